/*
 * Tests for GM player pages that run the site end to end. Each test writes its own rows straight
 * into GameDB with Db.Exec, logs in as a fresh GM account from NewGm, opens a page, finds the
 * player by nick, then posts form values and confirmation buttons. Results are checked in the
 * database, in the returned HTML and in the BS_LT_GM_ACTION rows of that one GM, since each test's
 * GM has its own WORKER_ID. Where a change must reach the game server, the test notes the server
 * log's length with LogEnd before acting and searches only past that offset with ServerLine.
 * Random ids and unique names keep tests apart in the shared databases, and grade 2 logins check
 * what a read-only GM sees.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static Pages;

/// <summary>
/// Player pages, continued from PlayerPageTests.cs: boosters, calling cards, clans and clan jobs, presets, friends,
/// attendance, quests, mode and weapon stats. What reaches the game server is read from the game-server
/// stand-in's output (.run/logs/gameserver.log).
/// </summary>
public partial class PlayerPageTests
{
    /// <summary>
    /// Gives a random id from 100000000 up to int.MaxValue - 1 for clans, members and sequence
    /// numbers not made through NewPlayer. The Random is seeded from a new Guid's hash, so ids made
    /// in quick succession don't share a seed the way clock-seeded instances can.
    /// </summary>
    static int NewId()
    {
        return new Random(Guid.NewGuid().GetHashCode()).Next(100000000, int.MaxValue);
    }

    /// <summary>
    /// Seeds one booster ending 2030-01-01 and changes its end time through the page; the page is
    /// expected to name the booster for RefId as PLAYERTEST_ITEM_A.
    /// </summary>
    [Fact]
    public void Booster_EndTimeIsChanged()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        Db.Exec("GameDB", $"INSERT INTO BS_GT_BOOSTER (USER_ID, END_TIME, BOOSTER_ID) VALUES ({id}, '2030-01-01 00:00:00', {RefId});");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_Booster.aspx", nick);
            Assert.Contains(">PLAYERTEST_ITEM_A<", browser.Html);
            // The "1" suffix picks the first booster row's box, which shows the time without
            // fractional seconds.
            Assert.Equal("2030-01-01 00:00:00", Value(browser, "TextBox_EndTime1"));
            // Posting the changed box with no button named is expected to bring up the save
            // confirmation; nothing is written until YES is posted.
            browser.Post(F("TextBox_EndTime1", "2032-02-03 04:05:06"));
            Assert.Contains("Do You Want Add?", browser.Html);
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // The mariadb client reads the column back with three fractional digits, hence ".000",
            // while the text box after the save shows whole seconds.
            Assert.Equal("2032-02-03 04:05:06.000", Db.Exec("GameDB", $"SELECT END_TIME FROM BS_GT_BOOSTER WHERE USER_ID = {id};"));
            Assert.Equal("2032-02-03 04:05:06", Value(browser, "TextBox_EndTime1"));
        }
    }

    /// <summary>
    /// Each page is opened fresh with no player found, so its save has no player to write to and
    /// must stop with "GSN Not Found".
    /// </summary>
    [Fact]
    public void Booster_Clan_Preset_SaveWithoutPlayerIsRefused()
    {
        string gm_id;
        using (var browser = NewGm(out gm_id))
        {
            foreach (string page in new[] { "Page_Booster.aspx", "Page_Clan.aspx", "Preset.aspx" })
            {
                browser.Get(Info + page);
                browser.Post(None, "LOCAL_BUTTON_SAVE");
                Assert.Contains("GSN Not Found", browser.Html);
            }
        }
    }

    /// <summary>
    /// The player owns cards 5 and 6, with 5 equipped through BS_GT_USER.CALLING_CARD; the test
    /// edits card 6, then deletes the equipped card 5.
    /// </summary>
    [Fact]
    public void CallingCard_ExpiryIsChangedAndACardDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        Db.Exec("GameDB", $"UPDATE BS_GT_USER SET CALLING_CARD = 5 WHERE ID = {id}; INSERT INTO BS_GT_CALLING_CARD (USER_ID, ID, EXPIRATION_TIME) VALUES ({id}, 5, '2030-01-01'), ({id}, 6, '2030-01-01');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_CallingCard.aspx", nick);
            // The equipped card's row ends with "equip"; card 6's row has that cell empty, as the
            // last assertion shows.
            Assert.Contains("<td>5</td><td>2030-01-01 00:00:00</td><td>equip</td>", browser.Html);

            // Row links are numbered by list position here: 1 is card 5 and 2 is card 6, which the
            // id box filled in next confirms.
            browser.Post(None, "link:LinkButton_Modify2");
            Assert.Equal("6", Value(browser, "TextBox_callingcardid"));
            browser.Post(F("TextBox_Expiration_time", "2031-02-03 04:05:06"), "RegistNoticeDataSave");
            Assert.Contains("YOU WANT MODIFY DATA ?", browser.Html);
            browser.Post(None, "MessageBox_Modify$LOCAL_BUTTON_YES");
            Assert.Equal("2031-02-03 04:05:06.000", Db.Exec("GameDB", $"SELECT EXPIRATION_TIME FROM BS_GT_CALLING_CARD WHERE USER_ID = {id} AND ID = 6;"));
            // The change is logged as JSON in PARAM, and only this test's GM rows are read.
            Assert.Contains("\"CARD_ID\":6", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_CALLING_CARD_MODIFY));

            long offset = LogEnd();
            browser.Post(None, "link:LinkButton_Delete1");
            Assert.Contains("YOU WANT TO DELETE ?", browser.Html);
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            // The LEFT JOIN keeps the user row even with no cards left, and GROUP_CONCAT folds the
            // remaining card ids into one column. The client separates columns with a tab, so
            // "6\t0" means only card 6 is left and the equipped card was reset to 0.
            Assert.Equal("6\t0", Db.Exec("GameDB", $"SELECT GROUP_CONCAT(c.ID), u.CALLING_CARD FROM BS_GT_USER u LEFT JOIN BS_GT_CALLING_CARD c ON c.USER_ID = u.ID WHERE u.ID = {id} GROUP BY u.CALLING_CARD;"));
            // Deleting the equipped card is expected to send command 32 carrying the user id and
            // the card id to the game server.
            Assert.NotNull(ServerLine(offset, $"cmd=32 payload: int {id} int 5"));
            Assert.Contains("\"CARD_ID\":5", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_CALLING_CARD_DELETE));
            Assert.Contains("<td>6</td><td>2031-02-03 04:05:06</td><td></td>", browser.Html);
        }
    }

    /// <summary>
    /// For each bad expiry the card must keep its time, and no message naming this user and card
    /// may reach the game server.
    /// </summary>
    [Fact]
    public void CallingCard_EmptyOrBadExpiryChangesNothing()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        Db.Exec("GameDB", $"INSERT INTO BS_GT_CALLING_CARD (USER_ID, ID, EXPIRATION_TIME) VALUES ({id}, 5, '2030-01-01');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_CallingCard.aspx", nick);
            foreach (string expiry in new[] { "", "not a time" })
            {
                long offset = LogEnd();
                browser.Post(None, "link:LinkButton_Modify1");
                browser.Post(F("TextBox_Expiration_time", expiry), "RegistNoticeDataSave");
                browser.Post(None, "MessageBox_Modify$LOCAL_BUTTON_YES");
                Assert.Equal("2030-01-01 00:00:00.000", Db.Exec("GameDB", $"SELECT EXPIRATION_TIME FROM BS_GT_CALLING_CARD WHERE USER_ID = {id};"));
                // ServerLine returns null only after its whole default wait of 10 seconds, so the
                // two passes of this loop take at least about 20 seconds.
                Assert.Null(ServerLine(offset, $"payload: int {id} int 5"));
            }
        }
    }

    /// <summary>
    /// The player is both the clan's owner (BS_GT_CLAN.USER_ID) and a member of grade 0, which the
    /// page shows as "Admin".
    /// </summary>
    [Fact]
    public void Clan_ClanAndMembershipAreEdited()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money), clan = NewId();
        string name = Db.Unique("c"), name2 = Db.Unique("c");
        Db.Exec("GameDB", $"INSERT INTO BS_GT_CLAN (ID, USER_ID, EMBLEM_ID, NAME, RECRUITS_TYPE, MAX_MEMBER, REG_TIME, EXP_POINT) VALUES ({clan}, {id}, 1, '{name}', 0, 30, '2025-01-01', 100);" +
            $"INSERT INTO BS_GT_CLAN_MEMBER (USER_ID, CLAN_ID, GRADE, REG_TIME, EXP_POINT, RANKING_POINT) VALUES ({id}, {clan}, 0, '2025-02-02', 5, 6);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_Clan.aspx", nick);
            Assert.Equal(name, Value(browser, "TextBox_Name"));
            Assert.Equal("Admin", Value(browser, "MemGradeTextBox"));
            // The clan's EXP_POINT is not posted, so the expected row keeps the seeded 100 while
            // the member's points change to 50 and 60.
            browser.Post(F("TextBox_Name", name2, "TextBox_Max_User", "40", "TextBox_Close", "2026-03-04 05:06:07", "MemExpPointTextBox", "50", "MemRankingPointTextBox", "60"), "LOCAL_BUTTON_SAVE");
            Assert.Contains("Do You Want Add?", browser.Html);
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // CLOSE is written in brackets, which the MSSQL sql_mode set by Db.Exec lets MariaDB
            // read as a quoted column name.
            Assert.Equal($"{name2}\t40\t2026-03-04 05:06:07.000\t100\t50\t60", Db.Exec("GameDB",
                $"SELECT c.NAME, c.MAX_MEMBER, c.[CLOSE], c.EXP_POINT, m.EXP_POINT, m.RANKING_POINT FROM BS_GT_CLAN c JOIN BS_GT_CLAN_MEMBER m ON m.CLAN_ID = c.ID WHERE c.ID = {clan};"));
            Assert.Equal(name2, Value(browser, "TextBox_Name"));
        }
    }

    /// <summary>
    /// Runs one add on Page_ClanJob. The open button shows a job form, the fields are posted with
    /// the add button, the page must ask "Do You Want Add?", and the box's YES button confirms. The
    /// fields alternate name and value for F, so an odd count makes F read past the array and
    /// throw.
    /// </summary>
    static void AddClanJob(Browser browser, string open, string add, string box, params string[] fields)
    {
        browser.Post(None, open);
        browser.Post(F(fields), add);
        Assert.Contains("Do You Want Add?", browser.Html);
        browser.Post(None, box + "$LOCAL_BUTTON_YES");
    }

    /// <summary>
    /// Queues one job of each kind for a new clan with a master and two plain members, then checks
    /// the stored rows in insertion order and the list on the page.
    /// </summary>
    [Fact]
    public void ClanJob_FourKindsOfJobAreQueuedAndListed()
    {
        string gm_id;
        int clan = NewId(), master = NewId(), a = NewId(), b = NewId();
        Db.Exec("GameDB", "DELETE FROM BS_GT_CLAN_JOB WHERE GM_NAME = 'ptest';" +
            $"INSERT INTO BS_GT_CLAN (ID, USER_ID, EMBLEM_ID, NAME, RECRUITS_TYPE, MAX_MEMBER, REG_TIME) VALUES ({clan}, {master}, 1, '{Db.Unique("c")}', 0, 30, NOW());" +
            $"INSERT INTO BS_GT_CLAN_MEMBER (USER_ID, CLAN_ID, GRADE, REG_TIME) VALUES ({master}, {clan}, 0, NOW()), ({a}, {clan}, 2, NOW()), ({b}, {clan}, 2, NOW());");
        // Db.Unique gives "n" plus 8 hex digits, 9 characters in all; Substring keeps the first 8,
        // so "n1a2b3c4d" becomes "n1a2b3c4".
        string name = Db.Unique("n").Substring(0, 8);
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(Info + "Page_ClanJob.aspx");
            AddClanJob(browser, "Button_ClanMemberKick", "Button_ClanMemberKickJobAdd", "MessageBox_ClanMemberKick",
                "TextBox_ClanID_For_ClanMemberKick", clan.ToString(), "TextBox_TargetUserID_For_ClanMemberKick", a.ToString(), "TextBox_GM_Name_For_ClanMemberKick", "ptest", "TextBox_GM_Comment_For_ClanMemberKick", "kick");
            AddClanJob(browser, "Button_ClanMasterDelegate", "Button_ClanMasterDelegateAdd", "MessageBox_ClanMasterDelegat",
                "TextBox_ClanID_For_ClanMasterDelegate", clan.ToString(), "TextBox_UserID_Prev_Master_For_ClanMasterDelegate", master.ToString(),
                "TextBox_UserID_New_For_ClanMasterDelegate", b.ToString(), "TextBox_GM_Name_For_ClanMasterDelegate", "ptest", "TextBox_GM_Comment_For_ClanMasterDelegate", "delegate");
            AddClanJob(browser, "Button_ClanMemberGradeChange", "Button_ClanMemberGradeChangeAdd", "MessageBox_ClanMemberGradeChange",
                "TextBox_ClanID_For_ClanMemberGradeChange", clan.ToString(), "TextBox_TargetUserID_For_ClanMemberGradeChange", b.ToString(),
                "DropDownList_Grade_For_ClanMemberGrade", "1", "TextBox_GM_Name_For_ClanMemberGrade", "ptest", "TextBox_GM_Comment_ClanMemberGrade", "grade");
            AddClanJob(browser, "Button_ClanNameChange", "Button_ChangeClanNameAdd", "MessageBox_ClanNameChange",
                "TextBox_ClanID_For_ClanNameChange", clan.ToString(), "TextBox_UserID_ClanMaster_For_ClanNameChange", master.ToString(),
                "TextBox_ClanName_For_ClanNameChange", name, "TextBox_GM_Name_For_ClanNameChange", "ptest", "TextBox_GM_Comment_For_ClanNameChange", "rename");

            // The expected rows come in JOB_TYPE order 0 to 3: kick, delegate, grade change,
            // rename. Fields a job does not use are stored as 0, as -1 for the rename's target, or
            // as an empty name, which shows as the empty column between two tabs.
            Assert.Equal(string.Join("\n", $"0\t0\t{a}\t0\t\tkick", $"1\t{master}\t{b}\t0\t\tdelegate", $"2\t0\t{b}\t1\t\tgrade", $"3\t{master}\t-1\t0\t{name}\trename"),
                Db.Exec("GameDB", $"SELECT JOB_TYPE, USER_ID, TARGET_USER_ID, CHANGE_GRADE, CHANGE_CLAN_NAME, GM_COMMENT FROM BS_GT_CLAN_JOB WHERE CLAN_ID = {clan} ORDER BY ID;"));
            // The page's list shows the rename job by its kind name with clan, master and the -1
            // target, then GM name, comment, grade 0 and the new name.
            Assert.Contains($"<td>ClanNameChange</td><td>{clan}</td><td>{master}</td><td>-1</td>", browser.Html);
            Assert.Contains($"<td>ptest</td><td>rename</td><td>0</td><td>{name}</td>", browser.Html);
        }
    }

    /// <summary>
    /// The clan id from NewId has no BS_GT_CLAN row, so the kick must not be queued.
    /// </summary>
    [Fact]
    public void ClanJob_UnknownClanIsNotQueuedAndReadOnlyGradeCannotOpen()
    {
        string gm_id;
        int clan = NewId();
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(Info + "Page_ClanJob.aspx");
            AddClanJob(browser, "Button_ClanMemberKick", "Button_ClanMemberKickJobAdd", "MessageBox_ClanMemberKick",
                "TextBox_ClanID_For_ClanMemberKick", clan.ToString(), "TextBox_TargetUserID_For_ClanMemberKick", "1", "TextBox_GM_Name_For_ClanMemberKick", "ptest");
            // The count is over the random clan id only, so jobs queued by other tests don't
            // affect it.
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_CLAN_JOB WHERE CLAN_ID = {clan};"));
            // a clan id that is not a number ends in the page again, not in an error page
            AddClanJob(browser, "Button_ClanNameChange", "Button_ChangeClanNameAdd", "MessageBox_ClanNameChange",
                "TextBox_ClanID_For_ClanNameChange", "c" + clan, "TextBox_UserID_ClanMaster_For_ClanNameChange", "1", "TextBox_GM_Name_For_ClanNameChange", "ptest");
            Assert.Contains("Button_ClanNameChange", browser.Html);
        }
        // Grade 2 is User on NewGmAccount's scale; for such a GM the form's open button must
        // render disabled.
        using (var browser = NewGm(out gm_id, 2))
        {
            browser.Get(Info + "Page_ClanJob.aspx");
            Assert.Matches("<input[^>]*name=\"[^\"]*Button_ClanMemberKick\"[^>]*disabled", browser.Html);
        }
    }

    /// <summary>
    /// The page with the attributes of its td and span tags left out.
    /// </summary>
    static string Plain(Browser browser)
    {
        // Only td and span tags carrying at least one attribute are rewritten, and bare ones stay
        // as they are, so both compare as "<td>" or "<span>"; for example <td class="x">5</td>
        // becomes <td>5</td>.
        return Regex.Replace(browser.Html, "<(td|span)\\s[^>]*>", "<$1>");
    }

    /// <summary>
    /// Inventory slot 3 holds an item, and the preset points slots 1, 2 and 27 at inventory slots
    /// 3, 4 and 5, of which only 3 has an item.
    /// </summary>
    [Fact]
    public void Preset_PresetsAreShownAndSaved()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        // The insert and LAST_INSERT_ID run in one Exec because each Exec starts its own mariadb
        // process and session, and LAST_INSERT_ID belongs to the session.
        long item = long.Parse(Db.Exec("GameDB", "INSERT INTO BS_GT_ITEM ([state], ref_item_id, rental_end_time) VALUES (0, " + RefId + ", '1900-01-01'); SELECT LAST_INSERT_ID();"));
        Db.Exec("GameDB", $"INSERT INTO BS_GT_INVENTORY (user_id, slot, item_id, [TYPE]) VALUES ({id}, 3, {item}, 1); INSERT INTO BS_GT_PRESET (user_id, slot1, slot2, slot27) VALUES ({id}, 3, 4, 5);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Preset.aspx", nick);
            // Preset slot 1 shows inventory slot 3 with its item's name, while slot 27 shows slot
            // 5 with an empty name.
            Assert.Contains("<span>3</span></td><td><span>PLAYERTEST_ITEM_A</span>", Plain(browser));
            Assert.Contains("<span>5</span></td><td><span></span>", Plain(browser));
            // The row is changed behind the page's back. After saving, slot1 reads 3 again, so the
            // save writes the values the page loaded; slot3, never set, reads 0.
            Db.Exec("GameDB", $"UPDATE BS_GT_PRESET SET slot1 = 9 WHERE user_id = {id};");
            browser.Post(None, "LOCAL_BUTTON_SAVE");
            Assert.Contains("Do You Want Add?", browser.Html);
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("3\t4\t0\t5", Db.Exec("GameDB", $"SELECT slot1, slot2, slot3, slot27 FROM BS_GT_PRESET WHERE user_id = {id};"));
        }
    }

    /// <summary>
    /// The friend row shows the target's nick, STATE and both times, with REGISTER_TIME given a
    /// zero time of day.
    /// </summary>
    [Fact]
    public void Friend_FriendsAreListed()
    {
        string gm_id, nick, friend;
        int id = NewPlayer(out nick, money: Money), friend_id = NewPlayer(out friend, money: Money);
        Db.Exec("GameDB", $"INSERT INTO BS_GT_MESSENGER (USER_ID, TARGET_USER_ID, STATE, UPDATE_TIME, REGISTER_TIME) VALUES ({id}, {friend_id}, 1, '2025-01-02 03:04:05', '2025-01-01');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Friend.aspx", nick);
            Assert.Contains($"<td>{friend}</td><td>1</td><td>2025-01-02 03:04:05</td><td>2025-01-01 00:00:00</td>", Plain(browser));
        }
    }

    /// <summary>
    /// Seeds one regular attendance and one period attendance with two day records, checks how both
    /// are listed, then deletes them one at a time.
    /// </summary>
    [Fact]
    public void Attend_AttendanceIsListedAndDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money), seq = NewId();
        Db.Exec("GameDB", $"INSERT INTO BS_GT_ATTEND (USER_ID, ATTEND_IDX, RESET_TIME) VALUES ({id}, {RefId}, NOW());" +
            $"INSERT INTO BS_GT_PERIOD_ATTEND (seq_num, USER_ID, ATTEND_IDX) VALUES ({seq}, {id}, {RefId + 1});" +
            $"INSERT INTO BS_GT_PERIOD_ATTEND_RECORD (seq_num, USER_ID, ATTEND_IDX, ATTEND_DAY, ATTEND_CHECK, IS_RECEIVE_REWARD) VALUES ({seq}, {id}, {RefId + 1}, 1, 1, 0), ({seq + 1L}, {id}, {RefId + 1}, 2, 0, 0);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_Attend.aspx", nick);
            string page = Plain(browser);
            // The period rows come from BS_GT_PERIOD_ATTEND_RECORD, one per ATTEND_DAY, with
            // ATTEND_CHECK and IS_RECEIVE_REWARD shown as true or false; the 7 and the two true
            // values of the regular row are not seeded here.
            Assert.Contains($"<td></td><td>REGULAR</td><td>{RefId}</td><td>7</td><td>true</td><td>true</td>", page);
            Assert.Contains($"<td>PLAYERTEST_PERIOD</td><td>PERIOD</td><td>{RefId + 1}</td><td>1</td><td>true</td><td>false</td>", page);
            Assert.Contains($"<td>PERIOD</td><td>{RefId + 1}</td><td>2</td><td>false</td><td>false</td>", page);

            // Link 1 is the period attendance on this page. Its delete must remove the
            // BS_GT_PERIOD_ATTEND row and both records but leave the regular row, counted as
            // "1\t0\t0".
            browser.Post(None, "link:LinkButton_Delete1");
            Assert.Contains("Do You Want Delete ?", browser.Html);
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("1\t0\t0", Db.Exec("GameDB", $"SELECT (SELECT COUNT(*) FROM BS_GT_ATTEND WHERE USER_ID = {id}), (SELECT COUNT(*) FROM BS_GT_PERIOD_ATTEND WHERE USER_ID = {id}), (SELECT COUNT(*) FROM BS_GT_PERIOD_ATTEND_RECORD WHERE USER_ID = {id});"));
            Assert.DoesNotContain("<td>PERIOD</td>", Plain(browser));

            // The regular row is still link 0 and is confirmed with the same box.
            browser.Post(None, "link:LinkButton_Delete0");
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_ATTEND WHERE USER_ID = {id};"));
        }
    }

    /// <summary>
    /// The quest starts at step 1 with COUNT_SUM 7; edits are checked against the chosen step.
    /// </summary>
    [Fact]
    public void Quest_QuestIsEditedWithinItsStepsAndDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        Db.Exec("GameDB", $"INSERT INTO BS_GT_QUEST (USER_ID, QUEST_IDX, COUNT_SUM, STEP, EXPIRATION_TIME, STATE) VALUES ({id}, {RefId}, 7, 1, '2030-01-01', 0);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_Quest.aspx", nick);
            Assert.Contains($"<td>{RefId}</td><td>PLAYERTEST_QUEST</td><td>1</td><td>7</td><td>0</td><td>2030-01-01 00:00:00</td>", Plain(browser));

            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Equal("7", Value(browser, "TextBox_Count_Sum_M"));
            // Choosing step 2 posts back, and the page fills the count box with 10 for that step.
            browser.Post(F("DropDownList_Step_M", "2"));
            Assert.Equal("10", Value(browser, "TextBox_Count_Sum_M"));
            // 99 is refused for step 2 while 15 is accepted below, and the row keeps 7, 1 and 0.
            browser.Post(F("TextBox_Count_Sum_M", "99"), "ModifyDataSave");
            // The apostrophe may come back raw or as &#39;; turning raw ones into &#39; lets one
            // string match both.
            Assert.Contains("countsum field&#39;s value is illegal", browser.Html.Replace("'", "&#39;"));
            Assert.Equal("7\t1\t0", Db.Exec("GameDB", $"SELECT COUNT_SUM, STEP, STATE FROM BS_GT_QUEST WHERE USER_ID = {id};"));

            // The edit form is opened again before the second try.
            browser.Post(None, "link:LinkButton_Modify0");
            browser.Post(F("DropDownList_Step_M", "2", "TextBox_Count_Sum_M", "15", "DropDownList_State_M", "1"), "ModifyDataSave");
            Assert.Equal("15\t2\t1", Db.Exec("GameDB", $"SELECT COUNT_SUM, STEP, STATE FROM BS_GT_QUEST WHERE USER_ID = {id};"));
            Assert.Contains("\"COUNT_SUM\":15", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_QUEST_MODIFY));

            browser.Post(None, "link:LinkButton_Delete0");
            Assert.Contains("Do You Want Delete?", browser.Html);
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_QUEST WHERE USER_ID = {id};"));
            // The delete log names the quest by QUEST_IDX.
            Assert.Contains("\"QUEST_IDX\":" + RefId, GmLog(gm_id, Logger.GM_JOB_TYPE.USER_QUEST_DELETE));
        }
    }

    /// <summary>
    /// Adds a mode stat through the register form, refuses a second one for the same mode, edits it
    /// and deletes it, checking the database, the list and one GM log row per action.
    /// </summary>
    [Fact]
    public void ModeStat_StatIsAddedEditedAndDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "ModeStat.aspx", nick);
            browser.Post(None, "Button_Register");
            Assert.Contains(">PLAYERTEST_MODE</option>", browser.Html);
            // Only the kill count is posted, so WIN_COUNT is expected to be stored as 0.
            browser.Post(F("DropDownList_Mode", RefId.ToString(), "TextBox_Kill_Count_R", "5"), "RegistDataSave");
            Assert.Equal("5\t0", Db.Exec("GameDB", $"SELECT KILL_COUNT, WIN_COUNT FROM BS_GT_STAT_MODE WHERE USER_ID = {id} AND REF_MODE_ID = {RefId};"));
            Assert.Contains($"<td>PLAYERTEST_MODE</td><td>{RefId}</td><td>5</td>", Plain(browser));
            Assert.Contains("\"KILL_COUNT\":5", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_MODE_STAT_REGIST));

            browser.Post(None, "Button_Register");
            // Registering the same mode again must be refused with "already exist user mode stat".
            browser.Post(F("DropDownList_Mode", RefId.ToString()), "RegistDataSave");
            Assert.Contains("already exist user mode stat", browser.Html);

            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Equal(RefId.ToString(), Value(browser, "TextBox_Ref_Mode"));
            browser.Post(F("TextBox_Win_Count", "9"), "ModifyDataSave");
            Assert.Equal("5\t9", Db.Exec("GameDB", $"SELECT KILL_COUNT, WIN_COUNT FROM BS_GT_STAT_MODE WHERE USER_ID = {id};"));
            Assert.Contains("\"WIN_COUNT\":9", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_MODE_STAT_MODIFY));

            // No message box confirms this delete: the row is gone right after the link post. The
            // delete log carries the row's last values, which is why WIN_COUNT 9 appears in it.
            browser.Post(None, "link:LinkButton_Delete0");
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_STAT_MODE WHERE USER_ID = {id};"));
            Assert.Contains("\"WIN_COUNT\":9", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_MODE_STAT_DELETE));
        }
    }

    /// <summary>
    /// Same flow as the mode stat test, with the row keyed by CONST_VAL_KEY, REF_GROUP_ID and
    /// REF_ITEM_ID.
    /// </summary>
    [Fact]
    public void WeaponStat_StatIsAddedEditedAndDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "WeaponStat.aspx", nick);
            browser.Post(None, "Button_Register");
            browser.Post(F("TextBox_Const_Val_Key_R", "1", "TextBox_RefGroup_ID_R", RefId.ToString(), "DropDownList_Item_ID_R", RefId.ToString(), "TextBox_Kill_Count_R", "4"), "RegistDataSave");
            Assert.Equal("4\t0", Db.Exec("GameDB", $"SELECT KILL_COUNT, HIT_COUNT FROM BS_GT_STAT_WEAPON WHERE USER_ID = {id} AND CONST_VAL_KEY = 1 AND REF_GROUP_ID = {RefId} AND REF_ITEM_ID = {RefId};"));
            // CONST_VAL_KEY 1 is expected to show as GUN_TOTAL, and the group and item by their
            // names.
            Assert.Contains("<td>GUN_TOTAL</td><td>PLAYERTEST_GROUP</td><td>PLAYERTEST_ITEM_A</td><td>4</td>", Plain(browser));
            Assert.Contains("\"KILL_COUNT\":4", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_WEAPON_STAT_REGIST));

            browser.Post(None, "Button_Register");
            browser.Post(F("TextBox_Const_Val_Key_R", "1", "TextBox_RefGroup_ID_R", RefId.ToString(), "DropDownList_Item_ID_R", RefId.ToString()), "RegistDataSave");
            Assert.Contains("already exist user weapon stat", browser.Html);

            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Equal(RefId.ToString(), Value(browser, "TextBox_RefItem_ID"));
            browser.Post(F("TextBox_Hit_Count", "8"), "ModifyDataSave");
            Assert.Equal("4\t8", Db.Exec("GameDB", $"SELECT KILL_COUNT, HIT_COUNT FROM BS_GT_STAT_WEAPON WHERE USER_ID = {id};"));
            Assert.Contains("\"HIT_COUNT\":8", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_WEAPON_STAT_MODIFY));

            browser.Post(None, "link:LinkButton_Delete0");
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_STAT_WEAPON WHERE USER_ID = {id};"));
            Assert.Contains("\"HIT_COUNT\":8", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_WEAPON_STAT_DELETE));
        }
    }

    /// <summary>
    /// Twelve rows are inserted out of order. k serves as group, item and kill count, so the kill
    /// count column tells which row sits where.
    /// </summary>
    [Fact]
    public void WeaponStat_PagesShowEveryRowOnceInKeyOrder()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        // CONST_VAL_KEY is k % 3 + 1: k = 3 gives 1, k = 7 gives 2, and k = 5 gives 3.
        foreach (int k in new[] { 7, 2, 11, 5, 12, 1, 9, 4, 10, 3, 8, 6 })
            Db.Exec("GameDB", $"INSERT INTO BS_GT_STAT_WEAPON (USER_ID, CONST_VAL_KEY, REF_GROUP_ID, REF_ITEM_ID, KILL_COUNT) VALUES ({id}, {k % 3 + 1}, {k}, {k}, {k});");
        // The page orders by the primary key columns after USER_ID.
        var key_order = Enumerable.Range(1, 12).OrderBy(k => k % 3).ThenBy(k => k).ToList();
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "WeaponStat.aspx", nick);
            // Collects the kill count from each row: the cell right after a td whose title is
            // digits.
            Func<string> kills = () => string.Join(" ", Regex.Matches(browser.Html, "<td title=\"\\d+\">[^<]*</td><td>(\\d+)</td>").Cast<Match>().Select(m => m.Groups[1].Value));
            // Saved so that going back can be checked against the first page as it was first
            // shown.
            string page1 = kills();
            browser.Post(None, "link:Button_Next");
            // Key order sorts by k % 3, which orders CONST_VAL_KEY, then by k, giving 3 6 9 12 1 4
            // 7 10 2 5 8 11. With ten rows a page, page two must be "8 11" and page one "3 6 9 12
            // 1 4 7 10 2 5".
            Assert.Equal(string.Join(" ", key_order.Skip(10)), kills());
            browser.Post(None, "link:Button_Before");
            Assert.Equal(string.Join(" ", key_order.Take(10)), kills());
            Assert.Equal(page1, kills());
        }
    }

    /// <summary>
    /// With no player found, registering must stop with "Not Exist User" on both pages.
    /// </summary>
    [Fact]
    public void ModeStat_WeaponStat_RegisterWithoutPlayerOrKeyIsRefused()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        using (var browser = NewGm(out gm_id))
        {
            foreach (string page in new[] { "ModeStat.aspx", "WeaponStat.aspx" })
            {
                browser.Get(Info + page);
                browser.Post(None, "Button_Register");
                browser.Post(None, "RegistDataSave");
                Assert.Contains("Not Exist User", browser.Html);
            }
            Find(browser, Info + "WeaponStat.aspx", nick);
            browser.Post(None, "Button_Register");
            // With a player found but an empty CONST_VAL_KEY box, nothing may be stored.
            browser.Post(F("TextBox_Const_Val_Key_R", ""), "RegistDataSave");
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_STAT_WEAPON WHERE USER_ID = {id};"));
        }
    }

    /// <summary>
    /// A read-only GM (grade 2) must see each seeded row but no way to edit it.
    /// </summary>
    [Fact]
    public void ReadOnlyGrade_SeesRowsButNoEditLinksOrBoxes()
    {
        string gm_id, nick, friend;
        int id = NewPlayer(out nick, money: Money), friend_id = NewPlayer(out friend, money: Money);
        // The inventory row takes the item id from LAST_INSERT_ID in the same Exec, which keeps
        // both statements in one mariadb session.
        Db.Exec("GameDB", $"INSERT INTO BS_GT_ITEM ([state], ref_item_id, rental_end_time) VALUES (0, {RefId}, '2030-01-01'); INSERT INTO BS_GT_INVENTORY (user_id, slot, item_id, [TYPE]) VALUES ({id}, 0, LAST_INSERT_ID(), 1);" +
            $"INSERT INTO BS_GT_BOOSTER (USER_ID, END_TIME, BOOSTER_ID) VALUES ({id}, '2030-01-01', {RefId});" +
            $"INSERT INTO BS_GT_CALLING_CARD (USER_ID, ID, EXPIRATION_TIME) VALUES ({id}, 5, '2030-01-01');" +
            $"INSERT INTO BS_GT_ATTEND (USER_ID, ATTEND_IDX, RESET_TIME) VALUES ({id}, {RefId}, NOW());" +
            $"INSERT INTO BS_GT_QUEST (USER_ID, QUEST_IDX, COUNT_SUM, STEP, EXPIRATION_TIME, STATE) VALUES ({id}, {RefId}, 7, 1, '2030-01-01', 0);" +
            $"INSERT INTO BS_GT_STAT_MODE (USER_ID, REF_MODE_ID, KILL_COUNT) VALUES ({id}, {RefId}, 1);" +
            $"INSERT INTO BS_GT_STAT_WEAPON (USER_ID, CONST_VAL_KEY, REF_GROUP_ID, REF_ITEM_ID, KILL_COUNT) VALUES ({id}, 1, {RefId}, {RefId}, 1);" +
            $"INSERT INTO BS_GT_MESSENGER (USER_ID, TARGET_USER_ID, STATE, UPDATE_TIME, REGISTER_TIME) VALUES ({id}, {friend_id}, 1, NOW(), NOW());");
        using (var browser = NewGm(out gm_id, 2))
        {
            // Pairs of a page and a text that appears only if that page listed the seeded row.
            var pages = new[] { "Page_Inventory.aspx", "PLAYERTEST_ITEM_A", "Page_CallingCard.aspx", "2030-01-01 00:00:00", "Page_Attend.aspx", "REGULAR",
                "Page_Quest.aspx", "PLAYERTEST_QUEST", "Friend.aspx", friend, "ModeStat.aspx", "PLAYERTEST_MODE", "WeaponStat.aspx", "PLAYERTEST_GROUP" };
            for (int i = 0; i < pages.Length; i += 2)
            {
                Find(browser, Info + pages[i], nick);
                Assert.Contains(pages[i + 1], browser.Html);
                Assert.DoesNotContain("[DELETE]", browser.Html);
                Assert.DoesNotContain("[MODIFY]", browser.Html);
            }
            // The loop ends on WeaponStat.aspx, so this checks that page's register button.
            Assert.Matches("<input[^>]*name=\"[^\"]*Button_Register\"[^>]*disabled", browser.Html);
            Find(browser, Info + "Page_Booster.aspx", nick);
            // The booster end time box must be rendered disabled rather than left out.
            Assert.Matches("<input[^>]*name=\"[^\"]*TextBox_EndTime1\"[^>]*disabled", browser.Html);
        }
    }
}
