using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;

/// <summary>
/// What the page tests share: GM accounts and players put into the databases, the player finder of
/// the pages, form values, the GM action log and the game-server stand-in's output (.run/logs/gameserver.log).
/// </summary>
public static class Pages
{
    public static readonly Dictionary<string, string> None = new Dictionary<string, string>();
    static readonly string ServerLog = Path.Combine(Root.Path, ".run/logs/gameserver.log");

    public static Dictionary<string, string> F(params string[] pairs)
    {
        var fields = new Dictionary<string, string>();
        for (int i = 0; i < pairs.Length; i += 2)
            fields[pairs[i]] = pairs[i + 1];
        return fields;
    }

    /// <summary>
    /// A GM account with password "pw" of the grade (0 Admin, 1 Manager, 2 User; accessable = publisher bits);
    /// with below, of a negative ID of its own, below the accounts the tool registers. Gives the account name.
    /// </summary>
    public static string NewGmAccount(out string gm_id, int grade = 1, int accessable = 7, bool below = false)
    {
        string account = Db.Unique("gm"), id = below ? (-new Random(Guid.NewGuid().GetHashCode()).Next(1000, 1000000)).ToString() : "NULL";
        Db.Exec("ServiceDB", $"INSERT INTO BS_GT_ACCOUNT (ID, ACCOUNT, PASSWORD, GRADE, REGION, REG_TIME, ACCESSABLE) VALUES ({id}, '{account}', MD5('pw'), {grade}, 0, NOW(), {accessable});");
        gm_id = Db.Exec("ServiceDB", $"SELECT ID FROM BS_GT_ACCOUNT WHERE ACCOUNT = '{account}';");
        return account;
    }

    /// <summary>
    /// Logs in as a new GM account (see NewGmAccount), so the GM log rows of a test are told apart by WORKER_ID.
    /// </summary>
    public static Browser NewGm(out string gm_id, int grade = 1, int accessable = 7)
    {
        return Browser.LoggedIn(NewGmAccount(out gm_id, grade, accessable), "pw");
    }

    /// <summary>
    /// A player of the publisher (0 Selteza, 1 Steam, 2 Lansato) with a unique nick, registered days_ago, with
    /// money = EXP_POINT, GAME_MONEY, MEDAL, CASH, GCOIN, BSCOIN, MCOIN; unless grade is null, also with its
    /// publisher account of the grade (3 = Normal) and the BAN_EXPIRATION_TIME ban.
    /// </summary>
    public static int NewPlayer(out string nick, int publisher = 1, int? grade = null, string ban = "NULL", int days_ago = 0, string money = "0, 0, NULL, NULL, NULL, NULL, NULL")
    {
        nick = Db.Unique("p");
        int id = new Random(Guid.NewGuid().GetHashCode()).Next(100000000, int.MaxValue);
        Db.Exec("GameDB", "INSERT INTO BS_GT_USER (ID, NICK, REG_TIME, ACTIVE_PRESET, GRADE, PUBLISHER, EXP_POINT, GAME_MONEY, MEDAL, CASH, GCOIN, BSCOIN, MCOIN)" +
            $" VALUES ({id}, '{nick}', NOW() - INTERVAL {days_ago} DAY, 0, 0, {publisher}, {money});");
        if (grade == null)
            return id;
        if (publisher == 0)
            Db.Exec("AccountDB", $"INSERT INTO BS_AT_USER (id, account, password, primary_security_id) VALUES ({id}, 'sel{id}', 'x', {grade});");
        if (publisher == 1)
            Db.Exec("AccountDB", $"INSERT INTO BS_AT_STEAM_USER (STEAM_ID, GSN, GRADE, REG_TIME, BAN_EXPIRATION_TIME, BAN_ID, BAN_STEP) VALUES ({76561190000000000L + id}, {id}, {grade}, '2020-01-02 03:04:05', {ban}, 5, 1);");
        if (publisher == 2)
            Db.Exec("AccountDB", $"INSERT INTO BS_AT_LANSATO_USER (ACCOUNT, GSN, GRADE, REG_TIME, BAN_EXPIRATION_TIME, BAN_ID, BAN_STEP) VALUES ('lan{id}', {id}, {grade}, '2020-01-02 03:04:05', {ban}, 5, 1);");
        return id;
    }

    /// <summary>
    /// Opens the page and finds the player with the page's UserIdFind box.
    /// </summary>
    public static Browser Find(Browser browser, string page, string nick)
    {
        browser.Get(page);
        browser.Post(F("TextBox_SearchNick", nick), "UserIdFinder_$LOCAL_BUTTON_SEARCH");
        return browser;
    }

    public static string Value(Browser browser, string id)
    {
        var tag = Regex.Match(browser.Html, "<input[^>]*name=\"[^\"]*\\$" + id + "\"[^>]*>").Value;
        return WebUtility.HtmlDecode(Regex.Match(tag, "value=\"([^\"]*)\"").Groups[1].Value);
    }

    public static string GmLog(string gm_id, Logger.GM_JOB_TYPE type)
    {
        return Db.Exec("ServiceDB", $"SELECT PARAM FROM BS_LT_GM_ACTION WHERE WORKER_ID = {gm_id} AND JOB_TYPE = {(int)type};");
    }

    public static long LogEnd()
    {
        return new FileInfo(ServerLog).Length;
    }

    /// <summary>
    /// The first line the game-server stand-in printed after offset that contains part, or null after the wait.
    /// </summary>
    public static string ServerLine(long offset, string part, int seconds = 10)
    {
        for (DateTime until = DateTime.Now.AddSeconds(seconds); ; Thread.Sleep(200))
        {
            using (var stream = new FileStream(ServerLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            {
                stream.Seek(Math.Min(offset, stream.Length), SeekOrigin.Begin);
                string line = new StreamReader(stream).ReadToEnd().Split('\n').FirstOrDefault(l => l.Contains(part));
                if (line != null || DateTime.Now > until)
                    return line;
            }
        }
    }
}
