/*
 * Code-behind for a page that has a message label; its load handler does nothing, and the two
 * properties give typed access to the profile and application instance.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebLabMaster
{
    public partial class Forms_frmSessionEnd : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws if the request's profile is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)Context.Profile);
            }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(Context.ApplicationInstance));
            }
        }
    }
}
