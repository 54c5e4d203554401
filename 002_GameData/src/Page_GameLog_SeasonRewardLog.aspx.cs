/*
 * Shows one user's season reward log for a time range as a paged HTML table. A search click checks
 * the user finder and loads page 1, and a pager click reloads whatever page the pager reports.
 * DataSelect runs a stored procedure on the game database's SQL connection, adds one row per
 * record and gives the procedure's total count to the pager.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using LogData;

public partial class Page_GameLog_SeasonRewardLog : WebBase
{
    // 페이지 로드
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(Button_Search_Click);
        if (false == Page.IsPostBack)
        {
            // Only the first load fills the range, so on postbacks the text boxes keep what the
            // user typed.
            InitCalendar();
        }
    }

    protected void InitCalendar()
    {
        // The default range runs from seven days before now up to now, as 24-hour text; opened at
        // 14:00, it starts at 14:00 seven days earlier.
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
        // The finder is checked only here, so page moves reach DataSelect without this check.
        if (false == UserIdFinder_.IsValid()) return;
        DataSelect(1);
    }

    protected void DataSelect(int current_page)
    {
        // The pager is cleared first, so any early return below leaves it empty.
        PageBar.Clear();

        using (GameData.GameEntities gameEntities = new GameData.GameEntities())
        {
            int user_gsn = UserIdFinder_.user_gsn();
            String beginTime = TextBox_Before_Time.Text.ToString();
            String endTime = TextBox_After_Time.Text.ToString();
            DateTime parsed_time;
            // Both texts must parse as dates or nothing is queried; the parsed value is not kept,
            // and the raw text is what goes to the DateTime parameters.
            if (!DateTime.TryParse(beginTime, out parsed_time) || !DateTime.TryParse(endTime, out parsed_time))
            {
                return;
            }
            // The raw stored-procedure call runs on the Entity Framework context's underlying
            // SqlConnection.
            System.Data.EntityClient.EntityConnection entityConnection = (System.Data.EntityClient.EntityConnection)gameEntities.Connection;
            SqlConnection conn = (SqlConnection)entityConnection.StoreConnection;

            conn.Open();

            using (SqlCommand command = new SqlCommand("USP_BS_TOOL_GET_SEASON_REWARD_LOG", conn))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                var returnValue = new System.Data.SqlClient.SqlParameter();
                returnValue.Direction = System.Data.ParameterDirection.ReturnValue;

                // This output parameter returns the total record count that the pager uses.
                var maxCount_ = new System.Data.SqlClient.SqlParameter("@MAX_COUNT", System.Data.SqlDbType.Int, 0);
                maxCount_.Direction = ParameterDirection.Output;

                command.Parameters.Add(returnValue);
                command.Parameters.Add("@USER_ID", SqlDbType.Int).Value = user_gsn;
                command.Parameters.Add("@CURRENT_PAGE", SqlDbType.Int).Value = current_page;
                command.Parameters.Add("@START_TIME", SqlDbType.DateTime).Value = beginTime;
                command.Parameters.Add("@END_TIME", SqlDbType.DateTime).Value = endTime;
                command.Parameters.Add(maxCount_);

                SqlDataReader reader = command.ExecuteReader();

                int result = Convert.ToInt32(returnValue.Value);

                // Each record becomes one row, with cells in the header label order: time, event
                // name, user id, reward codename.
                while (reader.Read())
                {
                    TableRow Row = new TableRow();

                    SetCell(Row, String.Format(@"{0:yyyy-MM-dd HH:mm:ss}", reader["TIME"]));
                    // EVENT text is converted to a byte for the name lookup, so a value outside 0
                    // to 255 throws.
                    SetCell(Row, ReferenceManager.GetInstance().GetLogName(Convert.ToByte(reader["EVENT"].ToString())));
                    SetCell(Row, reader["USER_ID"].ToString());
                    SetCell(Row, ReferenceManager.GetInstance().GetSeasonRewardOptionCodename(Convert.ToInt32(reader["SEASON_REWARD_IDX"])).ToString());

                    Table1.Rows.Add(Row);
                }

                conn.Close();

                // Output values are sent after the result set, so the count is read only after
                // every row has been read.
                int maxCount = Convert.ToInt32(command.Parameters["@MAX_COUNT"].Value);

                // With zero records the pager stays cleared; otherwise it gets the current page
                // and the total.
                if (maxCount == 0)
                {
                    return;
                }
                PageBar.UpdateItemCount(current_page, maxCount);
            }
        }
    }

    /// <summary>
    /// Appends one centered cell, so the order of calls sets the column order.
    /// </summary>
    protected void SetCell(TableRow Row, string value)
    {
        TableCell Cell = new TableCell();
        Cell.HorizontalAlign = HorizontalAlign.Center;
        Cell.VerticalAlign = VerticalAlign.Middle;
        Cell.Text = value;
        Row.Cells.Add(Cell);
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }
}
