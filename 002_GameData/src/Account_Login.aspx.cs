/*
 * Handles the GM tool sign-in form. The entered id and password are checked first against the
 * service database account table; when no single account row matches, they are checked against
 * admin credentials from the configuration loader. A successful check fills the session keys for
 * grade, region, account id, name and access value, which later pages read, and success is judged
 * by whether those keys are set. The handler then opens a network framework to the configured
 * address, keeps it in the session, issues a forms-authentication cookie and redirects.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data;

public partial class Account_Login : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);
    }

    public override void InitController(bool enabled)
    {
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    protected void LoginButton_Click(Object sender, EventArgs e)
    {
    }
    
    protected void Button_Login_Click(Object sender, EventArgs e)
    {
        var find_id = TextBox_ID.Text.ToString();
        var find_pw = TextBox_PW.Text.ToString();
        
        // Both fields must be non-empty. Whitespace counts as content, so a blank-looking entry
        // still passes this check.
        if (find_id.Length == 0 || find_pw.Length == 0)
        {
            MessageBox_Notice.DoModal("id or pw is empty");
            return;
        }

        using (ServiceData.ServiceEntities db_service = new ServiceData.ServiceEntities())
        {
            var account = db_service.BS_GT_ACCOUNT.Where(bs_gt_account => bs_gt_account.ACCOUNT == find_id);

            // Exactly one row must match. Zero or several matching rows skip the password check
            // and fall through to the configured admin credentials below.
            if (account.Count() == 1)
            {
                var account_object = account.First();

                // PASSWORD is compared with the MD5 hash from Util.MD5Hash, so the entered text is
                // hashed before the string comparison. A mismatch sets nothing here.
                if (account_object.PASSWORD == Util.MD5Hash(find_pw))
                {
                    // GRADE and REGION are converted through their string form with Enum.Parse. It
                    // accepts either a member name or numeric text and throws if the text is
                    // neither.
                    Session["grade"] = (Define.GMToolAccountGrade)Enum.Parse(typeof(Define.GMToolAccountGrade), account_object.GRADE.ToString());
                    Session["region"] = (Define.Region)Enum.Parse(typeof(Define.Region), account_object.REGION.ToString());
                    Session["GMAccountID"] = account_object.ID.ToString();
                    Session["GMAccountName"] = account_object.ACCOUNT.ToString();
                    Session["Accessable"] = account_object.ACCESSABLE;

                    // The access time is recorded only after a password match, and SaveChanges
                    // persists it before the context is disposed.
                    account_object.LAST_ACCESS = DateTime.Now;
                    db_service.SaveChanges();
                }
            }
            else if (ConfigLoader.GetInstance().GetData().GetAdminid() == find_id && ConfigLoader.GetInstance().GetData().GetAdminPassword() == find_pw)
            {
                Session["grade"] = Define.GMToolAccountGrade.Admin;
                Session["region"] = Define.Region.Eng;
                Session["GMAccountID"] = "0";
                Session["GMAccountName"] = ConfigLoader.GetInstance().GetData().GetAdminid();
                Session["Accessable"] = int.MaxValue;
            }
        }

        // Success is inferred from the session rather than a local flag. Any of these four keys
        // still null means neither branch above set them.
        if (Session["grade"] == null || Session["region"] == null || Session["GMAccountID"] == null || Session["GMAccountName"] == null)
        {
            MessageBox_Notice.DoModal("invalid id or pw");
            Logger.GetInstance().WriteSystem(-1, "[login failed] session : " + Session.SessionID.ToString() + " host : " + Page.Request.Headers["Host"]);
            return;
        }


        Int32 gm_account_id = -1;

        // The id was stored as a string, so it is read back with as string. A non-numeric value
        // ends the handler without redirecting, while the admin id "0" parses to 0.
        if (int.TryParse(Session["GMAccountID"] as string, out gm_account_id) != true)
            return;


        // A failed network setup is logged but does not block login. Both the failed-initialize
        // branch and the catch fall through to the cookie and the redirect.
        try
        {
            var _icon_table_address = ConfigLoader.GetInstance().GetData().GetConnectionIp();
            ushort _icon_table_port = ConfigLoader.GetInstance().GetData().GetConnectionPort();
            WebServer.Framework session_framework = new WebServer.Framework(_icon_table_address, _icon_table_port);

            // On a failed Initialize the framework is disposed and not stored, so
            // Session["network"] keeps whatever it held before.
            if (session_framework.Initialize() != true)
            {
                Logger.GetInstance().WriteSystem(gm_account_id, "network module initialize failed ip: " + _icon_table_address + " port:" + _icon_table_port);
                session_framework.Dispose();
                MessageBox_Notice.DoModal("network module initialize failed");
            }
            else
            {
                Logger.GetInstance().WriteSystem(gm_account_id, "session framework connect : " + _icon_table_address + " port:" + _icon_table_port);
                Logger.GetInstance().WriteSystem(gm_account_id, "session network connect session : " + Session.SessionID.ToString());
                
                Session["network"] = session_framework;
            }                                   
        }
        catch (Exception ex)
        {
            Logger.GetInstance().WriteSystem(gm_account_id, "session network connect exception : " + ex.ToString());
        }

        // Passing false makes the authentication cookie non-persistent. GetRedirectUrl yields the
        // requested return URL or the configured default page.
        FormsAuthentication.SetAuthCookie(Session["GMAccountName"].ToString(), false);
        string redirectUrl = FormsAuthentication.GetRedirectUrl(Session["GMAccountName"].ToString(), false);
        Response.Redirect(redirectUrl);
    }
}
