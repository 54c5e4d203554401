/*
 * An abstract base for pages. After load it handles expired sessions, localizes controls and
 * enables or disables the page's controls according to the session account's grade. OnLoadComplete
 * calls BeforeLoadComplete, then localizes marked controls under Page.Controls, then calls the
 * derived InitLocalize with the session region, and then InitController with
 * GetInitControllerState. If a derived page calls SetAccessablePermission before load completes,
 * it can force that state to false whatever the grade. Exceptions in these steps are logged with
 * the session's GM account id rather than passed to the page.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using WebServer;

    public abstract class WebBase : WebServer.Page
    {
        /// <summary>
        /// Defaults to true, so a page that never calls SetAccessablePermission is gated by grade
        /// alone.
        /// </summary>
        private bool accessable_page_ = true;

        public abstract void InitController(bool enabled);
        public abstract void InitLocalize(Define.Region region);

        protected virtual void BeforeLoadComplete()
        {
        }

        protected void SetAccessablePermission(Define.PUBLISHER publisher)
        {
            // A missing Session["Accessable"] converts to 0 before the permission check.
            accessable_page_ = AccountUtil.CheckAccessPermission(Convert.ToInt32(Session["Accessable"]), publisher);
        }

        /// <summary>
        /// Exceptions from the base Page_Load are logged and not rethrown, so the page goes on to
        /// OnLoadComplete.
        /// </summary>
        protected override void Page_Load(object sender, EventArgs e)
        {
            int gm_account_id = 0;
            try
            {
                // A session value that is missing or not a string gives null here, TryParse fails
                // and the id written to the log stays 0.
                int.TryParse(Session["GMAccountID"] as string, out gm_account_id);
                base.Page_Load(sender, e);
            }
            catch (Exception ex)
            {
                Logger.GetInstance().WriteSystem(gm_account_id, "[Page_Load] exception page - session : " + Session.SessionID + " page :" + Page + " ex : " + ex);
            }
        }

        /// <summary>
        ///     받아오는 code 가 붙는 ID Control 들을 모두 LocalizeManager의 리소스와 매칭시킨다.
        /// </summary>
        private void LocalizeLabel(ControlCollection controlCollection, Define.Region region)
        {
            int gm_account_id = 0;
            try
            {
                int.TryParse(Session["GMAccountID"] as string, out gm_account_id);
                foreach (Control control in controlCollection)
                {
                    // A control without an ID is skipped together with its children, because the
                    // recursion below sits inside this check.
                    if (control.ID != null)
                    {
                        if (control is Label)
                        {
                            // "LOCAL_" may appear anywhere in the ID, not only at its start; this
                            // is why the MessageBox buttons are named LOCAL_BUTTON_YES and so on.
                            int index = control.ID.IndexOf("LOCAL_");
                            if (index >= 0)
                            {
                                var refControl = (Label)control;
                                LocalizeManager.GetInstance().Apply(ref refControl, region);
                            }
                        }
                        else if (control is Button)
                        {
                            int index = control.ID.IndexOf("LOCAL_");
                            if (index >= 0)
                            {
                                var refControl = (Button)control;
                                LocalizeManager.GetInstance().Apply(ref refControl, region);
                            }
                        }
                        else if (control is Menu)
                        {
                            // Menus are matched on each item's Value rather than the control ID,
                            // and only the top-level Items are examined.
                            var refControl = (Menu)control;
                            for (int i = 0; i < refControl.Items.Count; i++)
                            {
                                MenuItem item = refControl.Items[i];
                                int index = item.Value.IndexOf("LOCAL_");
                                if (index >= 0)
                                {
                                    LocalizeManager.GetInstance().Apply(ref item, region);
                                }
                            }
                        }

                        // Each nested call has its own try, so an exception in a child collection
                        // is logged there and the loop at this level continues.
                        if (control.Controls != null)
                        {
                            LocalizeLabel(control.Controls, region);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.GetInstance().WriteSystem(gm_account_id, "[LocalizeLabel] exception page - session : " + Session.SessionID + " page :" + Page + " ex : " + ex);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     페이지가 Load가된 후 Control 들에대한 설정.
        /// </summary>
        protected override void OnLoadComplete(EventArgs e)
        {
            // This hook runs outside the try below, so exceptions it throws are not logged or
            // caught here.
            BeforeLoadComplete();

            int gm_account_id = 0;
            try
            {
                int.TryParse(Session["GMAccountID"] as string, out gm_account_id);
                // session timeout 처리 
                if (Session != null && Context.Session.IsNewSession)
                {
                    // A new session combined with a request that still carries an ASP.NET session
                    // cookie is treated as an expired session: the user is signed out and sent to
                    // the default page.
                    if (Page.Request.Headers["Cookie"] != null && Page.Request.Headers["Cookie"].IndexOf("ASP.NET_SessionId") >= 0)
                    {
                        if (Page.Request.IsAuthenticated)
                        {
                            FormsAuthentication.SignOut();
                        }
                        Page.Response.Redirect("~/default.aspx", true);
                        Logger.GetInstance().WriteSystem(gm_account_id, "session timeout : " + Page + "session : " + Session.SessionID + "host : " + Page.Request.Headers["Host"]);

                        return;
                    }
                }
                // A missing region converts to 0.
                Define.Region region = (Define.Region)Convert.ToByte(Session["region"]);
                // Labels are localized before InitLocalize runs, and InitController runs last,
                // after all localization.
                LocalizeLabel(Page.Controls, region);
                InitLocalize(region);
                // gm 계정이 부여되어있으면 활성화를 시켜주고 없으면 비활성화시킨다.  
                InitController(GetInitControllerState());
            }
            catch (Exception ex)
            {
                Logger.GetInstance().WriteSystem(gm_account_id, "[OnLoadComplete] exception page - session : " + Session.SessionID + " page :" + Page + " ex : " + ex);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     // gm 계정이 부여되어있으면 활성화를 시켜주고 없으면 비활성화시킨다.
        /// </summary>
        protected bool GetInitControllerState()
        {
            // A page denied by SetAccessablePermission returns false without reading the grade.
            if (accessable_page_ == false)
            {
                return false;
            }

            int gm_account_id = 0;
            try
            {
                int.TryParse(Session["GMAccountID"] as string, out gm_account_id);
                // With no grade in the session, for example before login, the controls stay
                // disabled.
                if (Session["grade"] == null)
                {
                    return false;
                }
                
                // Only Admin and Manager return true. Any other grade, and any exception such as a
                // failed unboxing cast, falls through to false.
                Define.GMToolAccountGrade grade = (Define.GMToolAccountGrade)Session["grade"];
                switch (grade)
                {
                    case Define.GMToolAccountGrade.Admin:
                    case Define.GMToolAccountGrade.Manager:
                        return true;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                Logger.GetInstance().WriteSystem(gm_account_id, "[GetInitControllerState] exception page - session : " + Session.SessionID + " page :" + Page + " ex : " + ex);
            }
            return false;
        }
    }
