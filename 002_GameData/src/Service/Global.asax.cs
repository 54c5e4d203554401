/*
 * Hooks ASP.NET application and session events to start and stop shared services and log them.
 * Application_Start initializes the config, logger, reference, localization and job singletons in
 * order, and Application_End logs and then finalizes the job manager. Errors are logged with their
 * stack and request URL under account 0. Each session end disposes the network object kept in
 * session state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using WebServer;

namespace Service
{
    public class Global : System.Web.HttpApplication
    {
        private void Application_Start(object sender, EventArgs e)
        {
            // Configuration loads first, and the logger is initialized before its first
            // WriteSystem call below.
            ConfigLoader.GetInstance().Initialize();
            Logger.GetInstance().Initialize();
            ReferenceManager.GetInstance().Initialize();
            LocalizeManager.GetInstance().Initialize();
            Logger.GetInstance().WriteSystem(0, "application start");
            JobManager.instance.Initialize();
            Logger.GetInstance().WriteSystem(0, "Initialize");
        }

        private void Application_End(object sender, EventArgs e)
        {
            Logger.GetInstance().WriteSystem(0, "application end");
            JobManager.instance.Finalize_();
        }

        private void Application_Error(object sender, EventArgs e)
        {
            var ex = Server.GetLastError();
            var strErr = "[error]\n";
            // The message, stack trace and exception type name run together, followed on a new
            // line by the message and the request URL.
            strErr += ex.Message + ex.StackTrace + ex.GetType().FullName;
            strErr += "\n";
            strErr += string.Format("{0} {1}", ex.Message, HttpContext.Current.Request.Url.ToString());
            Logger.GetInstance().WriteError(0, strErr);


            if (HttpContext.Current != null)
            {
                var url = HttpContext.Current.Request.Url;
                var handler = HttpContext.Current.Handler;
            }
        }

        protected void Application_BeginRequest(Object sender, EventArgs e)
        {
        }

        protected void Application_EndRequest(object sender, EventArgs e)
        {
        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {
        }

        void Session_Start(object sender, EventArgs e)
        {
            // A missing GMAccountID converts to 0; the session timeout, counted in minutes, is
            // taken from configuration.
            Logger.GetInstance().WriteSystem(Convert.ToInt32(Session["GMAccountID"]), "session start : " + Session.SessionID.ToString());
            Session.Timeout = (int)ConfigLoader.GetInstance().GetData().GetTimeOut();
        }

        void Session_End(object sender, EventArgs e)
        {
            string session_string = Session.SessionID.ToString();

            int AccountID = -1;
            // Only a string that parses as an int is used; a missing, non-string or unparseable
            // value logs as account 0.
            if (!int.TryParse(Session["GMAccountID"] as string, out AccountID))
                AccountID = 0;

            Logger.GetInstance().WriteSystem(AccountID, "session end : " + session_string);

            bool ret = true;
            Framework network = (Framework)Session["network"];

            if (network != null)
            {
                // Dispose failures are logged and swallowed so that session end finishes, and the
                // slot is cleared only when Dispose succeeds.
                try
                {
                    network.Dispose();
                    Session["network"] = null;
                }
                catch (Exception exec)
                {
                    Logger.GetInstance().WriteError(AccountID, "session end exception : " + session_string + " error : " + exec.ToString());
                }

                Logger.GetInstance().WriteSystem(AccountID, "session network disconnect session : " + Session.SessionID.ToString() + " result : " + ret.ToString());
            }
        }
    }
}
