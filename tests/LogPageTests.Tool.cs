using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static Pages;

/// <summary>
/// The tool's own log pages: the GM action log (Pages/Log/GMLog.aspx), all complaints (Pages/Log/Page_Complaint.aspx)
/// and the server monitoring page method (Pages/Monitor/Page_MonitorGraph.aspx).
/// </summary>
public partial class LogPageTests
{
    static string Notice(Browser browser)
    {
        // This matches only a message box whose style lacks display:none. When none is shown, the
        // failed match's group gives "".
        return Regex.Match(browser.Html, "_Panel_MessageBox\" class=\"popup\" style=\"(?:(?!display:none)[^\"])*\">\\s*<p><span[^>]*>([^<]*)</span>").Groups[1].Value;
    }

    [Fact]
    public void GmLog_ShowsOneGmsActionsFilteredByType()
    {
        string account = NewGmAccount(out string gm_id);
        // Doubled braces in the interpolated string give literal JSON braces. The rows are 1 and 2
        // minutes old, inside the default search range.
        Db.Exec("ServiceDB", "INSERT INTO BS_LT_GM_ACTION (TIME, WORKER_ID, JOB_TYPE, PARAM) VALUES" +
                             $" (NOW(3) - INTERVAL 1 MINUTE, {gm_id}, {(int)Logger.GM_JOB_TYPE.MAIL_SEND}, '{{\"mail_title\":\"m1\"}}')," +
                             $" (NOW(3) - INTERVAL 2 MINUTE, {gm_id}, {(int)Logger.GM_JOB_TYPE.ACCOUNT_USER_KICK}, '{{\"gsn\":5}}');");
        using (var browser = Browser.LoggedIn())
        {
            browser.Get("Pages/Log/GMLog.aspx");
            browser.Post(F("TextBox_Search_Account", account), "Button_Search_Log");
            Assert.Equal(2, Regex.Matches(browser.Html, "<td>" + gm_id + "</td>").Count);
            Assert.Contains("<td>MAIL SEND</td>", browser.Html);
            Assert.Contains("<td>ACCOUNT USER KICK</td>", browser.Html);

            // Adding the filter does not search; the next post does.
            browser.Post(F("ComboBox_Job_Type", "MAIL SEND"), "Button_Add_Filter");
            browser.Post(None, "Button_Search_Log");
            Assert.Contains("<td>MAIL SEND</td>", browser.Html);
            Assert.Contains(">m1</td>", browser.Html);
            Assert.DoesNotContain("<td>ACCOUNT USER KICK</td>", browser.Html);
        }
    }

    [Fact]
    public void GmLog_BadTimeAndUnknownGm()
    {
        using (var browser = Browser.LoggedIn())
        {
            browser.Get("Pages/Log/GMLog.aspx");
            browser.Post(F("TextBox_Before_Time", "yesterday"), "Button_Search_Log");
            Assert.Equal("The time format is invalid!", Notice(browser));

            browser.Get("Pages/Log/GMLog.aspx");
            browser.Post(F("TextBox_Search_Account", Db.Unique("nobody")), "Button_Search_Log");
            // An unknown account yields no worker id and no rows.
            Assert.DoesNotMatch("_Label_Worker_id\">\\d", browser.Html);
            Assert.Empty(Rows(browser.Html, "TABLE_LOG_VIEW"));
        }
    }

