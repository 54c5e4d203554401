/*
 * Shows one user's match play history for a time range as a paged HTML table. Search loads page 1
 * and pager clicks reload the pager's current page, both through DataSelect. DataSelect checks the
 * user and the dates, then runs a stored procedure on the log database's SQL connection. It writes
 * eighteen cells per record and passes the output total to the pager.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using LogData;
public partial class Page_MatchPlayLog : WebBase
{
    // 페이지 로드
    protected override void Page_Load(object sender, EventArgs e)
    {
        // Handlers are wired on every request, not only on the first load.
        PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(Button_Search_Click);
        if (false == Page.IsPostBack)
        {
            // Only the first load sets the default range, so typed dates survive postbacks.
            InitCalendar();
        }
    }

    protected void InitCalendar()
    {
        // The default range runs from seven days before now up to now, as 24-hour yyyy-MM-dd
        // HH:mm:ss text.
        TextBox_Before_Time.Text = String.Format(@"{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7.0));
        TextBox_After_Time.Text = String.Format(@"{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }

    // 권한 처리 위임
    public override void InitController(bool enabled)
    {
    }

    // 다국어 지원 처리 위임
    public override void InitLocalize(Define.Region region)
    {
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        DataSelect(1);
    }

    protected void DataSelect(int current_page)
    {
        // The pager is cleared before any check, so a failed user or date check leaves it empty.
        PageBar.Clear();

        // The user is checked here, so both search and page moves need a valid user.
        if (false == UserIdFinder_.IsValid()) return;
        int user_gsn = UserIdFinder_.user_gsn();

        // Text that is not a date leaves this method with no rows.
        DateTime beginTime, endTime;
        if (!DateTime.TryParse(TextBox_Before_Time.Text, out beginTime) || !DateTime.TryParse(TextBox_After_Time.Text, out endTime))
        {
            return;
        }

        using (LogData.LogEntities logEntities = new LogData.LogEntities())
        {
            // The stored procedure runs on the Entity Framework context's underlying
            // SqlConnection, which is opened here and closed after the rows are read.
            System.Data.EntityClient.EntityConnection entityConnection = (System.Data.EntityClient.EntityConnection)logEntities.Connection;
            SqlConnection conn = (SqlConnection)entityConnection.StoreConnection;

            conn.Open();

            using (SqlCommand cmd = new SqlCommand("USP_BS_TOOL_GET_MATCH_PLAY_HISTORY", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                var returnValue = new System.Data.SqlClient.SqlParameter();
                returnValue.Direction = System.Data.ParameterDirection.ReturnValue;

                // This output parameter returns the total record count for paging.
                var maxCount_ = new System.Data.SqlClient.SqlParameter("@MAX_COUNT", System.Data.SqlDbType.Int, 0);
                maxCount_.Direction = ParameterDirection.Output;

                cmd.Parameters.Add(returnValue);
                cmd.Parameters.Add("@USER_ID", SqlDbType.Int).Value = user_gsn;
                cmd.Parameters.Add("@CURRENT_PAGE", SqlDbType.Int).Value = current_page;
                // The parsed DateTime values, not the raw text, go to @START_TIME and @END_TIME.
                cmd.Parameters.Add("@START_TIME", SqlDbType.DateTime).Value = beginTime;
                cmd.Parameters.Add("@END_TIME", SqlDbType.DateTime).Value = endTime;
                cmd.Parameters.Add(maxCount_);

                SqlDataReader reader = cmd.ExecuteReader();

                int result = Convert.ToInt32(returnValue.Value);

                // There is one row per record, and its eighteen cells follow the header label
                // order from user id to mode.
                while (reader.Read())
                {
                    TableRow Row = new TableRow();
                    TableCell Cell = null;

                    Cell = new TableCell();
                    Cell.Text = reader["USER_ID"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["TOTAL_CR_POINT"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    // The time is formatted as 24-hour yyyy-MM-dd HH:mm:ss text.
                    Cell.Text = String.Format(@"{0:yyyy-MM-dd HH:mm:ss}", reader["TIME"]);
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["EXP_POINT"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["GAME_MONEY"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["KILL_COUNT"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["DEATH_COUNT"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["ASSIST_COUNT"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["TEAM"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["SCORE"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["USE_CR_POINT"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["PLAY_TIME"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["RANK"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["MODE_SCORE"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["MILITARY_BRANCH"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = reader["ROOM_SERIAL_NUMBER"].ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    // MAP and MODE hold numeric ids that ReferenceManager turns into display
                    // names; a null or non-numeric value throws on conversion.
                    Cell.Text = ReferenceManager.GetInstance().GetMapName(Convert.ToInt32(reader["MAP"])).ToString();
                    Row.Cells.Add(Cell);

                    Cell = new TableCell();
                    Cell.Text = ReferenceManager.GetInstance().GetModeName(Convert.ToInt32(reader["MODE"])).ToString();
                    Row.Cells.Add(Cell);

                    Table1.Rows.Add(Row);
                }

                conn.Close();

                // The total is read after all rows, since output values arrive after the result
                // set.
                int maxCount = Convert.ToInt32(cmd.Parameters["@MAX_COUNT"].Value);

                // A zero total leaves the pager cleared; otherwise it gets the current page and
                // the total, for example page 3 of 250 records.
                if (maxCount == 0)
                {
                    return;
                }
                PageBar.UpdateItemCount(current_page, maxCount);
            }
        }
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        // Reloads whichever page the pager now reports.
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }
}
