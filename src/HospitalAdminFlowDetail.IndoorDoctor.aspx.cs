using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of indoor doctors.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    protected void btnAddDoctor_Click(object sender, EventArgs e)
    {
    }
    protected void btnSubmitAvail_Click(object sender, ImageClickEventArgs e)
    {
    }
}
