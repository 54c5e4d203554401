/*
 * Shows one user's item log entries in a date range as a paged table. Page_Load connects the pager
 * and the user finder to this page and fills in default dates on the first load. A search checks
 * the user and loads page 1, and a pager move reloads the page the pager reports. DataSelect
 * counts the matching rows and gives that total to the pager. It then fetches and renders only the
 * requested page, newest first.
 */
using System;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GameData;
using Service.CustomControl;
using System.Transactions;

public partial class Page_GameLog_ItemLog : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        // Handlers are attached on every request, postbacks included, so the pager and user-finder
        // events raised during a postback reach this page.
        PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(Button_Search_Click);
        // Dates are filled in only on the first load; on postbacks the boxes keep what the user
        // typed.
        if (!Page.IsPostBack)
        {
            this.InitCalendar();
        }
    }
    protected void InitCalendar()
    {
        // The default range is the seven days up to now, written in the same format that
        // DataSelect parses back.
        TextBox_Before_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));
        TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }
    public override void InitController(bool enabled)
    {
    }
    public override void InitLocalize(Define.Region region)
    {
    }
    protected void Button_Search_Click(Object sender, EventArgs e)
    {
        // An invalid user runs no query and leaves the table and pager as they were.
        if (!UserIdFinder_.IsValid())
        {
            return;
        }
        // A new search always starts from the first page.
        DataSelect(1);
    }

    protected void DataSelect(int current_page)
    {
        // This runs before any early return below, so a failed date parse or an empty result also
        // leaves the pager reset.
        PageBar.Clear();
        // ReadUncommitted lets both the count and the page query read rows that other transactions
        // have not yet committed.
        using (var tran = new TransactionScope(TransactionScopeOption.Required,
                  new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadUncommitted }))
        {
            using (GameEntities gameDatabase = new GameEntities())
            {
                int user_id = UserIdFinder_.user_gsn();
                // The After box is the inclusive upper bound and the Before box is the inclusive
                // lower bound. Unparsable text shows no rows.
                DateTime current_time, before_time;
                if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
                {
                    return;
                }
                // The total for this user and range is passed to the pager along with the
                // requested page.
                int Count = gameDatabase.BS_LT_ITEM.Where(bs_lt_item => bs_lt_item.TIME <= current_time && bs_lt_item.TIME >= before_time && bs_lt_item.USER_ID == user_id).Count();
                PageBar.UpdateItemCount(current_page, Count);
                // With no matches the pager gets a count of zero and the table gets no rows.
                if (Count == 0)
                {
                    return;
                }

                int content_size = PageBar.GetContentSize();
                // This uses the same filter as the count, ordered newest first, and LINQ to
                // Entities needs that ordering before Skip. For example, page 3 with a content
                // size of 20 skips 40 rows and takes the next 20.
                var ItemList1 = gameDatabase.BS_LT_ITEM.Where(bs_lt_item => bs_lt_item.TIME <= current_time && bs_lt_item.TIME >= before_time && bs_lt_item.USER_ID == user_id).OrderByDescending(bs_lt_item => bs_lt_item.TIME).Skip((current_page - 1) * content_size).Take(content_size);

                // The query runs here, inside both the transaction scope and the context scope.
                // Each entry becomes one row of ten cells added to Table1.
                foreach (var item in ItemList1)
                {
                    TableRow tr = new TableRow();
                    TableCell tc = null;
                    tc = new TableCell();
                    tc.Text = item.EVENT.ToString();//EVENTID
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    // Event and item names come from the ReferenceManager lookup, and the cell
                    // before each name holds the raw id.
                    tc.Text = ReferenceManager.GetInstance().GetLogName(item.EVENT);// EVENT TYPE
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.FROM_USER_ID.ToString();
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.REF_ITEM_ID.ToString();
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = ReferenceManager.GetInstance().GetItemName(item.REF_ITEM_ID);
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.PRICE_TYPE.ToString();//priceType
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.RENTAL_TIME.ToString();// 时间
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.RENTAL_END_TIME);//RENTAL_END_TIME
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.TIME);//Time
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    // A null description becomes an empty cell.
                    tc.Text = item.DESCRIPTION == null ? "" : item.DESCRIPTION.ToString();
                    tr.Cells.Add(tc);
                    Table1.Rows.Add(tr);
                }
            }
        }
    }

    protected void Page_Move_Button_Click(Object sender, EventArgs e)
    {
        // Reloads the page the pager now reports, using the current date boxes and user.
        int page = PageBar.GetCurrentPage();
        DataSelect(page);
    }
}
