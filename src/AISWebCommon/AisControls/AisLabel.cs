namespace AISWebCommon.AisControls
{
    /// <summary>
    /// The application's label control.
    /// </summary>
    public class AisLabel : System.Web.UI.WebControls.Label
    {
    }
}
