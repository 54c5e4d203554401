/*
 * Checks, in-process against the GameDB database, that the data layer the pages use reads back
 * rows written straight into MariaDB. It covers the reference tables ReferenceManager loads, a
 * paged stored procedure called on the entity model's store connection, and LINQ queries with
 * paging and a join. Each test first inserts rows keyed on id_ with Db.Exec, then reads them
 * through the GameData classes and compares. Db.Init must have run before any of those classes are
 * touched, so the constructor calls it.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.Linq;
using GameData;
using Xunit;

public class GameDataTests
{
    /// <summary>
    /// One random key for the test run, shared by every test in the class, so rows left by earlier
    /// runs are unlikely to clash with these inserts; the reference test also uses id_ + 1.
    /// </summary>
    static readonly int id_ = new Random().Next(100000, 900000);

    public GameDataTests()
    {
        // xUnit makes a new instance for each test, so this runs before every test; after the
        // first call Init returns at once, since it has set ready_.
        Db.Init();
    }

    [Fact]
    public void ReferenceRowsComeBackAsThePagesAskForThem()
    {
        Db.Exec("GameDB",
            "INSERT INTO BS_BT_ITEM (seq_num, Service, idx, Codename) VALUES (" + id_ + ", 1, " + id_ + ", 'ITEM_REF_" + id_ + "');" +
            "INSERT INTO BS_BT_ITEM (seq_num, Service, idx, Codename) VALUES (" + (id_ + 1) + ", 2, " + (id_ + 1) + ", 'ITEM_OTHER_SERVICE');" +
            "INSERT INTO BS_BT_MODE (seq_num, idx, Codename) VALUES (" + id_ + ", " + id_ + ", 'MODE_REF_" + id_ + "');" +
            "INSERT INTO BS_BT_QUEST (seq_num, idx, CODE_NAME, TOTAL_STEP, STEP_1_COUNT) VALUES (" + id_ + ", " + id_ + ", 'QUEST_REF_" + id_ + "', 1, 5);" +
            "INSERT INTO BS_BT_PENALTY (seq_num, idx, CODENAME) VALUES (" + id_ + ", " + id_ + ", 'PENALTY_REF_" + id_ + "');" +
            "INSERT INTO BS_BT_PENALTY_BIND (seq_num, PENALTY, MODE_GROUP) VALUES (" + id_ + ", 'PENALTY_REF_" + id_ + "', 'GROUP_" + id_ + "');");

        // Initialize runs after the inserts, so the tables it loads include the new rows.
        ReferenceManager.GetInstance().Initialize();
        var reference = ReferenceManager.GetInstance();

        Assert.Equal("ITEM_REF_" + id_, reference.GetItemName(id_));
        Assert.Equal(id_, reference.GetItemIdx("ITEM_REF_" + id_));
        // The id_ + 1 item has Service 2, and the expected empty name shows that only the Service
        // 1 row is loaded.
        Assert.Equal("", reference.GetItemName(id_ + 1));
        Assert.Equal("MODE_REF_" + id_, reference.GetModeName(id_));
        Assert.Equal("QUEST_REF_" + id_, reference.GetQuestName(id_));
        Assert.Equal(1, reference.GetQuestTotalStep(id_));
        Assert.Equal("PENALTY_REF_" + id_, reference.GetPenaltyName(id_));
        // The bind row names the penalty by its codename, not by idx, so this lookup has to go
        // from idx to codename to the bind rows.
        Assert.Equal(new[] { "GROUP_" + id_ }, reference.GetPenaltyBindModeGroup(id_));
    }

    [Fact]
    public void PagedLogProcedureGivesOnePageAndTheCount()
    {
        // Thirteen rows one minute apart with POINT equal to the minutes back, so POINT 0 is
        // newest; the next row, 40 days back, falls outside the one-day window.
        for (int i = 0; i < 13; i++)
            Db.Exec("GameDB", "INSERT INTO BS_LT_PENALTY (TIME, EVENT, USER_ID, PENALTY_IDX, POINT) VALUES (TIMESTAMPADD(MINUTE, -" + i + ", NOW()), 1, " + id_ + ", 3, " + i + ")");
        Db.Exec("GameDB", "INSERT INTO BS_LT_PENALTY (TIME, EVENT, USER_ID, PENALTY_IDX, POINT) VALUES (TIMESTAMPADD(DAY, -40, NOW()), 1, " + id_ + ", 3, 99)");

        using (var entity = new GameEntities())
        {
            // The procedure is run with a plain SqlCommand on the store connection under the
            // entity connection, which has to be opened here.
            var sqlConnection = (SqlConnection)((EntityConnection)entity.Connection).StoreConnection;
            sqlConnection.Open();
            using (var cmd = new SqlCommand("USP_BS_TOOL_GET_PENALTY_LOG", sqlConnection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@USER_ID", SqlDbType.Int).Value = id_;
                cmd.Parameters.Add("@CURRENT_PAGE", SqlDbType.Int).Value = 2;
                cmd.Parameters.Add("@START_TIME", SqlDbType.DateTime).Value = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss");
                cmd.Parameters.Add("@END_TIME", SqlDbType.DateTime).Value = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
                var maxCount = new SqlParameter("@MAX_COUNT", SqlDbType.Int, 0) { Direction = ParameterDirection.Output };
                cmd.Parameters.Add(maxCount);

                var points = new System.Collections.Generic.List<string>();
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                        points.Add(reader["POINT"].ToString());
                }
                // Page 2 holding points 10, 11 and 12 means ten rows a page, newest first, with
                // points 0 to 9 on page 1. MAX_COUNT is every matching row, 13, and leaves out the
                // 40-day-old row.
                Assert.Equal(new[] { "10", "11", "12" }, points);
                Assert.Equal(13, Convert.ToInt32(maxCount.Value));
            }
        }
    }

    [Fact]
    public void PagedAndJoinedQueriesAsThePagesWriteThem()
    {
        // Five mode rows 1 to 5 for one user. Ordered by REF_MODE_ID, Skip(2).Take(2) drops 1 and
        // 2 and keeps 3 and 4.
        for (short m = 1; m <= 5; m++)
            Db.Exec("GameDB", "INSERT INTO BS_GT_STAT_MODE (USER_ID, REF_MODE_ID) VALUES (" + id_ + ", " + m + ")");
        Db.Exec("GameDB", "INSERT INTO BS_GT_ITEM (id, ref_item_id, rental_end_time) VALUES (" + id_ + ", 77, '2030-01-01');" +
                          "INSERT INTO BS_GT_INVENTORY (user_id, slot, item_id, TYPE) VALUES (" + id_ + ", 4, " + id_ + ", 1)");

        using (var _gameEntities = new GameEntities())
        {
            int user_id = id_;
            IQueryable<BS_GT_STAT_MODE> query = (from bs_gt_stat_mode in _gameEntities.BS_GT_STAT_MODE
                                                 where bs_gt_stat_mode.USER_ID == user_id
                                                 orderby bs_gt_stat_mode.USER_ID, bs_gt_stat_mode.REF_MODE_ID
                                                 select bs_gt_stat_mode);
            query = query.Skip(2).Take(2);
            Assert.Equal(new[] { 3, 4 }, query.ToList().Select(x => (int)x.REF_MODE_ID));

            var q = from bs_gt_inventory in _gameEntities.BS_GT_INVENTORY
                    join bs_gt_item in _gameEntities.BS_GT_ITEM on bs_gt_inventory.item_id equals bs_gt_item.id
                    where (bs_gt_inventory.user_id == user_id) && (bs_gt_inventory.item_id != 0)
                    orderby bs_gt_inventory.slot
                    select new { slot = bs_gt_inventory.slot, ref_item_id = bs_gt_item.ref_item_id, rental_end_time = bs_gt_item.rental_end_time };
            // The inventory row's item_id equals the item row's id, so the join gives one row;
            // Single throws on none or more than one.
            var row = q.Single();
            Assert.Equal(4, row.slot);
            Assert.Equal(77, row.ref_item_id);
            Assert.Equal(new DateTime(2030, 1, 1), row.rental_end_time);
        }
    }
}
