using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of outdoor doctors.
// tbl_main: the doctor is the Existing Indoor Doctor ID chosen in drp_indoor_id; "Create this doctor" (ImageButton1)
// stores it in outdoor_doctor with its available date, fees, number of patients and time per check-up, then
// tbl_add_day shows that doctor (lbldocid, lbldateadd) and the days of the week in gv_visitDT. "Add Day" on a row
// stores the first visiting time of that day and, when picked, the second (outdoor_visit_time); the grid then shows
// the stored times. "Click Here" (btnAddOutDoctor) brings back an empty tbl_main for another doctor.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    static readonly string[] VisitDays = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        if (!Page.IsValid)
        {
            return;
        }
        if (drp_indoor_id.SelectedIndex <= 0)
        {
            lblmsgOutDoor.Text = "Select Doctor Id First";
            return;
        }
        SqlConnection cn = obj.connection();
        cn.Open();
        try
        {
            SqlCommand cmd = new SqlCommand("insert into outdoor_doctor (hid, doctor_id, avail_date, fees, no_patient, check_time) values (@hid, @doctor_id, @avail_date, @fees, @no_patient, @check_time)", cn);
            cmd.Parameters.AddWithValue("@hid", Session["hid"].ToString());
            cmd.Parameters.AddWithValue("@doctor_id", drp_indoor_id.SelectedValue);
            cmd.Parameters.AddWithValue("@avail_date", txtavaildate.Text);
            cmd.Parameters.AddWithValue("@fees", txtdocfees.Text);
            cmd.Parameters.AddWithValue("@no_patient", txtnopatient.Text);
            cmd.Parameters.AddWithValue("@check_time", pchetime.Text);
            cmd.ExecuteNonQuery();
        }
        finally
        {
            cn.Close();
        }
        lblmsgOutDoor.Text = "Outdoor Doctor Created";
        lbldocid.Text = drp_indoor_id.SelectedValue;
        lbldateadd.Text = "Available Date : " + txtavaildate.Text;
        tbl_main.Visible = false;
        tbl_add_day.Visible = true;
        BindVisitDays();
    }

    // The days of the week, one row each; gv_visitDT_databound then shows what is stored for them.
    void BindVisitDays()
    {
        DataTable days = new DataTable();
        days.Columns.Add("day");
        foreach (string day in VisitDays)
        {
            days.Rows.Add(day);
        }
        gv_visitDT.DataSource = days;
        gv_visitDT.DataBind();
    }

    // "HH:mm" from an hour and a minute list, or null when either still shows its first item (Hour / Minute).
    static string PickedTime(GridViewRow row, string hour, string minute)
    {
        DropDownList h = (DropDownList)row.FindControl(hour);
        DropDownList m = (DropDownList)row.FindControl(minute);
        if (h.SelectedIndex <= 0 || m.SelectedIndex <= 0)
        {
            return null;
        }
        return h.SelectedValue + ":" + m.SelectedValue;
    }

    protected void gv_add(object sender, GridViewEditEventArgs e)
    {
        e.Cancel = true;
        GridViewRow row = gv_visitDT.Rows[e.NewEditIndex];
        string day = row.Cells[0].Text;
        string from = PickedTime(row, "f_h", "f_m");
        string to = PickedTime(row, "t_h", "t_m");
        string from2 = PickedTime(row, "f_h2", "f_m2");
        string to2 = PickedTime(row, "t_h2", "t_m2");
        if (from == null || to == null)
        {
            lblmsgOutDoor.Text = "Select the visiting time of " + day;
            return;
        }
        if (from2 == null || to2 == null)
        {
            from2 = null;
            to2 = null;
        }
        SqlConnection cn = obj.connection();
        cn.Open();
        try
        {
            SqlCommand del = new SqlCommand("delete from outdoor_visit_time where hid = @hid and doctor_id = @doctor_id and day = @day", cn);
            del.Parameters.AddWithValue("@hid", Session["hid"].ToString());
            del.Parameters.AddWithValue("@doctor_id", lbldocid.Text);
            del.Parameters.AddWithValue("@day", day);
            del.ExecuteNonQuery();
            SqlCommand cmd = new SqlCommand("insert into outdoor_visit_time (hid, doctor_id, day, from_time, to_time, from_time2, to_time2) values (@hid, @doctor_id, @day, @from_time, @to_time, @from_time2, @to_time2)", cn);
            cmd.Parameters.AddWithValue("@hid", Session["hid"].ToString());
            cmd.Parameters.AddWithValue("@doctor_id", lbldocid.Text);
            cmd.Parameters.AddWithValue("@day", day);
            cmd.Parameters.AddWithValue("@from_time", from);
            cmd.Parameters.AddWithValue("@to_time", to);
            cmd.Parameters.AddWithValue("@from_time2", (object)from2 ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@to_time2", (object)to2 ?? DBNull.Value);
            cmd.ExecuteNonQuery();
        }
        finally
        {
            cn.Close();
        }
        lblmsgOutDoor.Text = "Visiting time of " + day + " added";
        BindVisitDays();
    }

    // Selects an hour and a minute list from a stored "HH:mm".
    static void ShowTime(GridViewRow row, string hour, string minute, object time)
    {
        if (time == DBNull.Value)
        {
            return;
        }
        string[] parts = time.ToString().Split(':');
        ((DropDownList)row.FindControl(hour)).SelectedValue = parts[0];
        ((DropDownList)row.FindControl(minute)).SelectedValue = parts[1];
    }

    protected void gv_visitDT_databound(object sender, EventArgs e)
    {
        DataTable stored = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter("select day, from_time, to_time, from_time2, to_time2 from outdoor_visit_time where hid = @hid and doctor_id = @doctor_id", obj.connection());
        da.SelectCommand.Parameters.AddWithValue("@hid", Session["hid"].ToString());
        da.SelectCommand.Parameters.AddWithValue("@doctor_id", lbldocid.Text);
        da.Fill(stored);
        foreach (GridViewRow row in gv_visitDT.Rows)
        {
            foreach (DataRow r in stored.Rows)
            {
                if (r["day"].ToString() == row.Cells[0].Text)
                {
                    ShowTime(row, "f_h", "f_m", r["from_time"]);
                    ShowTime(row, "t_h", "t_m", r["to_time"]);
                    ShowTime(row, "f_h2", "f_m2", r["from_time2"]);
                    ShowTime(row, "t_h2", "t_m2", r["to_time2"]);
                }
            }
        }
    }

    protected void btnAddOutDoctor_Click(object sender, EventArgs e)
    {
        drp_indoor_id.ClearSelection();
        txtavaildate.Text = "";
        txtdocfees.Text = "";
        txtnopatient.Text = "";
        pchetime.Text = "";
        lbldocid.Text = "";
        lbldateadd.Text = "";
        lblmsgOutDoor.Text = "";
        tbl_add_day.Visible = false;
        tbl_main.Visible = true;
    }
}
