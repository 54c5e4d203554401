using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MiniExcelLibs;
using Xunit;
using static Pages;

/// <summary>
/// Mail, mailbox, random box pick-up events and season rewards through the running site. The game
/// reference rows these pages read from the site's start-up cache (items, a reward template, a mail
/// form, a random box and its cube, season rewards) have fixed ids 77000xx; when the site has not
/// loaded them yet, the test restarts it once by touching Web.config.
/// </summary>
public class MailPageTests
{
    const string Mail = "Pages/Mail/Mail.aspx";
    const string MailBox = "Pages/User/CharacterInfo/MailBox.aspx";
    const string Pickup = "Pages/Event/PickupEvent.aspx";
    const string Season = "Pages/Event/Page_SeasonReward.aspx";
    static bool reference_ready_;

    public MailPageTests()
    {
        lock (typeof(MailPageTests))
        {
            if (reference_ready_) return;
            string seasons = string.Join(", ", Enumerable.Range(1, 12).Select(i =>
                $"({7700000 + i}, {7700000 + i}, 'MAILTEST_SEASON_{i:00}', '202601010000', '202601100000', '202602010000')"));
            Db.Exec("GameDB",
                "INSERT IGNORE INTO BS_BT_MAIL_FORM (seq_num, idx, CODENAME, ID, PROVIDE_CODE) VALUES (7700001, 7700001, 'MAILTEST_FORM', 'MAILTEST_FORM_TITLE', 'MAILTEST_PC');" +
                "INSERT IGNORE INTO BS_BT_REWARD (seq_num, idx, CODENAME, MAIL_FORM_CODE_NAME, GAME_MONEY, MEDAL, ITEM_COUNT, REF_ITEM_1_CODE_NAME, REF_ITEM_1_VALUE, REF_ITEM_1_VALUE_TYPE," +
                " REF_ITEM_2_CODE_NAME, REF_ITEM_2_VALUE, REF_ITEM_2_VALUE_TYPE, BSCOIN, MCOIN, GCOIN) VALUES (7700001, 7700001, 'MAILTEST_REWARD', 'MAILTEST_FORM', 700, 7, 2, 'MAILTEST_ITEM_A', 24, 0, 'MAILTEST_ITEM_B', 2, 1, 1, 2, 3);" +
                "INSERT IGNORE INTO BS_BT_RND_BOX (seq_num, ITEM_CODE_NAME, CUBE_CODE_NAME) VALUES (7700001, 'MAILTEST_BOX', 'MAILTEST_CUBE');" +
                "INSERT IGNORE INTO BS_BT_SHOP_ITEM (seq_num, code_name, service_type, sell_start, sell_end, rental_id) VALUES (7700001, 'MAILTEST_BOX', 1, '', '', 0);" +
                "INSERT IGNORE INTO BS_BT_RND_BOX_CUBE (seq_num, CUBE_CODE_NAME, GIVE_TYPE, OUTPUT_PERCENT, VALUE_MIN, VALUE_MAX, OUTPUT_CODE_NAME, JACKPOT_VALUE, GIVE_ABLE, [INDEX], GROUP_ID)" +
                " VALUES (7700001, 'MAILTEST_CUBE', 0, 100000000, 1, 1, 'MAILTEST_ITEM_C', 0, 1, 1, 0), (7700002, 'MAILTEST_CUBE', 0, 900000000, 1, 1, 'MAILTEST_ITEM_D', 0, 1, 2, 0);" +
                "INSERT IGNORE INTO BS_BT_SEASON_REWARD (seq_num, idx, CODENAME, CALC_TIME, START_TIME, END_TIME) VALUES " + seasons + ";" +
                "INSERT IGNORE INTO BS_BT_ITEM (seq_num, Service, idx, Codename) VALUES (7700001, 1, 7700001, 'MAILTEST_ITEM_A'), (7700002, 1, 7700002, 'MAILTEST_ITEM_B')," +
                " (7700003, 1, 7700003, 'MAILTEST_ITEM_C'), (7700004, 1, 7700004, 'MAILTEST_ITEM_D');");
            Browser.RestartUntil(() =>
            {
                using (var browser = Browser.LoggedIn())
                    return browser.Json(Mail + "/GetItemList", "{\"prefixText\":\"MAILTEST_ITEM_D\",\"count\":10}").Contains("MAILTEST_ITEM_D");
            });
            reference_ready_ = true;
        }
    }

    /// <summary>
    /// Clicks a LinkButton (or raises a control's postback) as its __doPostBack link does.
    /// </summary>
    static string Click(Browser browser, string id)
    {
        string target = Regex.Match(browser.Html, "__doPostBack\\(&#39;([^&]*\\$" + Regex.Escape(id) + ")&#39;").Groups[1].Value;
        Assert.False(target == "", id + " is not on the page");
        return browser.Post(F("__EVENTTARGET", target, "__EVENTARGUMENT", ""));
    }

