namespace WebLabMaster
{
    /// <summary>
    /// Code-behind of the multiple-patient user control that Forms/frmMultiPatient.aspx hosts.
    /// </summary>
    public partial class UserControls_ucMultiplePatient : System.Web.UI.UserControl
    {
    }
}
