namespace WebTracing
{
    public partial class default5
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