    static string Notice(Browser browser)
    {
        var shown = Regex.Matches(browser.Html, "_Panel_MessageBox\" class=\"popup\" style=\"(?:(?!display:none)[^\"])*\">\\s*<p><span[^>]*>([^<]*)</span>");
        return string.Join("|", shown.Cast<Match>().Select(x => x.Groups[1].Value));
    }

    static string Field(Browser browser, string suffix)
    {
        string id = Regex.Escape(browser.Name(suffix).Replace('$', '_'));
        var input = Regex.Match(browser.Html, "<input[^>]*id=\"" + id + "\"[^>]*>");
        if (input.Success)
            return System.Net.WebUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
        return System.Net.WebUtility.HtmlDecode(Regex.Match(browser.Html, "<textarea[^>]*id=\"" + id + "\"[^>]*>\\r?\\n?(.*?)</textarea>", RegexOptions.Singleline).Groups[1].Value);
    }

    static string Mailbox(string where)
    {
        return Db.Exec("GameDB", "SELECT USER_ID, TYPE, PROVIDE_CODE, SENDER_USER_ID, SENDER_NICK, GAME_MONEY, MEDAL, GCOIN, MCOIN, BSCOIN, ATTACH_ITEM_COUNT," +
            " REF_ITEM_1_ID, REF_ITEM_1_VALUE, ITEM1_VALUE_TYPE, REF_ITEM_2_ID, REF_ITEM_2_VALUE, ITEM2_VALUE_TYPE FROM BS_GT_MAILBOX WHERE " + where + " ORDER BY USER_ID;");
    }

    [Fact]
    public void MailWithMoneyAndHandEnteredItemsReachesTheRecipientsAndTheResultDownloads()
    {
        var gm = NewGm(out string gm_id);
        int a = NewPlayer(out string nick_a), b = NewPlayer(out _);
        string title = Db.Unique("t");
        gm.Get(Mail);
        gm.Post(F("TextBox_ItemCodeName", "MAILTEST_ITEM_A", "AttachItemType", "1", "TextBox_AttachItemValue", "3"), "Button_AttachItem");
        gm.Post(F("TextBox_ItemCodeName", "MAILTEST_ITEM_B", "AttachItemType", "0", "TextBox_AttachItemValue", "72"), "Button_AttachItem");
        Assert.Contains("MAILTEST_ITEM_A - 3 EA", gm.Html);
        gm.Post(F("TextBox_SearchNickName", nick_a), "Button_Search");
        Assert.Equal(a.ToString(), Field(gm, "TextBox_UserID"));
        gm.Post(None, "Button_AddSendMailUser");
        gm.Post(F("TextBox_UserID", b.ToString()), "Button_AddSendMailUser");
        gm.Post(F("TextBox_Title", title, "TextBox_Message", "hello", "TextBox_AttachGameMoney", "500", "TextBox_Gcoin", "4"), "Button_SendMail");

        Assert.Contains($"user_id={a}, result=ok", gm.Html);
        Assert.Contains($"user_id={b}, result=ok", gm.Html);
        string row = $"2\t\t{gm_id}\tGMTOOL\t500\t0\t4\t0\t0\t2\t7700001\t3\t1\t7700002\t72\t0";
        Assert.Equal(new[] { a, b }.OrderBy(x => x).Select(x => x + "\t" + row), Mailbox($"TITLE = '{title}'").Split('\n'));
        Assert.Equal("2", Db.Exec("ServiceDB", $"SELECT COUNT(*) FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id} AND JOB_TYPE = {(int)Logger.GM_JOB_TYPE.MAIL_SEND};"));

        gm.Post(None, "Button_Save_Excel");
        Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", gm.Response.Content.Headers.ContentType.MediaType);
        var sheet = new MemoryStream(gm.Response.Content.ReadAsByteArrayAsync().Result).Query(true).Cast<IDictionary<string, object>>()
            .Select(r => Convert.ToInt32(r["id"]) + "=" + r["result"]).OrderBy(x => x);
        Assert.Equal(new[] { a + "=ok", b + "=ok" }.OrderBy(x => x), sheet);
    }

    [Fact]
    public void ItemsReadFromAnUploadedSheetAreSent()
    {
        var gm = NewGm(out _);
        int a = NewPlayer(out _);
        string title = Db.Unique("t");
        var sheet = new MemoryStream();
        sheet.SaveAs(new[] { new { CODE_NAME = "MAILTEST_ITEM_C", ITEM_TYPE = 0, VALUE = 48 }, new { CODE_NAME = "MAILTEST_ITEM_D", ITEM_TYPE = 1, VALUE = 5 } }, sheetName: "MAIL_ITEMS");
        gm.Get(Mail);
        gm.Post(None, "Button_XlsxFileLoad", "FileLoad_Excels", sheet.ToArray(), "items.xlsx");
        Assert.Contains("MAILTEST_ITEM_C - 48 H", gm.Html);
        Assert.Contains("MAILTEST_ITEM_D - 5 EA", gm.Html);

        gm.Post(F("TextBox_Title", title, "TextBox_Message", "sheet", "TextBox_UserID", a.ToString()), "Button_AddSendMailUser");
        gm.Post(None, "Button_SendMail");
        Assert.Contains($"user_id={a}, result=ok", gm.Html);
        Assert.EndsWith("\t2\t7700003\t48\t0\t7700004\t5\t1", Mailbox($"TITLE = '{title}'"));

        // a recipient line that is no player id gets an error line
        gm.Post(F("TextBox_SendUsers", "x" + a), "Button_SendMail");
        Assert.Contains("user_id=0, result=error", gm.Html);
    }

