/*
 * Runs a hospital admin setup page. Each request requires an oraDatabase session entry, runs the
 * section loaders, and on first load wires the setup links and a status message from the hod
 * session value. The department form saves through the registration object inside a SQL
 * transaction and reports the outcome with showMsg. Link clicks redirect to the matching setup
 * page with hod as the hos query value, and the complete-later link assigns the same targets as
 * cross-page post URLs.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using oraDbAccess;

public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    /// <summary>
    /// Registration object whose AddDepartment call does the department save in Button1_Click; it
    /// is a field, so each request's page object builds its own.
    /// </summary>
    Telsalix.Regs.frmHos_Registration regs = new Telsalix.Regs.frmHos_Registration();
    /// <summary>
    /// The loaders run on every request, postbacks included, and always before the first-load
    /// branch.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["oraDatabase"] != null) {
            Page_Load_IndoorIds(sender, e);
            Page_Load_Bed(sender, e);
            Page_Load_Admin(sender, e);
            Sections_Load(sender, e);
            Bank_Load(sender, e);
            IndoorDoctor_Load(sender, e);
            if (!IsPostBack) {
                // With no upstatus in session, each setup link gets a cross-page PostBackUrl
                // carrying hod; once set, a click posts straight to that page instead of raising
                // this page's Click handler.
                if (Session["upstatus"] == null) {
                    lkDepartment.PostBackUrl = "HospitalAdminDeptInsert.aspx?hos=" + Session["hod"].ToString();
                    lkBed.PostBackUrl = "HospitalAdminBedInsert.aspx?hos=" + Session["hod"].ToString();
                    lkIndoorDoctor.PostBackUrl = "HospitalAdminIndoorDoctor.aspx?hos=" + Session["hod"].ToString();
                    lkOutdoorDoctor.PostBackUrl = "HospitalAdminOutdoorDoctor.aspx?hos=" + Session["hod"].ToString();
                    lkBankInformation.PostBackUrl = "HospitalAdminBank.aspx?hos=" + Session["hod"].ToString();
                    lkAccountUser.PostBackUrl = "HospitalAdminAccount.aspx?hos=" + Session["hod"].ToString();
                    lkPatientUser.PostBackUrl = "HospitalAdminPatient.aspx?hos=" + Session["hod"].ToString();
                    // hod is read as a status: Fail asks for initial data, True reports
                    // completion, and any other value is shown as a name, e.g. hod North gives
                    // "Initial Admin Flow for North Admin Information".
                    if (Session["hod"].ToString() == "Fail") {
                        lblmsgDept.Text = "Kindly insert Initial Admin Information";
                    }
                    else if (Session["hod"].ToString() == "True") {
                        lblmsgDept.Text = "Your Hospital Information Entry Complete...";
                    }
                    else {
                        lblmsgDept.Text = "Initial Admin Flow for " + Session["hod"].ToString() + " Admin Information";
                    }
                }
                else {
                    // When upstatus is set, no PostBackUrl is assigned, so these links raise the
                    // redirect handlers below; only the department link is turned off.
                    lkDepartment.Enabled = false;
                    lkBed.Enabled = true;
                    lkIndoorDoctor.Enabled = true;
                    lkOutdoorDoctor.Enabled = true;
                    if (Session["hod"].ToString() == "Fail") {
                        lblmsgDept.Text = "Kindly insert Initial Admin Information";
                    }
                    else if (Session["hod"].ToString() == "True") {
                        lblmsgDept.Text = "Your Hospital Information Entry Complete...";
                    }
                    else {
                        lblmsgDept.Text = "Initial Admin Flow for " + Session["hod"].ToString() + " Admin Information";
                    }
                }
            }
        }
        else {
            // Without the database session entry, the first-load setup never runs and the request
            // is handed to default.aspx.
            Page.RegisterClientScriptBlock("Msg", "");
            Server.Transfer("default.aspx");
        }
    }
    /// <summary>
    /// Shows msg in lblPending and also as a browser alert registered under the key Msg.
    /// </summary>
    void showMsg(string msg)
    {
        lblPending.Text = msg;
        Page.RegisterClientScriptBlock("Msg", "<script>alert('" + msg + "')</script>");
    }
    protected void Button1_Click(object sender, ImageClickEventArgs e)
    {
        // Stops when any validator on the page failed, so nothing is written.
        if (!Page.IsValid) {
            return;
        }
        SqlConnection cn = new SqlConnection(String.Format("Data Source={0};Initial Catalog=SolbelixTest;User ID={1};Password={2};Connection Timeout=15;Max pool size=50;min pool size=5", OraDatabase.constr, OraDatabase.Username, OraDatabase.Password));
        if (cn.State == ConnectionState.Open) {
            cn.Close();
        }
        cn.Open();
        SqlTransaction tnx;
        tnx = cn.BeginTransaction();
        try {
            int j;
            // AddDepartment works on the open connection and transaction and receives the ka
            // session value and both text boxes; a return of 0 is reported as an existing record.
            j = regs.AddDepartment(tnx, cn, Session["ka"].ToString(), TextBox1.Text, TextBox2.Text);
            // The commit runs before j is checked, so the duplicate and saved outcomes both end
            // committed; only the saved case enables LkDeptNext.
            tnx.Commit();
            if (j == 0) {
                showMsg("Record Already Entered into Database");
            }
            else {
                showMsg("Data Saved");
                LkDeptNext.Enabled = true;
            }
            // Both boxes are cleared after either outcome, but an exception skips this and leaves
            // them filled.
            TextBox1.Text = "";
            TextBox2.Text = "";
        }
        catch {
            // Any exception from AddDepartment or Commit leads here; the exception itself is not
            // kept or shown.
            tnx.Rollback();
            showMsg("Data Not Saved");
        }
        finally {
            // Closing in finally releases the connection whether the save succeeded or failed.
            if (cn.State == ConnectionState.Open) {
                cn.Close();
            }
        }
    }
    /// <summary>
    /// Assigns the same cross-page targets as the first-load branch, then disables itself.
    /// </summary>
    protected void lkcomplete_later_Click(object sender, EventArgs e)
    {
        lkDepartment.PostBackUrl = "HospitalAdminDeptInsert.aspx?hos=" + Session["hod"].ToString();
        lkBed.PostBackUrl = "HospitalAdminBedInsert.aspx?hos=" + Session["hod"].ToString();
        lkIndoorDoctor.PostBackUrl = "HospitalAdminIndoorDoctor.aspx?hos=" + Session["hod"].ToString();
        lkOutdoorDoctor.PostBackUrl = "HospitalAdminOutdoorDoctor.aspx?hos=" + Session["hod"].ToString();
        lkBankInformation.PostBackUrl = "HospitalAdminBank.aspx?hos=" + Session["hod"].ToString();
        lkAccountUser.PostBackUrl = "HospitalAdminAccount.aspx?hos=" + Session["hod"].ToString();
        lkPatientUser.PostBackUrl = "HospitalAdminPatient.aspx?hos=" + Session["hod"].ToString();
        lkcomplete_later.Enabled = false;
    }
    /// <summary>
    /// Each link handler redirects to its own setup page with hod as the hos query value; they run
    /// only for links that have no PostBackUrl.
    /// </summary>
    protected void lkDepartment_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminDeptInsert.aspx?hos=" + Session["hod"].ToString());
    }
    protected void lkBed_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminBedInsert.aspx?hos=" + Session["hod"].ToString());
    }
    protected void lkIndoorDoctor_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminIndoorDoctor.aspx?hos=" + Session["hod"].ToString());
    }
    protected void lkOutdoorDoctor_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminOutdoorDoctor.aspx?hos=" + Session["hod"].ToString());
    }
    protected void lkBankInformation_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminBank.aspx?hos=" + Session["hod"].ToString());
    }
    protected void lkAccountUser_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminAccount.aspx?hos=" + Session["hod"].ToString());
    }
    protected void lkPatientUser_Click(object sender, EventArgs e)
    {
        Response.Redirect("HospitalAdminPatient.aspx?hos=" + Session["hod"].ToString());
    }
}
