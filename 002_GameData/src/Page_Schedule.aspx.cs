/*
 * Schedules a timed notice for one game channel or for all of them, and shows the schedule log. On
 * the first request it fills the channel dropdown from BS_BT_GAME_CHANNEL, sets default times in
 * the three time boxes and shows page 1. NoticeRegistClick checks the input and opens a
 * confirmation box; only its yes handler, ClickYES_RegisterNotice, passes the job to JobManager.
 * Every path ends in DataSelect, which rebuilds Log_Table from BS_LT_SCHEDULE rows that fall
 * between the before and after times, one PageBar page at a time.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Linq;
using Define;
using GameData;
using ServiceData;

public partial class Page_Schedule : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);

        // Handlers are attached on every load, including postbacks, because event delegates are
        // not kept between requests. The no answer and the OK button both just redraw the current
        // page.
        MessageBox_RegisterNotice.click_yes_handler += new EventHandler(ClickYES_RegisterNotice);
        MessageBox_RegisterNotice.click_no_handler += new EventHandler(Click_MessageBox_None);
        
        MessageBox_Notice.click_ok_handler += new EventHandler(Click_MessageBox_None);

        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
       
        if (!IsPostBack)
        {

            using(GameEntities game_data = new GameEntities())
            {
                List<ListItem> channel_idx_list = new List<ListItem>();
                var channel_list = from bs_bt_game_channel in game_data.BS_BT_GAME_CHANNEL
                                   select bs_bt_game_channel;

                // The value "0" means all channels; every other entry shows CODENAME and carries
                // the channel idx as its value.
                channel_idx_list.Add(new ListItem("ALL_CHANNEL", "0"));
                foreach (var row in channel_list)
                {
                    channel_idx_list.Add(new ListItem(row.CODENAME.ToString(),row.idx.ToString()));
                }

                this.DropDownList_RefChannel.Items.Clear();
                this.DropDownList_RefChannel.Items.AddRange(channel_idx_list.ToArray());
            }

            // By default the reservation time is now and the log window runs from one day ago to
            // five minutes ahead.
            TextBox_Reservation_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
            TextBox_Before_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-1));
            TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddMinutes(5));
            DataSelect(1);
        }
    }

    /// <summary>
    /// Walks the control tree depth first. Enabled is set only on dropdowns, text boxes, buttons
    /// and list boxes; other controls are searched but not changed.
    /// </summary>
    public void SetControlEnabledRecusively(Control parent, bool enabled)
    {
        if (parent is DropDownList ||
            parent is TextBox ||
            parent is Button ||
            parent is ListBox)
        {
            (parent as WebControl).Enabled = enabled;        
        }

        foreach (object control in parent.Controls)
        {
            SetControlEnabledRecusively(control as Control, enabled);
        }
    }  
    public override void InitController(bool enabled)
    {

        foreach (object control in Page.Controls)
        {
            SetControlEnabledRecusively(control as Control, enabled);
        }
    }

    public override void InitLocalize(Region region)
    {
    }

    protected void Click_MessageBox_None(Object sender, EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }

    protected void ClickYES_RegisterNotice(Object sender, EventArgs e)
    {

        string GMAccountName;
        uint GMAccountID;

        // A missing session entry throws here, before any job is registered.
        GMAccountName = Session["GMAccountName"].ToString();
        GMAccountID = Convert.ToUInt32(Session["GMAccountID"].ToString());

        string msg = TextBox_AllChannelNotice_Msg.Text;
        int ref_channel_idx = Convert.ToInt32(DropDownList_RefChannel.SelectedValue);

        Int64 TicksTime;
        // The box is parsed again here, so the time registered is whatever the box holds when yes
        // is clicked. It is stored as ticks, in 100 ns units.
        DateTime t = Convert.ToDateTime(TextBox_Reservation_Time.Text);
        TicksTime = t.Ticks;

        if (!JobManager.instance.Regist_NoticeJob(GMAccountName, GMAccountID, TicksTime, ref_channel_idx, msg))
        {
            MessageBox_Notice.DoModal("Schedule register failed.");
        }

        // Moves the window's upper end to five minutes from now, so a job just registered for that
        // span shows on page 1.
        TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddMinutes(5));        
        DataSelect(1);
    }

    protected void NoticeRegistClick(Object sender, EventArgs e)
    {
        // Rows are added in code and are not kept across postbacks, so the table is rebuilt first;
        // this keeps it filled even when a check below returns early.
        DataSelect(1);

        Int64 TicksTime = 0;

        try
        {
            DateTime t = Convert.ToDateTime(TextBox_Reservation_Time.Text);
            TicksTime = t.Ticks;
        }
        catch (FormatException)
        {
            MessageBox_Notice.DoModal("Time format not correct.");
            return;
        }


        if (TextBox_AllChannelNotice_Msg.Text == "")
        {
            MessageBox_Notice.DoModal("Notice message is empty.");
            return;
        }


        // A time at or before now can still be confirmed; it opens the same yes/no box, with a
        // warning that the notice will be sent at once.
        if (TicksTime <= DateTime.Now.Ticks)
        {
            MessageBox_RegisterNotice.DoModal("SettingTime faster then current time. </br>When click 'yes' immediately send.");

            return;
        }

        MessageBox_RegisterNotice.DoModal("You want to notice register?");
    }


    protected void SearchJobLog(Object sender, EventArgs e)
    {
        DataSelect(1);
    }

    protected void Page_Move_Button_Click(Object sender, EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }

    /// <summary>
    /// Clears the pager, reads the time window and shows one page, newest first. For example, page
    /// 3 with a content size of 10 skips 20 rows and shows rows 21 to 30.
    /// </summary>
    private void DataSelect(int current_page)
    {
        this.PageBar.Clear();

        using(GameEntities game_data = new GameEntities())
        {
            DateTime current_time;
            DateTime before_time;
            try
            {
                // After_Time is the upper bound and Before_Time is the lower bound, and both
                // bounds are inclusive.
                current_time = Convert.ToDateTime(this.TextBox_After_Time.Text);
                before_time = Convert.ToDateTime(this.TextBox_Before_Time.Text);
            }
            catch (FormatException)
            {
                MessageBox_Notice.DoModal("Time format not correct.");
                return;
            }

            using(ServiceEntities service_data = new ServiceEntities())
            {
                var query = from row in service_data.BS_LT_SCHEDULE
                            where row.TIME <= current_time && row.TIME >= before_time
                            select row;


                //Search
                int item_count = query.Count();
                // When there are no rows, the method returns before UpdateItemCount, so the pager
                // stays cleared and the table stays empty.
                if(item_count == 0)
                {
                    return;
                }

                // The pager gets the page and the total count first; its content size then sets
                // the page length.
                this.PageBar.UpdateItemCount(current_page, item_count);
                int content_size = this.PageBar.GetContentSize();


                var log_list = query.OrderByDescending(row => row.TIME).Skip((current_page - 1) * content_size).Take(content_size);

                //Select
                foreach (var row in log_list)
                {
                    TableRow row_table = new TableRow();


                    //TIME 
                    TableCell cell = null;
                    cell = new TableCell();
                    cell.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", row.TIME);
                    cell.HorizontalAlign = HorizontalAlign.Center;
                    row_table.Cells.Add(cell);
                    //JOBID
                    cell = new TableCell();
                    cell.Text = row.JOBID.ToString();
                    cell.HorizontalAlign = HorizontalAlign.Center;
                    row_table.Cells.Add(cell);

                    //WORKER
                    cell = new TableCell();
                    // WORKER and PARAM are HTML-encoded because cell text is rendered as HTML.
                    cell.Text = HttpUtility.HtmlEncode(row.WORKER);
                    cell.HorizontalAlign = HorizontalAlign.Center;
                    row_table.Cells.Add(cell);

                    //PARAM
                    cell = new TableCell();
                    cell.Text = HttpUtility.HtmlEncode(row.PARAM);
                    row_table.Cells.Add(cell);

                    //Generate
                    this.Log_Table.Rows.Add(row_table);
                }
            }
        }
    }
}