    [Fact]
    public void RewardTemplateFillsTheMailFromItsMailForm()
    {
        var gm = NewGm(out string gm_id);
        int a = NewPlayer(out _);
        gm.Get(Mail);
        gm.Post(F("ListBox_Rewards", "MAILTEST_REWARD", "TextBox_Message", ""), "Button_Accept");
        Assert.Equal("MAILTEST_FORM_TITLE", Field(gm, "TextBox_Title"));
        Assert.Equal("MAILTEST_PC", Field(gm, "TextBox_ProvideCode"));
        Assert.Equal("700", Field(gm, "TextBox_AttachGameMoney"));
        Assert.Contains("selected=\"selected\" value=\"5\">IN_GAME_REWARD", gm.Html);

        string since = Db.Exec("GameDB", "SELECT COALESCE(MAX(ID), 0) FROM BS_GT_MAILBOX;");
        gm.Post(F("TextBox_UserID", a.ToString()), "Button_AddSendMailUser");
        gm.Post(None, "Button_SendMail");
        Assert.Contains($"user_id={a}, result=ok", gm.Html);
        Assert.Equal($"{a}\t5\tMAILTEST_PC\t{gm_id}\tGMTOOL\t700\t7\t3\t2\t1\t2\t7700001\t24\t0\t7700002\t2\t1", Mailbox($"ID > {since} AND USER_ID = {a}"));
    }

    [Fact]
    public void ItemAndPlayerNamesAreSuggestedWhileTyping()
    {
        var gm = NewGm(out _);
        NewPlayer(out string nick);
        Assert.Contains("\"MAILTEST_ITEM_B\"", gm.Json(Mail + "/GetItemList", "{\"prefixText\":\"mailtest_item\",\"count\":10}"));
        gm.Get(Mail);
        string users = Regex.Match(gm.Html, "x.open\\('POST',\"/([^\"]*/GetUserList)\"").Groups[1].Value;
        Assert.Contains("\"" + nick + "\"", gm.Json(users, "{\"prefixText\":\"" + nick.Substring(1) + "\",\"count\":10}"));
    }

    [Fact]
    public void BadItemsEmptyTitleUnknownOrForbiddenPlayersAndReadOnlyGradesAreRefused()
    {
        var gm = NewGm(out _, 1, 1 << 1);
        int steam = NewPlayer(out _, 1), selteza = NewPlayer(out string selteza_nick, 0), unknown = NewPlayer(out _);
        Db.Exec("GameDB", $"DELETE FROM BS_GT_USER WHERE ID = {unknown};");
        string title = Db.Unique("t");
        gm.Get(Mail);
        gm.Post(F("TextBox_ItemCodeName", "NO_SUCH_ITEM", "TextBox_AttachItemValue", "1"), "Button_AttachItem");
        gm.Post(F("TextBox_ItemCodeName", "MAILTEST_ITEM_A", "TextBox_AttachItemValue", "1"), "Button_AttachItem");
        gm.Post(F("TextBox_ItemCodeName", "MAILTEST_ITEM_A", "TextBox_AttachItemValue", "2"), "Button_AttachItem");
        Assert.Contains("can't duplicate item attach", Notice(gm));
        Assert.DoesNotContain("NO_SUCH_ITEM", Regex.Match(gm.Html, "ListBox_AttchItems\".*?</select>", RegexOptions.Singleline).Value);
        var sheet = new MemoryStream();
        sheet.SaveAs(new[] { new { CODE_NAME = "MAILTEST_ITEM_B", ITEM_TYPE = "hours", VALUE = "1" } }, sheetName: "MAIL_ITEMS");
        gm.Post(None, "Button_XlsxFileLoad", "FileLoad_Excels", sheet.ToArray(), "bad.xlsx");
        Assert.Contains("ITEM_TYPE and VALUE is not valid!", Notice(gm));

        gm.Post(F("TextBox_Message", "m", "TextBox_SendUsers", steam.ToString()), "Button_SendMail");
        Assert.Matches("TextBox_Title\"[^>]*background-color:Red", gm.Html);
        Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_MAILBOX WHERE USER_ID = {steam};"));

        gm.Post(F("TextBox_Title", title, "TextBox_Message", "m", "TextBox_SendUsers", $"{unknown}\n{selteza}\n{steam}"), "Button_SendMail");
        Assert.Contains($"user_id={unknown}, result=1", Field(gm, "TextBox_SendResult"));
        Assert.Contains($"user_id={selteza}, result=Don't access {selteza_nick}", Field(gm, "TextBox_SendResult"));
        Assert.Equal(steam.ToString(), Db.Exec("GameDB", $"SELECT USER_ID FROM BS_GT_MAILBOX WHERE TITLE = '{title}';"));

        var user = NewGm(out _, 2);
        user.Get(Mail);
        Assert.Matches("name=\"[^\"]*Button_SendMail\"[^>]*disabled=\"disabled\"", user.Html);
    }

