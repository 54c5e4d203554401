/*
 * Shows one user's game money log as a paged table, filtered by a date range and by the money
 * types ticked in CheckBoxList_MoneyTypes. Page_Load connects the pager and the user finder on
 * every request and fills in a seven-day range only on the first load. A search checks the user,
 * and both searches and pager moves go through DataSelect. DataSelect builds one base query and
 * joins one type test with OR for each ticked box. It counts the result for the pager and renders
 * only the requested page, newest first.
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

public partial class Page_GameMoneyLog : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(Button_Search_Click);
        if (!Page.IsPostBack)
        {
            this.InitCalendar();
            Clear(0, 0);
        }
    }
    protected void InitCalendar()
    {
        TextBox_Before_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));
        TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }

    /// <summary>
    /// Adds TableRow rows, each with RowCell cells holding a non-breaking space as blank filler.
    /// For example, Clear(2, 3) adds two rows of three blank cells, and a TableRow of zero adds no
    /// rows.
    /// </summary>
    protected void Clear(int TableRow, int RowCell)
    {
        for (int i = 0; i < TableRow; ++i)
        {
            TableRow tr = new TableRow();
            for (int j = 0; j < RowCell; ++j)
            {
                TableCell tc = new TableCell();
                tc.Text = "&nbsp";
                tr.Cells.Add(tc);
            }
            Table1.Rows.Add(tr);
        }
    }

    public override void InitController(bool enabled)
    {
    }
    public override void InitLocalize(Define.Region region)
    {
    }
    protected void Button_Search_Click(Object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            // An invalid user also resets the pager here before any query runs.
            Clear(0, 0);
            PageBar.Clear();
            return;
        }
        DataSelect(1);
    }

    protected void DataSelect(int current_page)
    {
        // This runs before the date parse, so an unparsable date returns with the pager already
        // reset and no rows shown.
        PageBar.Clear();
        // ReadUncommitted lets the count and the page query read rows that other transactions have
        // not yet committed.
        using (var tran = new TransactionScope(TransactionScopeOption.Required,
                  new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadUncommitted }))
        {
            using (GameEntities gameDatabase = new GameEntities())
            {
                int user_id = UserIdFinder_.user_gsn();
                // The After box is the upper bound and the Before box is the lower bound. Both
                // bounds are inclusive. Text that can't be parsed as a date shows no rows.
                DateTime current_time, before_time;
                if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
                {
                    return;
                }
                var ItemList = gameDatabase.BS_LT_GAMEMONEY.Where(bs_lt_gamemoney => bs_lt_gamemoney.USER_ID == user_id && bs_lt_gamemoney.TIME <= current_time && bs_lt_gamemoney.TIME >= before_time);
                // The predicate starts as always-false, so each ticked type widens it with OR. If
                // no box with a nonzero value is ticked, it stays false and the count is zero.
                var predicate = PredicateBuilder.False<GameData.BS_LT_GAMEMONEY>();
                foreach (ListItem li in CheckBoxList_MoneyTypes.Items)
                {
                    // Boxes whose value is 0 never join the filter. Because the values go through
                    // Convert, a non-numeric value or one above 255 throws instead of being
                    // skipped.
                    if (li.Selected && Convert.ToInt32(li.Value) != 0)
                    {
                        // A fresh local is made on each pass, so each lambda keeps its own type
                        // value when the expression is translated.
                        Byte money_type = Convert.ToByte(li.Value);
                        predicate = predicate.Or(u => u.TYPE == money_type);
                    }
                }

                // The count runs the combined user, date and type filter in the database.
                int Count = ItemList.Where(predicate).Count();
                PageBar.UpdateItemCount(current_page, Count);
                if (Count == 0)
                {
                    // The pager is cleared again after it was given the zero count.
                    Clear(0, 0);
                    PageBar.Clear();
                    return;
                }
                int content_size = PageBar.GetContentSize();

                // Ordering before the type filter returns the same rows as filtering first. For
                // example, page 2 with a content size of 15 skips 15 rows and takes up to 15.
                var ItemList1 = ItemList.OrderByDescending(bs_lt_gamemoney => bs_lt_gamemoney.TIME).Where(predicate).Skip((current_page - 1) * content_size).Take(content_size);

                // Each entry becomes a row of ten cells, with the numeric money TYPE in the last
                // cell.
                foreach (var item in ItemList1)
                {
                    TableRow tr = new TableRow();
                    TableCell tc = null;
                    tc = new TableCell();
                    tc.Text = item.EVENT.ToString();//EVENTID
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = ReferenceManager.GetInstance().GetLogName(item.EVENT);// EVENT TYPE
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.FROM_USER_ID.ToString();
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.CURRENT_MONEY.ToString();
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.DELTA_MONEY.ToString();
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.REMAIN_MONEY.ToString();
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.EXP.ToString();// 经验
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.DESCRIPTION;// DESCRIPTION
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.TIME);//Time
                    tr.Cells.Add(tc);
                    tc = new TableCell();
                    tc.Text = item.TYPE.ToString();
                    tr.Cells.Add(tc);
                    Table1.Rows.Add(tr);
                }
            }
        }
    }

    protected void Page_Move_Button_Click(Object sender, EventArgs e)
    {
        // Reloads the page the pager now reports, using the current dates, ticked types and user.
        int page = PageBar.GetCurrentPage();
        DataSelect(page);
    }
}
