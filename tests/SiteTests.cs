/*
 * Drives the running site through Browser as different users: the config admin, GM tool accounts
 * made with NewGmAccount at chosen grades, and an anonymous visitor. Tests check where each
 * request lands and what the page shows. They then read ServiceDB or GameDB to confirm what the
 * site wrote, including the GM action log for account edits.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static Pages;

/// <summary>
/// Log in, the menu by grade, GM tool accounts and the player finder, through the running site.
/// </summary>
public class SiteTests
{
    [Fact]
    public void LoginTakesTheConfigAdminAndAccountRowsOnly()
    {
        string id;
        string account = NewGmAccount(out id, (int)Define.GMToolAccountGrade.Manager, below: true);

        using (var admin = Browser.LoggedIn("admin", "admin1234"))
        {
            Assert.EndsWith("Default.aspx", admin.Path);
            Assert.Contains("Admin", admin.Html);
        }
        using (var gm = Browser.LoggedIn(account, "pw"))
        {
            Assert.EndsWith("Default.aspx", gm.Path);
            Assert.Contains("Manager", gm.Html);
            // Logging in must set LAST_ACCESS on the account row, so it no longer reads NULL.
            Assert.NotEqual("NULL", Db.Exec("ServiceDB", "SELECT LAST_ACCESS FROM BS_GT_ACCOUNT WHERE ID = " + id));
        }
        // A wrong password stays on the login page with its message; an empty one gives a
        // different message.
        using (var wrong = Browser.LoggedIn(account, "not-pw"))
        {
            Assert.Contains("Account/Login.aspx", wrong.Path);
            Assert.Contains("invalid id or pw", wrong.Html);
        }
        using (var empty = Browser.LoggedIn(account, ""))
            Assert.Contains("id or pw is empty", empty.Html);
        // A browser that never logs in is sent to the login page when it asks for a protected
        // page.
        using (var anonymous = new Browser())
        {
            anonymous.Get("Pages/ToolAccount/AccountEdit.aspx");
            Assert.Contains("Account/Login.aspx", anonymous.Path);
        }
    }

    [Fact]
    public void OnlyAnAdminIsShownTheAccountEditLink()
    {
        string id;
        // An Admin account's menu links to account editing, while a Manager's does not.
        using (var admin = Browser.LoggedIn(NewGmAccount(out id, (int)Define.GMToolAccountGrade.Admin, below: true), "pw"))
            Assert.Contains("ToolAccount/AccountEdit.aspx", admin.Html);
        using (var manager = Browser.LoggedIn(NewGmAccount(out id, (int)Define.GMToolAccountGrade.Manager, below: true), "pw"))
            Assert.DoesNotContain("ToolAccount/AccountEdit.aspx", manager.Html);
    }

    [Fact]
    public void ToolAccountsAreAddedEditedAndDeletedWithTheirGmLog()
    {
        string admin_id, target_id;
        string admin = NewGmAccount(out admin_id, (int)Define.GMToolAccountGrade.Admin, below: true);
        string target = NewGmAccount(out target_id, (int)Define.GMToolAccountGrade.User, below: true);
        // Gives the target the lowest ID, one below the current minimum, so it sorts first in the
        // list; with a minimum of 5 it becomes 4. The minimum is read through a nested derived
        // table rather than straight from the table being updated.
        Db.Exec("ServiceDB", "UPDATE BS_GT_ACCOUNT SET ID = (SELECT m FROM (SELECT MIN(ID) - 1 AS m FROM BS_GT_ACCOUNT) t) WHERE ID = " + target_id);
        string added = Db.Unique("new");

        using (var browser = Browser.LoggedIn(admin, "pw"))
        {
            browser.Get("Pages/ToolAccount/AccountEdit.aspx");
            browser.Post(None, "Button_Register");
            // Mismatched passwords must be refused before any row is written.
            browser.Post(new Dictionary<string, string> { { "TextBox_Register_Account", added }, { "TextBox_Register_Password", "a1" },
                { "TextBox_Register_Password_Re", "a2" } }, "Button1");
            Assert.Contains("Password is Mismatch", browser.Html);
            // With grade 1 and Accessable2 checked, the row must hold the password's MD5 hash,
            // GRADE 1 and ACCESSABLE 2.
            browser.Post(new Dictionary<string, string> { { "TextBox_Register_Account", added }, { "TextBox_Register_Password", "a1" },
                { "TextBox_Register_Password_Re", "a1" }, { "DropDownList_RegistGrade", "1" }, { "CheckBox_Register_Accessable2", "on" } }, "Button1");
            Assert.Equal(Util.MD5Hash("a1") + "\t1\t2", Db.Exec("ServiceDB", "SELECT PASSWORD, GRADE, ACCESSABLE FROM BS_GT_ACCOUNT WHERE ACCOUNT = '" + added + "'"));

            // The target account is the first row of the first page.
            browser.Get("Pages/ToolAccount/AccountEdit.aspx");
            Assert.Contains(target, browser.Html);
            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Contains("value=\"" + target + "\"", browser.Html);
            // Checkboxes 1 and 3 on, with 2 given null, must store 5, which is 1 + 4; so checkbox
            // n stands for bit n - 1, as checkbox 2 did above.
            browser.Post(new Dictionary<string, string> { { "DropDownList_ModifyGrade", "1" }, { "DropDownList_ModifyRegion", "2" },
                { "CheckBox_Modify_Accessable1", "on" }, { "CheckBox_Modify_Accessable2", null }, { "CheckBox_Modify_Accessable3", "on" } }, "ModifyDataSave0");
            Assert.Equal("1\t2\t5", Db.Exec("ServiceDB", "SELECT GRADE, REGION, ACCESSABLE FROM BS_GT_ACCOUNT WHERE ACCOUNT = '" + target + "'"));

            browser.Get("Pages/ToolAccount/AccountEdit.aspx");
            // Delete takes row 0, the target, and goes through the confirm box.
            browser.Post(None, "link:LinkButton_Delete0");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("0", Db.Exec("ServiceDB", "SELECT COUNT(*) FROM BS_GT_ACCOUNT WHERE ACCOUNT = '" + target + "'"));
        }

        // Read by the admin's own worker id; each entry is the job type number, a tab and the JSON
        // params.
        string log = Db.Exec("ServiceDB", "SELECT JOB_TYPE, PARAM FROM BS_LT_GM_ACTION WHERE WORKER_ID = " + admin_id + " ORDER BY TIME");
        Assert.Contains((int)Logger.GM_JOB_TYPE.TOOL_ACCOUNT_REGIST + "\t{\"account\":\"" + added + "\"", log);
        Assert.Contains((int)Logger.GM_JOB_TYPE.TOOL_ACCOUNT_MODIFY + "\t", log);
        Assert.Contains((int)Logger.GM_JOB_TYPE.TOOL_ACCOUNT_DELETE + "\t", log);
    }

    [Fact]
    public void PlayerIsFoundByNickname()
    {
        // A random id in a high range keys the inserted player.
        int gsn = new Random().Next(100000000, 200000000);
        string nick = Db.Unique("nick");
        // PUBLISHER 1 is expected to show in the search result as Steam.
        Db.Exec("GameDB", "INSERT INTO BS_GT_USER (ID, NICK, REG_TIME, PUBLISHER) VALUES (" + gsn + ", '" + nick + "', NOW(), 1)");

        using (var browser = Browser.LoggedIn())
        {
            browser.Get("Pages/User/CharacterInfo/Page_User.aspx");
            browser.Post(new Dictionary<string, string> { { "TextBox_SearchNick", nick } }, "LOCAL_BUTTON_SEARCH");
            Assert.Contains(">" + gsn + "<", browser.Html);
            Assert.Contains(">Steam<", browser.Html);

            // A nickname one character longer than the player's must match no one.
            browser.Post(new Dictionary<string, string> { { "TextBox_SearchNick", nick + "x" } }, "LOCAL_BUTTON_SEARCH");
            Assert.Contains("User Not Found", browser.Html);
        }
    }
}
