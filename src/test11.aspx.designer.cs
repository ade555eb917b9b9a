public partial class test11
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
