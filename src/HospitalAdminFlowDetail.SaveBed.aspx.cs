/*
 * Collects one bed's details from the form into a Bed object and saves them through
 * IPDLogic.SaveBed, together with the hospital code held in session. On the first request,
 * Page_Load_Bed preselects the ADMINISTRATION department and the Health care category. SaveBed and
 * LKBedNext_Click both take the start and end dates from the second row of tblSlot, and the two
 * link handlers switch the MultiView between views.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    Registration objReg = new Registration();
    private IPDLogic objLogic = new IPDLogic();
    private AdminLogic objAdminLogic = new AdminLogic();
    private DBFunctions objDBFun = new DBFunctions();
    /// <summary>
    /// The page object is created again on each request, so values set on objBed during one
    /// postback are gone by the next unless the controls supply them again.
    /// </summary>
    private Bed objBed = new Bed();
    DataAccess objData = new DataAccess();

    protected void Page_Load_Bed(object sender, EventArgs e)
    {
        // Defaults are set only on the first load, so a postback keeps the user's chosen items.
        if (!IsPostBack)
        {
            objBed.Edate = DateTime.Now;
            objBed.Sdate = DateTime.Now;

            // If no item has this text, FindByText returns null, IndexOf gives -1, and the
            // selection is cleared.
            this.deptdrp.SelectedIndex = this.deptdrp.Items.IndexOf(this.deptdrp.Items.FindByText("ADMINISTRATION"));

            this.drpcategory.SelectedIndex = this.drpcategory.Items.IndexOf(this.drpcategory.Items.FindByText("Health care"));
        }
    }

    private IPDLogic objIpd = new IPDLogic();
    private IPDLogic ObjIpd = new IPDLogic();
    private AdminLogic ObjAdmin = new AdminLogic();

    #region Button Event

    /// <summary>
    /// Saving the Bed Details
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void SaveBed(object sender, EventArgs e)
    {
        try
        {


            this.objBed.BName = this.txtbuiding.Text;
            this.objBed.Floor = this.txtfloor.Text;
            this.objBed.RName = this.txtroom.Text;
            this.objBed.Type = this.TextBox6.Text;
            this.objBed.GenderType = this.DropDownList1.SelectedValue;
            this.objBed.BedNo = this.TextBox7.Text;
            this.objBed.Charges = this.TextBox3.Text;
            this.objBed.AdmnChrges = this.TextBox5.Text;
            // Int32.Parse throws if the selected value is not numeric.
            this.objBed.Deptid = Int32.Parse(this.deptdrp.SelectedItem.Value);
            this.objBed.Category = Int32.Parse(drpcategory.SelectedItem.Value);

            // Row index 1 is the second row: cell 4 is read as the start date and cell 7 as the
            // end date, using the current culture.
            objBed.Sdate = Convert.ToDateTime(tblSlot.Rows[1].Cells[4].Text);
            objBed.Edate = Convert.ToDateTime(tblSlot.Rows[1].Cells[7].Text);



            // A missing hospitalcode session entry makes ToString throw before anything is saved.
            objLogic.SaveBed(this.objBed, base.Session["hospitalcode"].ToString());

            this.TextBox6.Text = "";
            this.DropDownList1.SelectedValue="select";
            // Both lists are reset to their first item and then given the same defaults as on
            // first load.
            this.deptdrp.SelectedIndex = 0;
            this.drpcategory.SelectedIndex = 0;

            this.deptdrp.SelectedIndex = this.deptdrp.Items.IndexOf(this.deptdrp.Items.FindByText("ADMINISTRATION"));

            this.drpcategory.SelectedIndex = this.drpcategory.Items.IndexOf(this.drpcategory.Items.FindByText("Health care"));

            this.ClearControls();
            // Any earlier exception is rethrown, so this message appears only after the save
            // succeeds.
            this.lblmsgbed.Text = "Bed Details Saved";
        }
        catch (Exception Ex)
        {
            throw Ex;
        }

    }
    #endregion

    protected void LKBedPrev_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 0;
    }
    protected void LKBedNext_Click(object sender, EventArgs e)
    {
        this.objBed.BName = this.txtbuiding.Text;
        this.objBed.Floor = this.txtfloor.Text;
        this.objBed.RName = this.txtroom.Text;
        this.objBed.Type = this.TextBox6.Text;
        this.objBed.GenderType = this.DropDownList1.SelectedValue;
        this.objBed.BedNo = this.TextBox7.Text;
        this.objBed.Charges = this.TextBox3.Text;
        this.objBed.AdmnChrges = this.TextBox5.Text;
        this.objBed.Edate = Convert.ToDateTime(tblSlot.Rows[1].Cells[7].Text);
        objBed.Sdate = Convert.ToDateTime(tblSlot.Rows[1].Cells[4].Text);
        // The values copied above are not saved here; the handler only moves the form to view 2.
        MultiView1.ActiveViewIndex = 2;
    }
}
