/*
 * Chooses which of the seven MultiView1 screens is shown. A first request picks it from the page
 * name in the address, and later postbacks step back or forward through fixed indexes, where index
 * n is View(n+1).
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of moving through the seven screens of MultiView1.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    // The addresses of the seven Insert links, in the order of View1..View7: this page serves them all.
    static readonly string[] ScreenPages = { "HospitalAdminDeptInsert.aspx", "HospitalAdminBedInsert.aspx", "HospitalAdminIndoorDoctor.aspx",
        "HospitalAdminOutdoorDoctor.aspx", "HospitalAdminAccount.aspx", "HospitalAdminPatient.aspx", "HospitalAdminBank.aspx" };

    protected void Page_PreLoad(object sender, EventArgs e)
    {
        int view = Array.FindIndex(ScreenPages, p => p.Equals(System.IO.Path.GetFileName(Request.Path), StringComparison.OrdinalIgnoreCase));
        // Only on a first request, so a postback keeps the view the links chose; with -1
        // ActiveViewIndex is left as it is.
        if (!IsPostBack && view >= 0)
        {
            MultiView1.ActiveViewIndex = view;
        }
    }
    protected void LkDeptNext_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 1;
    }
    protected void LKIndoorPrev_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 1;
    }
    /// <summary>
    /// Indexes step by one each way: the indoor screen is 2, so its Prev gives 1 and its Next gives
    /// 3.
    /// </summary>
    protected void LKIndoorNext_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 3;
    }
    protected void LKOutdoorPrev_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 2;
    }
    protected void LKOutDoorNext_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 4;
    }
    protected void LKAccountPrev_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 3;
    }
    protected void LKAccointNext_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 5;
    }
    protected void LKPatientPrev_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 4;
    }
    protected void LKPatientNext_Click(object sender, EventArgs e)
    {
        MultiView1.ActiveViewIndex = 6;
    }
    /// <summary>
    /// Empties both boxes and the pending message, then puts the cursor back in TextBox1 for
    /// another entry.
    /// </summary>
    protected void btnAddDepartment_Click(object sender, EventArgs e)
    {
        TextBox1.Text = "";
        TextBox2.Text = "";
        lblPending.Text = "";
        TextBox1.Focus();
    }
}
