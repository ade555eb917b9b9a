/*
 * Handles application and session events; only session start does any work, clearing two session
 * values and setting the shared Common.ISINDEBUGMODE flag from marker files in the site root.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using AISWebCommon;

namespace ASP
{
    public class global_asax : System.Web.HttpApplication
    {

        void Application_Start(object sender, EventArgs e)
        {

        }

        void Application_End(object sender, EventArgs e)
        {
            //  Code that runs on application shutdown

        }

        void Application_Error(object sender, EventArgs e)
        {
            // Code that runs when an unhandled error occurs

        }

        void Session_Start(object sender, EventArgs e)
        {
            // Code that runs when a new session is started

            Session["ShowReport"] = null;
            Session["labdbpaht"] = null;
            // The flag is shared by all sessions, so the most recent session start decides its
            // value; when neither file exists, it keeps its previous value.
            if (System.IO.File.Exists(System.IO.Path.Combine(Server.MapPath("~"), "StartDebug.txt")))
            {
                Common.ISINDEBUGMODE = true;
            }
            // This is checked after StartDebug.txt, so debug mode ends up off when both files
            // exist.
            if (System.IO.File.Exists(System.IO.Path.Combine(Server.MapPath("~"), "EndDebug.txt")))
            {
                Common.ISINDEBUGMODE = false;
            }
        }

        void Session_End(object sender, EventArgs e)
        {
            // Code that runs when a session ends.
            // Note: The Session_End event is raised only when the sessionstate mode
            // is set to InProc in the Web.config file. If session mode is set to StateServer
            // or SQLServer, the event is not raised.

        }

    }
}