    static string NewMail(int user_id, int type, string provide_code, int state, int item, int value, int value_type, int money, int medal)
    {
        string slots = string.Join(", ", Enumerable.Range(2, 9).Select(n => $"REF_ITEM_{n}_ID, REF_ITEM_{n}_VALUE, ITEM{n}_VALUE_TYPE"));
        string zeros = string.Join(", ", Enumerable.Repeat("0, 0, 0", 9));
        return Db.Exec("GameDB", "INSERT INTO BS_GT_MAILBOX (USER_ID, TYPE, PROVIDE_CODE, SENDER_USER_ID, SENDER_EXP, SENDER_NICK, STATE, TITLE, MESSAGE, GAME_MONEY, MEDAL," +
            $" ATTACH_ITEM_COUNT, SEND_TIME, REF_ITEM_1_ID, REF_ITEM_1_VALUE, ITEM1_VALUE_TYPE, {slots}) VALUES ({user_id}, {type}, '{provide_code}', 0, 0, 'GMTOOL', {state}, 't', 'm'," +
            $" {money}, {medal}, 1, NOW(), {item}, {value}, {value_type}, {zeros}); SELECT LAST_INSERT_ID();");
    }

    [Fact]
    public void MailboxListsAPlayersMailsAndShowsTheAttachmentsOfOne()
    {
        var gm = NewGm(out _);
        int a = NewPlayer(out string nick);
        string first = NewMail(a, 2, "PC_1", 0, 7700002, 5, 1, 300, 9), second = NewMail(a, 5, "PC_2", 1, 0, 0, 0, 0, 0);
        Find(gm, MailBox, nick);
        Assert.Matches($"<td>{first}</td><td>GM</td><td>PC_1</td><td>0</td><td>Not Yet Read</td>", gm.Html);
        Assert.Matches($"<td>{second}</td><td>IN_GAME_REWARD</td><td>PC_2</td><td>0</td><td>Already Read</td>", gm.Html);

        Click(gm, "LinkButton_Modify0");
        Assert.Contains("MAIL ID : " + first, gm.Html);
        Assert.Equal("MAILTEST_ITEM_B", Field(gm, "TextBox_item1_id"));
        Assert.Equal("5", Field(gm, "TextBox_item1_value"));
        Assert.Matches("droplist_item1_type\"[^>]*>\\s*<option value=\"0\">H</option>\\s*<option selected=\"selected\" value=\"1\">", gm.Html);
        Assert.Equal("300", Field(gm, "TextBox_GameMoney"));
        Assert.Equal("9", Field(gm, "TextBox_Medal"));
    }

    [Fact]
    public void MailIsDeletedFromTheMailboxAfterConfirmation()
    {
        var gm = NewGm(out string gm_id);
        int a = NewPlayer(out string nick);
        string first = NewMail(a, 2, "PC_1", 0, 0, 0, 0, 0, 0), second = NewMail(a, 2, "PC_2", 0, 0, 0, 0, 0, 0);
        Find(gm, MailBox, nick);
        Click(gm, "LinkButton_Delete1");
        Assert.Contains("Do You Want Delete ?", Notice(gm));
        gm.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");

        Assert.Equal(first, Db.Exec("GameDB", $"SELECT ID FROM BS_GT_MAILBOX WHERE USER_ID = {a};"));
        Assert.DoesNotContain($"<td>{second}</td>", gm.Html);
        Assert.Contains($"<td>{first}</td>", gm.Html);
        Assert.Contains($"\"ID\":{second}", Db.Exec("ServiceDB", $"SELECT PARAM FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id} AND JOB_TYPE = {(int)Logger.GM_JOB_TYPE.USER_MAIL_BOX_DELETE};"));

        // a mail claimed in game after the page was shown moves the rows up: the clicked mail is the one deleted
        string third = NewMail(a, 2, "PC_3", 0, 0, 0, 0, 0, 0), fourth = NewMail(a, 2, "PC_4", 0, 0, 0, 0, 0, 0);
        Find(gm, MailBox, nick);
        Db.Exec("GameDB", $"DELETE FROM BS_GT_MAILBOX WHERE ID = {first};");
        Click(gm, "LinkButton_Delete2");
        gm.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
        Assert.Equal(third, Db.Exec("GameDB", $"SELECT ID FROM BS_GT_MAILBOX WHERE USER_ID = {a};"));
    }

