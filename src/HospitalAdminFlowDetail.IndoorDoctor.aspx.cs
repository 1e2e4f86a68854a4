using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of indoor doctors.
// Insert form (tblInsertDoctor): drpad lists the staff users ([MOE_Admin].[Staff]); choosing one looks up its name and
// unit (getad, getadunit). spdrp lists the hospital's departments. BtnSubmitDoctor_Click stores the on-leave record;
// when the form was valid the availability table (TblAvailDoctor) then shows the doctor just entered: its id, name and
// department read-only, the leave dates and availability to be set. btnSubmitAvail stores them in
// indoor_doctor_availability; "Add New Doctor" brings back an empty insert form.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    protected void IndoorDoctor_Load(object sender, EventArgs e)
    {
        BtnSubmitDoctor.Click += new ImageClickEventHandler(BtnSubmitDoctor_ShowAvail);
        View3.Activate += new EventHandler(View3_Activate);
        if (!IsPostBack)
        {
            drpad.DataSource = obj.fill_any_dt("select ad_user from [MOE_Admin].[Staff] order by ad_user");
            drpad.DataTextField = "ad_user";
            drpad.DataValueField = "ad_user";
            drpad.DataBind();
            View3_Activate(sender, e);
        }
    }
    // On a GET, and each time Next / Previous shows the indoor doctor screen: the hospital's departments as stored now.
    protected void View3_Activate(object sender, EventArgs e)
    {
        DataTable dt_dept = obj.fill_any_dt("select dept_name as deptname from Department where ka='" + Convert.ToString(Session["ka"]).Replace("'", "''") + "' order by dept_no");
        spdrp.DataSource = dt_dept;
        spdrp.DataBind();
        spdrp.Items.Insert(0, "Select Department Name");
        drpDepartmentNameAvail.DataSource = dt_dept;
        drpDepartmentNameAvail.DataBind();
    }
    protected void drpad_SelectedIndexChanged(object sender, EventArgs e)
    {
        getad(drpadunitname.SelectedValue);
        getadunit();
    }
    // Runs after BtnSubmitDoctor_Click: the doctor just entered goes on to its availability.
    protected void BtnSubmitDoctor_ShowAvail(object sender, ImageClickEventArgs e)
    {
        if (Page.IsValid)
        {
            txtDoctorIDAvail.Text = TextBox8.Text;
            txtDoctorNameAvail.Text = TextBox9.Text;
            drpDepartmentNameAvail.ClearSelection();
            drpDepartmentNameAvail.Items.FindByText(spdrp.SelectedItem.Text).Selected = true;
            lblDoctorNameInsert.Text = TextBox9.Text;
            tblInsertDoctor.Visible = false;
            TblAvailDoctor.Visible = true;
        }
    }
    protected void btnAddDoctor_Click(object sender, EventArgs e)
    {
        TextBox8.Text = "";
        TextBox9.Text = "";
        TextBox4.Text = "";
        TextBox11.Text = "";
        TextBox10.Text = "";
        spdrp.SelectedIndex = 0;
        drpad.SelectedIndex = 0;
        drpadunitname.SelectedIndex = 0;
        drpadjopp.SelectedIndex = 0;
        dtfrom.Value = "";
        dtto.Value = "";
        getad(drpadunitname.SelectedValue);
        getadId.Text = "";
        Label4.Text = "";
        Label7.Text = "";
        txtDoctorIDAvail.Text = "";
        txtDoctorNameAvail.Text = "";
        txtLeaveFormDateAvail.Text = "";
        txtLeaveToDateAvail.Text = "";
        drpSelectAvail.SelectedIndex = 0;
        lblDoctorNameInsert.Text = "";
        lblmsgAvail.Text = "";
        TblAvailDoctor.Visible = false;
        tblInsertDoctor.Visible = true;
        TextBox8.Focus();
    }
    protected void btnSubmitAvail_Click(object sender, ImageClickEventArgs e)
    {
        Page.Validate("Avail");
        if (Page.IsValid)
        {
            SqlConnection cn = obj.connection();
            cn.Open();
            try
            {
                SqlCommand cmd = new SqlCommand("insert into indoor_doctor_availability (hid, doctor_id, doctor_name, dept_name, leave_from, leave_to, availability, created_by, created_date) values (@hid, @doctor_id, @doctor_name, @dept_name, @leave_from, @leave_to, @availability, @created_by, getdate())", cn);
                cmd.Parameters.AddWithValue("@hid", Session["hid"].ToString());
                cmd.Parameters.AddWithValue("@doctor_id", txtDoctorIDAvail.Text);
                cmd.Parameters.AddWithValue("@doctor_name", txtDoctorNameAvail.Text);
                cmd.Parameters.AddWithValue("@dept_name", drpDepartmentNameAvail.SelectedItem.Text);
                cmd.Parameters.AddWithValue("@leave_from", txtLeaveFormDateAvail.Text);
                cmd.Parameters.AddWithValue("@leave_to", txtLeaveToDateAvail.Text);
                cmd.Parameters.AddWithValue("@availability", drpSelectAvail.SelectedValue);
                cmd.Parameters.AddWithValue("@created_by", Session["UserName"].ToString());
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cn.Close();
            }
            lblmsgAvail.Text = "Availability of " + txtDoctorNameAvail.Text + " Saved";
        }
    }
}
