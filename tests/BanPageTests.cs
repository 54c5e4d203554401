/*
 * Checks the GM tool's account, bulk-ban, ban-category and ban-history pages end to end by driving
 * a browser session through postbacks and then reading the results back from the account, game and
 * service databases and from the server output. A typical test first creates its own player and,
 * where it needs one, a ban category. It then logs in a GM with NewGm, finds the player and clicks
 * through the confirm boxes. Finally it checks the stored row, the GM log entry and the rendered
 * table row. Table rows are compared as their cell texts joined with "|", so the expected strings
 * list the columns in page order. Kicks are checked by taking the log end with LogEnd before the
 * confirming click and then searching only the lines written after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static Pages;

/// <summary>
/// Publisher account pages (Pages/Account), ban pages (Pages/Ban) and the penalty and random-box pages
/// (Pages/User/CharacterInfo, in BanPageTests.Player.cs) through the running site, on players, accounts and ban
/// categories each test puts into the databases itself. Kicks are read from the game-server stand-in's output.
/// </summary>
public partial class BanPageTests
{
    const string Selteza = "Pages/Account/SeltezaAccountGrade.aspx";
    const string BanUser = "Pages/Ban/BanUser.aspx";
    const string BanCategory = "Pages/Ban/BanCategory.aspx";
    const string BanHistory = "Pages/Ban/BanHistory.aspx";

    /// <summary>
    /// A ban category of its own: step 1 = 7 days, step 2 = 30 days.
    /// </summary>
    static int NewCategory()
    {
        // The seed comes from a fresh Guid, so two Random instances created in the same instant
        // still give different ids. Next's upper bound is exclusive, so ids fall in
        // 1000000..int.MaxValue-1, which keeps them clear of the small fixed categories such as 1
        // and 8 used elsewhere in this class.
        int category = new Random(Guid.NewGuid().GetHashCode()).Next(1000000, int.MaxValue);
        // BAN_VALUE0 holds the days of a step. The test that advances a player from step 1 to step
        // 2 depends on these exact values of 7 and 30.
        Db.Exec("AccountDB", $"INSERT INTO BS_GT_BAN_CATEGORY (ID, STEP, BAN_TYPE0, BAN_VALUE0) VALUES ({category}, 1, 0, 7), ({category}, 2, 0, 30);");
        return category;
    }

    /// <summary>
    /// The text of the cells of the first table row that holds marker, joined with "|".
    /// </summary>
    static string Row(string html, string marker)
    {
        // When no row contains the marker, FirstOrDefault yields a default pair whose Key is null.
        // An assertion then fails on a null value instead of throwing here.
        return Rows(html).FirstOrDefault(r => r.Value.Contains(marker)).Key;
    }

    /// <summary>
    /// Every table row without a table inside: its cells' text joined with "|", and its markup.
    /// </summary>
    static IEnumerable<KeyValuePair<string, string>> Rows(string html)
    {
        // The tempered token (?!<tr[\s>]) stops a match from running past the start of another
        // row, so a row that wraps a nested table never matches as a whole; only the innermost
        // rows come out. For each cell, td or th, tags are stripped, entities are decoded, a
        // leftover "&nbsp" without its semicolon becomes a space, whitespace runs collapse to one
        // space and the text is trimmed. For example, a cell holding "<a>[MODIFY]</a>&nbsp;
        // <a>[DELETE]</a>" gives "[MODIFY] [DELETE]".
        return Regex.Matches(html, "<tr[^>]*>(?:(?!<tr[\\s>]).)*?</tr>", RegexOptions.Singleline).Cast<Match>().Select(row => new KeyValuePair<string, string>(
            string.Join("|", Regex.Matches(row.Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline).Cast<Match>().Select(c =>
                Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]+>", "")).Replace("&nbsp", " "), "\\s+", " ").Trim())), row.Value));
    }

    static string Account(string sql)
    {
        // As the assertions read it, the result comes back with columns split by tabs and rows by
        // newlines, NULL as the text "NULL", and no rows as "".
        return Db.Exec("AccountDB", sql);
    }

    static string Page(int publisher)
    {
        // Only publisher 1 maps to Steam; any other value, including 0 for Selteza, maps to
        // Lansato. Callers therefore pass only 1 or 2.
        return publisher == 1 ? "Pages/Account/SteamAccountGrade.aspx" : "Pages/Account/LansatoAccountGrade.aspx";
    }

    static string Table(int publisher)
    {
        // Follows the same rule as Page: 1 gives the Steam table and anything else the Lansato
        // table.
        return publisher == 1 ? "BS_AT_STEAM_USER" : "BS_AT_LANSATO_USER";
    }

    static string AccountId(int publisher, int id)
    {
        // A Steam account id is a fixed large number plus the player id, so id 42 gives
        // 76561190000000042. A Lansato account id is "lan" followed by the id, so id 42 gives
        // "lan42".
        return publisher == 1 ? (76561190000000000L + id).ToString() : "lan" + id;
    }

    // ---- Selteza account page

    [Fact]
    public void Selteza_FindShowsTheAccount()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 0, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Selteza, nick);
            // The first cell holds the action links, followed by the id, the Selteza account
            // "sel{id}", the grade name and two empty cells. The player created with grade 3 is
            // shown as Normal.
            Assert.Equal($"[MODIFY] [DELETE] [DISCONNECT]|{id}|sel{id}|Normal||", Row(browser.Html, "sel" + id));
        }
    }

    [Fact]
    public void Selteza_GradeIsChanged()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 0, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Selteza, nick);
            browser.Post(None, "link:LinkButton_Modify");
            // The edit form is filled from the found row, so its ID box already holds the player's
            // id before anything is saved.
            Assert.Equal(id.ToString(), Value(browser, "TextBox_ID"));
            browser.Post(F("DropDownList_UserGrade", "5"), "ModifyDataSave0");
            Assert.Contains("Do You Want Save?", browser.Html);
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // The grade is read straight from BS_AT_USER after the Yes click, which shows that the
            // save happens only on confirmation.
            Assert.Equal("5", Account($"SELECT primary_security_id FROM BS_AT_USER WHERE id = {id};"));
            // After the save the list is rendered again, and grade 5 now appears under the name
            // Observer.
            Assert.Contains("|Observer|", Row(browser.Html, "sel" + id));
        }
    }

    [Fact]
    public void Selteza_AccountIsDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 0, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Selteza, nick);
            browser.Post(None, "link:LinkButton_Delete");
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("", Account($"SELECT id FROM BS_AT_USER WHERE id = {id};"));
        }
    }

    [Fact]
    public void Selteza_KickSendsTheDisconnectCommand()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 0, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Selteza, nick);
            // The offset must be taken before the kick click so that ServerLine searches only the
            // output written after it. Otherwise an earlier line for the same id could satisfy the
            // check.
            long offset = LogEnd();
            browser.Post(None, "link:LinkButton_Kick");
            Assert.Contains("Do you want to dissconnect user ?", browser.Html);
            browser.Post(None, "MessageBox_KickUser$LOCAL_BUTTON_YES");
            // The server line may end in a carriage return, which is trimmed so that EndsWith
            // compares the payload exactly.
            Assert.EndsWith("cmd=27 payload: int " + id, ServerLine(offset, "int " + id).TrimEnd('\r'));
        }
    }

    [Fact]
    public void Selteza_ErrorPaths()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 0, 3);
        int other = NewPlayer(out string no_account, 0);
        using (var browser = NewGm(out gm_id))
        {
            // a player without a Selteza account
            Find(browser, Selteza, no_account);
            // This player was created under publisher 0 without grade 3, and the search reports it
            // as not found instead of showing an empty row.
            Assert.Contains("not found user - not exist user id", browser.Html);

            // an empty id box: the grade stays
            Find(browser, Selteza, nick);
            browser.Post(None, "link:LinkButton_Modify");
            // Clearing the ID box leaves the save with no target. After confirmation the grade
            // must still be the original 3, not the chosen 1.
            browser.Post(F("TextBox_ID", "", "DropDownList_UserGrade", "1"), "ModifyDataSave0");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("3", Account($"SELECT primary_security_id FROM BS_AT_USER WHERE id = {id};"));
        }
        // a grade without rights sees the account but no links
        using (var browser = NewGm(out gm_id, 2))
        {
            Find(browser, Selteza, nick);
            // The GM logged in with grade 2 gets the same row, but its first cell is empty because
            // the action links are not rendered.
            Assert.Equal($"|{id}|sel{id}|Normal||", Row(browser.Html, "sel" + id));
        }
    }

    // ---- Steam (1) and Lansato (2) account pages

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_FindShowsTheAccount(int publisher)
    {
        string gm_id, nick;
        // The quoted literal is passed on as the ban expiration time. The row below shows it in
        // the sixth cell, next to the Ban User state, the category "[5] Hacker in clan" and step
        // 1.
        int id = NewPlayer(out nick, publisher, 3, "'2030-05-06 07:08:09'");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            Assert.Equal($"[MODIFY] [DELETE] [DISCONNECT]|{AccountId(publisher, id)}|{id}|Ban User|2020-01-02 03:04:05|2030-05-06 07:08:09|[5] Hacker in clan|1|",
                Row(browser.Html, AccountId(publisher, id)));
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_GradeIsChanged(int publisher)
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, publisher, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Modify");
            browser.Post(F("DropDownList_UserGrade", "2", "TextArea_COMMENT_M$Textbox_TextArea", "grade check"), "ModifyDataSave0");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // The new grade lands in the publisher's own table, keyed by GSN, not in BS_AT_USER as
            // on the Selteza page.
            Assert.Equal("2", Account($"SELECT GRADE FROM {Table(publisher)} WHERE GSN = {id};"));
            Assert.Contains("|GM|", Row(browser.Html, AccountId(publisher, id)));
            // The comment comes back as typed, and an untouched comment box stays empty across the postbacks.
            Assert.Contains("\"before_grade\":3,\"change_grade\":2,\"comment\":\"grade check\"", GmLog(gm_id, Logger.GM_JOB_TYPE.ACCOUNT_USER_GRADE_CHANGE));
            // The pattern skips an optional line break after the opening tag so that an empty
            // textarea gives an empty group. A non-empty capture would mean the ban comment box
            // had picked up text across the postbacks.
            Assert.Equal("", Regex.Match(browser.Html, "<textarea[^>]*TextArea_BanUserComment[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline).Groups[1].Value);
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_BanTakesTheNextStepOfTheCategoryAndKicks(int publisher)
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, publisher, 3);
        int category = NewCategory();
        // This seeded history row records step 1 of the new category as already served. The next
        // ban must therefore take step 2, which lasts 30 days, and not step 1, which lasts 7.
        Account($"INSERT INTO BS_LT_BAN_HISTORY (TIME, TARGET_GSN, GM_ID, EVENT, BAN_EXPIRATION_TIME, BAN_ID, BAN_STEP) VALUES ('2021-01-01', {id}, 0, 'BAN', '2021-01-08', {category}, 1);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Modify");
            // Posting the control's own name as __EVENTTARGET triggers that drop-down's postback.
            // The page only fills the category step and days after these two postbacks, and they
            // must come in this order.
            browser.Post(F("DropDownList_BanState", "1", "__EVENTTARGET", browser.Name("DropDownList_BanState")));
            browser.Post(F("DropDownList_BAN_CATEGORY", category.ToString(), "__EVENTTARGET", browser.Name("DropDownList_BAN_CATEGORY")));
            Assert.Equal("2", Value(browser, "TextBox_BAN_STEP"));
            Assert.Equal("30", Value(browser, "TextBox_BAN_VALUE"));
            browser.Post(F("TextArea_BanUserComment$Textbox_TextArea", "cheating"), "BanUserDataSave");
            Assert.Contains("you want to apply ban ?", browser.Html);
            long offset = LogEnd();
            browser.Post(None, "MessageBox_BanSave$LOCAL_BUTTON_YES");
            // DATEDIFF against NOW() turns the stored expiration back into days. A value of 30
            // shows that step 2 of the category was applied.
            Assert.Equal($"{category}\t2\t30", Account($"SELECT BAN_ID, BAN_STEP, DATEDIFF(BAN_EXPIRATION_TIME, NOW()) FROM {Table(publisher)} WHERE GSN = {id};"));
            // The TIME filter skips the row seeded in 2021-01-01, so only the history row written
            // by this save is compared.
            Assert.Equal($"{publisher}\t{nick}\t{gm_id}\tcheating\t{category}\t2",
                Account($"SELECT PUBLISHER, TARGET_NICK, GM_ID, COMMENT, BAN_ID, BAN_STEP FROM BS_LT_BAN_HISTORY WHERE TARGET_GSN = {id} AND TIME > '2021-01-02';"));
            // The kick payload carries the id followed by byte 3.
            Assert.NotNull(ServerLine(offset, "cmd=27 payload: int " + id + " byte 3"));
            Assert.Contains("|Ban User|", Row(browser.Html, AccountId(publisher, id)));
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_PermanentBanIsSavedAgainInItsOwnCategory(int publisher)
    {
        string gm_id, nick;
        // A 1900-01-01 expiration marks the ban as permanent; the edit form shows it as
        // "infinite".
        int id = NewPlayer(out nick, publisher, 3, "'1900-01-01'");
        int category = NewCategory();
        // INSERT IGNORE adds category 1 only if its rows are missing and leaves any existing rows
        // as they are. Step 2 of the new category is then changed to 45 days, and the player is
        // placed at that step, so the form must show 45 without moving on to a further step.
        Account($"INSERT IGNORE INTO BS_GT_BAN_CATEGORY (ID, STEP, BAN_TYPE0, BAN_VALUE0) VALUES (1, 1, 0, 1), (1, 2, 0, 2);" +
            $"UPDATE BS_GT_BAN_CATEGORY SET BAN_VALUE0 = 45 WHERE ID = {category} AND STEP = 2; UPDATE {Table(publisher)} SET BAN_ID = {category}, BAN_STEP = 2 WHERE GSN = {id};");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Modify");
            Assert.Equal("infinite", Value(browser, "TextBox_BanUserExpirationTime"));
            Assert.Equal("45", Value(browser, "TextBox_BAN_VALUE"));
            browser.Post(F("TextArea_BanUserComment$Textbox_TextArea", "still cheating"), "BanUserDataSave");
            browser.Post(None, "MessageBox_BanSave$LOCAL_BUTTON_YES");
            // After saving again, the category, step and 1900-01-01 date stay the same. The only
            // new record is the history row carrying the comment.
            Assert.Equal($"{category}\t2\t1900-01-01", Account($"SELECT BAN_ID, BAN_STEP, DATE(BAN_EXPIRATION_TIME) FROM {Table(publisher)} WHERE GSN = {id};"));
            Assert.Equal("still cheating", Account($"SELECT COMMENT FROM BS_LT_BAN_HISTORY WHERE TARGET_GSN = {id};"));
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_UnbanGivesTheGradeBack(int publisher)
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, publisher, 3, "'2030-05-06 07:08:09'");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Modify");
            // This postback on the second ban-state drop-down switches the form to unban before
            // the grade is saved.
            browser.Post(F("DropDownList_BanState2", "0", "__EVENTTARGET", browser.Name("DropDownList_BanState2")));
            browser.Post(F("DropDownList_UserGrade", "3", "TextArea_COMMENT_M$Textbox_TextArea", "appeal"), "ModifyDataSave0");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // The unban clears both the expiration and the ban id to NULL, while the grade stays
            // at the chosen 3.
            Assert.Equal("3\tNULL\tNULL", Account($"SELECT GRADE, BAN_EXPIRATION_TIME, BAN_ID FROM {Table(publisher)} WHERE GSN = {id};"));
            Assert.Equal($"UNBAN\t{gm_id}\tappeal", Account($"SELECT EVENT, GM_ID, COMMENT FROM BS_LT_BAN_HISTORY WHERE TARGET_GSN = {id};"));
            Assert.Contains("|Normal|", Row(browser.Html, AccountId(publisher, id)));
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_DeleteRemovesTheAccountAndThePlayer(int publisher)
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, publisher, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Delete");
            Assert.Contains("Do You Want Delete?", browser.Html);
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("", Account($"SELECT GSN FROM {Table(publisher)} WHERE GSN = {id};"));
            // Deleting from the account page also removes the player from BS_GT_USER in GameDB,
            // not only the publisher account row.
            Assert.Equal("", Db.Exec("GameDB", $"SELECT ID FROM BS_GT_USER WHERE ID = {id};"));
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_KickSendsTheReasonChosenInTheDevelopPopup(int publisher)
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, publisher, 3);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Kick");
            // The kick popup is filled with the player's GSN taken from the found row.
            Assert.Equal(id.ToString(), Value(browser, "Disconnect_Gsn"));
            long offset = LogEnd();
            // Reason 5 chosen in the popup must show up as the byte after the id in the kick
            // payload, and as "reason":5 in the GM log.
            browser.Post(F("DisconnectedDropDown", "5", "TextArea_Disconnect_comment$Textbox_TextArea", "stuck"), "Button1");
            Assert.Contains("user disconnected succeed !", browser.Html);
            Assert.NotNull(ServerLine(offset, "cmd=27 payload: int " + id + " byte 5"));
            Assert.Contains("\"reason\":5,\"comment\":\"stuck\"", GmLog(gm_id, Logger.GM_JOB_TYPE.ACCOUNT_USER_KICK));
        }
    }

    [Theory, InlineData(1), InlineData(2)]
    public void Publisher_ErrorPaths(int publisher)
    {
        string gm_id, nick, no_account;
        // Grade 2 is shown as GM, which is the non-Normal grade that the ban below must refuse.
        int id = NewPlayer(out nick, publisher, 2);
        NewPlayer(out no_account, publisher);
        int category = NewCategory();
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Page(publisher), no_account);
            Assert.Contains("not found user - not exist user id", browser.Html);

            // a grade other than Normal is not banned, and nobody is kicked
            Find(browser, Page(publisher), nick);
            browser.Post(None, "link:LinkButton_Modify");
            browser.Post(F("DropDownList_BanState", "1", "__EVENTTARGET", browser.Name("DropDownList_BanState")));
            browser.Post(F("DropDownList_BAN_CATEGORY", category.ToString(), "__EVENTTARGET", browser.Name("DropDownList_BAN_CATEGORY")));
            browser.Post(None, "BanUserDataSave");
            // The offset is taken before the confirm, so that the check on the last line of this
            // block covers both the refused ban and the refused grade change.
            long offset = LogEnd();
            browser.Post(None, "MessageBox_BanSave$LOCAL_BUTTON_YES");
            // The refused ban leaves the expiration NULL.
            Assert.Equal("NULL", Account($"SELECT BAN_EXPIRATION_TIME FROM {Table(publisher)} WHERE GSN = {id};"));

            // an empty GSN box: the grade stays
            browser.Post(None, "link:LinkButton_Modify");
            // The empty GSN box leaves the grade at 2 even though 3 was chosen.
            browser.Post(F("TextBox_GSN", "", "DropDownList_UserGrade", "3"), "ModifyDataSave0");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("2", Account($"SELECT GRADE FROM {Table(publisher)} WHERE GSN = {id};"));
            Assert.Null(ServerLine(offset, "int " + id, 1));
        }
        // a grade without rights sees the account but no links
        using (var browser = NewGm(out gm_id, 2))
        {
            Find(browser, Page(publisher), nick);
            // Only the start of the row is compared. Without rights the link cell is empty,
            // followed by the account id, GSN and grade.
            Assert.StartsWith($"|{AccountId(publisher, id)}|{id}|GM|", Row(browser.Html, AccountId(publisher, id)));
        }
        // the menu offers only the publishers the GM may handle
        using (var browser = NewGm(out gm_id, 1, 1 << publisher))
        {
            browser.Get("Pages/Account/Account.aspx");
            Assert.Contains(publisher == 1 ? "Account STEAM" : "Account LANSATO", browser.Html);
            Assert.DoesNotContain(publisher == 1 ? "Account LANSATO" : "Account STEAM", browser.Html);
            Assert.DoesNotContain("Account SELTEZA", browser.Html);
        }
    }

    // ---- ban or unban many players at once

    [Fact]
    public void BanUser_BansTheListedPlayersKicksThemAndListsTheRefusedOnes()
    {
        string gm_id, steam, lansato, gm_grade, selteza, banned;
        int steam_id = NewPlayer(out steam, 1, 3);
        int lansato_id = NewPlayer(out lansato, 2, 3);
        NewPlayer(out gm_grade, 1, 2);
        NewPlayer(out selteza, 0, 3);
        NewPlayer(out banned, 2, 3, "'2030-01-01'");
        int category = NewCategory();
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(BanUser);
            browser.Post(F("DropDownList_BAN_CATEGORY", category.ToString(), "TextBox_Ban_Comment", "bulk",
                "TextBoxBanNickList", string.Join("\r\n", steam, lansato, gm_grade, selteza, banned, "nobody" + steam)), "ButtonBrowseBanList");
            // The browse message groups the refused names. The player banned until 2030 counts as
            // already banned, the Selteza player and the unknown name count as invalid, and the
            // grade 2 player counts as non-Normal.
            Assert.Contains($"Already Banned nicks: {banned} <br>Invalid Nicks: {selteza} nobody{steam} <br>Non-NormalGrade Nicks: {gm_grade} ", browser.Html);
            // The ">" and "<" around the nick match a whole cell, so a longer nickname that
            // contains this one cannot select the wrong row.
            Assert.StartsWith($"{steam}|{steam_id}|{AccountId(1, steam_id)}|", Row(browser.Html, ">" + steam + "<"));
            Assert.EndsWith("||1", Row(browser.Html, ">" + lansato + "<"));

            browser.Post(None, "Button_BanUsers");
            // Only the Steam and Lansato players remain, which gives the count of 2.
            Assert.Contains("total 2 users will be banned. Do you want to proceed?", browser.Html);
            long offset = LogEnd();
            browser.Post(None, "MessageBox_BanUser$LOCAL_BUTTON_YES");
            // Players with no ban history get step 1 of the category, which lasts 7 days.
            Assert.Equal($"{category}\t1\t7", Account($"SELECT BAN_ID, BAN_STEP, DATEDIFF(BAN_EXPIRATION_TIME, NOW()) FROM BS_AT_STEAM_USER WHERE GSN = {steam_id};"));
            Assert.Equal($"{category}\t1\t7", Account($"SELECT BAN_ID, BAN_STEP, DATEDIFF(BAN_EXPIRATION_TIME, NOW()) FROM BS_AT_LANSATO_USER WHERE GSN = {lansato_id};"));
            Assert.Equal($"BAN\tbulk\t{gm_id}", Account($"SELECT EVENT, COMMENT, GM_ID FROM BS_LT_BAN_HISTORY WHERE TARGET_GSN = {lansato_id};"));
            Assert.NotNull(ServerLine(offset, $"cmd=27 payload: int {steam_id} byte 3"));
            Assert.NotNull(ServerLine(offset, $"cmd=27 payload: int {lansato_id} byte 3"));
        }
    }

    [Fact]
    public void BanUser_UnbansTheListedPlayersAndKicksThem()
    {
        string gm_id, steam, lansato, free;
        int steam_id = NewPlayer(out steam, 1, 3, "'2030-01-01'");
        int lansato_id = NewPlayer(out lansato, 2, 3, "'1900-01-01'");
        NewPlayer(out free, 1, 3);
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(BanUser);
            // Operation 1 switches the page to unban. Its list then gains the current expiration
            // column checked next.
            browser.Post(F("RadioButtonList_Operation", "1", "__EVENTTARGET", browser.Name("RadioButtonList_Operation")));
            Assert.Contains("CURRENT_BAN_EXPIRE_TIME", browser.Html);
            // Here the list is split with a bare "\n" instead of the CRLF used in the ban test.
            browser.Post(F("TextBoxBanNickList", string.Join("\n", steam, lansato, free)), "ButtonBrowseBanList");
            Assert.Contains($"Already Unbanned nicks: {free} <br>Invalid Nicks are not found.", browser.Html);
            // The 1900-01-01 expiration is listed as Infinite.
            Assert.StartsWith($"{lansato}|{lansato_id}|lan{lansato_id}|Infinite|", Row(browser.Html, ">" + lansato + "<"));
            browser.Post(None, "Button_BanUsers");
            Assert.Contains("total 2 users will be unbanned. Do you want to proceed?", browser.Html);
            long offset = LogEnd();
            browser.Post(None, "MessageBox_BanUser$LOCAL_BUTTON_YES");
            // The unban clears BAN_STEP as well as the expiration.
            Assert.Equal("NULL\tNULL", Account($"SELECT BAN_EXPIRATION_TIME, BAN_STEP FROM BS_AT_STEAM_USER WHERE GSN = {steam_id};"));
            Assert.Equal("NULL", Account($"SELECT BAN_EXPIRATION_TIME FROM BS_AT_LANSATO_USER WHERE GSN = {lansato_id};"));
            Assert.Equal("UNBAN", Account($"SELECT EVENT FROM BS_LT_BAN_HISTORY WHERE TARGET_GSN = {steam_id};"));
            Assert.NotNull(ServerLine(offset, $"cmd=27 payload: int {lansato_id} byte 3"));
        }
    }

    [Fact]
    public void BanUser_NicknamesAreCompleted()
    {
        string gm_id, nick;
        NewPlayer(out nick, 1, 3);
        using (var browser = NewGm(out gm_id))
        {
            // The prefix text drops the first character of the nick, so the completion must find
            // names that contain the text, not only names that start with it. The result must be
            // exactly this one nick.
            string json = browser.Json(BanUser + "/GetUserList", "{\"prefixText\":\"" + nick.Substring(1) + "\",\"count\":10}");
            Assert.Equal("{\"d\":[\"" + nick + "\"]}", json);
        }
    }

    [Fact]
    public void BanUser_ErrorPaths()
    {
        string gm_id, steam, lansato;
        NewPlayer(out steam, 1, 3);
        NewPlayer(out lansato, 2, 3);
        int category = NewCategory();
        // a GM without the Lansato right: that player is refused, and with nobody left nothing is banned
        using (var browser = NewGm(out gm_id, 1, 1 << 1))
        {
            browser.Get(BanUser);
            browser.Post(F("DropDownList_BAN_CATEGORY", category.ToString(), "TextBoxBanNickList", lansato), "ButtonBrowseBanList");
            Assert.Contains($"Invalid Nicks: {lansato} ", browser.Html);
            browser.Post(None, "Button_BanUsers");
            Assert.Contains("Unbanned target users are not Found.", browser.Html);
        }
        // a grade without rights gets no form
        using (var browser = NewGm(out gm_id, 2))
        {
            browser.Get(BanUser);
            Assert.DoesNotContain("TextBoxBanNickList", browser.Html);
        }
    }

    // ---- ban categories (category 8 of the string file; its steps are reset by each test)

    static Browser OpenCategory(out string gm_id, int grade = 1)
    {
        // Category 8's steps are deleted and inserted again before each use, so every test starts
        // from step 1 = 3 days and step 2 = 9999, which the list shows as Infinite.
        Account("DELETE FROM BS_GT_BAN_CATEGORY WHERE ID = 8; INSERT INTO BS_GT_BAN_CATEGORY (ID, STEP, BAN_TYPE0, BAN_VALUE0) VALUES (8, 1, 0, 3), (8, 2, 0, 9999);");
        var browser = NewGm(out gm_id, grade);
        browser.Get(BanCategory);
        // The drop-down postback loads category 8's steps into the page's table.
        browser.Post(F("DropDownList_BanCategory", "8", "__EVENTTARGET", browser.Name("DropDownList_BanCategory")));
        return browser;
    }

    static string Steps()
    {
        // COALESCE shows a step with no value as "None", and newlines become spaces, so two steps
        // read as "1\t3 2\t9999".
        return Account("SELECT STEP, COALESCE(BAN_VALUE0, 'None') FROM BS_GT_BAN_CATEGORY WHERE ID = 8 ORDER BY STEP;").Replace('\n', ' ');
    }

    [Fact]
    public void BanCategory_ListsTheStepsOfTheChosenCategory()
    {
        string gm_id;
        using (var browser = OpenCategory(out gm_id))
        {
            // The selected option shows the category's display name, "Hack promotion".
            Assert.Contains("<option selected=\"selected\" value=\"8\">Hack promotion</option>", browser.Html);
            Assert.Equal("[MODIFY] [DELETE]|1|3", Row(browser.Html, "LinkButton_Modify1"));
            Assert.Equal("[MODIFY] [DELETE]|2|Infinite", Row(browser.Html, "LinkButton_Modify2"));
        }
    }

    [Fact]
    public void BanCategory_NewStepIsAddedAfterTheLast()
    {
        string gm_id;
        using (var browser = OpenCategory(out gm_id))
        {
            browser.Post(None, "LOCAL_BUTTON_NEW_STEP");
            // The new step is numbered one past the last, here 3, and has no days yet.
            Assert.Equal("1\t3 2\t9999 3\tNone", Steps());
            Assert.Equal("[MODIFY] [DELETE]|3|None", Row(browser.Html, "LinkButton_Modify3"));
            // The GM log entry for the added step records the category, the new step number and a
            // BAN_TYPE of 0.
            Assert.Equal("{\"ID\":8,\"STEP\":3,\"BAN_TYPE\":0}", GmLog(gm_id, Logger.GM_JOB_TYPE.ACCOUNT_BAN_CATEGORY_ADD));
        }
    }

    [Fact]
    public void BanCategory_StepDaysAreModified()
    {
        string gm_id;
        using (var browser = OpenCategory(out gm_id))
        {
            browser.Post(None, "link:LinkButton_Modify1");
            // The form shows the category as "[8] Hack promotion" next to the step's current days.
            Assert.Equal("[8] Hack promotion", Value(browser, "TextBox_BAN_CATEGORY_STRING1"));
            Assert.Equal("3", Value(browser, "TextBox_VALUE"));
            browser.Post(F("TextBox_VALUE", "14"), "ModifyDataSave");
            Assert.Equal("1\t14 2\t9999", Steps());
            Assert.Equal("[MODIFY] [DELETE]|1|14", Row(browser.Html, "LinkButton_Modify1"));

            browser.Post(None, "link:LinkButton_Modify1");
            // Ticking Infinite posts back and fills the days box with 9999. The save after it
            // stores that value for step 1.
            browser.Post(F("CheckBox_INFINITE", "on", "__EVENTTARGET", browser.Name("CheckBox_INFINITE")));
            Assert.Equal("9999", Value(browser, "TextBox_VALUE"));
            browser.Post(F("TextBox_VALUE", "9999"), "ModifyDataSave");
            Assert.Equal("1\t9999 2\t9999", Steps());
        }
    }

    [Fact]
    public void BanCategory_LastStepIsDeleted()
    {
        string gm_id;
        using (var browser = OpenCategory(out gm_id))
        {
            browser.Post(None, "link:LinkButton_Delete2");
            Assert.Contains("Do you want to delete this step?", browser.Html);
            browser.Post(None, "MessageBox_DeleteStep$LOCAL_BUTTON_YES");
            Assert.Equal("1\t3", Steps());
            // For a deleted step, the GM log entry records the category id, the step number and a
            // BAN_TYPE of 9999.
            Assert.Equal("{\"ID\":8,\"STEP\":2,\"BAN_TYPE\":9999}", GmLog(gm_id, Logger.GM_JOB_TYPE.ACCOUNT_BAN_CATEGORY_DELETE));
        }
    }

    [Fact]
    public void BanCategory_ErrorPaths()
    {
        string gm_id;
        using (var browser = OpenCategory(out gm_id))
        {
            // only the last step can be deleted; a value that is no number is not saved
            Assert.DoesNotContain("LinkButton_Delete1&#39;", browser.Html);
            browser.Post(None, "link:LinkButton_Modify1");
            // An empty days box is not saved, so both steps keep their reset values.
            browser.Post(F("TextBox_VALUE", ""), "ModifyDataSave");
            Assert.Equal("1\t3 2\t9999", Steps());
        }
        using (var browser = OpenCategory(out gm_id, 2))
        {
            // For a grade 2 GM the step row has an empty first cell in place of the links, and the
            // add button is rendered disabled.
            Assert.Equal("|1|3", Row(browser.Html, ">3<"));
            Assert.Matches("<input[^>]*LOCAL_BUTTON_NEW_STEP[^>]*disabled", browser.Html);
        }
    }

    // ---- ban history

    [Fact]
    public void BanHistory_ShowsThePlayersBansNewestFirstByNickOrGsn()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1, 3);
        using (var browser = NewGm(out gm_id))
        {
            // The GM's account name is read from ServiceDB, because the history table shows that
            // name instead of the numeric GM_ID.
            string gm = Db.Exec("ServiceDB", $"SELECT ACCOUNT FROM BS_GT_ACCOUNT WHERE ID = {gm_id};");
            Account($"INSERT INTO BS_LT_BAN_HISTORY (TIME, TARGET_GSN, PUBLISHER, GM_ID, EVENT, BAN_EXPIRATION_TIME, COMMENT, BAN_ID, BAN_STEP) VALUES " +
                $"('2021-01-01 10:00:00', {id}, 1, {gm_id}, 'BAN', '1900-01-01', 'bot', 3, 2), ('2021-02-01 10:00:00', {id}, 1, 0, 'UNBAN', NULL, 'appeal', NULL, NULL);");
            string[] expected =
            {
                $"2021-02-01 10:00:00|admin|{id}|UNBAN||||appeal",
                $"2021-01-01 10:00:00|{gm}|{id}|BAN|infinite|[3] Insulting|2|bot",
            };

            browser.Get(BanHistory);
            browser.Post(F("TextBox_SearchNick", nick), "LOCAL_BUTTON_SEARCH");
            Assert.Contains($"GSN: {id}  AccountID: {AccountId(1, id)} publisher: Steam", browser.Html);
            // Only rows containing this player's GSN are compared, in page order. The February
            // UNBAN must come before the January BAN, and the 1900-01-01 expiration must read as
            // infinite.
            Assert.Equal(expected, Rows(browser.Html).Select(r => r.Key).Where(r => r.Contains("|" + id + "|")));

            // Switching the search to GSN posts back before the id is typed in. The header then
            // names the player by nickname instead of by GSN.
            browser.Post(F("RadioButtonList1", "GSN", "__EVENTTARGET", browser.Name("RadioButtonList1")));
            browser.Post(F("TextBox_SearchNick", id.ToString()), "LOCAL_BUTTON_SEARCH");
            Assert.Contains($"NICK: {nick}  AccountID: {AccountId(1, id)} publisher: Steam", browser.Html);
            Assert.Equal(expected, Rows(browser.Html).Select(r => r.Key).Where(r => r.Contains("|" + id + "|")));
        }
    }

    [Fact]
    public void BanHistory_UnknownPlayerShowsNoRows()
    {
        string gm_id;
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(BanHistory);
            browser.Post(F("TextBox_SearchNick", Db.Unique("nobody")), "LOCAL_BUTTON_SEARCH");
            // With no matches, the last table row on the page is only the column header, and no
            // player header is printed.
            Assert.Equal("TIME|GM|GSN|EVENT|BAN_EXPIRATION_TIME|BAN_CATEGORY|BAN_STEP|COMMENT", Rows(browser.Html).Last().Key);
            Assert.DoesNotContain("AccountID:", browser.Html);
        }
    }
}
