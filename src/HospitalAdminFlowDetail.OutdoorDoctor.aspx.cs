using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of outdoor doctors.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
    }
    protected void gv_add(object sender, GridViewEditEventArgs e)
    {
    }
    protected void gv_visitDT_databound(object sender, EventArgs e)
    {
    }
    protected void btnAddOutDoctor_Click(object sender, EventArgs e)
    {
    }
}
