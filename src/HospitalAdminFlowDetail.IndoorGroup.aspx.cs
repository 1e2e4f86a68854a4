/*
 * Code-behind for a hospital admin page that chooses an indoor group and attaches doctors to it.
 * On first load it fills a dropdown with the hospital's active indoor group ids, taken from
 * Session["hid"]. The continue handler adds a Doctor row, a doctor_indoor_hp link row, or neither,
 * depending on what already exists. The submit handler stores the chosen group in session and
 * moves on to the basic-info page.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    /// <summary>
    /// Although static, the value is kept in the current user's Session under "indoor_id", so each
    /// user has their own.
    /// </summary>
    public static string Id { get { return (string)HttpContext.Current.Session["indoor_id"]; } set { HttpContext.Current.Session["indoor_id"] = value; } }
    MD obj = new MD("hospital");
    protected void Page_Load_IndoorIds(object sender, EventArgs e)
    {
        
        LblIndi.Visible = false;
        if (!IsPostBack)
        {
            // Only groups with active_status 1 and an end_date of exactly 1/1/1900 (style 101,
            // month/day/year) are listed.
            DataTable dt_indoor_in_hp = obj.fill_any_dt("select indoor_id from indoor_hp where hid=" + Session["hid"] + " and end_date=convert(datetime,'1/1/1900',101) and active_status=1");
            if (dt_indoor_in_hp.Rows.Count > 0)
            {
                drp_indoor_id.DataSource = dt_indoor_in_hp;
                drp_indoor_id.DataTextField = "indoor_id";
                drp_indoor_id.DataValueField = "indoor_id";
                drp_indoor_id.DataBind();
                // Removing the placeholder and then inserting it at index 0 leaves a single
                // placeholder at the top.
                drp_indoor_id.Items.Remove("--select Group Id--");
                drp_indoor_id.Items.Insert(0, "--select Group Id--");
            }
            else
            {
                LblIndi.Visible = true;
            }
           
           
        }
        // This runs on every request, including postbacks.
        ForContinue = 0;
    }

    protected void drp_indoor_id_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    protected void lbkSubmitBasic_Click(object sender, EventArgs e)
    {
        

    }

   
    protected void smtpbtn_Click(object sender, EventArgs e)
    {
        // Because the dropdown's text and value are both indoor_id, the later assignment from
        // SelectedItem.Text gives the same id.
        Id = drp_indoor_id.SelectedValue;
        if (Id == "" || Id == "--select Group Id--")
        {
            Label1.Text = "Select Id First";
            return;
        }
        else
        {
            Id = drp_indoor_id.SelectedItem.Text;
            Response.Redirect("Hospitaladminbasicinfo.aspx");
        }
    }
    protected void LkbtnContinue_Click1(object sender, EventArgs e)
    {
        if (drp_indoor_id.SelectedValue == "" || drp_indoor_id.SelectedValue == "--select Group Id--")
        {
            label2.Text = "Select Id First";
            return;
        }
        // The fields are joined in bracketed form. For example, hid 5, group G1 and doctor D7 give
        // "[5][G1][D7][name][exp][degree][1/1/1900][1]".
        string Par = "[" + Session["hid"] + "]" + "[" + drp_indoor_id.SelectedValue + "]" + "[" + txtdid.Text + "]" + "[" + txtdocn.Text + "]" + "[" + txtdocexp.Text + "]" + "[" + txtdocdeg.Text + "]" + "[1/1/1900]" + "[" + 1 + "]";
            DataTable dt_doctor = obj.fill_any_dt("select Doctor_id from Doctor where Doctor_id ='" + txtdid.Text.Replace("'", "''") + "'");
        // This looks up the doctor id alone, not the group, so an existing link to any group skips
        // the link insert.
        DataTable dt_doctor_indoor_hp = obj.fill_any_dt("select doctor_id from doctor_indoor_hp where doctor_id ='" + txtdid.Text.Replace("'", "''") + "'");
        if (dt_doctor.Rows.Count == 0)
        {

            obj.insert("Doctor",Par);
            obj.insert("doctor_indoor_hp", "[" + (txtdid.Text) + "][" + (drp_indoor_id.Text) + "]" + "[" + Session["hid"] + "]" + "[" + txtdocn.Text + "]" + "[1]" + "[" + 1 + "]" + "[1/1/1900]" + "[" + 1 + "]" + "[" + Session["login_id"] + "]" + "[" + DateTime.Now + "]" + "[" + Session["login_id"] + "]" + "[" + DateTime.Now + "]");
            label2.Text ="Doctor Id Added Successfully";
            tbl_new_id.Visible = false;
            smtpbtn.Visible = true; 
                    
        }
        else
        {
            // The doctor already exists, so only the group link is added, and only when the doctor
            // has no link yet.
            if (dt_doctor_indoor_hp.Rows.Count == 0)
            {
                obj.insert("doctor_indoor_hp", "[" + (txtdid.Text) + "][" + (drp_indoor_id.Text) + "]" + "[" + Session["hid"] + "]" + "[" + txtdocn.Text + "]" + "[1]" + "[" + 1 + "]" + "[1/1/1900]" + "[" + 1 + "]" + "[" + Session["login_id"] + "]" + "[" + DateTime.Now + "]" + "[" + Session["login_id"] + "]" + "[" + DateTime.Now + "]");
                
                label2.Text = "Doctor Id Added Successfully";
                tbl_new_id.Visible = false;
                smtpbtn.Visible = true;

               

            }


            else
            {
                // When both rows already exist, nothing is inserted, but the same success message
                // is shown.
                label2.Text = "Doctor Id Added Successfully";
                smtpbtn.Visible = true;

                tbl_new_id.Visible = false;

            }
            


        }
    }


    protected void LkbtnContinue_Click(object sender, EventArgs e)
    {
       
    }
    


    protected void Button2_Click(object sender, EventArgs e)
    {
        // Button2 and Button3 toggle between the new-doctor table and the continue button.
        tbl_new_id.Visible = true;
        LkbtnContinue.Visible = false;
        
    }
    protected void Button3_Click(object sender, EventArgs e)
    {
        tbl_new_id.Visible = false;
        LkbtnContinue.Visible = true;
    }
    protected void Button4_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/HospitalAdmin/hospitaladminflowdetail.aspx"); 
    }
    protected void LinkButton1_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/HospitalAdmin/HospitalAdminbasicinfo.aspx");
    }
}
