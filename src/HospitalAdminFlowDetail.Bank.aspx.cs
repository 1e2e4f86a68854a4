using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code-behind of bank details.
// The hospital's accounts are kept in bank_account(ka, account_order, ...): account_order 1 is the first account
// (with the security code that guards the second), 2 the second; ka is Session["ka"].
public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
    // called from Page_Load: the security code panel and the second account start closed
    protected void Bank_Load(object sender, EventArgs e)
    {
        if (!IsPostBack) {
            Panel_secure.Visible = false;
            Panel1.Visible = false;
        }
    }
    void SaveAccount(int order, TextBox bank, TextBox name, TextBox no, TextBox address, TextBox routing, string code)
    {
        SqlConnection cn = obj.connection();
        cn.Open();
        try {
            SqlCommand cmd = new SqlCommand("insert into bank_account (ka, account_order, bank_name, account_name, account_no, bank_address, routing_no, security_code) values (@ka, @order, @bank, @name, @no, @address, @routing, @code)", cn);
            cmd.Parameters.AddWithValue("@ka", Session["ka"].ToString());
            cmd.Parameters.AddWithValue("@order", order);
            cmd.Parameters.AddWithValue("@bank", bank.Text);
            cmd.Parameters.AddWithValue("@name", name.Text);
            cmd.Parameters.AddWithValue("@no", no.Text);
            cmd.Parameters.AddWithValue("@address", address.Text);
            cmd.Parameters.AddWithValue("@routing", routing.Text);
            cmd.Parameters.AddWithValue("@code", code);
            cmd.ExecuteNonQuery();
        }
        finally {
            cn.Close();
        }
    }
    protected void btnAccounInfo_Click(object sender, ImageClickEventArgs e)
    {
        if (!Page.IsValid) {
            return;
        }
        SaveAccount(1, TextBox19, TextBox20, TextBox21, TextBox22, TextBox23, txtsecurity.Text);
        lblmsgBankInfo.Text = "Account Information Saved";
    }
    // Enter Second Account Details: ask for the security code first
    protected void CheckBox1_CheckedChanged(object sender, EventArgs e)
    {
        Panel_secure.Visible = CheckBox1.Checked;
        Panel1.Visible = false;
        lblerror.Text = "";
    }
    // the code of the hospital's first account opens the second account form
    protected void btnsecure_Click(object sender, ImageClickEventArgs e)
    {
        if (!Page.IsValid) {
            return;
        }
        SqlConnection cn = obj.connection();
        cn.Open();
        int found;
        try {
            SqlCommand cmd = new SqlCommand("select count(*) from bank_account where ka = @ka and account_order = 1 and security_code = @code", cn);
            cmd.Parameters.AddWithValue("@ka", Session["ka"].ToString());
            cmd.Parameters.AddWithValue("@code", txtsecure.Text);
            found = Convert.ToInt32(cmd.ExecuteScalar());
        }
        finally {
            cn.Close();
        }
        if (found > 0) {
            lblerror.Text = "";
            Panel_secure.Visible = false;
            Panel1.Visible = true;
        }
        else {
            lblerror.Text = "Wrong Security Code";
            Panel1.Visible = false;
        }
    }
    protected void btnBankAccount_Click(object sender, ImageClickEventArgs e)
    {
        if (!Page.IsValid) {
            return;
        }
        SaveAccount(2, Textbox24, Textbox25, TextBox26, Textbox27, Textbox28, "");
        lblmsgBankInfo.Text = "Second Account Information Saved";
    }
    // PayPal details go with the hospital's patient user ID (Create Patient User); PayPal itself is not called
    protected void lk_paypal_Click(object sender, EventArgs e)
    {
        DataTable dt = obj.fill_any_dt("select top 1 user_name from hospital_user where ka='" + Convert.ToString(Session["ka"]).Replace("'", "''") + "' and user_type='Patient'");
        if (dt.Rows.Count == 0) {
            lblfull.Text = "Create your patient user first (Create Patient User): your PayPal details are added to its patient user ID.";
        }
        else {
            lblfull.Text = "Your PayPal details will be added to your patient user ID " + dt.Rows[0]["user_name"] + ".";
        }
    }
}
