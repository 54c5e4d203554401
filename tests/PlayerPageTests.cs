/*
 * Exercises the player pages end to end. Each test inserts its own player into GameDB, and for
 * inventory and item tests its own item rows too. It then opens a GM browser session, finds the
 * player, and posts field values and confirm buttons. Finally it checks the page HTML, the GameDB
 * rows and the GM action log. The constructor calls Reference before every test, so the shared
 * reference rows exist and the site shows them before any page is used.
 */
using System;
using System.Linq;
using Xunit;
using static Pages;

/// <summary>
/// Player pages (Pages/User/CharacterInfo, Pages/Item) through the running site, on players each test puts
/// into GameDB itself. The game reference rows they use (an item, a quest, attendance kinds, a mode, a stat
/// group, a booster) have fixed ids 78000xx; most of them are read from the site's start-up cache, so when the
/// site has not loaded them yet, the first test restarts it once by touching Web.config.
/// </summary>
public partial class PlayerPageTests
{
    public const string Info = "Pages/User/CharacterInfo/";
    public const string ItemPage = "Pages/Item/Page_item.aspx";
    /// <summary>
    /// Shared by every reference row as its seq_num, idx or ID; only the period attendance row
    /// takes RefId + 1 as its idx.
    /// </summary>
    public const int RefId = 7800001;
    // EXP_POINT, GAME_MONEY, MEDAL, CASH, GCOIN, BSCOIN, MCOIN of the players the tests put in.
    public const string Money = "100, 200, 3, 4, 5, 6, 7";
    /// <summary>
    /// Set once Reference has inserted the rows and seen the site list them; being static, it
    /// outlives the per-test instances, so later tests skip the work.
    /// </summary>
    static bool reference_ready_;

    /// <summary>
    /// xUnit builds a new instance for every test, so this runs Reference each time; the flag makes
    /// every call after the first that succeeded return at once.
    /// </summary>
    public PlayerPageTests()
    {
        Reference();
    }

    public static void Reference()
    {
        // The lock keeps tests running in parallel from inserting and restarting the site at the
        // same time; a second caller waits, then sees the flag already set.
        lock (typeof(PlayerPageTests))
        {
            if (reference_ready_) return;
            // INSERT IGNORE leaves rows already present from an earlier run untouched, so the
            // batch can run on every process start without failing on duplicate keys.
            Db.Exec("GameDB",
                $"INSERT IGNORE INTO BS_BT_ITEM (seq_num, Service, idx, Codename) VALUES ({RefId}, 1, {RefId}, 'PLAYERTEST_ITEM_A');" +
                $"INSERT IGNORE INTO BS_BT_QUEST (seq_num, idx, CODE_NAME, TOTAL_STEP, STEP_1_COUNT, STEP_2_COUNT, STEP_3_COUNT) VALUES ({RefId}, {RefId}, 'PLAYERTEST_QUEST', 3, 5, 10, 20);" +
                $"INSERT IGNORE INTO BS_BT_ATTEND (seq_num, idx, CODE_NAME, ATTEND_DAY, USER_TYPE, REWARD_CODENAME) VALUES ({RefId}, {RefId}, 'PLAYERTEST_ATTEND', 7, 0, '');" +
                $"INSERT IGNORE INTO BS_BT_PERIOD_ATTEND (seq_num, idx, CODENAME) VALUES ({RefId}, {RefId + 1}, 'PLAYERTEST_PERIOD');" +
                $"INSERT IGNORE INTO BS_BT_MODE (seq_num, idx, Codename, CATEGORY) VALUES ({RefId}, {RefId}, 'PLAYERTEST_MODE', 1);" +
                $"INSERT IGNORE INTO BS_BT_STAT_GROUP (ID, WEAPON_GROUP_NAME) VALUES ({RefId}, 'PLAYERTEST_GROUP');" +
                $"INSERT IGNORE INTO BS_BT_BOOSTER (seq_num, SERVICE, idx, CODE_NAME, BOOSTER_TYPE, DAY_INFO, BUFF_EXP, BUFF_GOLD, ITEM_CODENAME) VALUES ({RefId}, 1, {RefId}, 'PLAYERTEST_BOOSTER', 0, 0, 0, 0, 'PLAYERTEST_ITEM_A');");
            // The check reads the item page because it lists reference items; until
            // PLAYERTEST_ITEM_A shows there, the site is restarted and asked again.
            Browser.RestartUntil(() =>
            {
                using (var browser = Browser.LoggedIn())
                    return browser.Get(ItemPage).Contains("PLAYERTEST_ITEM_A");
            });
            // Set only after the site shows the item, so if anything above throws, the next test
            // tries again.
            reference_ready_ = true;
        }
    }

