/*
 * Shows a paged table of clan log events in which the chosen user is either the acting user or the
 * target, within a time window. The search button and the pager both go through DataSelect.
 * DataSelect counts the matches to size the pager, then reads only the rows for the requested
 * page, newest first. The time-window text boxes are filled with the past week only on the first
 * load, so values the user edits are kept on postback.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

public class Page_GameLog_ClanLog : WebBase
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected TextBox TextBox_Before_Time;
    protected ImageButton ImageButton1;
    protected Label TextBox3;
    protected TextBox TextBox_After_Time;
    protected ImageButton ImageButton2;
    protected Table Table1;
    protected Label LOCAL_EVENT_ID;
    protected Label LOCAL_EVENT_NAME;
    protected Label LOCAL_CLAN_ID;
    protected Label LOCAL_USER_ID;
    protected Label LOCAL_TARGET_USER_ID;
    protected Label LOCAL_LOG_TIME;
    protected Service.CustomControl.Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Notice;

    protected override void Page_Load(object sender, EventArgs e)
    {
        // Handlers are re-attached on every request because event wiring is not kept across
        // postbacks.
        PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(Button_Search_Click);
        if (!Page.IsPostBack)
        {
            InitCalendar();
        }
    }

    protected void InitCalendar()
    {
        // Sets the default window: the lower bound is seven days ago and the upper bound is now.
        TextBox_Before_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));	
        TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);		
    }

    public override void InitController(bool enabled)
    {
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// Does nothing when the user finder reports invalid input. Otherwise it shows page 1.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            return;
        }
        DataSelect(1);
    }

    /// <summary>
    /// Takes a 1-based page number. The table gets rows only for that page.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        PageBar.Clear();

        using (GameData.GameEntities game_facade = new GameData.GameEntities())
        {
            var user_id = UserIdFinder_.user_gsn();
            DateTime current_time, before_time;
            // TextBox_After_Time is the upper bound and TextBox_Before_Time the lower bound. A
            // failed parse shows a modal message and draws no rows.
            if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
            {
                MessageBox_Notice.DoModal("The time format is invalid!");
                return;
            }

            var count_bs_lt_clan =
                from bs_lt_clan in game_facade.BS_LT_CLAN
                where (bs_lt_clan.USER_ID == user_id || bs_lt_clan.TARGET_USER_ID == user_id)
                    && (bs_lt_clan.TIME <= current_time && bs_lt_clan.TIME >= before_time)
                select bs_lt_clan;

            // A separate count query gives the pager the total number of matches before the page
            // itself is read.
            int count = count_bs_lt_clan.Count();
            if (count == 0)
            {
                // With no matches the pager stays cleared and no rows are added.
                return;
            }
            PageBar.UpdateItemCount(current_page, count);
            int PageSize = PageBar.GetContentSize();

            var search_bs_lt_clan =
                from bs_lt_clan in game_facade.BS_LT_CLAN
                where (bs_lt_clan.USER_ID == user_id  || bs_lt_clan.TARGET_USER_ID == user_id)
                    && (bs_lt_clan.TIME <= current_time && bs_lt_clan.TIME >= before_time)
                orderby bs_lt_clan.TIME descending
                select bs_lt_clan;

            // Example: page 3 with a page size of 20 skips 40 rows and takes rows 41 to 60.
            // Ordering by TIME before Skip/Take keeps pages stable.
            var result_bs_lt_clan = search_bs_lt_clan.
                                    Skip((current_page - 1) * PageSize).Take(PageSize);

            foreach (var item in result_bs_lt_clan)
            {
                TableRow table_row = new TableRow();
                TableCell table_cell = null;

                table_cell = new TableCell();
                table_cell.Text = item.EVENT.ToString();
                table_row.Cells.Add(table_cell);

                table_cell = new TableCell();
                // The numeric event code is looked up as a byte to get its display name, which
                // goes in the next cell after the raw number.
                table_cell.Text = ReferenceManager.GetInstance().GetLogName((Byte)item.EVENT);
                table_row.Cells.Add(table_cell);

                table_cell = new TableCell();
                table_cell.Text = item.CLAN_ID.ToString();
                table_row.Cells.Add(table_cell);

                table_cell = new TableCell();
                table_cell.Text = item.USER_ID.ToString();
                table_row.Cells.Add(table_cell);

                table_cell = new TableCell();
                table_cell.Text = item.TARGET_USER_ID.ToString();
                table_row.Cells.Add(table_cell);

                table_cell = new TableCell();
                table_cell.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.TIME);
                table_row.Cells.Add(table_cell);

                Table1.Rows.Add(table_row);
            }
        }
    }

    /// <summary>
    /// Re-runs the search for whichever page the pager now reports.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        var current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }
}
