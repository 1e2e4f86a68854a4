using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of the bed screen.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    // Runs before Page_Load (whose Page_Load_Bed selects in the lists): the slot's dates, and on
    // first load of a signed-in user the category and bed type lists.
    protected void View2_Init(object sender, EventArgs e)
    {
        tblSlot.Rows[1].Cells[4].Text = DateTime.Today.ToShortDateString();
        tblSlot.Rows[1].Cells[7].Text = DateTime.Today.AddYears(1).ToShortDateString();
        if (!IsPostBack && Session["oraDatabase"] != null)
        {
            drpcategory.DataSource = obj.fill_any_dt("select category_id, category_name from bed_category order by category_id");
            drpcategory.DataBind();
            BindBedTypes();
        }
    }
    // Each time the bed screen is shown (before Page_Load on a GET): the hospital's departments as stored now.
    protected void View2_Activate(object sender, EventArgs e)
    {
        deptdrp.DataSource = new MD("SolbelixTest").fill_any_dt("select dept_no, dept_name from Department where ka='" + Convert.ToString(Session["ka"]).Replace("'", "''") + "'");
        deptdrp.DataBind();
        if (deptdrp.Items.FindByText("ADMINISTRATION") == null)
        {
            deptdrp.Items.Insert(0, new ListItem("ADMINISTRATION", "0"));
        }
    }
    // The bed types already stored for this hospital, between "Select Bed Type" and "New Bed Type".
    void BindBedTypes()
    {
        drpbedtype.DataSource = obj.fill_any_dt("select distinct btype from beds where hospitalcode='" + Convert.ToString(Session["hospitalcode"]).Replace("'", "''") + "' and btype<>''");
        drpbedtype.DataBind();
        drpbedtype.Items.Insert(0, new ListItem("Select Bed Type"));
        drpbedtype.Items.Add(new ListItem("New Bed Type"));
    }
    // A stored type chosen fills the type box; "New Bed Type" empties it for the new type to be typed.
    protected void drpbedtype_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (drpbedtype.SelectedIndex > 0 && drpbedtype.SelectedIndex < drpbedtype.Items.Count - 1)
        {
            TextBox6.Text = drpbedtype.SelectedValue;
        }
        else
        {
            TextBox6.Text = "";
        }
    }
    void ClearControls()
    {
        txtbuiding.Text = "";
        txtfloor.Text = "";
        txtroom.Text = "";
        TextBox6.Text = "";
        DropDownList1.SelectedValue = "select";
        TextBox7.Text = "";
        TextBox3.Text = "";
        TextBox5.Text = "";
        BindBedTypes();
    }
}
