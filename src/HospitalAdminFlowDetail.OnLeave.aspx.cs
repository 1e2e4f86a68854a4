/*
 * Records a leave entry for a selected admin user. On a first request, Page_Load_Admin looks up
 * the selected user through the stored procedure [MOE_Admin].[General_getad_Staff_More] and fills
 * the name label and the unit list. When the submit button is clicked, it validates group
 * "InDoor", copies form values into labels, and inserts a row into OtherAd_OnLeave_Information
 * with the session user name as creator. The "Get Value" helpers check the unit, position and date
 * inputs and report gaps through MessageBox.Show.
 */
using System;

using System.Data;

using System.Configuration;


using System.Web;

using System.Web.Security;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;

using System.Web.UI.HtmlControls;





public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    public string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["myQUAVEBEXConnectionString"].ConnectionString;
    /// <summary>
    /// Every query and insert in this class opens its connection with this string.
    /// </summary>
    public string connectionString3 = System.Configuration.ConfigurationManager.ConnectionStrings["myQUAVEBEXConnectionString3"].ConnectionString;
    public string connectionString4 = System.Configuration.ConfigurationManager.ConnectionStrings["myQUAVEBEXConnectionString4"].ConnectionString;
    public string myad_user = "";

    /// <summary>
    /// Runs the lookups only when the request is not a postback, so a postback keeps the user's
    /// edited selections. getad runs before getadunit, and both query the same procedure for
    /// drpad's selection.
    /// </summary>
    protected void Page_Load_Admin(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            string getadunitname = drpadunitname.SelectedValue;
            getad(getadunitname);
            getadunit();
        }

    }

    /// <summary>
    /// Index 0 of drpad is treated as the placeholder, so the label shows "-- Select Admin --" and
    /// no query runs. Otherwise the name is taken only when exactly one row comes back. Zero or
    /// several rows leave strCnm empty, which clears lbldrname.
    /// </summary>
    public void getad(string getadunitname)
    {
        String strCnm = "";
        if (drpad.SelectedIndex == 0)
        {
            strCnm = "-- Select Admin --";
        }

        else
        {
            string getaduser = drpad.SelectedValue.Trim();

            string strSelectStaff = "[MOE_Admin].[General_getad_Staff_More]";

            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSelectStaff);
            using (System.Data.SqlClient.SqlConnection conn3 = new System.Data.SqlClient.SqlConnection(connectionString3))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@ad_user", SqlDbType.NVarChar).Value = getaduser.Trim();
                cmd.Connection = conn3;
                conn3.Open();
                using (System.Data.SqlClient.SqlDataAdapter sda = new System.Data.SqlClient.SqlDataAdapter(cmd))
                {
                    System.Data.DataTable objDT = new System.Data.DataTable();
                    sda.Fill(objDT);
                    if (objDT.Rows.Count == 1)
                    {
                        DataRow ad_drnamerow = objDT.Rows[0];
                        strCnm = ad_drnamerow["ad_name"].ToString();

                    }
                }


                cmd.Connection.Close();
                cmd.Dispose();
            }
        }


        lbldrname.Text = strCnm;
    }

    /// <summary>
    /// Unlike getad, this does not skip the placeholder selection. The unit list is changed only
    /// when exactly one row comes back. Setting SelectedValue to an ad_Unit value that is not in
    /// the list throws ArgumentOutOfRangeException.
    /// </summary>
    public void getadunit()
    {
        

        string getaduser = drpad.SelectedValue.Trim();
        string strSelectStaff = "[MOE_Admin].[General_getad_Staff_More]";

        System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSelectStaff);
        using (System.Data.SqlClient.SqlConnection conn3 = new System.Data.SqlClient.SqlConnection(connectionString3))
        {
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ad_user", SqlDbType.NVarChar).Value = getaduser.Trim();
            cmd.Connection = conn3;
            conn3.Open();
            using (System.Data.SqlClient.SqlDataAdapter sda = new System.Data.SqlClient.SqlDataAdapter(cmd))
            {
                System.Data.DataTable objDT = new System.Data.DataTable();
                sda.Fill(objDT);
                if (objDT.Rows.Count == 1)
                {
                    DataRow adrow = objDT.Rows[0];
                    drpadunitname.SelectedValue = adrow["ad_Unit"].ToString();

                }
            }


            cmd.Connection.Close();
            cmd.Dispose();
        }

    }
  
   
    #region Submit Doctors Section
    /// <summary>
    /// Nothing is written unless every validator in group "InDoor" passes. Is_Active is fixed to
    /// '1' and created_date is taken from the SQL Server clock. created_by comes from
    /// Session["UserName"].
    /// </summary>
    protected void BtnSubmitDoctor_Click(object sender, ImageClickEventArgs e)
    {

        Page.Validate("InDoor");
        if (Page.IsValid)
        {
           string getadname = lbldrname.Text;
            string getadunitname = drpadunitname.SelectedValue;
            string getadjopposition = drpadjopp.SelectedValue;
            string getadform = dtfrom.Value;
            string getadto = dtto.Value;
            string getad = drpad.SelectedValue;
            Label4.Text = getadunitname;
            Label7.Text = getadjopposition;
           

            getadId.Text = getad.Trim();

                // Every user value is bound as a parameter. The two dates go in as the raw strings
                // from dtfrom and dtto, and SQL Server converts them to the column type.
                String strInsertOnLeave = "INSERT INTO [MOE_Admin].[OtherAd_OnLeave_Information]([ad_user],[ad_name],[ad_adjopposition],[ad_unitName],[ad_OnLeavefrom],[ad_OnLeaveTo],[Is_Active],[created_date],[created_by]) " +
                                        "VALUES(@ad_user,@ad_name,@ad_adjopposition,@ad_unitName,@ad_OnLeavefrom,@ad_OnLeaveTo,'1' ,getdate(),@created_by)";


                System.Data.SqlClient.SqlCommand cmdInsertOnLeave = new System.Data.SqlClient.SqlCommand(strInsertOnLeave);
                cmdInsertOnLeave.Parameters.AddWithValue("@ad_user", getadId.Text);
                cmdInsertOnLeave.Parameters.AddWithValue("@ad_name", getadname);
                cmdInsertOnLeave.Parameters.AddWithValue("@ad_adjopposition", getadjopposition);
                cmdInsertOnLeave.Parameters.AddWithValue("@ad_unitName", getadunitname);
                cmdInsertOnLeave.Parameters.AddWithValue("@ad_OnLeavefrom", getadform);
                cmdInsertOnLeave.Parameters.AddWithValue("@ad_OnLeaveTo", getadto);
                cmdInsertOnLeave.Parameters.AddWithValue("@created_by", Session["UserName"].ToString());

                using (System.Data.SqlClient.SqlConnection conn3 = new System.Data.SqlClient.SqlConnection(connectionString3))
                {
                    cmdInsertOnLeave.CommandType = CommandType.Text;
                    cmdInsertOnLeave.Connection = conn3;
                    conn3.Open();
                    cmdInsertOnLeave.ExecuteNonQuery();

                    cmdInsertOnLeave.Connection.Close();
                    cmdInsertOnLeave.Dispose();
                    // Set only after ExecuteNonQuery returns, so a failed insert throws and leaves
                    // the message unchanged.
                    lblmsgAvail.Text = "Successfully";
               
            }
           
           
        }

    }
   
    #endregion

    #region "Get Value"
    /// <summary>
    /// Index 0 is the placeholder entry. The method shows a prompt and moves focus there, but
    /// blocks nothing beyond returning early.
    /// </summary>
    protected void getadunitname()
    {
        if (drpadunitname.SelectedIndex == 0)
        {
            MessageBox.Show("Please select Unit.");
            drpadunitname.Focus();
            return;
        }
    }

    /// <summary>
    /// Label7 and Label8 are updated before the check, so they change even when no position is
    /// selected.
    /// </summary>
    protected void getPosition()
    {
        Label7.Text = getadjoppItem.Text;
        Label8.Text = getdrpadjopp.Text;
        if (drpadjopp.SelectedIndex == 0)
        {
            MessageBox.Show("Please select Position.");
            drpadjopp.Focus();
            return;
        }
    }

    /// <summary>
    /// Label3 receives the date only when the field is non-empty.
    /// </summary>
    protected void dtfromData()
    {
        if (dtfrom.Value == "")
        {
            MessageBox.Show("Date From is empty.");
            dtfrom.Focus();
            return;
        }
        Label3.Text = dtfrom.Value;
    }

    /// <summary>
    /// Same rule as dtfromData: an empty dtto shows a prompt and leaves Label2 unchanged.
    /// </summary>
    protected void dtdateto()
    {
        if (dtto.Value == "")
        {
            MessageBox.Show("Date To is empty.");
            dtto.Focus();
            return;
        }
        Label2.Text = dtto.Value;
    }
    #endregion
   
}
