/*
 * Checks the ServiceData layer straight against the databases: the GM action logger, account
 * registration through a stored procedure and the entity model, the localize table, and ban
 * category edits saved through AccountEntities. Each test keys its rows by a random number or a
 * Db.Unique name and reads back only those.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;
using ServiceData;
using Xunit;

public class ServiceDataTests
{
    public ServiceDataTests()
    {
        Db.Init();
    }

    [Fact]
    public void GmActionIsReadBackAsGMLogReadsIt()
    {
        // A random worker id marks this test's log rows, and the newest row for it is read back.
        int worker = new Random().Next(100000, 999999);
        var param = new JObject { { "account", "gm_x" }, { "grade", 1 } };
        Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.TOOL_ACCOUNT_MODIFY, worker, param);

        using (var entities = new ServiceEntities())
        {
            var row = entities.BS_LT_GM_ACTION.Where(x => x.WORKER_ID == worker).OrderByDescending(x => x.TIME).First();
            Assert.Equal(Logger.GM_JOB_TYPE.TOOL_ACCOUNT_MODIFY, (Logger.GM_JOB_TYPE)row.JOB_TYPE);
            Assert.Equal("gm_x", (string)JObject.Parse(row.PARAM)["account"]);
            // The row's TIME must be recent, within five minutes of now.
            Assert.True((DateTime.Now - row.TIME).TotalMinutes < 5);
        }
    }

    /// <summary>
    /// Calls the registration procedure on the entity model's own SQL connection and returns the
    /// procedure's return value. The password goes as its MD5 hash, with grade 1, region 0 and
    /// accessable 3.
    /// </summary>
    static int Regist(string account, string password)
    {
        using (var entity = new ServiceEntities())
        {
            var sqlConn = (SqlConnection)((EntityConnection)entity.Connection).StoreConnection;
            sqlConn.Open();
            using (var cmd = new SqlCommand("USP_BS_REGIST_ACCOUNT", sqlConn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                // A ReturnValue parameter receives the procedure's return code, which is read
                // after ExecuteNonQuery.
                var returnValue = new SqlParameter { Direction = ParameterDirection.ReturnValue };
                cmd.Parameters.Add(returnValue);
                cmd.Parameters.Add("@ACCOUNT", SqlDbType.NVarChar, 32).Value = account;
                cmd.Parameters.Add("@PASSWORD", SqlDbType.NVarChar, 34).Value = Util.MD5Hash(password);
                cmd.Parameters.Add("@GRADE", SqlDbType.TinyInt).Value = 1;
                cmd.Parameters.Add("@REGION", SqlDbType.TinyInt).Value = 0;
                cmd.Parameters.Add("@ACCESSABLE", SqlDbType.BigInt).Value = 3;
                cmd.ExecuteNonQuery();
                return Convert.ToInt32(returnValue.Value);
            }
        }
    }

    [Fact]
    public void AccountIsRegisteredOnceThenFoundByItsPasswordHashAndUpdated()
    {
        string account = Db.Unique("gm");
        // The first registration returns 0; a second one for the same account returns non-zero and
        // must not add a row, as the count of 1 below shows.
        Assert.Equal(0, Regist(account, "pw1"));
        Assert.NotEqual(0, Regist(account, "other"));

        using (var db_service = new ServiceEntities())
        {
            var found = db_service.BS_GT_ACCOUNT.Where(bs_gt_account => bs_gt_account.ACCOUNT == account);
            Assert.Equal(1, found.Count());
            Assert.Equal(Util.MD5Hash("pw1"), found.First().PASSWORD);
            Assert.NotEqual(Util.MD5Hash("pw2"), found.First().PASSWORD);

            // The arguments land as GRADE 0, REGION 2 and ACCESSABLE 4, which the select
            // afterwards expects.
            db_service.USP_BS_UPDATE_ACCOUNT(account, 0, 2, 4);
        }
        Assert.Equal("0\t2\t4", Db.Exec("ServiceDB", "SELECT GRADE, REGION, ACCESSABLE FROM BS_GT_ACCOUNT WHERE ACCOUNT = '" + account + "'"));
    }

    [Fact]
    public void LocalizeAppliesTheRegionsText()
    {
        string id = Db.Unique("LOCAL_TEST_");
        Db.Exec("ServiceDB", "INSERT INTO BS_BT_LOCALIZE (ID, KOR, JPN) VALUES ('" + id + "', N'사용자', N'ユーザー')");
        // Initialize runs again after the insert so the manager picks up the new row.
        LocalizeManager.GetInstance().Initialize();

        // The label's ID ends with the row's ID, and the Japan text must replace the label text.
        var label = new Label { ID = "Label_" + id, Text = "User" };
        LocalizeManager.GetInstance().Apply(ref label, Define.Region.Japan);
        Assert.Equal("ユーザー", label.Text);
        // Eng is expected to leave the text as the Japan call set it.
        LocalizeManager.GetInstance().Apply(ref label, Define.Region.Eng);
        Assert.Equal("ユーザー", label.Text);

        // An ID with no row must leave the text as it was.
        var other = new Label { ID = "LOCAL_NOT_THERE", Text = "kept" };
        LocalizeManager.GetInstance().Apply(ref other, Define.Region.Kor);
        Assert.Equal("kept", other.Text);
    }

    [Fact]
    public void BanCategoryIsInsertedUpdatedAndDeletedBySaveChanges()
    {
        int id = new Random().Next(100000, 999999);
        // Each phase uses its own context, so the update and the delete work on an entity loaded
        // from the database.
        using (var login_db = new Service._DataBase.AccountEntities())
        {
            var insert = new Service._DataBase.BS_GT_BAN_CATEGORY { ID = id, STEP = 1, BAN_TYPE0 = 0, BAN_VALUE0 = 3 };
            login_db.AddToBS_GT_BAN_CATEGORY(insert);
            login_db.SaveChanges();
        }
        Assert.Equal("3", Db.Exec("AccountDB", "SELECT BAN_VALUE0 FROM BS_GT_BAN_CATEGORY WHERE ID = " + id));

        using (var login_db = new Service._DataBase.AccountEntities())
        {
            var item = login_db.BS_GT_BAN_CATEGORY.Where(x => x.ID == id && x.STEP == 1).First();
            item.BAN_VALUE0 = 7;
            login_db.SaveChanges();
            Assert.Equal("7", Db.Exec("AccountDB", "SELECT BAN_VALUE0 FROM BS_GT_BAN_CATEGORY WHERE ID = " + id));

            login_db.DeleteObject(item);
            login_db.SaveChanges();
        }
        // Removing every 0 from the count leaves an empty string only when the count is 0.
        Assert.Equal("", Db.Exec("AccountDB", "SELECT COUNT(*) FROM BS_GT_BAN_CATEGORY WHERE ID = " + id).Replace("0", ""));
    }
}
