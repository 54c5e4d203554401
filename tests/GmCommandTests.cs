/*
 * Drives the GM command, schedule and schedule-list pages as a logged-in GM and checks three
 * places. These are the HTML the site answers with, the line the game server prints for each
 * command, and the rows written to GameDB and ServiceDB. Most checks read LogEnd before the
 * confirming post and hand that offset to ServerLine, so the search for the expected command line
 * starts after what earlier posts caused. Command lines have the form "cmd=N payload:" followed by
 * typed values, and a test compares them with what it posted. Players, GMs and channels get unique
 * names or random keys, so tests do not share rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;
using static Pages;

/// <summary>
/// GM commands and scheduled notices (Pages/GMCommand) through the running site. What reaches the game
/// server is read from the game-server stand-in's output (.run/logs/gameserver.log).
/// </summary>
public class GmCommandTests
{
    const string GmCommand = "Pages/GMCommand/Page_GMCommand.aspx";
    const string Schedule = "Pages/GMCommand/Page_Schedule.aspx";
    const string ScheduleList = "Pages/GMCommand/Page_ScheduleList.aspx";

    /// <summary>
    /// Db.Exec runs the query with headers off and trims the output. With no penalty row the result
    /// is "", which the tests read as not blocked.
    /// </summary>
    static string Penalty(int id)
    {
        return Db.Exec("GameDB", $"SELECT EXPIRATION_TIME FROM BS_GT_PENALTY_CHATTING WHERE USER_ID = {id};");
    }

    [Fact]
    public void NoticeIsSentToOneChannelThenToAll()
    {
        // A new open channel row, so the page's channel list must show CH_ and the key.
        int idx = new Random().Next(100000, 999999);
        Db.Exec("GameDB", "INSERT INTO BS_BT_GAME_CHANNEL (seq_num, idx, CODENAME, LEVEL_BLOCK, LEVELLOW, LEVELHIGH, KAD_BLOCK, KAD_MIN, KAD_MAX, CLAN_BLOCK, OPEN_CHANNEL, PROCESSBLOCK, PROCESSMULTIPLYPROFIT, GROUPID)"
            + $" VALUES ({idx}, {idx}, 'CH_{idx}', 0, 0, 0, 0, 0, 0, 0, 1, 0, 0, 0);");
        string gm_id, msg = Db.Unique("notice ");
        using (var browser = NewGm(out gm_id))
        {
            // First the new channel's key, then "0"; the expected payload ends with the posted
            // channel value in both passes.
            foreach (string channel in new[] { idx.ToString(), "0" })
            {
                browser.Get(GmCommand);
                Assert.Contains($"CH_{idx}", browser.Html);
                long offset = LogEnd();
                browser.Post(new Dictionary<string, string> { { "DropDownList_RefChannel", channel }, { "TextBox_AllChannelNotice_Msg", msg } }, "Button1");
                Assert.Contains("YOU WANT TO NOTICE SEND", browser.Html);
                // The first post only brings up the confirmation, and the command goes out when
                // its Yes button is posted.
                browser.Post(None, "MessageBox_AllChannelNotice$LOCAL_BUTTON_YES");
                Assert.Contains($"cmd=5 payload: string \"{msg}\" int {channel}", ServerLine(offset, msg));
            }
            // The notice log records the channel key as notice_area.
            Assert.Contains($"\"notice_area\":{idx}", GmLog(gm_id, Logger.GM_JOB_TYPE.GM_COMMAND_NOTICE));
        }
        // The channel row is removed again, but only when every assertion above has passed.
        Db.Exec("GameDB", $"DELETE FROM BS_BT_GAME_CHANNEL WHERE idx = {idx};");
    }

    [Fact]
    public void ScrollNoticeIsRegistered()
    {
        string gm_id, msg = Db.Unique("scroll ");
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(GmCommand);
            browser.Post(None, "LOCAL_BUTTON_NOTICE_REGISTER");
            // Scroll type 2 shows up as the first payload value, byte 2, followed by int 0 and the
            // text.
            browser.Post(new Dictionary<string, string> { { "DropDownList_ScrNoticeType", "2" }, { "TextBox_Notice_Msg", msg } }, "RegistNoticeDataSave");
            Assert.Contains("YOU WANT TO REGIST SCRNOTICE ?", browser.Html);
            long offset = LogEnd();
            browser.Post(None, "MessageBox_ScrNotice$LOCAL_BUTTON_YES");
            Assert.Contains($"cmd=18 payload: byte 2 int 0 string \"{msg}\"", ServerLine(offset, msg));
            Assert.Contains(msg, GmLog(gm_id, Logger.GM_JOB_TYPE.GM_COMMAND_SCRNOTICE_REGIST));
        }
    }

    [Fact]
    public void ScrollNoticeIsListedAndDeleted()
    {
        string gm_id, text = Db.Unique("scroll ");
        // Row id 3 is deleted first, so the insert succeeds on every run.
        Db.Exec("GameDB", $"DELETE FROM BS_GT_SCRNOTICE WHERE id = 3; INSERT INTO BS_GT_SCRNOTICE (id, end_time, text) VALUES (3, '2030-01-02 03:04:05', '{text}');");
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(GmCommand);
            browser.Post(None, "MainContent$LOCAL_BUTTON_SEARCH");
            // The delete link's control name is captured from the row that shows SCRNOTICE_3, its
            // end time and the text, so the link posted is the one for this row.
            var row = Regex.Match(browser.Html, "(LinkButton_Delete\\d+)&#39;[^<]*</a></td><td>SCRNOTICE_3</td><td>2030-01-02 03:04:05</td><td>" + text + "</td>");
            Assert.True(row.Success);
            // __EVENTTARGET is set by hand, with the name prefix added, as the link's script would
            // do.
            browser.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$MainContent$" + row.Groups[1].Value } });
            Assert.Contains("YOU WANT TO DELETE THIS SCRNOTICE ?", browser.Html);
            long offset = LogEnd();
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            // The delete command carries the notice id 3 as a byte.
            Assert.NotNull(ServerLine(offset, "cmd=19 payload: byte 3"));
            Assert.Contains(text, GmLog(gm_id, Logger.GM_JOB_TYPE.GM_COMMAND_SCRNOTICE_DELETE));
        }
    }

    [Fact]
    public void ChatIsBlockedForATimeThenUnblockedThenBlockedUntilADate()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, GmCommand, nick);
            Assert.Contains("ChatBlockState\">UnBlock<", browser.Html);

            long offset = LogEnd();
            // A value of 2 with type 2 is expected to give about two hours: 120 minutes, allowed
            // from 115 to 121.
            browser.Post(new Dictionary<string, string> { { "AddPenaltyTimeValueTextBox", "2" }, { "DropDownList_Add_Type", "2" } }, "TextTimeChatBlockAcceptButton");
            Assert.Contains("ChatBlockState\">Block<", browser.Html);
            DateTime until = DateTime.Parse(Penalty(id));
            Assert.InRange((until - DateTime.Now).TotalMinutes, 115, 121);
            // The payload gives the expiry's year, month, day and hour; only those are checked,
            // since the exact minute depends on when the post ran.
            Assert.NotNull(ServerLine(offset, $"cmd=34 payload: int {id} byte 1 int {until.Year} int {until.Month} int {until.Day} int {until.Hour}"));

            offset = LogEnd();
            browser.Post(None, "ChatUnBlockAcceptButton");
            Assert.Contains("ChatBlockState\">UnBlock<", browser.Html);
            // Unblocking removes the penalty row, so the query gives "".
            Assert.Equal("", Penalty(id));
            Assert.NotNull(ServerLine(offset, $"cmd=34 payload: int {id} byte 0"));

            offset = LogEnd();
            browser.Post(new Dictionary<string, string> { { "TextBox_ExpirationTime", "2031-05-06 07:08:09" } }, "CalenderTimeChatBlockAcceptButton");
            // MariaDB prints the stored time with milliseconds, hence .000; the payload then
            // carries every field, down to the second.
            Assert.Equal("2031-05-06 07:08:09.000", Penalty(id));
            Assert.NotNull(ServerLine(offset, $"cmd=34 payload: int {id} byte 1 int 2031 int 5 int 6 int 7 int 8 int 9"));
            // One GM log line for each of the three actions: block, unblock, block until a date.
            Assert.Equal(3, GmLog(gm_id, Logger.GM_JOB_TYPE.GM_COMMAND_USER_CHATTING_PENALTY).Split('\n').Length);
        }
    }

    [Fact]
    public void ChatOfManyPlayersIsBlockedThenUnblocked()
    {
        string gm_id, nick1, nick2, nick3, nobody = Db.Unique("nobody");
        int id1 = NewPlayer(out nick1), id2 = NewPlayer(out nick2), id3 = NewPlayer(out nick3);
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(GmCommand);
            // Nicks may be split by new lines or spaces, and the made-up nick is reported under
            // Not Found Users.
            browser.Post(F("TextBoxBanNickList", nick1 + "\n" + nick2 + " " + nick3 + "\n" + nobody), "Button_Add_Chatting_Ban");
            Assert.Contains("Not Found Users : " + nobody + "<br/>Access Denied Users : <br/>Already Added Users : <br/>", browser.Html);
            Assert.Matches("Block until[\\s\\S]*>" + nick1 + "<[\\s\\S]*>" + nick2 + "<[\\s\\S]*>" + nick3 + "<", browser.Html);

            // Removing nick3 through its link takes it off the list, and nick2 stays.
            browser.Post(F("__EVENTTARGET", browser.Name("Link_Button_" + nick3)));
            Assert.DoesNotContain(nick3, browser.Html);
            Assert.Contains(nick2, browser.Html);

            long offset = LogEnd();
            // The drop-down is raised through __EVENTTARGET, as its own postback would be, before
            // the value is entered.
            browser.Post(F("DropDownList_Multi_Chatting_Ban", "3", "__EVENTTARGET", browser.Name("DropDownList_Multi_Chatting_Ban")));
            browser.Post(F("TextBox_Multi_Chatting_Ban_Value", "2"), "Button_MultiChatting_Ban");
            Assert.Contains("Ban Failed Users : <br/>Already Ban Users : <br/>Notice Failed Users : <br/>", browser.Html);
            foreach (int id in new[] { id1, id2 })
            {
                // Type 3 with value 2 is expected to give 48 hours, allowed from 47 to 49.
                Assert.InRange((DateTime.Parse(Penalty(id)) - DateTime.Now).TotalHours, 47, 49);
                Assert.NotNull(ServerLine(offset, $"cmd=34 payload: int {id} byte 1"));
            }
            // nick3 was taken off the list, so it stays unblocked.
            Assert.Equal("", Penalty(id3));
            Assert.Equal(2, GmLog(gm_id, Logger.GM_JOB_TYPE.GM_COMMAND_USER_CHATTING_PENALTY).Split('\n').Length);

            offset = LogEnd();
            // The Unban option and a new list are posted first; the next post carries out the
            // unban for nick1 and nick2.
            browser.Post(F("RadioButtonList_Operation", "Unban", "TextBoxBanNickList", nick1 + "\n" + nick2), "Button_Add_Chatting_Ban");
            browser.Post(None, "Button_MultiChatting_Ban");
            Assert.Equal("", Penalty(id1) + Penalty(id2));
            Assert.NotNull(ServerLine(offset, $"cmd=34 payload: int {id2} byte 0"));
        }
    }

    [Fact]
    public void AllUsersAreDisconnected()
    {
        string gm_id;
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(GmCommand);
            long offset = LogEnd();
            browser.Post(None, "GM_COMMAND_USE_FRAMEWORK");
            Assert.Contains("all user disconnected succeed !", browser.Html);
            Assert.NotNull(ServerLine(offset, "cmd=28"));
            Assert.Contains("\"ALL_USER_DISCONNECTED\":true", GmLog(gm_id, Logger.GM_JOB_TYPE.GM_COMMAND_ALL_USER_DISCONNECT));
        }
    }

    [Fact]
    public void UserAutocompleteListsMatchingNicks()
    {
        string nick;
        NewPlayer(out nick);
        using (var browser = Browser.LoggedIn())
        {
            // The page method is given the nick without its first letter and still lists it, so
            // the match is not only on the start of the nick.
            Assert.Contains("\"" + nick + "\"", browser.Json(GmCommand + "/GetUserList", "{\"prefixText\":\"" + nick.Substring(1) + "\",\"count\":10}"));
        }
    }

    [Fact]
    public void ScheduledNoticeIsLoggedAndSentWhenDue()
    {
        string gm_id, msg = Db.Unique("scheduled ");
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(Schedule);
            long offset = LogEnd();
            // The job is due three seconds ahead.
            browser.Post(new Dictionary<string, string> { { "TextBox_Reservation_Time", DateTime.Now.AddSeconds(3).ToString("yyyy-MM-dd HH:mm:ss") }, { "TextBox_AllChannelNotice_Msg", msg } }, "Button_Register");
            browser.Post(None, "MessageBox_RegisterNotice$LOCAL_BUTTON_YES");
            Assert.Matches("Register Job Success.*" + msg, browser.Html.Replace("\n", " "));
            // ServerLine is given 30 here, against 2 in the last test, since the notice goes out
            // only once the job falls due.
            Assert.Contains($"cmd=5 payload: string \"{msg}\" int 0", ServerLine(offset, msg, 30));
        }
    }

    [Fact]
    public void PendingJobIsListedAndCancelled()
    {
        string gm_id, msg = Db.Unique("later ");
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(Schedule);
            // Due a day ahead, so the job is still pending when the list is read.
            browser.Post(new Dictionary<string, string> { { "TextBox_Reservation_Time", DateTime.Now.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss") }, { "TextBox_AllChannelNotice_Msg", msg } }, "Button_Register");
            browser.Post(None, "MessageBox_RegisterNotice$LOCAL_BUTTON_YES");
            browser.Get(ScheduleList);
            // The row's image button, raised through __EVENTTARGET as the page's own scripts do.
            var button = Regex.Match(browser.Html, Regex.Escape(msg) + "[\\s\\S]*?name=\"([^\"]*ImageButton_Delete)\"");
            Assert.True(button.Success);
            browser.Post(new Dictionary<string, string> { { "__EVENTTARGET", button.Groups[1].Value } });
            Assert.Contains("Delete this job?", browser.Html);
            browser.Post(None, "LOCAL_BUTTON_YES");
            Assert.DoesNotContain(msg, browser.Html);
            // The cancellation is logged in ServiceDB with the job's message, and exactly once.
            Assert.Equal("1", Db.Exec("ServiceDB", $"SELECT COUNT(*) FROM BS_LT_SCHEDULE WHERE PARAM LIKE '%Delete Job Success%' AND PARAM LIKE '%{msg}%';"));
        }
    }

    [Fact]
    public void EmptyFieldsAreRefused()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick);
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(Schedule);
            // Each refusal is checked on its own post: first an empty message, then an empty time
            // with a message.
            browser.Post(new Dictionary<string, string> { { "TextBox_AllChannelNotice_Msg", "" } }, "Button_Register");
            Assert.Contains("Notice message is empty.", browser.Html);
            browser.Post(new Dictionary<string, string> { { "TextBox_Reservation_Time", "" }, { "TextBox_AllChannelNotice_Msg", "x" } }, "Button_Register");
            Assert.Contains("Time format not correct.", browser.Html);
            // The page is fetched again so the search post starts from a fresh form.
            browser.Get(Schedule);
            browser.Post(new Dictionary<string, string> { { "TextBox_Before_Time", "yesterday" } }, "Button_Search");
            Assert.Contains("Time format not correct.", browser.Html);

            Find(browser, GmCommand, nick);
            browser.Post(new Dictionary<string, string> { { "AddPenaltyTimeValueTextBox", "" } }, "TextTimeChatBlockAcceptButton");
            Assert.Contains("alert(\"Chat Block Accept Failed. Invalid Block Value\")", browser.Html);
            // The refused value leaves no penalty row.
            Assert.Equal("", Penalty(id));
        }
    }

    [Fact]
    public void UnknownPlayerIsNotFound()
    {
        using (var browser = Browser.LoggedIn())
        {
            Find(browser, GmCommand, Db.Unique("nobody"));
            Assert.Contains("User Not Found", browser.Html);
            Assert.Contains("Label_GSN\"></span>", browser.Html);
        }
    }

    [Fact]
    public void GradeOrPublisherWithoutRightsIsRefused()
    {
        string gm_id, nick;
        using (var browser = NewGm(out gm_id, 2))
        {
            browser.Get(GmCommand);
            // A GM made with 2 sees the send and register buttons rendered disabled.
            Assert.Matches("name=\"[^\"]*\\$Button1\"[^>]*disabled=\"disabled\"", browser.Html);
            browser.Get(Schedule);
            Assert.Matches("name=\"[^\"]*\\$Button_Register\"[^>]*disabled=\"disabled\"", browser.Html);
        }

        int id = NewPlayer(out nick, 1);
        // This GM is made with other arguments and is refused when it blocks the player made with
        // 1, so no penalty row is written.
        using (var browser = NewGm(out gm_id, 1, 1))
        {
            Find(browser, GmCommand, nick);
            browser.Post(new Dictionary<string, string> { { "AddPenaltyTimeValueTextBox", "2" }, { "DropDownList_Add_Type", "2" } }, "TextTimeChatBlockAcceptButton");
            Assert.Contains("Do not access this user! Check Access permission", browser.Html);
            Assert.Equal("", Penalty(id));
        }
    }

    [Fact]
    public void CommandsAreRefusedOnceTheGameServerConnectionIsDown()
    {
        string gm_id, msg = Db.Unique("refused ");
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(GmCommand);
            Assert.Contains("class=\"lamp\" style=\"background-color:Blue;\"", browser.Html);

            // The stand-in drops a connection that sends a frame over 1 MiB; this notice makes one, so only
            // this GM's connection goes down.
            long offset = LogEnd();
            // The Yes button is posted at once, skipping Button1, and the long message makes the
            // oversized frame.
            browser.Post(new Dictionary<string, string> { { "TextBox_AllChannelNotice_Msg", new string('x', 524300) } }, "MessageBox_AllChannelNotice$LOCAL_BUTTON_YES");
            // The peer is the last word of the bad-frame line; the same peer must then be printed
            // as disconnected.
            string peer = ServerLine(offset, "bad frame length").Split(' ').Last();
            Assert.NotNull(ServerLine(offset, "disconnect " + peer));
            // This GM's action rows are cleared, so the count at the end covers only the refused
            // attempts.
            Db.Exec("ServiceDB", $"DELETE FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id};");
            Thread.Sleep(500);

            browser.Get(GmCommand);
            // The connection lamp is no longer blue once the connection is gone.
            Assert.DoesNotContain("background-color:Blue", browser.Html);
            offset = LogEnd();
            browser.Post(new Dictionary<string, string> { { "TextBox_AllChannelNotice_Msg", msg } }, "Button1");
            // The two refusals use different alert texts, one with and one without a period after
            // Lost.
            Assert.Contains("alert(\"Session Lost This feature is not available\")", browser.Html);
            browser.Post(None, "GM_COMMAND_USE_FRAMEWORK");
            Assert.Contains("alert(\"Session Lost. This feature is not available\")", browser.Html);
            // No line with the message reaches the server within the short wait, and no GM action
            // is logged.
            Assert.Null(ServerLine(offset, msg, 2));
            Assert.Equal("0", Db.Exec("ServiceDB", $"SELECT COUNT(*) FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id};"));
        }
    }
}
