/*
 * Shows a user's daily quest log entries for a date range as a paged table, queried with LINQ
 * instead of a stored procedure. Page_Load wires the page bar and user finder to the handlers. On
 * the first request it seeds the date boxes and calls Clear, whose 0,0 arguments add no rows.
 * DataSelect counts the matching BS_LT_QUEST rows and passes that count to the page bar. It then
 * repeats the same filter with Skip and Take to read only the requested page, all inside a
 * read-uncommitted transaction scope.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Transactions;

//! Daily Quest Log
public partial class Page_GameLog_DailyQuestLog : WebBase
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
            Clear(0, 0);
        }
    }

    //! Calendar
    protected void InitCalendar()
    {
        // The default window runs from seven days before now up to now.
        TextBox_Before_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));
        TextBox_After_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }

    //! 초기 화면 clear 
    protected void Clear(int TableRow, int RowCell)
    {
        // Builds TableRow rows of RowCell blank "&nbsp" cells each, to pad the table.
        for (int i = 0; i < TableRow; i++)
        {
            // Clear(0, 0) adds nothing, while a call such as Clear(3, 7) would add three rows of
            // seven blank cells each.
            TableRow row = new TableRow();
            for (int j = 0; j < RowCell; j++)
            {
                TableCell cell = new TableCell();
                cell.Text = "&nbsp";
                row.Cells.Add(cell);
            }

            Table1.Rows.Add(row);
        }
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
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }

        // A new search always starts at page 1.
        DataSelect(1);
    }

    //! 데이터 찾기
    protected void DataSelect(int current_page)
    {
        // The page bar is cleared up front, so an early return below leaves no stale page links.
        PageBar.Clear();

        TransactionOptions option = new TransactionOptions();
        // ReadUncommitted lets these log reads run without waiting on writers' locks, at the cost
        // of possibly seeing rows that were never committed.
        option.IsolationLevel = IsolationLevel.ReadUncommitted;
        // Required joins an ambient transaction if one exists and otherwise starts a new one with
        // the read-uncommitted option.
        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, option))
        {
            using (GameData.GameEntities _context = new GameData.GameEntities())
            {
                //! var
                int user_id = UserIdFinder_.user_gsn();
                DateTime current_time, before_time;
                // After_Time becomes the upper bound and Before_Time the lower bound; if either
                // text fails to parse, nothing is queried.
                if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
                {
                    return;
                }

                // This query filters inclusively on both ends and sorts newest first; it is used
                // only for its Count().
                var log_data = from bs_lt_connect in _context.BS_LT_QUEST
                               where bs_lt_connect.USER_ID == user_id && bs_lt_connect.TIME <= current_time && bs_lt_connect.TIME >= before_time
                               orderby bs_lt_connect.TIME descending
                               select bs_lt_connect;

                // Count() runs as a count query on the database, without loading the log rows.
                int log_count = log_data.Count();
                if (log_count == 0)
                {
                    // Clear(0, 0) adds no rows, so with no matches the table renders without data
                    // rows and the page bar stays cleared.
                    Clear(0, 0);
                    return;
                }

                //! PageBar update item count
                PageBar.UpdateItemCount(current_page, log_count);

                // The page query below skips (current_page - 1) * page_size rows. For example,
                // page 3 with a page size of 20 skips 40 rows and takes rows 41 to 60 of the
                // sorted set.
                int page_size = PageBar.GetContentSize();
                //! Set row data
                var log_data_page = (from bs_lt_connect in _context.BS_LT_QUEST
                                     where bs_lt_connect.USER_ID == user_id && bs_lt_connect.TIME <= current_time && bs_lt_connect.TIME >= before_time
                                     orderby bs_lt_connect.TIME descending
                                     select bs_lt_connect).Skip((current_page - 1) * page_size).Take(page_size);

                // The data query repeats the count query's filter and ordering exactly, so the
                // pages line up with the total given to the page bar.
                foreach (GameData.BS_LT_QUEST info in log_data_page)
                {
                    TableRow row = new TableRow();
                    TableCell cell = null;

                    //! TIME_COLUMN
                    cell = new TableCell();
                    cell.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", info.TIME);
                    row.Cells.Add(cell);

                    //! EVENT_COLUMN
                    cell = new TableCell();
                    // The raw EVENT code and its looked-up name go into two separate columns.
                    cell.Text = info.EVENT.ToString();
                    row.Cells.Add(cell);

                    //! EVENT_NAME_COLUMN
                    cell = new TableCell();
                    cell.Text = ReferenceManager.GetInstance().GetLogName(info.EVENT);
                    row.Cells.Add(cell);

                    //! QUEST_IDX_COLUMN
                    cell = new TableCell();
                    cell.Text = info.QUEST_IDX.ToString();
                    row.Cells.Add(cell);

                    //! QUEST_CODE_NAME_COLUMN
                    cell = new TableCell();
                    // The quest index is likewise shown raw and then resolved to a name through
                    // ReferenceManager.
                    cell.Text = ReferenceManager.GetInstance().GetQuestName(info.QUEST_IDX);
                    row.Cells.Add(cell);

                    //! Type_COLUMN
                    cell = new TableCell();
                    cell.Text = info.TYPE.ToString();
                    row.Cells.Add(cell);

                    //! Reward_Money_COLUMN
                    cell = new TableCell();
                    cell.Text = info.REWARD_MONEY.ToString();
                    row.Cells.Add(cell);




                    Table1.Rows.Add(row);
                }
            }
        }
    }


    //! Data search logic when millage next page
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }

}
