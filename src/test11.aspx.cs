/*
 * An empty page whose two properties return the current request's profile and application object,
 * cast to their concrete types.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class test11 : System.Web.UI.Page
{

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)Context.Profile);
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            // This cast throws InvalidCastException if the running application is not a
            // global_asax.
            return ((ASP.global_asax)(Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
