namespace WebTracing
{
    public partial class deafult3
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
