/*
 * Builds the ban-section master page's navigation for the current user by adding account-grade
 * menu links under the account submenu, one for each publisher the session's access value permits.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class Sub_BanPage : System.Web.UI.MasterPage
{
    protected System.Web.UI.WebControls.ContentPlaceHolder SubBanPageHeadContent;
    protected System.Web.UI.WebControls.Button BAN_USERS_USE_FRAMEWORK;
    protected System.Web.UI.WebControls.Label LOCAL_SUB_MANU_BAN_USER;
    protected System.Web.UI.WebControls.Menu NavigationMenu1;
    protected System.Web.UI.WebControls.ContentPlaceHolder SubBanPageContent;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The menu must already contain an item whose value path is LOCAL_USER_SUBMENU_ACCOUNT,
        // because the Add calls below use this result directly.
        MenuItem local_account = NavigationMenu1.FindItem("LOCAL_USER_SUBMENU_ACCOUNT");
        // A missing session entry converts to 0, and 0 is then passed to each permission check.
        int temp_nAccessable = Convert.ToInt32(Session["Accessable"]);
        // The three checks are independent, so a user can get between zero and three child links,
        // always in this order.
        if (AccountUtil.CheckAccessPermission(temp_nAccessable, Define.PUBLISHER.Selteza) == true)
        {
            // The empty third argument leaves the item without an image, and _self opens the page
            // in the same window.
            System.Web.UI.WebControls.MenuItem item3 = new System.Web.UI.WebControls.MenuItem("Account SELTEZA", "LOCAL_USER_SUBMENU_ACCOUNT_SELTEZA",
                "", "~/Pages/Account/SeltezaAccountGrade.aspx", "_self");
            local_account.ChildItems.Add(item3);
        }
        if (AccountUtil.CheckAccessPermission(temp_nAccessable, Define.PUBLISHER.Steam) == true)
        {
            System.Web.UI.WebControls.MenuItem item4 = new System.Web.UI.WebControls.MenuItem("Account STEAM", "LOCAL_USER_SUBMENU_ACCOUNT_STEAM",
                "", "~/Pages/Account/SteamAccountGrade.aspx", "_self");
            local_account.ChildItems.Add(item4);
        }
        if (AccountUtil.CheckAccessPermission(temp_nAccessable, Define.PUBLISHER.Lansato) == true)
        {
            System.Web.UI.WebControls.MenuItem item5 = new System.Web.UI.WebControls.MenuItem("Account LANSATO", "LOCAL_USER_SUBMENU_ACCOUNT_LANSATO",
                "", "~/Pages/Account/LansatoAccountGrade.aspx", "_self");
            local_account.ChildItems.Add(item5);
        }
    }
}
