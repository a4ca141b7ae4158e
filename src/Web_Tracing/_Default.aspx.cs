/*
 * Logs a warning to the ASP.NET page trace on page load and on each of three button clicks,
 * showing which events run on a postback.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Diagnostics;
namespace WebTracing
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Trace is the page's TraceContext property, not System.Diagnostics.Trace; Warn marks
            // the entry as a warning.
            Trace.Warn("Page load event has fired.....");
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            Trace.Warn("Button1_Click event has fired....");
        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            Trace.Warn("Button2_Click event has fired....");
        }
        protected void Button3_Click(object sender, EventArgs e)
        {
            Trace.Warn("Button3_Click event has fired....");
        }
    }
}
