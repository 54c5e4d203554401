/*
 * Serves a web page for browsing GM action log entries, filtered by job type, by worker account
 * and by a time window, with paging. The chosen job-type filters are kept as a list of bytes in
 * session state under "Filter". On every request Page_Load restores that list, rebuilds one
 * label-and-delete-button cell per filter, and refills the job-type combo box before any click
 * handler runs. Search turns the typed account into a worker id kept in a label. DataSelect then
 * queries the log table, asks the pager for page size and offset, and renders each entry with its
 * JSON parameters expanded into a small nested table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using ServiceData;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public class GMLog : WebBase
{
    /// <summary>
    /// Job type codes chosen as filters, the list held in Session["Filter"]; an empty list means
    /// every job type is shown.
    /// </summary>
    private List<byte> filters;

    protected TextBox TextBox_Search_Account;
    protected Button Button_Search_Log;
    protected AjaxControlToolkit.ComboBox ComboBox_Job_Type;
    protected Button Button_Add_Filter;
    protected TextBox TextBox_Before_Time;
    protected ImageButton ImageButton1;
    protected Label TextBox3;
    protected TextBox TextBox_After_Time;
    protected ImageButton ImageButton2;
    protected Label Label1;
    protected Label Label_Worker_id;
    protected Table Table_Filter;
    protected TableRow TableRow_Filter;
    protected Table TABLE_LOG_VIEW;
    protected Label LOCAL_Time;
    protected Label LOCAL_Account;
    protected Label LOCAL_Job_Type;
    protected Label LOCAL_Params;
    protected Service.CustomControl.Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Notice;

    protected override void Page_Load(object sender, EventArgs e)
    {
        // The default time window is set only on first load, so a postback keeps whatever range
        // the user typed.
        if (!this.Page.IsPostBack)
            InitCalendar();
        
        // Filter buttons are dynamic controls, so they must be rebuilt on every request before
        // click events fire, or their FilterDelete handlers would not be found.
        FiltersInit();
        ComboBoxInit();

        PageBar.InitEventHandler(Page_Move_Button_Click);
    }

    public override void InitController(bool enabled)
    {
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    protected override void BeforeLoadComplete()
    {
    }

    protected override void OnLoadComplete(EventArgs e)
    {
    }

    protected void InitCalendar()
    {
        // TextBox_Before_Time is the lower bound: DataSelect keeps entries with TIME at or after
        // it and at or before TextBox_After_Time. The default window is the last seven days.
        this.TextBox_Before_Time.Text = String.Format(
            "{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7.0));
        this.TextBox_After_Time.Text = String.Format(
            "{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }

    protected void FiltersInit()
    {
        // 세션에 필터가 있으면.
        if (Session["Filter"] != null)
        {
            this.filters = Session["Filter"] as List<byte>;

            foreach (byte filter in this.filters)
            {
                // 필터버튼을 만듦.
                MakeFilterButton(filter);
            }
        }
        else
        {
            // First request in this session: start with no filters and store the list so later
            // requests find it.
            this.filters = new List<byte>();
            Session["Filter"] = this.filters;
        }
    }

    protected void ComboBoxInit()
    {
        // The typed or selected text is saved because clearing the items would lose it.
        string old_text = this.ComboBox_Job_Type.Text;

        this.ComboBox_Job_Type.Items.Clear();

        Dictionary<Logger.GM_JOB_TYPE, string> dic
            = Logger.GetInstance().job_type_dic;

        string[] item = dic.Values.ToArray();
        
        // Display names are sorted alphabetically, so the list order does not follow the enum
        // values.
        Array.Sort(item);

        foreach (string s in item)
        {
            this.ComboBox_Job_Type.Items.Add(s);
        }

        // A ListItem built from a string has Text and Value both equal to it, like the items added
        // above, so the old text is restored only when that name is still listed.
        if ( this.ComboBox_Job_Type.Items.Contains(
            new ListItem(old_text)) == true )
        {
            this.ComboBox_Job_Type.Text = old_text;
        }
    }

    /// <summary>
    /// Maps the selected display name back to its job type by scanning the dictionary, then adds it
    /// as a byte filter; an unknown name or an already chosen type adds nothing.
    /// </summary>
    protected void Add_Filter_Button_Click(object sender, EventArgs e)
    {
        // 라벨에 아무도 없으면 추가하지 않음.
        if (this.ComboBox_Job_Type.Text.Length <= 0)
            return;

        Dictionary<Logger.GM_JOB_TYPE, string> dic
            = Logger.GetInstance().job_type_dic;

        foreach (KeyValuePair<Logger.GM_JOB_TYPE, string> t in dic)
        {
            if (t.Value == this.ComboBox_Job_Type.Text)
            {
                // Filters are stored as bytes; MakeFilterButton casts the byte back to the enum.
                byte i = (byte)t.Key;

                // 이미 존재 하는지 검사함.
                if (
                    this.filters.Exists(
                        x => (x == i)) == true)
                {
                    return;
                }

                // 존재하지 않으면 필터테이블에 추가하고 추가된 필터는 세션에도 추가.
                MakeFilterButton(i);
                this.filters.Add(i);
                Session["Filter"] = this.filters;
                break;
            }
        }
    }

    /// <summary>
    /// Adds a cell with the job type name and a delete button to the filter row. The button's
    /// ToolTip carries the job type number, which FilterDelete parses to know which filter to drop;
    /// the ID joins name and number so it is unique and the same on every rebuild.
    /// </summary>
    protected void MakeFilterButton(byte category_num)
    {
        Dictionary<Logger.GM_JOB_TYPE, string> dic
            = Logger.GetInstance().job_type_dic;

        string category = dic[(Logger.GM_JOB_TYPE)category_num];

        if (category != null)
        {
            TableCell cell = new TableCell();

            Label label = new Label();
            label.Text = category;
            label.ToolTip = category_num.ToString();

            cell.Controls.Add(label);

            ImageButton button = new ImageButton();
            button.ImageUrl = "~/Images/x_button.png";
            button.ID = "Link_Button_" + category + category_num.ToString();
            button.Click += new ImageClickEventHandler(FilterDelete);
            button.ToolTip = category_num.ToString();

            cell.Controls.Add(button);

            TableRow_Filter.Controls.Add(cell);
        }
    }

    protected void FilterDelete(object sender, EventArgs e)
    {
        // 지워야할 버튼을 지운다.
        ImageButton button = sender as ImageButton;

        if (button == null)
            return;

        // button.Parent is the cell built in MakeFilterButton, so the name label is removed along
        // with the button.
        TableRow_Filter.Controls.Remove(button.Parent);
        // 세션의 필터와 리스트에서도 지운다.
        this.filters.Remove(byte.Parse(button.ToolTip));
        Session["Filter"] = this.filters;
    }

    protected void Search_Button_Click(object sender, EventArgs e)
    {
        // An empty account box clears the worker id, which turns the worker condition off in
        // DataSelect.
        if (this.TextBox_Search_Account.Text.Length <= 0)
        {
            this.Label_Worker_id.Text = "";
        }
        else
        {
            using(ServiceEntities entities = new ServiceEntities())
            {
                var worker_query
                    = from bs_gt_account in entities.BS_GT_ACCOUNT
                      where bs_gt_account.ACCOUNT ==
                            this.TextBox_Search_Account.Text
                      select bs_gt_account;

                // Unknown account: the id is cleared and no search runs, so the log table is not
                // refreshed.
                if (worker_query.Count() <= 0)
                {
                    this.Label_Worker_id.Text = "";
                    return;
                }

                BS_GT_ACCOUNT account = worker_query.First();

                // The id is kept in the label so later paging requests reuse the same worker
                // filter.
                this.Label_Worker_id.Text = account.ID.ToString();
            }
        }

        // A new search always starts from the first page.
        DataSelect(1);
    }

    /// <summary>
    /// Loads one page of log entries matching the current filters and time range and adds them to
    /// TABLE_LOG_VIEW, newest first.
    /// </summary>
    protected void DataSelect(int current_page_num)
    {
        DateTime after_time, before_time;

        try
        {
            after_time = Convert.ToDateTime(this.TextBox_After_Time.Text);
            before_time = Convert.ToDateTime(this.TextBox_Before_Time.Text);
        }
        catch (FormatException)
        {
            // An unparsable time in either box stops the search before any database work.
            this.MessageBox_Notice.DoModal("The time format is invalid!");
            return;
        }

        using (ServiceEntities entities = new ServiceEntities())
        {
            var bs_lt_gm_action_q =
                from bs_lt_gm_action in entities.BS_LT_GM_ACTION
                select new { bs_lt_gm_action,
                    bs_lt_gm_action.JOB_TYPE };
            
            // With no filters chosen, no_filter makes the job type condition true for every row.
            bool no_filter = true;

            if (Enumerable.Count(this.filters) > 0)
                no_filter = false;

            int worker_id = 0;

            // worker_id stays 0 when no account was resolved, and 0 disables the worker condition.
            if (this.Label_Worker_id.Text.Length > 0)
                worker_id = Convert.ToInt32(this.Label_Worker_id.Text);

            var filtering =
                    from bs in bs_lt_gm_action_q
                    where ( this.filters.Contains(bs.JOB_TYPE) || no_filter ) &&
                            ( worker_id > 0 ?
                        worker_id == bs.bs_lt_gm_action.WORKER_ID : true ) &&
                        ( before_time <= bs.bs_lt_gm_action.TIME ) &&
                        ( after_time >= bs.bs_lt_gm_action.TIME )
                    select bs;

            int totalCount = filtering.Select(x => x.bs_lt_gm_action).Count();

            // When nothing matches, the method returns before clearing the pager or adding rows.
            if (totalCount <= 0)
                return;

            this.PageBar.Clear();

            // The pager gets the current page and total count; its content size is then used as
            // rows per page.
            this.PageBar.UpdateItemCount(current_page_num, totalCount);

            int item_count = PageBar.GetContentSize();

            var bs_gt_gm_action_q =
                from bs_gt_gm_action in entities.BS_LT_GM_ACTION
                select new
                {
                    bs_gt_gm_action,
                    bs_gt_gm_action.JOB_TYPE
                };

            var gm_action =
                from bs in bs_gt_gm_action_q
                where (this.filters.Contains(bs.JOB_TYPE) || no_filter) &&
                        (worker_id > 0 ?
                    worker_id == bs.bs_gt_gm_action.WORKER_ID : true) &&
                        (before_time <= bs.bs_gt_gm_action.TIME) &&
                        (after_time >= bs.bs_gt_gm_action.TIME)
                orderby bs.bs_gt_gm_action.TIME descending
                select bs.bs_gt_gm_action;


            // Example: page 3 with 20 rows per page skips 40 entries and takes entries 41 to 60 of
            // the newest-first order.
            var gm = gm_action.
                    Skip((current_page_num - 1) * item_count).
                        Take(item_count);

            Dictionary<Logger.GM_JOB_TYPE, string> dic
                = Logger.GetInstance().job_type_dic;

            foreach (var each_gm in gm)
            {
                TableRow row = new TableRow();

                TableCell time = new TableCell();
                time.Text = each_gm.TIME.ToString();
                row.Cells.Add(time);

                TableCell account = new TableCell();
                account.Text = each_gm.WORKER_ID.ToString();
                row.Cells.Add(account);

                TableCell job_type = new TableCell();
                // The stored JOB_TYPE is cast back to the enum to look up its display name.
                job_type.Text = dic[(Logger.GM_JOB_TYPE)each_gm.JOB_TYPE];
                row.Cells.Add(job_type);

                // 파라메타 컬럼은 json object를 수행.
                string param_str = each_gm.PARAM;

                TableCell params_ = new TableCell();

                // PARAM is parsed as a JSON object; each property becomes one column of a two-row
                // table, name above value.
                JObject o = JObject.Parse(param_str);

                // 임시테이블 하나 만들고 동적으로 추가. ( ㅎㄷㄷ )
                Table param_root_table = new Table();

                TableRow title_row = new TableRow();
                TableRow desc_row = new TableRow();

                param_root_table.Rows.Add(title_row);
                param_root_table.Rows.Add(desc_row);

                foreach (KeyValuePair<string, JToken> param_table in o)
                {
                    TableCell title = new TableCell();
                    // Keys and values are HTML-encoded because cell Text is written into the page
                    // as markup.
                    title.Text = HttpUtility.HtmlEncode(param_table.Key);
                    title.BorderWidth = 1;
                    title.BorderStyle = BorderStyle.Solid;
                    title.HorizontalAlign = HorizontalAlign.Center;
                    title.ForeColor = System.Drawing.Color.Red;
                    title_row.Cells.Add(title);

                    TableCell desc = new TableCell();
                    desc.Text = HttpUtility.HtmlEncode(param_table.Value.ToString());
                    desc.BorderWidth = 1;
                    desc.BorderStyle = BorderStyle.Solid;
                    desc_row.Cells.Add(desc);
                }

                params_.Controls.Add(param_root_table);
                row.Cells.Add(params_);

                this.TABLE_LOG_VIEW.Rows.Add(row);
            }
        }
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        // The pager supplies the page the user picked; the worker id label and session filters
        // supply the rest of the query.
        int current_page = this.PageBar.GetCurrentPage();

        DataSelect(current_page);
    }
}
