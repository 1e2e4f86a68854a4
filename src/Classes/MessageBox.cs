using System.Web;
using System.Web.UI;

// Shows a message as an alert on the page being served.
public class MessageBox
{
    public static void Show(string message)
    {
        Page page = HttpContext.Current.Handler as Page;
        if (page != null)
        {
            page.ClientScript.RegisterStartupScript(typeof(MessageBox), "MessageBox", "<script>alert('" + message.Replace("'", "\\'") + "')</script>");
        }
    }
}
