// Stand-in for the larger program's sign-in screen (default.aspx), which is not part of this
// repository. The flow page sends a visitor without Session["oraDatabase"] here. This plain form
// puts into the session the keys the flow page reads, from what the person types, and sends
// them on to the page. It checks no password: it only lets the page be used and tested.
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace Stubs
{
    public class SignIn : Page, IRequiresSessionState
    {
        static readonly string[] Keys = { "oraDatabase", "hod", "ka", "hospitalcode", "hid", "login_id", "UserName" };

        // a Page, so that the flow page's Server.Transfer may hand over to it
        protected override void OnLoad(EventArgs e)
        {
            HttpContext context = Context;
            HttpRequest req = context.Request;
            if (req.HttpMethod == "POST" && req.Form["signin"] != null)
            {
                foreach (string key in Keys)
                {
                    context.Session[key] = req.Form[key];
                }
                if (req.Form["upstatus"] != null)
                {
                    context.Session["upstatus"] = "1";
                }
                else
                {
                    context.Session.Remove("upstatus");
                }
                context.Response.Redirect("hospitaladminflowdetail.aspx");
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            HttpContext context = Context;
            context.Response.ContentType = "text/html";
            context.Response.Write("<html><head><title>Sign in</title></head><body>\n<h3>Sign in (stand-in)</h3>\n<form method=\"post\" action=\"default.aspx\">\n");
            foreach (string key in Keys)
            {
                context.Response.Write("<label>" + key + " <input name=\"" + key + "\" /></label><br />\n");
            }
            context.Response.Write("<label><input type=\"checkbox\" name=\"upstatus\" /> profile already started (upstatus)</label><br />\n");
            context.Response.Write("<input type=\"submit\" name=\"signin\" value=\"Sign in\" />\n</form></body></html>\n");
        }
    }
}
