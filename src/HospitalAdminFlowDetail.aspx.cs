/*
 * Declares the server controls and public counters of a Web Forms page and sets up its
 * initialization. OnInit runs InitializeComponent before the base Page initialization, and
 * InitializeComponent is empty.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class HospitalAdminFlowDetail : System.Web.UI.Page
{
	/// <summary>
	/// ASP.NET assigns protected control fields when a control with the same ID exists in the page
	/// markup; otherwise they stay null.
	/// </summary>
	protected System.Web.UI.WebControls.Label lblmsg;
	protected System.Web.UI.WebControls.ListBox lst_timesearch;
	/// <summary>
	/// These start at zero on every request because a new page instance is created for each
	/// request, so values set here do not survive a postback on their own.
	/// </summary>
	public int RecordCount =0;
	public int Count = 0;
	public int RecordPosntn = 0;
	protected System.Web.UI.WebControls.DataGrid dgrd_getresults1;
	protected System.Web.UI.WebControls.DataGrid dgrd_wards;
	/// <summary>
	/// Both strings are null until assigned.
	/// </summary>
	public string Count_ID;	
	public string lbl_suppliers;
	protected System.Web.UI.WebControls.LinkButton lk_edit_service;
	protected System.Web.UI.WebControls.Label lblmsg_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_cardiology_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_respiratory_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_pathology_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_radiology_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_emergency_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_neurology_service;
	protected System.Web.UI.WebControls.CheckBoxList chk_pharmacy_service;

	#region Web Form Designer generated code
	/// <summary>
	/// InitializeComponent runs before base.OnInit because base.OnInit raises the Init event, so
	/// any handlers wired in InitializeComponent are attached before Init fires.
	/// </summary>
	override protected void OnInit(EventArgs e)
	{
		//
		// CODEGEN: This call is required by the ASP.NET Web Form Designer.
		//
		InitializeComponent();
		base.OnInit(e);
	}
	
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{    

	}
	#endregion


}
