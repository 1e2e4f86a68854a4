// Stand-in for the larger program's basic information screen (Hospitaladminbasicinfo.aspx), which is not part of
// this repository. The flow page's "Continue" (smtpbtn_Click) keeps the chosen indoor group id in
// HospitalAdminFlowDetail.Id and sends the browser here. This plain page only shows what it was handed: that id and
// the signed-in hospital (Session["hid"], Session["hod"]), with a link back to the flow page.
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace Stubs
{
    public class BasicInfo : Page, IRequiresSessionState
    {
        protected override void Render(HtmlTextWriter writer)
        {
            HttpContext context = Context;
            context.Response.ContentType = "text/html";
            context.Response.Write("<html><head><title>Hospital basic information</title></head><body>\n<h3>Hospital basic information (stand-in)</h3>\n");
            context.Response.Write("<p>Indoor group id: <span id=\"indoor_id\">" + HttpUtility.HtmlEncode(HospitalAdminFlowDetail.Id) + "</span></p>\n");
            context.Response.Write("<p>Hospital: <span id=\"hid\">" + HttpUtility.HtmlEncode(Convert.ToString(context.Session["hid"])) + "</span> ");
            context.Response.Write("<span id=\"hod\">" + HttpUtility.HtmlEncode(Convert.ToString(context.Session["hod"])) + "</span></p>\n");
            context.Response.Write("<a href=\"hospitaladminflowdetail.aspx\">Back to the admin flow</a>\n</body></html>\n");
        }
    }
}
