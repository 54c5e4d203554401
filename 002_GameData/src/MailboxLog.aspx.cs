/*
 * An ASP.NET page that looks up mailbox log rows for one user inside a time window, shows them
 * page by page in Table1, and can export them to Excel. Page_Load wires the paging bar to
 * Page_Move_Button_Click and, on first load, fills the two time boxes with a seven-day window. A
 * search resolves the typed nick (game database) or account (service database) to a user id held
 * in Label_GSN. DataSelect then counts the matching rows, reports the count to PageBar, and
 * renders only the current page. The radio list chooses between mail received by that user and
 * GMTOOL mail sent under that id, and its change handler swaps which search box is visible.
 */
using System;
using System.Web.UI;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

using CommonLibrary.DBUtil;
using GameData;

public partial class Page_GameLog_MailboxLog : WebBase
{
    /// <summary>
    /// The handler is attached on every request, not only the first, because event handlers added
    /// in code do not survive a postback; the page-move event on a postback needs it in place.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        if (!Page.IsPostBack)
        {
            // Done only on first load, so dates the user has edited are kept across searches and
            // page moves.
            InitCalendar();
            // With (0, 0) both loops run zero times, so nothing is added to Table1.
            Clear(0, 0);
        }
       
    }

    protected void InitCalendar()
    {
        // The Before box is the lower bound and the After box the upper bound. Opened at noon, the
        // window runs from noon seven days earlier to noon now, written in a form
        // DateTime.TryParse reads back in DataSelect.
        TextBox_Before_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", System.DateTime.Now.AddDays(-7));
        TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", System.DateTime.Now);
    }

    /// <summary>
    /// Appends TableRow rows of RowCell placeholder cells to Table1; it never removes rows already
    /// there.
    /// </summary>
    protected void Clear(int TableRow, int RowCell)
    {
        for (int i = 0; i < TableRow; i++)
        {
            TableRow Row = new TableRow();
            for (int j = 0; j < RowCell; j++)
            {
                TableCell Cell = new TableCell();
                // A non-breaking-space placeholder, so an otherwise empty cell still renders with
                // height.
                Cell.Text = "&nbsp";
                Row.Cells.Add(Cell);
            }
            Table1.Rows.Add(Row);
        }
    }

    /// <summary>
    /// Only the Excel button follows the enabled flag; the search controls are left as they are.
    /// </summary>
    public override void InitController(bool enabled)
    {
        Button_Save_Excel.Enabled = enabled;
    }

    public override void InitLocalize(Define.Region region)
    {

    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        // Each mode needs text in its own box: index 0 needs a nick, index 1 an account. For
        // example, index 1 with an empty account box resets the pager and shows no rows instead of
        // querying.
        if (((RadioButtonList_Search_GM_Sendlog.SelectedIndex == 0) && TextBox_SearchNick.Text.Length <= 0) || ((RadioButtonList_Search_GM_Sendlog.SelectedIndex == 1) && TextBox_SearchAccount.Text.Length <= 0))
        {
            PageBar.Clear();
            Clear(0, 0);
            return;
        }

        // A new search always starts from page 1.
        DataSelect(1);
    }

    /// <summary>
    /// The value goes into Text without encoding, so callers must encode anything that may hold
    /// markup, as is done for the mail title.
    /// </summary>
    protected void SetCell(TableRow Row, string value)
    {
        TableCell Cell = new TableCell();
        Cell.HorizontalAlign = HorizontalAlign.Center;
        Cell.VerticalAlign = VerticalAlign.Middle;
        Cell.Text = value;
        Row.Cells.Add(Cell);
    }

    /// <summary>
    /// Returns "" for an empty slot. Otherwise the type picks the format: hour type with 24 gives
    /// "24 H" and with 0 gives "INFINITY"; stack type with 5 gives "5 EA"; any other type gives "".
    /// A null value with the hour type is not equal to 0, so it gives " H". attach_item_type must
    /// have a value when is_attach is true, because the cast reads the nullable's value.
    /// </summary>
    protected string GetItemValueString(bool is_attach, byte? attach_item_type, int? value)
    {
        if (false == is_attach)
        {
            return "";
        }

        switch ((Define.ATTACH_ITEM_TYPE)attach_item_type)
        {
            case Define.ATTACH_ITEM_TYPE.ATTACH_ITEM_TYPE_TIME_HOUR:
                if (value == 0)
                {
                    return "INFINITY";
                }
                else
                {
                    return value + " H";
                }
            case Define.ATTACH_ITEM_TYPE.ATTACH_ITEM_TYPE_STACK_COUNT:
                {
                    return value + " EA";
                }
            default:
                return "";
        }
    }
    /// <summary>
    /// current_page is 1-based. It resolves the user id, builds the filtered query, sends the total
    /// count to PageBar, and then adds rows for one page only.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        // BS_LT_MAILBOX can be too huge. so we need custom implementation

        PageBar.Clear();
        // Emptied first so that a lookup which finds nobody leaves no id from an earlier search.
        Label_GSN.Text = "";

        GameData.BS_GT_USER UserData;

        // Mode 0 matches NICK exactly in the game database; if several users match, the first
        // returned is used.
        if (RadioButtonList_Search_GM_Sendlog.SelectedIndex == 0)
        {
            using (GameData.GameEntities db = new GameData.GameEntities())
            {
                string find_nick = TextBox_SearchNick.Text.ToString();
                var user_list = db.BS_GT_USER.Where(bs_gt_user => bs_gt_user.NICK == find_nick);

                // Count and First each run a query. With no match the method returns, leaving the
                // pager already cleared and adding no rows.
                if (user_list.Count() <= 0)
                {
                    Clear(0, 0);
                    return;
                }

                UserData = user_list.First();
                Label_GSN.Text = UserData.ID.ToString();
            }
        }
        else
        {
            string find_account = TextBox_SearchAccount.Text.ToString();
            // The literal account "admin" maps to id 0 without any database lookup.
            if (find_account == "admin")
            {
                Label_GSN.Text = "0";
            }
            else
            {
                // Any other account is matched exactly on ACCOUNT in the service database, and its
                // ID is used as the sender id in the mode-1 query.
                using (ServiceData.ServiceEntities servcie_db = new ServiceData.ServiceEntities())
                {
                    var user_list = servcie_db.BS_GT_ACCOUNT.Where(bs_gt_acount => bs_gt_acount.ACCOUNT == find_account);

                    if (user_list.Count() <= 0)
                    {
                        Clear(0, 0);
                        return;
                    }

                    Label_GSN.Text = user_list.First().ID.ToString();
                }
            }
        }

        if (Label_GSN.Text == "")
        {
            return;
        }

        // Label_GSN carries the id from the lookup above into the query; it was written as the
        // decimal text of an int.
        int UserId = Convert.ToInt32(Label_GSN.Text);
        using (GameData.GameEntities db = new GameData.GameEntities())
        {
            // The After box is the upper bound of the range and the Before box is the lower bound.
            // Both bounds are inclusive. Text that is not a date shows no rows, and if the two are
            // reversed no rows match.
            DateTime current_time, before_time;
            if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
            {
                return;
            }

            // pre count
            IQueryable<BS_LT_MAILBOX> bs_mails = null;
            // Mode 0 selects mail received by the user whose sender nick is not GMTOOL. Mode 1
            // selects mail whose sender id is the user and whose sender nick is GMTOOL. Both sort
            // newest first.
            if (RadioButtonList_Search_GM_Sendlog.SelectedIndex == 0)
            {
                bs_mails =
                    from mail in db.BS_LT_MAILBOX
                    where mail.USER_ID == UserId
                    && mail.TIME <= current_time
                    && mail.TIME >= before_time
                    && mail.SENDER_NICK != "GMTOOL"
                    orderby mail.TIME descending
                    select mail;
            }
            else
            {
                bs_mails =
                    from mail in db.BS_LT_MAILBOX
                    where mail.SENDER_USER_ID == UserId
                    && mail.TIME <= current_time
                    && mail.TIME >= before_time
                    && mail.SENDER_NICK == "GMTOOL"
                    orderby mail.TIME descending
                    select mail;
            }

            // The count runs in the database, so PageBar learns the total before any page of rows
            // is fetched.
            var num_item = bs_mails.Count();
            PageBar.UpdateItemCount(current_page, num_item);

            // Read after UpdateItemCount so it reflects the pager's current settings.
            int page_size = PageBar.GetContentSize();

            if (num_item == 0)
            {
                Clear(0, 0);
                return;
            }
            
            // The same filters and order as the counted query, so the page taken below is drawn
            // from exactly the rows that were counted.
            if (RadioButtonList_Search_GM_Sendlog.SelectedIndex == 0)
            {
                bs_mails =
                    from mail in db.BS_LT_MAILBOX
                    where mail.USER_ID == UserId
                    && mail.TIME <= current_time
                    && mail.TIME >= before_time
                    && mail.SENDER_NICK != "GMTOOL"
                    orderby mail.TIME descending
                    select mail;
            }
            else
            {
                bs_mails =
                    from mail in db.BS_LT_MAILBOX
                    where mail.SENDER_USER_ID == UserId
                    && mail.TIME <= current_time
                    && mail.TIME >= before_time
                    && mail.SENDER_NICK == "GMTOOL"
                    orderby mail.TIME descending
                    select mail;
            }

            // Example: page 3 with a page size of 20 skips 40 rows and takes the next 20; a page
            // past the end yields no rows.
            IQueryable<BS_LT_MAILBOX> bs_mail = bs_mails.Skip((current_page - 1) * page_size).Take(page_size);

            // Enumerating runs the paged query. Each mail becomes one row of 34 cells: 14 fixed
            // fields followed by a name and value pair for each of ten attachment slots.
            foreach (BS_LT_MAILBOX it in bs_mail)
            {
                TableRow Row = new TableRow();
                SetCell(Row, ReferenceManager.GetInstance().GetLogName(it.EVENT));
                SetCell(Row, Define.Util.GetMailTypeName(it.TYPE));
                SetCell(Row, it.PROVIDE_CODE.ToString());
                SetCell(Row, it.SENDER_USER_ID.ToString());
                SetCell(Row, it.USER_ID.ToString());
                // The title is the only free-text field, and SetCell writes raw HTML, so it is
                // encoded here.
                SetCell(Row, HttpUtility.HtmlEncode(it.TITLE));
                SetCell(Row, it.GAME_MONEY.ToString());
                SetCell(Row, it.ATTACH_ITEM_COUNT.ToString());
                
                // Dates use the same pattern as the time boxes; a null date formats as an empty
                // cell.
                SetCell(Row, string.Format("{0:yyyy-MM-dd HH:mm:ss}", it.SEND_TIME));
                SetCell(Row, string.Format("{0:yyyy-MM-dd HH:mm:ss}", it.EXPIRATION_TIME));
                SetCell(Row, it.MEDAL.ToString());
                SetCell(Row, it.GCOIN.ToString());
                SetCell(Row, it.BSCOIN.ToString());
                SetCell(Row, it.MCOIN.ToString());

                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_1_ID ?? 0));                
                // An attachment slot counts as empty when its id is 0 or null. A null id is
                // treated as 0 both for the value formatting and for the name lookup.
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_1_ID ?? 0) ? false : true, it.ITEM1_VALUE_TYPE, it.REF_ITEM_1_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_2_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_2_ID ?? 0) ? false : true, it.ITEM2_VALUE_TYPE, it.REF_ITEM_2_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_3_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_3_ID ?? 0) ? false : true, it.ITEM3_VALUE_TYPE, it.REF_ITEM_3_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_4_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_4_ID ?? 0) ? false : true, it.ITEM4_VALUE_TYPE, it.REF_ITEM_4_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_5_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_5_ID ?? 0) ? false : true, it.ITEM5_VALUE_TYPE, it.REF_ITEM_5_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_6_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_6_ID ?? 0) ? false : true, it.ITEM6_VALUE_TYPE, it.REF_ITEM_6_VALUE));                
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_7_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_7_ID ?? 0) ? false : true, it.ITEM7_VALUE_TYPE, it.REF_ITEM_7_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_8_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_8_ID ?? 0) ? false : true, it.ITEM8_VALUE_TYPE, it.REF_ITEM_8_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_9_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_9_ID ?? 0) ? false : true, it.ITEM9_VALUE_TYPE, it.REF_ITEM_9_VALUE));
                SetCell(Row, ReferenceManager.GetInstance().GetItemName(it.REF_ITEM_10_ID ?? 0));
                SetCell(Row, GetItemValueString(0 == (it.REF_ITEM_10_ID ?? 0) ? false : true, it.ITEM10_VALUE_TYPE, it.REF_ITEM_10_VALUE));

                Table1.Rows.Add(Row);
            }
        }
    }

    /// <summary>
    /// Reruns the whole search for the page PageBar reports, resolving the user again from whatever
    /// is in the search boxes now.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        int Current_Page = PageBar.GetCurrentPage();        
        DataSelect(Current_Page);
    }

    /// <summary>
    /// One flattened export row per mail. Item values and types are kept raw rather than formatted
    /// through GetItemValueString.
    /// </summary>
    class ExportResutType
    {
        public int id { get; set; }
        public string event_name { get; set; }
        public string send_time { get; set; }
        public int? game_money { get; set; }
        public int? medal { get; set; }
        public int? g_coin { get; set; }
        public int? bs_coin { get; set; }
        public int? m_coin { get; set; }
        public string item_1 { get; set; }
        public int? item_1_value { get; set; }
        public byte? item_1_type { get; set; }
        public string item_2 { get; set; }
        public int? item_2_value { get; set; }
        public byte? item_2_type { get; set; }
        public string item_3 { get; set; }
        public int? item_3_value { get; set; }
        public byte? item_3_type { get; set; }
        public string item_4 { get; set; }
        public int? item_4_value { get; set; }
        public byte? item_4_type { get; set; }
        public string item_5 { get; set; }
        public int? item_5_value { get; set; }
        public byte? item_5_type { get; set; }
        public string item_6 { get; set; }
        public int? item_6_value { get; set; }
        public byte? item_6_type { get; set; }
        public string item_7 { get; set; }
        public int? item_7_value { get; set; }
        public byte? item_7_type { get; set; }
        public string item_8 { get; set; }
        public int? item_8_value { get; set; }
        public byte? item_8_type { get; set; }
        public string item_9 { get; set; }
        public int? item_9_value { get; set; }
        public byte? item_9_type { get; set; }
        public string item_10 { get; set; }
        public int? item_10_value { get; set; }
        public byte? item_10_type { get; set; }

    }

    /// <summary>
    /// The export always searches by nick and ignores the radio choice. It takes every row in the
    /// window without paging and gathers them all in memory before handing them to
    /// Util.ExportToExcel.
    /// </summary>
    protected void Button_Save_Excel_Click(object sender, EventArgs e)
    {
        using (GameData.GameEntities db = new GameData.GameEntities())
        {
            string find_nick = TextBox_SearchNick.Text.ToString();
            var user_list = db.BS_GT_USER.Where(bs_gt_user => bs_gt_user.NICK == find_nick);
            if (user_list.Count() <= 0)
            {
                return;
            }
            // If several users share the nick, the first one returned is used, as in DataSelect.
            var UserData = user_list.First();
            DateTime current_time, before_time;
            // Unreadable dates end the export with nothing produced.
            if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
            {
                return;
            }
            // Filters only on receiver and time, with no sender-nick condition, so GMTOOL mail to
            // the user is included here but left out of the on-screen mode 0.
            var Logs = db.BS_LT_MAILBOX.Where(bs_lt_mailbox => bs_lt_mailbox.USER_ID == UserData.ID && bs_lt_mailbox.TIME <= current_time && bs_lt_mailbox.TIME >= before_time).OrderByDescending(bs_lt_mailbox => bs_lt_mailbox.TIME);
            
            List<ExportResutType> exported = new List<ExportResutType>();
            foreach (var log in Logs)
            {
                ExportResutType t = new ExportResutType();
                t.id = log.ID;
                t.event_name = ReferenceManager.GetInstance().GetLogName(log.EVENT);
                t.send_time = string.Format("{0:yyyy-MM-dd HH:mm:ss}", log.SEND_TIME);
                t.medal = log.MEDAL;
                t.game_money = log.GAME_MONEY;
                t.g_coin = log.GCOIN;
                t.bs_coin = log.BSCOIN;
                t.m_coin = log.MCOIN;
                t.item_1 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_1_ID ?? 0);
                t.item_1_value = log.REF_ITEM_1_VALUE;
                t.item_1_type = log.ITEM1_VALUE_TYPE;
                t.item_2 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_2_ID ?? 0);
                t.item_2_value = log.REF_ITEM_2_VALUE;
                t.item_2_type = log.ITEM2_VALUE_TYPE;
                t.item_3 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_3_ID ?? 0);
                t.item_3_value = log.REF_ITEM_3_VALUE;
                t.item_3_type = log.ITEM3_VALUE_TYPE;
                t.item_4 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_4_ID ?? 0);
                t.item_4_value = log.REF_ITEM_4_VALUE;
                t.item_4_type = log.ITEM4_VALUE_TYPE;
                t.item_5 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_5_ID ?? 0);
                t.item_5_value = log.REF_ITEM_5_VALUE;
                t.item_5_type = log.ITEM5_VALUE_TYPE;
                t.item_6 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_6_ID ?? 0);
                t.item_6_value = log.REF_ITEM_6_VALUE;
                t.item_6_type = log.ITEM6_VALUE_TYPE;
                t.item_7 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_7_ID ?? 0);
                t.item_7_value = log.REF_ITEM_7_VALUE;
                t.item_7_type = log.ITEM7_VALUE_TYPE;
                t.item_8 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_8_ID ?? 0);
                t.item_8_value = log.REF_ITEM_8_VALUE;
                t.item_8_type = log.ITEM8_VALUE_TYPE;
                t.item_9 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_9_ID ?? 0);
                t.item_9_value = log.REF_ITEM_9_VALUE;
                t.item_9_type = log.ITEM9_VALUE_TYPE;
                t.item_10 = ReferenceManager.GetInstance().GetItemName(log.REF_ITEM_10_ID ?? 0);
                t.item_10_value = log.REF_ITEM_10_VALUE;
                t.item_10_type = log.ITEM10_VALUE_TYPE;
                exported.Add(t);
            }
            Util.ExportToExcel(exported);
        }
    }

    /// <summary>
    /// Switches the search mode: index 1 shows an empty account box, any other index shows an empty
    /// nick box. Because the newly shown box is emptied, a search right after switching hits the
    /// empty-input check until something is typed.
    /// </summary>
    protected void RadioButtonList_Search_GM_Sendlog_SelectedIndexChanged(object sender, EventArgs e)
    {
        RadioButtonList radioButtonList = sender as RadioButtonList;

        if (radioButtonList.SelectedIndex == 1)
        {
            // The label text is set to the key RECVED_USER in account mode and to SENDED_GM in
            // nick mode, as written.
            LOCAL_SEARCH_NICK.Text = "RECVED_USER";
            TextBox_SearchNick.Visible = false;

            TextBox_SearchAccount.Visible = true;
            TextBox_SearchAccount.Text = "";
        }
        else
        {
            LOCAL_SEARCH_NICK.Text = "SENDED_GM";
            
            TextBox_SearchNick.Visible = true;
            TextBox_SearchNick.Text = "";

            TextBox_SearchAccount.Visible = false;
        }
    }
}