    [Fact]
    public void User_AccountDataIsShownEditedAndTheUserDeleted()
    {
        string gm_id, nick;
        // Money gives EXP_POINT 100 and MCOIN 7, the first and last values, which the text boxes
        // must then show.
        int id = NewPlayer(out nick, money: Money);
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_User.aspx", nick);
            Assert.Equal("100", Value(browser, "TextBox_Exp"));
            Assert.Equal("7", Value(browser, "TextBox_MCoin"));

            string nick2 = Db.Unique("n");
            // Nine fields change in one post; nothing is written until the confirm box below is
            // answered.
            browser.Post(F("TextBox_NickName", nick2, "TextBox_Exp", "1234", "TextBox_GameMoney", "99", "TextBox_Medal", "8",
                "TextBox_Cash", "9", "TextBox_SubNickName", "sub", "TextBox_GCoin", "10", "TextBox_BSCoin", "11", "TextBox_MCoin", "12"), "LOCAL_BUTTON_SAVE");
            Assert.Contains("Do you want to save changes?", browser.Html);
            browser.Post(None, "MessageBox_Confirm_Save$LOCAL_BUTTON_YES");
            // The expected text is the selected columns in order, joined by tabs, so each posted
            // value is checked against its own column.
            Assert.Equal(nick2 + "\t1234\t99\t8\t9\tsub\t10\t11\t12",
                Db.Exec("GameDB", $"SELECT NICK, EXP_POINT, GAME_MONEY, MEDAL, CASH, SUB_NICK, GCOIN, BSCOIN, MCOIN FROM BS_GT_USER WHERE ID = {id};"));
            // The log entry for this GM's update must carry the new nickname as JSON.
            Assert.Contains("\"NICK\":\"" + nick2 + "\"", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_INFO_UPDATE));