    [Fact]
    public void MailboxOfAnUnknownPlayerIsNotFoundAndGmsWithoutRightsGetNoLinks()
    {
        var gm = NewGm(out _);
        Find(gm, MailBox, Db.Unique("none"));
        Assert.Contains("User Not Found", Notice(gm));

        int a = NewPlayer(out string nick, 1);
        NewMail(a, 2, "PC_1", 0, 0, 0, 0, 0, 0);
        var user = NewGm(out _, 2);
        var other_publisher = NewGm(out _, 1, 1 << 0);
        foreach (var browser in new[] { user, other_publisher })
        {
            Find(browser, MailBox, nick);
            Assert.Contains("<td>PC_1</td>", browser.Html);
            Assert.DoesNotContain("LinkButton_Delete0", browser.Html);
        }
    }

    static string Job(string group, int state, string cube = "MAILTEST_CUBE", int item = 7700003, int percent = 20)
    {
        return Db.Exec("GameDB", "INSERT INTO BS_GT_RANDOM_BOX_JOB (JOB_STATE, JOB_TYPE, GROUP_NAME, CUBE_CODE_NAME, CUBE_OUTPUT_ITEM_ID, UPDATE_PERCENT, JOB_ERROR_CODE, START_TIME, END_TIME, [REPEAT], [ORDER])" +
            $" VALUES ({state}, 0, '{group}', '{cube}', {item}, {percent}, 0, TIMESTAMPADD(HOUR, -1, NOW()), TIMESTAMPADD(HOUR, 1, NOW()), 127, ''); SELECT LAST_INSERT_ID();");
    }

    static string JobRow(Browser browser, string id)
    {
        return Regex.Match(browser.Html, "<tr>\\s*<td>(?:(?!</tr>).)*?</td><td>" + id + "</td>.*?</tr>", RegexOptions.Singleline).Value;
    }

    [Fact]
    public void PickUpJobIsRegisteredForTheChosenCubeItem()
    {
        var gm = NewGm(out string gm_id);
        string group = "!" + Db.Unique("g"), day = DateTime.Today.ToString("yyyy-MM-dd"), end = DateTime.Today.AddDays(7).ToString("yyyy-MM-dd");
        gm.Get(Pickup);
        gm.Post(None, "LOCAL_BUTTON_RNDBOX_JOB_REGISTER");
        gm.Post(F("DropDownList_RefRdnBox", "MAILTEST_BOX"));
        gm.Post(F("TextBox_Group_Name", group, "DropDownList_RefRdnBoxItem", "MAILTEST_ITEM_D", "Slider1_BoundControl", "2.5", "TextBox_StartDay", day, "TextBox_EndDay", end,
            "TextBox_StartTime", "10:00:00", "TextBox_EndTime", "22:30:00", "checkbox2", null, "checkbox7", null), "RegistDataSave");

        string id = Db.Exec("GameDB", $"SELECT ID FROM BS_GT_RANDOM_BOX_JOB WHERE GROUP_NAME = '{group}';");
        Assert.Equal($"0\t0\tMAILTEST_CUBE\t7700004\t25\t{day} 10:00:00.000\t{end} 22:30:00.000\t61", Db.Exec("GameDB",
            $"SELECT JOB_STATE, JOB_TYPE, CUBE_CODE_NAME, CUBE_OUTPUT_ITEM_ID, UPDATE_PERCENT, START_TIME, END_TIME, [REPEAT] FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {id};"));
        Assert.Matches($"<td[^>]*>READY</td><td>PICK_UP</td><td>{group}</td><td>MAILTEST_CUBE</td><td>MAILTEST_ITEM_D</td><td>2.5</td><td>{day}</td><td>{end}</td><td>10:00:00</td><td>22:30:00</td>" +
            "<td>\\[Sunday\\] \\[Tuesday\\] \\[Wednesday\\] \\[Thursday\\] \\[Friday\\] </td>", JobRow(gm, id));
        Assert.Contains(group, Db.Exec("ServiceDB", $"SELECT PARAM FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id} AND JOB_TYPE = {(int)Logger.GM_JOB_TYPE.RANDOM_BOX_JOB_REGIST};"));
        Db.Exec("GameDB", $"DELETE FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {id};");
    }

