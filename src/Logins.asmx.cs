/*
 * Exposes an ASMX web service that client script can call, as the ScriptService attribute allows;
 * its one web method takes no input, keeps no state and returns a constant string.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Web.Script.Services;

[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
[System.Web.Script.Services.ScriptService]
[System.ComponentModel.ToolboxItem(false)]
public class Logins : System.Web.Services.WebService {

    public Logins () {
    }

    /// <summary>
    /// Returns the same text on every call.
    /// </summary>
    [WebMethod]
    public string HelloWorld() {
        return "Hello World";
    }
}
