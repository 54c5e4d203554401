/*
 * Drives three GM pages for one player's records through a browser session, checking each action
 * in the game database and the GM job log. Each test makes a fresh player with NewPlayer, seeds
 * its rows with raw SQL through Game, opens the page with Find on the player's nick, and then
 * posts buttons in a fixed order. Register or modify links open a form, the save post only raises
 * a confirmation box, and only the box's YES button commits the change. Reference seeds the shared
 * reference rows and waits for the site to pick them up; it does this once per process, and the
 * tests that need those rows call it first.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static Pages;

/// <summary>
/// Match penalties, channel-entry penalties and random-box open counters of a player. The game reference rows
/// these pages read from the site's start-up cache (a penalty with its mode group, a random box with a jackpot
/// guarantee and its item) have fixed ids 79000xx; when the site has not loaded them yet, the test restarts it
/// once by touching Web.config.
/// </summary>
public partial class BanPageTests
{
    /// <summary>
    /// Relative page paths given to Find and browser.Get; the three pages use the same control ids
    /// (Button_Register, LinkButton_ModifyN, LinkButton_DeleteN, MessageBox_*$LOCAL_BUTTON_YES), so
    /// every test follows the same post sequence.
    /// </summary>
    const string Penalty = "Pages/User/CharacterInfo/Penalty.aspx";
    const string ChannelPenalty = "Pages/User/CharacterInfo/PenaltyChannelEnter.aspx";
    const string RandomBox = "Pages/User/CharacterInfo/RandomBoxOpen.aspx";
    /// <summary>
    /// Set only after the probe has succeeded and read only under the lock, so concurrent callers
    /// seed and wait at most once; if RestartUntil throws, the flag stays false and the next caller
    /// tries again.
    /// </summary>
    static bool reference_ready_;

    /// <summary>
    /// Must run before any test that selects a 7900001 reference row from a dropdown or expects
    /// BANTEST_ names in the rendered rows.
    /// </summary>
    static void Reference()
    {
        // Serializes callers on the class's type object, so a second test blocks here until the
        // first has finished seeding and probing.
        lock (typeof(BanPageTests))
        {
            if (reference_ready_) return;
            // INSERT IGNORE skips rows whose keys already exist, so re-running against a database
            // that already holds these ids does not fail. The penalty bind row supplies the mode
            // group offered later in the modify form, and the random box row points at the item by
            // its codename.
            Db.Exec("GameDB",
                "INSERT IGNORE INTO BS_BT_PENALTY (seq_num, idx, CODENAME) VALUES (7900001, 7900001, 'BANTEST_PENALTY');" +
                "INSERT IGNORE INTO BS_BT_PENALTY_BIND (seq_num, PENALTY, MODE_GROUP) VALUES (7900001, 'BANTEST_PENALTY', 'BANTEST_MODE_GROUP');" +
                "INSERT IGNORE INTO BS_BT_ITEM (seq_num, Service, idx, Codename) VALUES (7900001, 1, 7900001, 'BANTEST_BOX');" +
                "INSERT IGNORE INTO BS_BT_RND_BOX (seq_num, ITEM_CODE_NAME, CUBE_CODE_NAME, JACKPOT_GUARANTEE_COUNT) VALUES (7900001, 'BANTEST_BOX', 'BANTEST_CUBE', 79);");
            string gm_id, nick;
            // The probe must open the random-box page for a real nick, so a throwaway player is
            // made for it.
            NewPlayer(out nick, 1);
            // The lambda opens a new GM session on every attempt and reports success only once the
            // register form lists BANTEST_BOX, meaning the site's cache holds the seeded rows.
            Browser.RestartUntil(() =>
            {
                using (var browser = NewGm(out gm_id))
                {
                    Find(browser, RandomBox, nick);
                    return browser.Post(None, "Button_Register").Contains("BANTEST_BOX");
                }
            });
            reference_ready_ = true;
        }
    }

    /// <summary>
    /// Returns the query result as text: columns joined by tabs, rows joined by newlines, "" when
    /// no row matches, and datetimes with a .000 millisecond suffix.
    /// </summary>
    static string Game(string sql)
    {
        return Db.Exec("GameDB", sql);
    }

    // ---- match penalties

    [Fact]
    public void Penalty_ListShowsThePlayersPenalties()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        // The values are positional: user id, penalty idx, runaway count, point, remaining play
        // count, expiration time. Penalties 4 and 2 have no reference row, so the codename cell
        // between idx and runaway count renders empty.
        Game($"INSERT INTO BS_GT_PENALTY VALUES ({id}, 4, 1, 10, 5, '2030-01-02 03:04:05'), ({id}, 2, 0, 20, 6, '2031-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Penalty, nick);
            // The row inserted second is at index 0, so these two asserts pin the page's row order
            // and not the insertion order.
            Assert.Equal("[PENALTY_VIEW] [DELETE]|2||0|20|6|2031-01-02 03:04:05", Row(browser.Html, "LinkButton_Modify0"));
            Assert.Equal("[PENALTY_VIEW] [DELETE]|4||1|10|5|2030-01-02 03:04:05", Row(browser.Html, "LinkButton_Modify1"));
        }
    }

    [Fact]
    public void Penalty_IsEdited()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        Game($"INSERT INTO BS_GT_PENALTY VALUES ({id}, 4, 1, 10, 5, '2030-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Penalty, nick);
            // The "link:" prefix posts the named link button, which opens the edit form for row 0.
            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Equal("4", Value(browser, "Edit_TextBox_Ref_Penalty_Idx"));
            Assert.Equal("10", Value(browser, "Edit_TextBox_Point"));
            // Only the four edit fields are posted, so the penalty idx is expected to stay 4.
            browser.Post(F("Edit_TextBox_RunawayCount", "2", "Edit_TextBox_Point", "99", "Edit_TextBox_RemainingPlayCount", "7", "Edit_TextBox_ExpirationTime", "2032-03-04 05:06:07"), "ModifyDataSave");
            Assert.Contains("YOU WANT Modify DATA ?", browser.Html);
            browser.Post(None, "MessageBox_Modify$LOCAL_BUTTON_YES");
            // The saved values come back in column order with the millisecond suffix that Game
            // adds.
            Assert.Equal("2\t99\t7\t2032-03-04 05:06:07.000", Game($"SELECT RUNAWAY_COUNT, POINT, DECREASE_POINT_REMAINING_PLAY_COUNT, EXPIRATION_TIME FROM BS_GT_PENALTY WHERE USER_ID = {id};"));
            Assert.Equal("[PENALTY_VIEW] [DELETE]|4||2|99|7|2032-03-04 05:06:07", Row(browser.Html, "LinkButton_Modify0"));
            // The job-log entry for this GM and job type is expected to carry the new point as a
            // JSON field.
            Assert.Contains("\"POINT\":99", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_PENALTY_MATCH_MODIFY));
        }
    }

    [Fact]
    public void Penalty_IsDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        // Both rows share every value except the idx, so the log check on 6 proves that row 1, and
        // not row 0, was deleted.
        Game($"INSERT INTO BS_GT_PENALTY VALUES ({id}, 4, 1, 10, 5, '2030-01-02 03:04:05'), ({id}, 6, 1, 10, 5, '2030-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Penalty, nick);
            browser.Post(None, "link:LinkButton_Delete1");
            Assert.Contains("YOU WANT DELETE DATA ?", browser.Html);
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            // A single-row result of 4 shows that only the idx 6 row was removed.
            Assert.Equal("4", Game($"SELECT PENALTY_IDX FROM BS_GT_PENALTY WHERE USER_ID = {id};"));
            Assert.Contains("\"PENALTY_IDX\":6", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_PENALTY_MATCH_DELETE));
        }
    }

    [Fact]
    public void Penalty_IsRegisteredFromTheReferencePenalties()
    {
        // Without the reference rows the register dropdown would have no 7900001 option.
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Penalty, nick);
            browser.Post(None, "Button_Register");
            // The option value is the reference idx and its text is the codename.
            Assert.Contains("<option value=\"7900001\">BANTEST_PENALTY</option>", browser.Html);
            browser.Post(F("Save_Penalty_DropDownList", "7900001", "Save_RunawayCount_TextBox", "1", "Save_Point_TextBox", "2",
                "Save_RemainingPlayCount_TextBox", "3", "Save_ExpirationTime_TextBox", "2032-01-01 00:00:00"), "RegistDataSave");
            Assert.Contains("YOU WANT SAVE DATA ?", browser.Html);
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("7900001\t1\t2\t3\t2032-01-01 00:00:00.000", Game($"SELECT PENALTY_IDX, RUNAWAY_COUNT, POINT, DECREASE_POINT_REMAINING_PLAY_COUNT, EXPIRATION_TIME FROM BS_GT_PENALTY WHERE USER_ID = {id};"));
            // Now that a reference row exists, the codename cell is filled.
            Assert.Equal("[PENALTY_VIEW] [DELETE]|7900001|BANTEST_PENALTY|1|2|3|2032-01-01 00:00:00", Row(browser.Html, "LinkButton_Modify0"));
            browser.Post(None, "link:LinkButton_Modify0");
            // The modify form offers the mode group bound to BANTEST_PENALTY in
            // BS_BT_PENALTY_BIND.
            Assert.Contains("<option value=\"BANTEST_MODE_GROUP\">BANTEST_MODE_GROUP</option>", browser.Html);
        }
    }

    [Fact]
    public void Penalty_ErrorPaths()
    {
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 2);
        Game($"INSERT INTO BS_GT_PENALTY VALUES ({id}, 4, 1, 10, 5, '2030-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            // no player chosen yet
            browser.Get(Penalty);
            // Opening the page with Get and no Find means no player is selected, and register
            // answers with this message.
            browser.Post(None, "Button_Register");
            Assert.Contains("GSN Not Found", browser.Html);

            // a point that is no number: nothing is registered
            Find(browser, Penalty, nick);
            browser.Post(None, "Button_Register");
            browser.Post(F("Save_Penalty_DropDownList", "7900001", "Save_RunawayCount_TextBox", "1", "Save_Point_TextBox", "x",
                "Save_RemainingPlayCount_TextBox", "3", "Save_ExpirationTime_TextBox", "2032-01-01 00:00:00"), "RegistDataSave");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // Only the seeded idx 4 row remains, so the point "x" blocked the insert even after
            // YES was posted.
            Assert.Equal("4", Game($"SELECT PENALTY_IDX FROM BS_GT_PENALTY WHERE USER_ID = {id};"));

            // a modify whose point is no number: nothing is saved or logged
            browser.Post(None, "link:LinkButton_Modify0");
            // Only two edit fields are posted; the point "x" is expected to stop the save.
            browser.Post(F("Edit_TextBox_RunawayCount", "2", "Edit_TextBox_Point", "x"), "ModifyDataSave");
            browser.Post(None, "MessageBox_Modify$LOCAL_BUTTON_YES");
            Assert.Equal("1\t10", Game($"SELECT RUNAWAY_COUNT, POINT FROM BS_GT_PENALTY WHERE USER_ID = {id};"));
            // GmLog returns "" when no entry of this job type exists for this GM.
            Assert.Equal("", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_PENALTY_MATCH_MODIFY));
        }
        // a GM without the player's publisher (Lansato) sees the penalty but no links
        using (var browser = NewGm(out gm_id, 1, 1 << 1))
        {
            Find(browser, Penalty, nick);
            // The row is found by its expiration cell, since no link ids are rendered; the empty
            // first cell is where the link texts would be.
            Assert.Equal("|4||1|10|5|2030-01-02 03:04:05", Row(browser.Html, ">2030-01-02 03:04:05<"));
        }
    }

    // ---- channel-entry penalties

    [Fact]
    public void ChannelPenalty_ListShowsTheChannelTypes()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        // Channel types are stored as numbers and shown as names: 2 renders as AI and 4 as RANK.
        Game($"INSERT INTO BS_GT_PENALTY_CHANNEL_ENTER VALUES ({id}, 2, '2030-01-02 03:04:05'), ({id}, 4, '2031-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, ChannelPenalty, nick);
            Assert.Equal("[PENALTY_VIEW] [DELETE]|AI|2030-01-02 03:04:05", Row(browser.Html, "LinkButton_Modify0"));
            Assert.Equal("[PENALTY_VIEW] [DELETE]|RANK|2031-01-02 03:04:05", Row(browser.Html, "LinkButton_Modify1"));
        }
    }

    [Fact]
    public void ChannelPenalty_IsEdited()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        Game($"INSERT INTO BS_GT_PENALTY_CHANNEL_ENTER VALUES ({id}, 2, '2030-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, ChannelPenalty, nick);
            browser.Post(None, "link:LinkButton_Modify0");
            // The edit form shows the type by name, and only the expiration field is posted, so
            // the stored type stays 2.
            Assert.Equal("AI", Value(browser, "Edit_TextBox_OpenChannelType"));
            browser.Post(F("Edit_TextBox_ExpirationTime", "2032-03-04 05:06:07"), "ModifyDataSave");
            browser.Post(None, "MessageBox_Modify$LOCAL_BUTTON_YES");
            Assert.Equal("2\t2032-03-04 05:06:07.000", Game($"SELECT OPEN_CHANNEL_TYPE, EXPIRATION_TIME FROM BS_GT_PENALTY_CHANNEL_ENTER WHERE USER_ID = {id};"));
            Assert.Contains("\"OPEN_CHANNEL_TYPE\":2", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_PENALTY_CHANNEL_MODIFY));
        }
    }

    [Fact]
    public void ChannelPenalty_IsDeleted()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        Game($"INSERT INTO BS_GT_PENALTY_CHANNEL_ENTER VALUES ({id}, 2, '2030-01-02 03:04:05'), ({id}, 4, '2031-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, ChannelPenalty, nick);
            // Row 0 is the type 2 row, so deleting it leaves only type 4, and type 2 is logged.
            browser.Post(None, "link:LinkButton_Delete0");
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("4", Game($"SELECT OPEN_CHANNEL_TYPE FROM BS_GT_PENALTY_CHANNEL_ENTER WHERE USER_ID = {id};"));
            Assert.Contains("\"OPEN_CHANNEL_TYPE\":2", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_PENALTY_CHANNEL_DELETE));
        }
    }

    [Fact]
    public void ChannelPenalty_IsRegisteredForATypeNotYetPresent()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        Game($"INSERT INTO BS_GT_PENALTY_CHANNEL_ENTER VALUES ({id}, 4, '2031-01-02 03:04:05');");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, ChannelPenalty, nick);
            browser.Post(None, "Button_Register");
            // The dropdown offers only types the player lacks, so QUICK is offered and RANK (type
            // 4, already seeded) is not.
            Assert.Contains("<option value=\"QUICK\">QUICK</option>", browser.Html);
            Assert.DoesNotContain("<option value=\"RANK\">", browser.Html);
            browser.Post(F("Save_OpenChannelType_DropDownList", "QUICK", "Save_ExpirationTime_TextBox", "2032-01-01 00:00:00"), "RegistDataSave");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // QUICK is stored as 3; ORDER BY 1 sorts by type so the two-line result has a fixed
            // order.
            Assert.Equal("3\t2032-01-01 00:00:00.000\n4\t2031-01-02 03:04:05.000", Game($"SELECT OPEN_CHANNEL_TYPE, EXPIRATION_TIME FROM BS_GT_PENALTY_CHANNEL_ENTER WHERE USER_ID = {id} ORDER BY 1;"));
        }
    }

    [Fact]
    public void ChannelPenalty_ErrorPaths()
    {
        string gm_id, nick, full;
        int id = NewPlayer(out nick, 1);
        int full_id = NewPlayer(out full, 1);
        // Types 0 through 5 with NULL expiration fill the register dropdown's choices for this
        // player, so register shows "Addable Penalty Not Found".
        Game($"INSERT INTO BS_GT_PENALTY_CHANNEL_ENTER VALUES ({full_id}, 0, NULL), ({full_id}, 1, NULL), ({full_id}, 2, NULL), ({full_id}, 3, NULL), ({full_id}, 4, NULL), ({full_id}, 5, NULL);");
        using (var browser = NewGm(out gm_id))
        {
            // every type present
            Find(browser, ChannelPenalty, full);
            browser.Post(None, "Button_Register");
            Assert.Contains("Addable Penalty Not Found", browser.Html);

            // an expiration time that is no date: nothing is registered
            Find(browser, ChannelPenalty, nick);
            browser.Post(None, "Button_Register");
            // "soon" does not parse as a date, so the save is expected to insert nothing.
            browser.Post(F("Save_OpenChannelType_DropDownList", "AI", "Save_ExpirationTime_TextBox", "soon"), "RegistDataSave");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // An empty result means no channel penalty row exists for this player.
            Assert.Equal("", Game($"SELECT OPEN_CHANNEL_TYPE FROM BS_GT_PENALTY_CHANNEL_ENTER WHERE USER_ID = {id};"));
        }
        // a grade without rights sees the penalties but no links
        using (var browser = NewGm(out gm_id, 2))
        {
            Find(browser, ChannelPenalty, full);
            // The row is found by its type name TEST; its trailing cell is empty because the
            // seeded expiration is NULL, and the leading cell is empty because no links render.
            Assert.Equal("|TEST|", Row(browser.Html, ">TEST<"));
        }
    }

    // ---- random-box open counters

    [Fact]
    public void RandomBox_ListShowsTheCounters()
    {
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        // The column list is named because the table has other columns, such as SEQ, which is used
        // later to test for existence.
        Game($"INSERT INTO BS_GT_RANDOM_BOX (USER_ID, RANDOM_BOX_REF_ITEM_ID, OPEN_COUNT, TOTAL_OPEN_COUNT, NORMAL_JACKPOT_COUNT, GUARANTEE_JACKPOT_COUNT) VALUES ({id}, 7900001, 4, 9, 1, 2);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, RandomBox, nick);
            // The box appears by its item codename, looked up through RANDOM_BOX_REF_ITEM_ID,
            // followed by the four counters in insert order.
            Assert.Equal("[RANDOMBOX_OPEN_VIEW] [DELETE]|BANTEST_BOX|4|9|1|2", Row(browser.Html, "LinkButton_Modify0"));
        }
    }

    [Fact]
    public void RandomBox_OpenCountIsEdited()
    {
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        Game($"INSERT INTO BS_GT_RANDOM_BOX (USER_ID, RANDOM_BOX_REF_ITEM_ID, OPEN_COUNT, TOTAL_OPEN_COUNT, NORMAL_JACKPOT_COUNT, GUARANTEE_JACKPOT_COUNT) VALUES ({id}, 7900001, 4, 9, 1, 2);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, RandomBox, nick);
            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Equal("BANTEST_BOX", Value(browser, "Edit_TextBox_RandomBox"));
            // Only the open count is posted, so the total stays 9, as the next assert checks.
            browser.Post(F("Edit_TextBox_OpenCount", "7"), "ModifyDataSave");
            browser.Post(None, "MessageBox_Modify$LOCAL_BUTTON_YES");
            Assert.Equal("7\t9", Game($"SELECT OPEN_COUNT, TOTAL_OPEN_COUNT FROM BS_GT_RANDOM_BOX WHERE USER_ID = {id};"));
            Assert.Contains("\"OPEN_COUNT\":7", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_RANDOMBOX_OPEN_MODIFY));
        }
    }

    [Fact]
    public void RandomBox_CounterIsDeleted()
    {
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        Game($"INSERT INTO BS_GT_RANDOM_BOX (USER_ID, RANDOM_BOX_REF_ITEM_ID, OPEN_COUNT, TOTAL_OPEN_COUNT, NORMAL_JACKPOT_COUNT, GUARANTEE_JACKPOT_COUNT) VALUES ({id}, 7900001, 4, 9, 1, 2);");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, RandomBox, nick);
            browser.Post(None, "link:LinkButton_Delete0");
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            // SEQ is selected only to test whether the row exists; "" means the counter was
            // deleted.
            Assert.Equal("", Game($"SELECT SEQ FROM BS_GT_RANDOM_BOX WHERE USER_ID = {id};"));
            Assert.Contains("\"RANDOM_BOX_REF_ITEM_ID\":7900001", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_RANDOMBOX_OPEN_DELETE));
        }
    }

    [Fact]
    public void RandomBox_CounterIsRegisteredForAGuaranteeBox()
    {
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 1);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, RandomBox, nick);
            browser.Post(None, "Button_Register");
            // The dropdown value posted is 79, the JACKPOT_GUARANTEE_COUNT of the seeded box, and
            // the assert below expects item 7900001 to be stored for it.
            browser.Post(F("Save_RandomBox_DropDownList", "79", "Save_OpenCount_TextBox", "1", "Save_TotalOpenCount_TextBox", "2",
                "Save_NormalJackpotCount_TextBox", "3", "Save_GuaranteeJackpotCount_TextBox", "4"), "RegistDataSave");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("7900001\t1\t2\t3\t4", Game($"SELECT RANDOM_BOX_REF_ITEM_ID, OPEN_COUNT, TOTAL_OPEN_COUNT, NORMAL_JACKPOT_COUNT, GUARANTEE_JACKPOT_COUNT FROM BS_GT_RANDOM_BOX WHERE USER_ID = {id};"));
            Assert.Equal("[RANDOMBOX_OPEN_VIEW] [DELETE]|BANTEST_BOX|1|2|3|4", Row(browser.Html, "LinkButton_Modify0"));

            // the box is no longer offered
            browser.Post(None, "Button_Register");
            // Once the player has a counter for the box, the register dropdown no longer lists it.
            Assert.DoesNotContain("BANTEST_BOX</option>", browser.Html);
        }
    }

    [Fact]
    public void RandomBox_ErrorPaths()
    {
        Reference();
        string gm_id, nick;
        int id = NewPlayer(out nick, 2);
        using (var browser = NewGm(out gm_id))
        {
            // As in Penalty_ErrorPaths, register without a selected player is rejected.
            browser.Get(RandomBox);
            browser.Post(None, "Button_Register");
            Assert.Contains("GSN Not Found", browser.Html);

            // a count that is no number: nothing is registered
            Find(browser, RandomBox, nick);
            browser.Post(None, "Button_Register");
            browser.Post(F("Save_RandomBox_DropDownList", "79", "Save_OpenCount_TextBox", "many", "Save_TotalOpenCount_TextBox", "2",
                "Save_NormalJackpotCount_TextBox", "3", "Save_GuaranteeJackpotCount_TextBox", "4"), "RegistDataSave");
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            // The open count "many" is not a number, so no counter row is created.
            Assert.Equal("", Game($"SELECT SEQ FROM BS_GT_RANDOM_BOX WHERE USER_ID = {id};"));
        }
        // a GM without the player's publisher (Lansato) cannot register
        Game($"INSERT INTO BS_GT_RANDOM_BOX (USER_ID, RANDOM_BOX_REF_ITEM_ID, OPEN_COUNT, TOTAL_OPEN_COUNT, NORMAL_JACKPOT_COUNT, GUARANTEE_JACKPOT_COUNT) VALUES ({id}, 7900001, 4, 9, 1, 2);");
        using (var browser = NewGm(out gm_id, 1, 1 << 1))
        {
            Find(browser, RandomBox, nick);
            // The leading cell is empty because this GM gets no modify or delete links.
            Assert.Equal("|BANTEST_BOX|4|9|1|2", Row(browser.Html, ">BANTEST_BOX<"));
            // The check is that the register input carries the disabled attribute.
            Assert.Matches("<input[^>]*Button_Register[^>]*disabled", browser.Html);
        }
    }
}