    [Fact]
    public void ProcessingJobsAreStoppedByGroupThenAll()
    {
        var gm = NewGm(out _);
        string group = "!" + Db.Unique("g"), other = "!" + Db.Unique("g");
        string running = Job(group, 1), ready = Job(group, 0), other_running = Job(other, 1);
        Func<string, string> state = id => Db.Exec("GameDB", $"SELECT JOB_STATE FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {id};");
        gm.Get(Pickup);
        gm.Post(None, "LOCAL_BUTTON_RNDBOX_JOB_STOP");
        gm.Post(F("DropDownList_StopJob", group), "StopDataSave");
        Assert.Contains("Stop Succeed", Notice(gm));
        Assert.Equal(new[] { "2", "0", "1" }, new[] { running, ready, other_running }.Select(state));

        gm.Post(None, "LOCAL_BUTTON_RNDBOX_JOB_ALL_STOP");
        gm.Post(None, "MessageBox_AllStop$LOCAL_BUTTON_YES");
        Assert.Equal(new[] { "2", "0", "2" }, new[] { running, ready, other_running }.Select(state));
        Assert.Matches("<td[^>]*>STOP</td>", JobRow(gm, other_running));
        Db.Exec("GameDB", $"DELETE FROM BS_GT_RANDOM_BOX_JOB WHERE GROUP_NAME IN ('{group}', '{other}');");
    }

    [Fact]
    public void JobThatIsNotRunningIsDeleted()
    {
        var gm = NewGm(out string gm_id);
        string id = Job("!" + Db.Unique("g"), 3);
        gm.Get(Pickup);
        string link = Regex.Match(JobRow(gm, id), "LinkButton_Delete\\d+").Value;
        Click(gm, link);
        Assert.Contains("Delete Succeed", Notice(gm));
        Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {id};"));
        Assert.Equal("", JobRow(gm, id));
        Assert.Contains($"\"ID\":{id},", Db.Exec("ServiceDB", $"SELECT PARAM FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id} AND JOB_TYPE = {(int)Logger.GM_JOB_TYPE.RANDOM_BOX_JOB_DELETE};"));
    }

    [Fact]
    public void OddsPreviewShowsTheRunningBoost()
    {
        Db.Exec("GameDB", "DELETE FROM BS_GT_RANDOM_BOX_JOB WHERE CUBE_CODE_NAME = 'MAILTEST_CUBE';");
        string id = Job("!" + Db.Unique("g"), 1, "MAILTEST_CUBE", 7700003, 50);
        var gm = NewGm(out _);
        gm.Get(Pickup);
        gm.Post(None, "LOCAL_BUTTON_RNDBOX_PERCENT_VIEW");
        gm.Post(F("DropDownList_PercentViewRndBox", "MAILTEST_BOX"));
        string table = Regex.Match(gm.Html, "Table_Percent_View.*?</table>", RegexOptions.Singleline).Value;
        Assert.Matches("<td[^>]*>MAILTEST_ITEM_C\\(Value:1~1\\)</td><td[^>]*>10.00000 %</td><td[^>]*>5.0</td><td[^>]*>35.71429 %</td>", table);
        Assert.Matches("<td[^>]*>MAILTEST_ITEM_D\\(Value:1~1\\)</td><td[^>]*>90.00000 %</td><td[^>]*>0.0</td><td[^>]*>64.28571 %</td>", table);
        Db.Exec("GameDB", $"DELETE FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {id};");
    }

