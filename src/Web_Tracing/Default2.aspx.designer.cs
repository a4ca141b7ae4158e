namespace WebTracing
{
    public partial class Deafult2
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