    [Fact]
    public void PageComplaint_ListsAllComplaintsInTheRangeAndExportsThem()
    {
        string nick = Db.Unique("lp");
        Db.Exec("LogDB", "INSERT INTO BS_LT_COMPLAINT_EVIDENCE (TIME, USER_ID, REPORT_TYPE, EVIDENCE_MAKE_TIME, FILE_NAME, ERROR_MSG, COMPLAIN_USER_ID, NICK, COMPLAIN_USER_NICK) VALUES" +
                         $" (NOW(3), 1, 2, 14, 'note.txt', 'afk {nick}', 5, '{nick}', 'reporter_{nick}');");
        using (var browser = Browser.LoggedIn())
        {
            browser.Get("Pages/Log/Page_Complaint.aspx");
            // The end of the range is a minute ahead so the row stamped NOW(3) falls inside it.
            browser.Post(F("TextBox_After_Time", DateTime.Now.AddMinutes(1).ToString("yyyy-MM-dd HH:mm:ss")), "Button_Search");
            // The row's REPORT_TYPE of 2 is expected to show as "Etc".
            Assert.Contains(Rows(browser.Html), r => r[1] == "reporter_" + nick && r[2] == nick && r[3] == "Etc" && r[4] == "afk " + nick);
            Assert.Contains("<a href=\"https://gm-tool-complaint.s3.amazonaws.com/text/note.txt\">", browser.Html);

            browser.Post(None, "Button_Save_Excel");
            var row = Sheet(browser).Single(r => (string)r["name"] == nick);
            Assert.Equal("reporter_" + nick, row["complainer"]);
            Assert.Equal("https://gm-tool-complaint.s3.amazonaws.com/text/note.txt", row["filename"]);
        }
    }

    [Fact]
    public void PageComplaint_RangeOverTenDaysIsRefused()
    {
        using (var browser = Browser.LoggedIn())
        {
            browser.Get("Pages/Log/Page_Complaint.aspx");
            string from = DateTime.Now.AddDays(-11).ToString("yyyy-MM-dd HH:mm:ss");
            // Eleven days back exceeds the ten-day limit. Search and export are both refused.
            browser.Post(F("TextBox_Before_Time", from), "Button_Search");
            Assert.Equal("Out of time range", Notice(browser));
            Assert.Empty(Rows(browser.Html));
            browser.Post(F("TextBox_Before_Time", from), "Button_Save_Excel");
            Assert.Equal("Out of time range", Notice(browser));
        }
    }

    [Fact]
    public void MonitorGraph_ReturnsTheRowsOfTheSixMonitoringProcedures()
    {
        // One sample per server kind, in the order of Define.ServerName (AGENT=0 .. MATCH=5), at a time of its own.
        string[] tables = { "AGENT_SERVER", "BLADE_MANAGER", "GATEWAY_SERVER", "GLOBAL_MANAGER", "MACHINE_MANAGER", "MATCH_SERVER" };
        // A random minute past 2001 keeps samples from different runs apart. The seed comes from a
        // new Guid, so two Random instances made at the same moment still differ.
        DateTime at = new DateTime(2001, 1, 1).AddMinutes(new Random(Guid.NewGuid().GetHashCode()).Next(1000000));
        for (int i = 0; i < tables.Length; i++)
            Db.Exec("LogDB", $"INSERT INTO BS_LT_SERVER_MONITORING_{tables[i]} (UPDATED_TIME, SERVER_BODY_ID, MSG_COUNT) VALUES ('{at:yyyy-MM-dd HH:mm:ss}', 1, {100 + i});");
        using (var browser = Browser.LoggedIn())
        {
            // A 30-second window on each side takes in only this run's sample.
            string range = $"\"from_date\":\"{at.AddSeconds(-30):yyyy-MM-dd HH:mm:ss}\",\"to_date\":\"{at.AddSeconds(30):yyyy-MM-dd HH:mm:ss}\"";
            // The first element expected in each reply, fixed per server kind.
            int[] counts = { 5, 9, 8, 9, 4, 14 };
            for (int i = 0; i < tables.Length; i++)
            {
                string json = browser.Json("Pages/Monitor/Page_MonitorGraph.aspx/GetLineChartData", "{\"server_name\":" + i + "," + range + "}");
                Assert.StartsWith("{\"d\":[" + counts[i] + ",[\"MSG_COUNT\",", json);
                Assert.Contains($"[\"{at:yyyy-MM-dd HH:mm:ss}\"],[[{100 + i}],[0]", json);
            }
            // A server_name past the six kinds returns an empty array.
            Assert.Equal("{\"d\":[]}", browser.Json("Pages/Monitor/Page_MonitorGraph.aspx/GetLineChartData", "{\"server_name\":6," + range + "}"));
        }
    }
}
