using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of account and patient users.
// Both kinds are kept in hospital_user(ka, user_type, user_name, password, name, designation); user_type is "Account" or
// "Patient", ka is Session["ka"]. A user name is taken when a user of the same kind already has it.
// Account screen: txtuser user name, TextBox12 password, TextBox13 account name, TextBox14 designation.
// Patient screen: txtPatientUser user name, TextBox16 password, TextBox17 name, TextBox18 designation;
// lblunmpatient is "Currently Active Username".
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    bool UserTaken(string type, string user)
    {
        // Only user_type and user_name are matched, not ka. A name used under any ka counts as
        // taken.
        SqlConnection cn = obj.connection();
        cn.Open();
        try {
            SqlCommand cmd = new SqlCommand("select count(*) from hospital_user where user_type = @type and user_name = @user", cn);
            cmd.Parameters.AddWithValue("@type", type);
            cmd.Parameters.AddWithValue("@user", user);
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }
        finally {
            cn.Close();
        }
    }
    // Check Availability
    void CheckUser(string type, TextBox user, Label msg)
    {
        if (UserTaken(type, user.Text)) {
            msg.Text = user.Text + " is already taken";
        }
        else {
            msg.Text = user.Text + " is available";
        }
    }
    // Submit: store the user unless the name is taken (then msg says so)
    bool CreateUser(string type, string user, string pwd, string name, string designation, Label msg)
    {
        if (UserTaken(type, user)) {
            msg.Text = "User name " + user + " is already taken, choose another";
            return false;
        }
        // The availability check has already closed its own connection. The insert opens a second
        // one.
        SqlConnection cn = obj.connection();
        cn.Open();
        try {
            SqlCommand cmd = new SqlCommand("insert into hospital_user (ka, user_type, user_name, password, name, designation) values (@ka, @type, @user, @pwd, @name, @designation)", cn);
            // A session without "ka" throws here. The finally block still closes the connection.
            cmd.Parameters.AddWithValue("@ka", Session["ka"].ToString());
            cmd.Parameters.AddWithValue("@type", type);
            cmd.Parameters.AddWithValue("@user", user);
            // PBKDF2 with SHA-256, 100000 iterations and a fresh 16-byte salt. Checking a password
            // must split at ':' and derive again with the same salt, count and algorithm.
            Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(pwd, 16, 100000, HashAlgorithmName.SHA256);
            // Stored as base64(salt):base64(key). The 16-byte salt gives 24 characters and the
            // 32-byte key 44, so 69 characters in all.
            cmd.Parameters.AddWithValue("@pwd", Convert.ToBase64String(kdf.Salt) + ":" + Convert.ToBase64String(kdf.GetBytes(32)));
            cmd.Parameters.AddWithValue("@name", name);
            cmd.Parameters.AddWithValue("@designation", designation);
            cmd.ExecuteNonQuery();
        }
        finally {
            cn.Close();
        }
        return true;
    }
    protected void lkbtnuser_Click(object sender, EventArgs e)
    {
        CheckUser("Account", txtuser, lbl_usernm_avail);
    }
    protected void subt_Click(object sender, ImageClickEventArgs e)
    {
        if (!Page.IsValid) {
            return;
        }
        if (CreateUser("Account", txtuser.Text, TextBox12.Text, TextBox13.Text, TextBox14.Text, lblunmAccount)) {
            // Replaces CreateUser's message only on success. A taken name leaves the "already
            // taken" text.
            lblunmAccount.Text = "Account user " + txtuser.Text + " created";
        }
    }
    protected void btnAddUserName_Click(object sender, EventArgs e)
    {
        txtuser.Text = "";
        TextBox12.Text = "";
        TextBox13.Text = "";
        TextBox14.Text = "";
        lbl_usernm_avail.Text = "";
        lblunmAccount.Text = "";
        txtuser.Focus();
    }
    protected void lkbtnPatient_Click(object sender, EventArgs e)
    {
        CheckUser("Patient", txtPatientUser, lbl_usernm_avail0);
    }
    protected void subtPatient_Click(object sender, ImageClickEventArgs e)
    {
        if (!Page.IsValid) {
            return;
        }
        if (CreateUser("Patient", txtPatientUser.Text, TextBox16.Text, TextBox17.Text, TextBox18.Text, lblunmpatient)) {
            // On success the label holds just the user name, as the "Currently Active Username".
            lblunmpatient.Text = txtPatientUser.Text;
        }
    }
    protected void btnAddPatientUser_Click(object sender, EventArgs e)
    {
        txtPatientUser.Text = "";
        TextBox16.Text = "";
        TextBox17.Text = "";
        TextBox18.Text = "";
        lbl_usernm_avail0.Text = "";
        lblunmpatient.Text = "";
        txtPatientUser.Focus();
    }
}
