/*
 * On each page load, writes two Information-level messages through the TraceSource named
 * myTraceSource, then flushes and closes its listeners.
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
    public partial class Deafult2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            TraceSource traceSource = new TraceSource("myTraceSource");
            traceSource.TraceInformation("this is my first trace source");
            traceSource.TraceInformation("this is my second trace source");
            // Flush pushes any buffered output to the listeners before Close shuts them down.
            traceSource.Flush();
            traceSource.Close();
        }
    }
}
