/*
 * Shows one user's penalty log for a date range as a paged table filled by a stored procedure.
 * Page_Load wires the page bar and user finder to the search handlers and seeds the date boxes on
 * the first request. DataSelect opens the game database's own SqlConnection and calls the
 * procedure with the user, the page and the raw date texts. It adds one row per result through
 * SetCell and passes the procedure's @MAX_COUNT total to the page bar.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

public partial class Page_GameLog_PenaltyLog : WebBase
{
    //! override function
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        //! 달력 초기 셋팅
        if (!IsPostBack)
        {
            InitCalendar();
        }
    }

    //! Calendar
    protected void InitCalendar()
    {
        // The default window runs from seven days before now up to now, in the format that
        // DataSelect checks later.
        TextBox_Before_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));
        TextBox_After_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }

    public override void InitController(bool enabled)
    {
        //! No Controller
    }
    public override void InitLocalize(Define.Region region)
    {
        //! No Localize
    }

    //! Find user_idx 
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        // An invalid user returns here, before DataSelect clears the page bar.
        if (UserIdFinder_.IsValid() == false) {
            return;
        }
        
        // A new search always starts at page 1.
        DataSelect(1);
    }

    //! 데이터 찾기
    protected void DataSelect(Int32 current_page)
    {
        // The page bar is cleared first, so any early return leaves it empty.
        PageBar.Clear();
        using (GameData.GameEntities _context = new GameData.GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            string BeforeSearchPeriod = TextBox_Before_Time.Text.ToString();
            string AfterSearchPeriod = TextBox_After_Time.Text.ToString();
            DateTime parsed_time;
            // The texts are only checked for parsing here; the parsed value is not used
            // afterwards.
            if (!DateTime.TryParse(BeforeSearchPeriod, out parsed_time) || !DateTime.TryParse(AfterSearchPeriod, out parsed_time))
            {
                return;
            }

            System.Data.EntityClient.EntityConnection connection = (System.Data.EntityClient.EntityConnection)_context.Connection;
            // The Entity Framework context's underlying SqlConnection is reused for a direct
            // procedure call, opened here and closed after the rows are read.
            SqlConnection sqlConnection = (SqlConnection)connection.StoreConnection;

            sqlConnection.Open();
            using (SqlCommand cmd = new SqlCommand("USP_BS_TOOL_GET_PENALTY_LOG", sqlConnection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                //! 프로시져의 반환값
                SqlParameter ReturnValue = new SqlParameter();
                ReturnValue.Direction = ParameterDirection.ReturnValue;
                //! 프로시져 input Parameter 설정
                cmd.Parameters.Add(ReturnValue);
                cmd.Parameters.Add("@USER_ID", System.Data.SqlDbType.Int).Value = user_id;
                // No page size is sent, so the procedure decides how many rows make up one page;
                // the page bar is told only the page and the total.
                cmd.Parameters.Add("@CURRENT_PAGE", System.Data.SqlDbType.Int).Value = current_page;
                // The raw date strings are bound to DateTime parameters, so the provider converts
                // them when the command runs.
                cmd.Parameters.Add("@START_TIME", System.Data.SqlDbType.DateTime).Value = BeforeSearchPeriod;
                cmd.Parameters.Add("@END_TIME", System.Data.SqlDbType.DateTime).Value = AfterSearchPeriod;
                //! 프로시져 output Parameter 할당
                SqlParameter MaxCount = new SqlParameter("@MAX_COUNT", System.Data.SqlDbType.Int, 0);
                // @MAX_COUNT is filled by the procedure and read only after the result rows have
                // been consumed.
                MaxCount.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(MaxCount);

                //! reader 실행
                SqlDataReader reader = cmd.ExecuteReader();
                Convert.ToInt32(ReturnValue.Value);

                //! Output Param
                while (reader.Read())
                {
                    TableRow Row = new TableRow();
                    SetCell(Row, String.Format("{0:yyyy-MM-dd HH:mm:ss}", reader["TIME"]));
                    // EVENT and PENALTY_IDX are converted from their string forms, and
                    // ReferenceManager resolves each to a display name.
                    SetCell(Row, ReferenceManager.GetInstance().GetLogName(Convert.ToByte(reader["EVENT"].ToString())));
                    SetCell(Row, reader["USER_ID"].ToString());
                    SetCell(Row, ReferenceManager.GetInstance().GetPenaltyName(Convert.ToInt32(reader["PENALTY_IDX"].ToString())));
                    SetCell(Row, reader["POINT"].ToString());
                    SetCell(Row, reader["DECREASE_POINT_REMAINING_PLAY_COUNT"].ToString());
                    // The penalty time is shown as the provider's default string, without the date
                    // format used for TIME.
                    SetCell(Row, reader["PENALTY_TIME"].ToString());
                    Table1.Rows.Add(Row);
                }

                sqlConnection.Close();
                // The output value is read after the connection is closed, once the result set is
                // finished.
                int MaxCountInt = Convert.ToInt32(cmd.Parameters["@MAX_COUNT"].Value);
                if (MaxCountInt == 0)
                {
                    // A zero total leaves the page bar cleared, so no page links appear.
                    return;
                }
                
                PageBar.UpdateItemCount(current_page, MaxCountInt);
            }
        }      
    }

    //! Table cells generation
    protected void SetCell(TableRow Row, string value)
    {
        // Every cell is centred horizontally and vertically, and its value is set as Text without
        // encoding.
        TableCell Cell = new TableCell();
        Cell.HorizontalAlign = HorizontalAlign.Center;
        Cell.VerticalAlign = VerticalAlign.Middle;
        Cell.Text = value;
        Row.Cells.Add(Cell);
    }



    //! Data search logic when millage next page
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        // The page bar reports the page the user moved to, and the search runs again with the
        // current user and dates for that page.
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }
}
