/*
 * Lets the hospital tick its specialities and services in check lists, each shown inside its own
 * box. An edit link calls OpenSection, which ticks what is stored for the session's ka and shows
 * the box. An update link calls StoreSection, which replaces the stored rows with the current
 * ticks and hides the box again. Cancel and done links only hide the box, so changed ticks are not
 * stored and the next edit reloads them. A list's ID is its section key, so renaming a check list
 * control detaches it from its stored rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of speciality and service check lists.
// Every section's ticks are kept in hospital_speciality(ka, section, item); section is the check list's ID.
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    // called from Page_Load: the lists start closed
    protected void Sections_Load(object sender, EventArgs e)
    {
        // Only on the first request; after that, postbacks keep whatever the links set last. The
        // critical care list and its two links are hidden as a group, since that section has no
        // table around it.
        if (!IsPostBack) {
            foreach (Control box in new Control[] { tbl_general_surgery, tbl_oncology, tbl_respiratory_service, tbl_nephrology, tbl_cardiology, tbl_ent, tbl_gastroenterology, tbl_cardiac_surgery, tbl_surgery_dept, chk_critical_care, lkCriticalCare, lk_cancel_11, tbl_other_dept, tbl_check_up, tbl_clinic, tbl_service }) {
                box.Visible = false;
            }
        }
    }
    // Edit Section: tick what the hospital stored last and open the section
    void OpenSection(Control box, params CheckBoxList[] lists)
    {
        // One connection serves every list passed, for example the eight service lists of
        // lk_edit_service.
        SqlConnection cn = obj.connection();
        cn.Open();
        try {
            foreach (CheckBoxList list in lists) {
                // Clears the ticks first, so items unticked since the last store don't stay ticked
                // from the posted form.
                list.ClearSelection();
                SqlCommand cmd = new SqlCommand("select item from hospital_speciality where ka = @ka and section = @section", cn);
                cmd.Parameters.AddWithValue("@ka", Session["ka"].ToString());
                cmd.Parameters.AddWithValue("@section", list.ID);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read()) {
                    // Items are matched by value, and a stored value no longer in the list is
                    // skipped, not added.
                    ListItem item = list.Items.FindByValue(dr["item"].ToString());
                    if (item != null) {
                        item.Selected = true;
                    }
                }
                // The reader must be closed before the next list's command runs on the same
                // connection.
                dr.Close();
            }
        }
        finally {
            cn.Close();
        }
        // Reached only when every read succeeded; an exception leaves the box hidden after the
        // connection is closed.
        box.Visible = true;
    }
    // Update: store exactly the ticked items of the section and close it
    void StoreSection(Control box, Label msg, params CheckBoxList[] lists)
    {
        // Session ka is read inside the try, so a session without it throws on the first list
        // before any delete, and the connection still closes.
        SqlConnection cn = obj.connection();
        cn.Open();
        try {
            foreach (CheckBoxList list in lists) {
                // Works as delete then insert for each list. With ticks A and C in chk_Ent, all of
                // the hospital's chk_Ent rows are replaced by two rows, and no ticks leaves the
                // section empty while still reporting Data Saved. No transaction is opened, so a
                // failing insert leaves the rows deleted and the box open with no message.
                SqlCommand cmd = new SqlCommand("delete from hospital_speciality where ka = @ka and section = @section", cn);
                cmd.Parameters.AddWithValue("@ka", Session["ka"].ToString());
                cmd.Parameters.AddWithValue("@section", list.ID);
                cmd.ExecuteNonQuery();
                foreach (ListItem item in list.Items) {
                    if (item.Selected) {
                        cmd = new SqlCommand("insert into hospital_speciality (ka, section, item) values (@ka, @section, @item)", cn);
                        cmd.Parameters.AddWithValue("@ka", Session["ka"].ToString());
                        cmd.Parameters.AddWithValue("@section", list.ID);
                        cmd.Parameters.AddWithValue("@item", item.Value);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
        finally {
            cn.Close();
        }
        msg.Text = "Data Saved";
        box.Visible = false;
    }
    protected void btnUpdateMedicine_Click(object sender, EventArgs e)
    {
        // Respiratory medicine lives in tbl_respiratory_service; lkMedicine opens the same pair
        // and lk_cancel_3 closes it.
        StoreSection(tbl_respiratory_service, lblmsg, chk_Respiratory_Medicine);
    }
    protected void lk11_Click(object sender, EventArgs e)
    {
        // Critical care has no table around it: the check list is itself the box. Its update link
        // (lkCriticalCare) and its cancel link are shown alongside it.
        OpenSection(chk_critical_care, chk_critical_care);
        lkCriticalCare.Visible = lk_cancel_11.Visible = true;
    }
    protected void lk1_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_general_surgery, chk_general_surgery);
    }
    protected void lk2_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_oncology, chk_Oncology);
    }
    protected void lkCardiac_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_cardiac_surgery, chk_Cardiac_surgery);
    }
    protected void lkCardiology_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_cardiology, chk_cardiology);
    }
    protected void lkCriticalCare_Click(object sender, EventArgs e)
    {
        // Hides the list through StoreSection and then its two links, returning to the state
        // Sections_Load sets.
        StoreSection(chk_critical_care, lblmsg, chk_critical_care);
        lkCriticalCare.Visible = lk_cancel_11.Visible = false;
    }
    protected void lkEnt_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_ent, chk_Ent);
    }
    protected void lkGastroenterology_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_gastroenterology, chk_Gastroenterology);
    }
    protected void lkMedicine_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_respiratory_service, chk_Respiratory_Medicine);
    }
    protected void lkNephrology_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_nephrology, chk_Nephrology);
    }
    protected void lkOther_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_other_dept, chk_other_dept);
    }
    protected void lkUpdateCardiac_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_cardiac_surgery, lblmsg, chk_Cardiac_surgery);
    }
    protected void lkUpdateEnt_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_ent, lblmsg, chk_Ent);
    }
    protected void lkUpdateGastroenterology_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_gastroenterology, lblmsg, chk_Gastroenterology);
    }
    protected void lkUpdateothers_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_other_dept, lblmsg, chk_other_dept);
    }
    protected void lkUpdatesurgery_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_surgery_dept, lblmsg, chk_surgery_dept);
    }
    /// <summary>
    /// Paired with lkOther, which opens it, and lkUpdateothers, which stores it, on tbl_other_dept.
    /// </summary>
    protected void lk_cancel_10_Click(object sender, EventArgs e)
    {
        tbl_other_dept.Visible = false;
    }
    /// <summary>
    /// Hides the list and both its links, where each other cancel hides one box.
    /// </summary>
    protected void lk_cancel_11_Click(object sender, EventArgs e)
    {
        chk_critical_care.Visible = lkCriticalCare.Visible = lk_cancel_11.Visible = false;
    }
    protected void lk_cancel_1_Click(object sender, EventArgs e)
    {
        tbl_general_surgery.Visible = false;
    }
    protected void lk_cancel_2_Click(object sender, EventArgs e)
    {
        tbl_oncology.Visible = false;
    }
    protected void lk_cancel_3_Click(object sender, EventArgs e)
    {
        tbl_respiratory_service.Visible = false;
    }
    protected void lk_cancel_4_Click(object sender, EventArgs e)
    {
        tbl_nephrology.Visible = false;
    }
    protected void lk_cancel_5_Click(object sender, EventArgs e)
    {
        tbl_cardiology.Visible = false;
    }
    protected void lk_cancel_6_Click(object sender, EventArgs e)
    {
        tbl_ent.Visible = false;
    }
    protected void lk_cancel_7_Click(object sender, EventArgs e)
    {
        tbl_gastroenterology.Visible = false;
    }
    protected void lk_cancel_8_Click(object sender, EventArgs e)
    {
        tbl_cardiac_surgery.Visible = false;
    }
    protected void lk_cancel_9_Click(object sender, EventArgs e)
    {
        tbl_surgery_dept.Visible = false;
    }
    protected void lk_done1_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_general_surgery, lblmsg, chk_general_surgery);
    }
    protected void lk_done2_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_oncology, lblmsg, chk_Oncology);
    }
    /// <summary>
    /// Only hides tbl_check_up; lk_update_checkup is the handler that stores.
    /// </summary>
    protected void lk_done_checkup_Click(object sender, EventArgs e)
    {
        tbl_check_up.Visible = false;
    }
    protected void lk_done_clinic_Click(object sender, EventArgs e)
    {
        tbl_clinic.Visible = false;
    }
    protected void lk_edit_checkup_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_check_up, chk_health_chkup);
    }
    protected void lk_edit_clinic_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_clinic, chk_clinic);
    }
    /// <summary>
    /// All eight service lists share tbl_service, and each keeps its own rows under its own ID as
    /// section.
    /// </summary>
    protected void lk_edit_service_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_service, chk_cardiology_service, chk_respiratory_service, chk_pathology_service, chk_radiology_service, chk_neurology_service, chk_pharmacy_service, chk_emergency_service, chk_opd_ipd_service);
    }
    /// <summary>
    /// Hides without storing, like lk_done_checkup and lk_done_clinic.
    /// </summary>
    protected void lk_service_done_1_Click(object sender, EventArgs e)
    {
        tbl_service.Visible = false;
    }
    /// <summary>
    /// Stores all eight lists one after another, each with its own delete and inserts, and reports
    /// to lblmsg_service instead of lblmsg.
    /// </summary>
    protected void lk_service_update_1_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_service, lblmsg_service, chk_cardiology_service, chk_respiratory_service, chk_pathology_service, chk_radiology_service, chk_neurology_service, chk_pharmacy_service, chk_emergency_service, chk_opd_ipd_service);
    }
    /// <summary>
    /// Check-up and clinic report to their own labels, lblmsg_checkup and lblmsg_clinic.
    /// </summary>
    protected void lk_update_checkup_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_check_up, lblmsg_checkup, chk_health_chkup);
    }
    protected void lk_update_clinic_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_clinic, lblmsg_clinic, chk_clinic);
    }
    /// <summary>
    /// The surgery department pairs with lkUpdatesurgery and lk_cancel_9 on tbl_surgery_dept.
    /// </summary>
    protected void lksurgery_Click(object sender, EventArgs e)
    {
        OpenSection(tbl_surgery_dept, chk_surgery_dept);
    }
    protected void lkupdateCardiology_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_cardiology, lblmsg, chk_cardiology);
    }
    /// <summary>
    /// Stores chk_Nephrology and closes tbl_nephrology, the pair lkNephrology opened.
    /// </summary>
    protected void lkupdateNephrology_Click(object sender, EventArgs e)
    {
        StoreSection(tbl_nephrology, lblmsg, chk_Nephrology);
    }
}
