/*
 * A page hosting a multiple-patient user control; its two properties return the request's profile
 * and application instance, cast to their concrete types.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Forms_frmMultiPatient : System.Web.UI.Page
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
            return ((ASP.global_asax)(Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Nothing runs here on first load or on postback.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
     
    }
}
