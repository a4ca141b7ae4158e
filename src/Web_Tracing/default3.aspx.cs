/*
 * On each page load, writes one event at each of five severities, Critical through Verbose, to the
 * TraceSource myTraceSource, then closes its listeners.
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
    public partial class deafult3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            TraceSource traceSource = new TraceSource("myTraceSource");
            // The source's switch filters by event type, so its configured level decides which of
            // these five reach the listeners; each uses event id 0.
            traceSource.TraceEvent(TraceEventType.Critical, 0, "This is a critical message");
            traceSource.TraceEvent(TraceEventType.Warning, 0, "This is a simple warning message");
            traceSource.TraceEvent(TraceEventType.Error, 0, "This is a error message");
            traceSource.TraceEvent(TraceEventType.Information, 0, "Simple information message");
            traceSource.TraceEvent(TraceEventType.Verbose, 0, "Detail Verbose message");
            traceSource.Close();
        }
    }
}