            browser.Post(None, "LOCAL_BUTTON_DELETE");
            Assert.Contains("Do you want to delete the user?", browser.Html);
            browser.Post(None, "MessageBox_Confirm_Delete$LOCAL_BUTTON_YES");
            Assert.Equal("0", Db.Exec("GameDB", $"SELECT COUNT(*) FROM BS_GT_USER WHERE ID = {id};"));
        }
    }

    [Fact]
    public void User_UnknownPlayerNoPlayerAndReadOnlyGrade()
    {
        string gm_id, nick;
        NewPlayer(out nick, money: Money);
        using (var browser = NewGm(out gm_id))
        {
            // A fresh unique name matches no player, so the page has no user loaded.
            Find(browser, Info + "Page_User.aspx", Db.Unique("nobody"));
            Assert.Contains("User Not Found", browser.Html);
            // With no user loaded, Save must not even raise the confirm box.
            browser.Post(None, "LOCAL_BUTTON_SAVE");
            Assert.DoesNotContain("Do you want to save changes?", browser.Html);
            Assert.Matches("<input[^>]*name=\"[^\"]*LOCAL_BUTTON_DELETE\"[^>]*disabled", browser.Html);
        }
        // A GM made with grade 2 sees the same player with Save, the fields and Delete all
        // rendered disabled.
        using (var browser = NewGm(out gm_id, 2))
        {
            Find(browser, Info + "Page_User.aspx", nick);
            Assert.Matches("<input[^>]*name=\"[^\"]*LOCAL_BUTTON_SAVE\"[^>]*disabled", browser.Html);
            Assert.Matches("<input[^>]*name=\"[^\"]*TextBox_Exp\"[^>]*disabled", browser.Html);
            // Delete follows the same gate as Save: a read-only GM is not offered it.
            Assert.Matches("<input[^>]*name=\"[^\"]*LOCAL_BUTTON_DELETE\"[^>]*disabled", browser.Html);
        }
    }

    [Fact]
    public void UserInfo_PlayStatisticsAreShownAndOverwritten()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        // The column count is read from the schema so the insert below fills the whole row,
        // whatever columns the table has.
        int columns = int.Parse(Db.Exec("GameDB", "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'GameDB' AND TABLE_NAME = 'BS_GT_STAT_PLAY';"));
        // Writes the user id, then 3 in every other column; with 4 columns this becomes VALUES
        // (id, 3, 3, 3).
        Db.Exec("GameDB", $"INSERT INTO BS_GT_STAT_PLAY VALUES ({id}{string.Concat(Enumerable.Repeat(", 3", columns - 1))});");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "UserInfo.aspx", nick);
            Assert.Equal("3", Value(browser, "TextBox_WinCount"));
            // Only the win and quick match counts are posted, so the kill count must stay at the
            // inserted 3.
            browser.Post(F("TextBox_WinCount", "42", "TextBox_play_quick_match_count", "9"), "Button_Save");
            Assert.Contains("Do You Want Add?", browser.Html);
            browser.Post(None, "MessageBox_Save$LOCAL_BUTTON_YES");
            Assert.Equal("42\t9\t3", Db.Exec("GameDB", $"SELECT PLAY_WIN_COUNT, PLAY_QUICK_MATCH_COUNT, PLAY_KILL_COUNT FROM BS_GT_STAT_PLAY WHERE USER_ID = {id};"));
            Assert.Contains("\"PLAY_WIN_COUNT\":42", GmLog(gm_id, Logger.GM_JOB_TYPE.USER_PLAY_STAT_UPDATE));
        }
    }

    [Fact]
    public void UserInfo_NoPlayerAndReadOnlyGrade()
    {
        string gm_id, nick;
        NewPlayer(out nick, money: Money);
        using (var browser = NewGm(out gm_id))
        {
            // Opening the page without Find leaves no player chosen, so Save reports the GSN as
            // not found.
            browser.Get(Info + "UserInfo.aspx");
            browser.Post(None, "Button_Save");
            Assert.Contains("GSN Not Found", browser.Html);
        }
        using (var browser = NewGm(out gm_id, 2))
        {
            Find(browser, Info + "UserInfo.aspx", nick);
            Assert.Matches("<input[^>]*name=\"[^\"]*Button_Save\"[^>]*disabled", browser.Html);
        }
    }

    /// <summary>
    /// Inserts an item of ref_item expiring at end, then an inventory row in the given slot that
    /// points to it, and returns the new item id. Both statements go in one batch, so
    /// LAST_INSERT_ID still holds the item's id when the inventory row is written.
    /// </summary>
    static long NewItem(int user, short slot, int ref_item, string end)
    {
        return long.Parse(Db.Exec("GameDB", $"INSERT INTO BS_GT_ITEM ([state], ref_item_id, rental_end_time, SERIAL_NUMBER, STACK_COUNT) VALUES (0, {ref_item}, '{end}', 0, 1);" +
            $"SET @item = LAST_INSERT_ID(); INSERT INTO BS_GT_INVENTORY (user_id, slot, item_id, [TYPE], SLOT_REF_ITEM_ID) VALUES ({user}, {slot}, @item, 1, {ref_item}); SELECT @item;"));
    }

    [Fact]
    public void Inventory_ItemsAreListedTheirExpiryChangedAndDestroyed()
    {
        string gm_id, nick;
        int id = NewPlayer(out nick, money: Money);
        long kept = NewItem(id, 0, RefId, "2030-01-02 03:04:05");
        // The 1900-01-01 expiry is what the list shows as infinite; this is also the item
        // destroyed later.
        long destroyed = NewItem(id, 1, RefId, "1900-01-01");
        using (var browser = NewGm(out gm_id))
        {
            Find(browser, Info + "Page_Inventory.aspx", nick);
            // The row cells are the item id, the ref id, the code name, a value equal to the slot
            // given to NewItem, and the expiry.
            Assert.Contains("<td>" + kept + "</td><td>" + RefId + "</td><td>PLAYERTEST_ITEM_A</td><td>0</td><td>2030-01-02 03:04:05</td>", browser.Html);
            Assert.Contains("<td>" + destroyed + "</td><td>" + RefId + "</td><td>PLAYERTEST_ITEM_A</td><td>1</td><td>infinite</td>", browser.Html);

            // Row 0 is the kept item, as the id loaded into TextBox_Item_Id confirms.
            browser.Post(None, "link:LinkButton_Modify0");
            Assert.Equal(kept.ToString(), Value(browser, "TextBox_Item_Id"));
            browser.Post(F("TextBox_Expiration_Time", "2031-05-06 07:08:09"), "ModifyDataSave");
            // The column comes back with milliseconds, hence the trailing .000.
            Assert.Equal("2031-05-06 07:08:09.000", Db.Exec("GameDB", $"SELECT rental_end_time FROM BS_GT_ITEM WHERE id = {kept};"));
            Assert.Contains("2031-05-06 07:08:09", browser.Html);
            Assert.Contains("\"item_id\":" + kept, GmLog(gm_id, Logger.GM_JOB_TYPE.USER_INVENTORY_MODIFY));

            // Row 1 is the destroyed item, and deleting it needs the confirm box answered.
            browser.Post(None, "link:LinkButton_Delete1");
            Assert.Contains("Do You Want Delete?", browser.Html);
            browser.Post(None, "MessageBox_Delete$LOCAL_BUTTON_YES");
            // The first value adds up the inventory and item rows left for the destroyed item, so
            // 0 means both tables lost it; the second shows the kept item is untouched.
            Assert.Equal("0\t1", Db.Exec("GameDB", $"SELECT (SELECT COUNT(*) FROM BS_GT_INVENTORY WHERE item_id = {destroyed}) + (SELECT COUNT(*) FROM BS_GT_ITEM WHERE id = {destroyed}), (SELECT COUNT(*) FROM BS_GT_ITEM WHERE id = {kept});"));
            Assert.Contains("\"item_id\":" + destroyed, GmLog(gm_id, Logger.GM_JOB_TYPE.USER_INVENTORY_DELETE));
            Assert.DoesNotContain("<td>" + destroyed + "</td>", browser.Html);
        }
    }

    [Fact]
    public void Item_ShopItemsAreGivenToChosenPlayers()
    {
        string gm_id, nick, nick2;
        int id = NewPlayer(out nick, money: Money);
        int id2 = NewPlayer(out nick2, money: Money);
        // The second player already holds the item, expiring 2030-01-01 00:00:00.
        long held = NewItem(id2, 0, RefId, "2030-01-01 00:00:00");
        using (var browser = NewGm(out gm_id))
        {
            // The autocomplete page methods are called as JSON with a prefix and a count, once for
            // players and once for items.
            Assert.Contains(nick, browser.Json(ItemPage + "/GetUserList", "{\"prefixText\":\"" + nick + "\",\"count\":10}"));
            Assert.Contains("PLAYERTEST_ITEM_A", browser.Json(ItemPage + "/GetItemList", "{\"prefixText\":\"PLAYERTEST_ITEM\",\"count\":10}"));

            browser.Get(ItemPage);
            // Each nickname is searched and then added, building a list of two players.
            foreach (string n in new[] { nick, nick2 })
            {
                browser.Post(F("TextBox_SearchNickName", n), "Button_Search");
                browser.Post(None, "Button_AddUser");
            }
            Assert.Contains(nick2 + " / user_id=" + id2, browser.Html);
            browser.Post(F("TextBox_ItemCodeName", "PLAYERTEST_ITEM_A"), "Button_FindItem");
            // Taken before the post so the new expiry can be bounded from both sides.
            DateTime before = DateTime.Now;
            browser.Post(F("Rental_Hour_TextBox", "24"), "Accept_Inventory");
            Assert.Contains("user_id:" + id + " / ref_item_id:" + RefId + "-ok", browser.Html);
            Assert.Contains("user_id:" + id2 + " / ref_item_id:" + RefId + "-ok", browser.Html);

            DateTime given = DateTime.Parse(Db.Exec("GameDB", $"SELECT i.rental_end_time FROM BS_GT_INVENTORY v JOIN BS_GT_ITEM i ON i.id = v.item_id WHERE v.user_id = {id} AND i.ref_item_id = {RefId};"));
            // The new item must end 24 hours after the give, within a minute either way of the
            // times taken before and after the post.
            Assert.InRange(given, before.AddHours(24).AddMinutes(-1), DateTime.Now.AddHours(24).AddMinutes(1));
            // A single group with count 1 at 2030-01-02 means the held item's expiry moved 24
            // hours on and no second row was added.
            Assert.Equal("2030-01-02 00:00:00.000\t1", Db.Exec("GameDB", $"SELECT i.rental_end_time, COUNT(*) FROM BS_GT_INVENTORY v JOIN BS_GT_ITEM i ON i.id = v.item_id WHERE v.user_id = {id2} GROUP BY i.rental_end_time;"));
        }
    }

    [Fact]
    public void Item_EmptyFieldsAreRefused()
    {
        string gm_id;
        using (var browser = NewGm(out gm_id))
        {
            browser.Get(ItemPage);
            // Each empty or unknown field is posted on its own and must give its own message.
            browser.Post(F("TextBox_UserID", ""), "Button_AddUser");
            Assert.Contains("user id empty", browser.Html);
            browser.Post(F("TextBox_ItemCodeName", ""), "Button_FindItem");
            Assert.Contains("item name is empty", browser.Html);
            browser.Post(F("TextBox_ItemCodeName", Db.Unique("NOITEM")), "Button_FindItem");
            Assert.Contains("item find fail", browser.Html);
            browser.Post(F("Rental_Hour_TextBox", ""), "Accept_Inventory");
            Assert.Contains("Invalid Rental Time", browser.Html);
        }
        // A grade 2 GM gets the give button disabled.
        using (var browser = NewGm(out gm_id, 2))
        {
            browser.Get(ItemPage);
            Assert.Matches("<input[^>]*name=\"[^\"]*Accept_Inventory\"[^>]*disabled", browser.Html);
        }
    }
}