    [Fact]
    public void JobIsNotRegisteredWithoutGroupNorDeletedWhileRunningNorChangedByGmsWithoutRights()
    {
        var gm = NewGm(out _);
        string running = Job("!" + Db.Unique("g"), 1);
        gm.Get(Pickup);
        string before = Db.Exec("GameDB", "SELECT COUNT(*) FROM BS_GT_RANDOM_BOX_JOB;");
        gm.Post(F("TextBox_StartDay", "2026-01-01", "TextBox_EndDay", "2026-01-02", "TextBox_StartTime", "10:00:00", "TextBox_EndTime", "11:00:00"), "RegistDataSave");
        Assert.Contains("group name is empty", Notice(gm));
        Assert.Equal(before, Db.Exec("GameDB", "SELECT COUNT(*) FROM BS_GT_RANDOM_BOX_JOB;"));

        Click(gm, Regex.Match(JobRow(gm, running), "LinkButton_Delete\\d+").Value);
        Assert.Contains("[Failed] RndBoxJob is still Processing", Notice(gm));
        Assert.Equal("1", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {running};"));

        var user = NewGm(out _, 2);
        user.Get(Pickup);
        Assert.DoesNotContain("LinkButton_Delete", JobRow(user, running));
        Assert.Matches("name=\"[^\"]*RegistDataSave\"[^>]*disabled=\"disabled\"", user.Html);
        Db.Exec("GameDB", $"DELETE FROM BS_GT_RANDOM_BOX_JOB WHERE ID = {running};");
    }

    /// <summary>
    /// A player with a competition point, and a clean slate (no record, no ban list) for the reward.
    /// </summary>
    static int Points()
    {
        return new Random(Guid.NewGuid().GetHashCode()).Next(10000000, 200000000) * 10;
    }

    static int Ranked(out string nick, int point)
    {
        int id = NewPlayer(out nick);
        Db.Exec("GameDB", $"INSERT INTO BS_GT_COMPETITION_POINT (USER_ID, MODE_ID, TIER_POINT, REWARD_RECV) VALUES ({id}, 1, {point}, 0);");
        return id;
    }

    static void ResetReward(int idx)
    {
        Db.Exec("GameDB", $"DELETE FROM BS_GT_SEASON_REWARD_RECORD WHERE SEASON_REWARD_IDX = {idx}; DELETE FROM BS_GT_BAN_SEASON_REWARD WHERE SEASON_REWARD_ID = {idx};");
    }

    static void SelectReward(Browser browser, int idx)
    {
        browser.Get(Season);
        string radio = Regex.Match(browser.Html, "value=\"(Radio\\d+)\"[^>]*/></td><td[^>]*>" + idx + "</td>").Groups[1].Value;
        Assert.False(radio == "", "reward " + idx + " is not on the first page");
        browser.Post(F("SeasonRewardSelect", radio));
    }

    static string RewardRow(Browser browser, int idx)
    {
        return Regex.Match(browser.Html, "<td[^>]*>" + idx + "</td>.*?</tr>", RegexOptions.Singleline).Value;
    }

    [Fact]
    public void LeaderBoardOfTheSelectedRewardDownloadsAsCsv()
    {
        var gm = NewGm(out _);
        int point = Points(), a = Ranked(out string nick_a, point + 1), b = Ranked(out string nick_b, point);
        SelectReward(gm, 7700001);
        gm.Post(None, "BUTTON_OBTAIN_DATA");

        Assert.Equal("text/csv", gm.Response.Content.Headers.ContentType.MediaType);
        var lines = gm.Html.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal("7700001", lines[0]);
        Assert.Equal("RANK,USER_ID,NICK,CLAN_ID,CLAN_NAME,POINT,MATCH_COUNT,REWARD_RECV,BAN_STATE", lines[1]);
        var line_a = lines.Single(l => l.Contains("," + nick_a + ",")).Split(',');
        var line_b = lines.Single(l => l.Contains("," + nick_b + ",")).Split(',');
        Assert.Equal(new[] { a.ToString(), nick_a, "0", "", (point + 1).ToString(), "0", "False", "False" }, line_a.Skip(1));
        Assert.Equal(Convert.ToInt32(line_a[0]) + 1, Convert.ToInt32(line_b[0]));
    }

    [Fact]
    public void UploadedBanListIsAcceptedForTheRewardAndShowsInTheAcceptedBoard()
    {
        ResetReward(7700002);
        var gm = NewGm(out _);
        int point = Points();
        Ranked(out string nick_a, point + 1);
        int b = Ranked(out string nick_b, point);
        SelectReward(gm, 7700002);
        gm.Post(None, "BUTTON_OBTAIN_DATA");
        string csv = string.Join("\n", gm.Html.Split('\n').Select(l => l.Contains("," + nick_b + ",") ? l.Substring(0, l.LastIndexOf(',')) + ",True" : l));

        SelectReward(gm, 7700002);
        gm.Post(None, "BUTTON_UPDATE_DATA", "FILE_UPLOADER", Encoding.ASCII.GetBytes(csv), "leaderboard.csv");
        Assert.Equal(b.ToString(), Db.Exec("GameDB", "SELECT USER_ID FROM BS_GT_BAN_SEASON_REWARD WHERE SEASON_REWARD_ID = 7700002;"));
        string accepted = Db.Exec("GameDB", "SELECT DATE_FORMAT(BAN_ACCEPT_TIME, '%Y-%m-%d %H:%i:%s') FROM BS_GT_SEASON_REWARD_RECORD WHERE SEASON_REWARD_IDX = 7700002 AND LAST_CALC_TIME IS NULL;");
        Assert.Contains($"<td align=\"center\">{accepted}</td><td align=\"center\">Wait...</td>", RewardRow(gm, 7700002));

        gm.Post(None, "BUTTON_GET_ACCEPT_DATA");
        Assert.EndsWith(",True", gm.Html.Split('\n').Single(l => l.Contains("," + nick_b + ",")).TrimEnd('\r'));
        Assert.EndsWith(",False", gm.Html.Split('\n').Single(l => l.Contains("," + nick_a + ",")).TrimEnd('\r'));
    }

    [Fact]
    public void RewardRecordRanksThePlayersLeavingOutTheBanned()
    {
        ResetReward(7700003);
        var gm = NewGm(out _);
        int point = Points(), a = Ranked(out _, point + 1), b = Ranked(out _, point), banned = Ranked(out _, point + 2);
        Db.Exec("GameDB", "INSERT INTO BS_GT_SEASON_REWARD_RECORD (SEASON_REWARD_IDX, BAN_ACCEPT_TIME) VALUES (7700003, NOW());" +
            $"INSERT INTO BS_GT_BAN_SEASON_REWARD (USER_ID, SEASON_REWARD_ID) VALUES ({banned}, 7700003);");
        SelectReward(gm, 7700003);
        gm.Post(None, "BUTTON_CALC_DATA");
        Assert.Contains("YOU WANT ReCalc DATA ?", Notice(gm));
        gm.Post(None, "MessageBox_ReCalc$LOCAL_BUTTON_YES");

        var ranks = Db.Exec("GameDB", $"SELECT COALESCE([RANK], 0) FROM BS_GT_COMPETITION_POINT WHERE USER_ID IN ({a}, {b}, {banned}) ORDER BY USER_ID = {a} DESC, USER_ID = {b} DESC;").Split('\n').Select(int.Parse).ToArray();
        Assert.True(ranks[0] > 0 && ranks[1] == ranks[0] + 1 && ranks[2] == 0, string.Join(",", ranks));
        string calc = Db.Exec("GameDB", "SELECT DATE_FORMAT(LAST_CALC_TIME, '%Y-%m-%d %H:%i:%s') FROM BS_GT_SEASON_REWARD_RECORD WHERE SEASON_REWARD_IDX = 7700003;");
        Assert.Contains($"<td align=\"center\">{calc}</td>", RewardRow(gm, 7700003));
    }

    [Fact]
    public void RewardsArePagedWithTheirRecords()
    {
        ResetReward(7700012);
        Db.Exec("GameDB", "INSERT INTO BS_GT_SEASON_REWARD_RECORD (SEASON_REWARD_IDX, BAN_ACCEPT_TIME) VALUES (7700012, '2026-01-05 06:07:08');");
        var gm = NewGm(out _);
        gm.Get(Season);
        Assert.Contains("MAILTEST_SEASON_01", gm.Html);
        Assert.DoesNotContain("MAILTEST_SEASON_12", gm.Html);
        for (int page = 2; !gm.Html.Contains("MAILTEST_SEASON_12") && page < 10; page++)
            Click(gm, "PageBar$Button_Next");
        Assert.DoesNotContain("MAILTEST_SEASON_01", gm.Html);
        Assert.Contains("<td align=\"center\">2026-01-05 06:07:08</td><td align=\"center\">Wait...</td>", RewardRow(gm, 7700012));
    }

    [Fact]
    public void RewardPickedOnTheSecondPageStaysSelectedAndIsRecorded()
    {
        ResetReward(7700011);
        Db.Exec("GameDB", "INSERT INTO BS_GT_SEASON_REWARD_RECORD (SEASON_REWARD_IDX, BAN_ACCEPT_TIME) VALUES (7700011, NOW());");
        var gm = NewGm(out _);
        gm.Get(Season);
        for (int page = 2; RewardRow(gm, 7700011) == "" && page < 10; page++)
            Click(gm, "PageBar$Button_Next");
        gm.Post(F("SeasonRewardSelect", Regex.Match(gm.Html, "value=\"(Radio\\d+)\"[^>]*/></td><td[^>]*>7700011</td>").Groups[1].Value));
        string selected = "<tr style=\"background-color:Red;\">\\s*<td[^>]*><input[^>]*checked[^>]*/></td><td[^>]*>7700011</td>";
        Assert.Matches(selected, gm.Html);

        gm.Post(None, "BUTTON_CALC_DATA");
        gm.Post(None, "MessageBox_ReCalc$LOCAL_BUTTON_YES");
        Assert.Equal("1", Db.Exec("GameDB", "SELECT COUNT(*) FROM BS_GT_SEASON_REWARD_RECORD WHERE SEASON_REWARD_IDX = 7700011 AND LAST_CALC_TIME IS NOT NULL;"));
    }

    [Fact]
    public void SeasonRewardJobsNeedASelectionAFileOfTheRewardAnAcceptedBanListAndRights()
    {
        ResetReward(7700004);
        var gm = NewGm(out _);
        gm.Get(Season);
        gm.Post(None, "BUTTON_OBTAIN_DATA");
        Assert.Contains("Not Selected Radio Button", Notice(gm));

        SelectReward(gm, 7700004);
        gm.Post(None, "BUTTON_UPDATE_DATA");
        Assert.Contains("File Empty", Notice(gm));
        gm.Post(None, "BUTTON_UPDATE_DATA", "FILE_UPLOADER", Encoding.ASCII.GetBytes("7700005\r\nRANK,USER_ID\r\n"), "other.csv");
        Assert.Contains("Invalid Season Reward Data", Notice(gm));
        gm.Post(None, "BUTTON_GET_ACCEPT_DATA");
        Assert.Contains("not exist season reward record", Notice(gm));
        gm.Post(None, "BUTTON_CALC_DATA");
        gm.Post(None, "MessageBox_ReCalc$LOCAL_BUTTON_YES");
        Assert.Equal("0", Db.Exec("GameDB", "SELECT COUNT(*) FROM BS_GT_SEASON_REWARD_RECORD WHERE SEASON_REWARD_IDX = 7700004;"));

        var user = NewGm(out _, 2);
        user.Get(Season);
        Assert.Matches("name=\"[^\"]*BUTTON_CALC_DATA\"[^>]*disabled=\"disabled\"", user.Html);
    }
}
