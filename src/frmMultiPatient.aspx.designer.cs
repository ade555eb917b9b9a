public partial class Forms_frmMultiPatient
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::WebLabMaster.UserControls_ucMultiplePatient UcMultiplePatient1;
}
