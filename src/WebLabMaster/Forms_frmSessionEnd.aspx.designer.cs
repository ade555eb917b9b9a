namespace WebLabMaster
{
    public partial class Forms_frmSessionEnd
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::AISWebCommon.AisControls.AisLabel lblMsg;
    }
}
