/*
 * Serves a game-operator web page that sends operator commands to a game server and records chat
 * penalties in the game database. Scroll notices are paged from BS_GT_SCRNOTICE into a fixed grid
 * of Table1 rows built in Page_Load. A row is marked for deletion by tinting it LightPink, and
 * after a MessageBox confirmation the yes-handler finds the row by that tint. Single-user chat
 * blocks run the USP_BS_UPDATE_PENALTY_CHATTING procedure, refresh the status labels, then notify
 * the server over the session's network connection. Multi-user bans are staged in two session
 * entries, a lowercase-nick dictionary and an insertion-order list, which every request redraws
 * and ProcessMultiChatBan consumes and clears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebServer;
using GM_WEB.Controller;
using Define;
using System.Web.Script.Services;
using System.Web.Services;
using GameData;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
public class Page_GMCommand : WebBase
{
    protected Button NullBtn;
    protected Button GM_COMMAND_USE_FRAMEWORK;
    protected Label Label1;
    protected DropDownList DropDownList_RefChannel;
    protected TextBox TextBox_AllChannelNotice_Msg;
    protected Button Button1;
    protected Label LOCAL_MAIL_LIST;
    protected Button LOCAL_BUTTON_SEARCH;
    protected Button LOCAL_BUTTON_NOTICE_REGISTER;
    protected Table Table1;
    protected Label LOCAL_EDIT;
    protected Label LOCAL_ID;
    protected Label LOCAL_END_TIME;
    protected Label LOCAL_NOTICE_MSG;
    protected Service.CustomControl.Pager PageBar;
    protected Label Label3;
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected Label Label6;
    protected Label Label8;
    protected Label ChatBlockState;
    protected Label Label7;
    protected Label ChatBlockTimeLabel;
    protected Button ChatUnBlockAcceptButton;
    protected Label Label5;
    protected TextBox AddPenaltyTimeValueTextBox;
    protected DropDownList DropDownList_Add_Type;
    protected Button TextTimeChatBlockAcceptButton;
    protected Label Label4;
    protected TextBox TextBox_ExpirationTime;
    protected ImageButton ImageButton1;
    protected Button CalenderTimeChatBlockAcceptButton;
    protected Label Label9;
    protected RadioButtonList RadioButtonList_Operation;
    protected System.Web.UI.HtmlControls.HtmlTableRow Table_Row_Multi_Chatting_Ban;
    protected Label Label11;
    protected TextBox TextBox_Multi_Chatting_Ban_Value;
    protected ImageButton ImageButton_Calender;
    protected DropDownList DropDownList_Multi_Chatting_Ban;
    protected Label Label10;
    protected Button Button_Add_Chatting_Ban;
    protected TextBox TextBoxBanNickList;
    protected Button Button_MultiChatting_Ban;
    protected Table Table_Muti_Chatting_Ban;
    protected Label LOCAL_NICK_L;
    protected Label LOCAL_GSN_L;
    protected Label LOCAL_PUBLISHER_L;
    protected Label LOCAL_BAN_EXPERATION_DATE_L;
    protected Label LOCAL_DELETE_L;
    protected Label Label_Multi_Ban_Result;
    protected AjaxControlToolkit.ModalPopupExtender NoticeRegistPopup;
    protected Panel Panel2;
    protected Label LOCAL_ID_R;
    protected DropDownList DropDownList_ScrNoticeType;
    protected Label LOCAL_NOTICE_MSG_R;
    protected TextBox TextBox_Notice_Msg;
    protected Button RegistNoticeDataSave;
    protected Button StopDataCancel;
    protected Service.CustomControl.MessageBox MessageBox_ScrNotice;
    protected Service.CustomControl.MessageBox MessageBox_AllChannelNotice;
    protected Service.CustomControl.MessageBox MessageBox_BanUser;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Delete;

    /// <summary>
    /// Number of notice rows per page. Page_Load replaces it with PageBar's setting before any row
    /// is built, so the grid, the paging math and the row loops all share one value.
    /// </summary>
    private int content_size_ = 10;

    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);

        // Must run before the row-building loop and before any method that walks rows
        // 1..content_size_.
        content_size_ = PageBar.GetContentSize();

        // Handlers are attached again on every request because event subscriptions are not kept
        // between postbacks. A yes click only reaches these methods if they were wired during that
        // request.
        MessageBox_ScrNotice.click_yes_handler += ClickYES_ScrNotice;
        MessageBox_AllChannelNotice.click_yes_handler += ClickYES_AllChannelNotice;
        MessageBox_Delete.click_yes_handler += ClickYES_Delete;

        UserIdFinder_.InitEventHandler(Button_Search_Click);
        PageBar.InitEventHandler(Page_Move_Button_Click);

        //Table Init
        for (int count = 0; count < content_size_; ++count)
        {
            // The grid rows and their delete LinkButtons are created on every request, postbacks
            // included, so ASP.NET can match a posted click to a control with the same ID and
            // raise Delete_Lbtn_Click. Each row has four cells: the delete link, then notice name,
            // end time and message text in cells 1 to 3. Rows start hidden and are shown only when
            // DataSelect_SCRNotice fills them.
            TableRow tabrow_0 = new TableRow();

            TableCell btn_cell_0 = new TableCell();
            LinkButton linkButton = new LinkButton();
            // Delete_Lbtn_Click parses this numeric suffix to find the row, so the prefix length
            // and this naming must stay in step.
            linkButton.ID = "LinkButton_Delete" + count;
            linkButton.Text = "[DELETE]";
            linkButton.Click += Delete_Lbtn_Click;
            btn_cell_0.Controls.Add(linkButton);

            tabrow_0.Cells.Add(btn_cell_0);

            TableCell tabcell_0 = new TableCell();
            tabrow_0.Cells.Add(tabcell_0);

            TableCell tabcell_1 = new TableCell();
            tabrow_0.Cells.Add(tabcell_1);

            TableCell tabcell_2 = new TableCell();
            tabrow_0.Cells.Add(tabcell_2);

            tabrow_0.Visible = false;
            Table1.Rows.Add(tabrow_0);
        }

        // Only the first load fills the channel list. On postbacks the dropdown keeps its items
        // and selection through view state.
        if (!Page.IsPostBack)
        {
            using (GameEntities game_entity = new GameEntities())
            {
                List<ListItem> list_items = new List<ListItem>();

                var bs_bt_game_channles = from bs_bt_game_channel in game_entity.BS_BT_GAME_CHANNEL
                                          select bs_bt_game_channel;

                // Value "0" is the all-channels choice, and the other items use the channel idx as
                // value. ClickYES_AllChannelNotice sends whichever value is selected and checks
                // for 0 when choosing its success message.
                list_items.Add(new ListItem("ALL_CHANNEL", "0"));
                foreach (var bs_bt_game_channle in bs_bt_game_channles)
                {
                    list_items.Add(new ListItem(bs_bt_game_channle.CODENAME.ToString(), bs_bt_game_channle.idx.ToString()));
                }

                this.DropDownList_RefChannel.Items.Clear();
                this.DropDownList_RefChannel.Items.AddRange(list_items.ToArray());
            }

            TableRowViewClear();
            EditBoxClear(false);
        }

        // Runs on every request so that the multi-ban rows and their delete ImageButtons exist
        // when a click on one of them is processed.
        SetMutiChattingBanList();

        // Refreshes the block-state labels for the user chosen in UserIdFinder_. The chat block
        // buttons later read those labels as the current state.
        ChatBlockUserSelect();
    }

    protected void EditBoxClear(bool enable)
    {
      // Resets the registration popup to the first notice type and an empty message.
      DropDownList_ScrNoticeType.SelectedIndex = 0;
      TextBox_Notice_Msg.Text = "";
    }

    protected void TableRowViewClear()
    {
        //Table Init
        for (int count = 1; count <= content_size_; ++count)
        {
            // Index 0 is a row that exists before Page_Load adds the generated ones, so generated
            // row k sits at index k+1 and this loop walks only generated rows. Clearing the
            // LightPink tint also drops any pending delete selection.
            Table1.Rows[count].Visible = false;

            if (Table1.Rows[count].BackColor == System.Drawing.Color.LightPink)
            {
                Table1.Rows[count].BackColor = System.Drawing.Color.White;
            }
        }
    }

    /// <summary>
    /// Loads one page of scroll notices. It counts all rows for the pager, then orders by id and
    /// skips (current_page - 1) * content_size_ rows. With 10 rows per page, page 3 skips 20 and
    /// takes at most 10, filling grid indices 1 to 10; rows left unfilled stay hidden from the
    /// earlier clear.
    /// </summary>
    protected void DataSelect_SCRNotice(int current_page)
    {
        EditBoxClear(false);
        TableRowViewClear();
        PageBar.Clear();

        using (GameEntities game_entity = new GameEntities())
        {
            int _row = 1;

            var bs_gt_scrnotices = from bs_gt_scrnotice in game_entity.BS_GT_SCRNOTICE
                                   select bs_gt_scrnotice;

            int total_size = bs_gt_scrnotices.Count();
            PageBar.UpdateItemCount(current_page, total_size);

            var target_scrnotices =
                from bs_gt_scrnotice in bs_gt_scrnotices.OrderBy(x=>x.id).Skip((current_page - 1) * content_size_).Take(content_size_)
                select bs_gt_scrnotice;

            foreach (var target_scrnotice in target_scrnotices)
            {
                Table1.Rows[_row].Visible = true;
                // Cell 1 holds the display name that Util derives from the id as a byte.
                // ClickYES_Delete turns this text back into the notice type, so the two Util
                // mappings must stay inverse.
                Table1.Rows[_row].Cells[1].Text = Convert.ToString( Util.GetScrNoticeName(Convert.ToByte(target_scrnotice.id))); 
                Table1.Rows[_row].Cells[2].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", target_scrnotice.end_time);                
                // The message text is HTML-encoded because cell Text renders as raw markup. The
                // delete log decodes it back.
                Table1.Rows[_row].Cells[3].Text = HttpUtility.HtmlEncode(Convert.ToString(target_scrnotice.text));
                _row = _row + 1;
            }
        }
    }

    /// <summary>
    /// Walks the control tree depth-first and sets Enabled on drop-down lists, text boxes, buttons
    /// and list boxes only. Labels, tables and other controls are visited for their children but
    /// left as they are.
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

    /// <summary>
    /// Applies the enabled flag to every such input on the page by starting the walk at each
    /// top-level control.
    /// </summary>
    public override void InitController(bool enabled)
    {
      //NonEvent ControlStateInit
      foreach (Control control in this.Page.Controls)
      {
        SetControlEnabledRecusively(control, enabled);
      }
    }

    public override void InitLocalize(Region region)
    {
    }

    /// <summary>
    /// Page method callable from client script. It returns up to 10 nicknames that contain
    /// prefixText anywhere, not only at the start, in whatever order the database yields.
    /// </summary>
    [WebMethod]
    [ScriptMethod]
    public static List<string> GetUserList(string prefixText, int count)
    {
        List<string> users = new List<string>();

        using (GameEntities game_entity = new GameEntities())
        {
            users = (from bs_gt_user in game_entity.BS_GT_USER
                    where bs_gt_user.NICK.Contains(prefixText)
                    select bs_gt_user.NICK).Take(10).ToList();
        }
        return users;
    }

    //scrnotice msg box handling
    protected void ClickYES_ScrNotice(object sender, EventArgs e)
    {
      //scrnotice regist proc

      String notice_msg = "";
      // Confirmed registration of a scroll notice. The message is a command byte, the notice type
      // byte, the INFINITE_TIME int and the wide-string text; logging and the refresh to page 1
      // happen only after Send succeeds.
      Byte notice_type = 0;

      notice_msg = TextBox_Notice_Msg.Text;
      notice_type = Convert.ToByte(DropDownList_ScrNoticeType.SelectedValue);

      // An empty message is rejected before anything is sent, and the popup fields are reset.
      if (TextBox_Notice_Msg.Text.Length == 0)
      {
        MessageBox_Notice.DoModal("scroll notice regist failed - notice msg empty");
        EditBoxClear(false);
        return;
      }

      // The order of these writes defines the layout of the outgoing message.
      WebServer.Msg msg = NewMsgByGlobalGMCommandRequest();
      msg.WriteByte(GM_COMMAND_SCRNOTICE);
      msg.WriteByte(notice_type);
      msg.WriteInt(INFINITE_TIME);
      msg.WriteStringW(notice_msg);

      if (!Send(msg))
      {
        MessageBox_Notice.DoModal("SCRNotice Regist Failed - msg send failed");
        return;
      }

      MessageBox_Notice.DoModal("SCRNotice Regist Succeed !");

      // The log entry is written only after a successful send, so failed attempts leave no record.
      JObject json_data = new JObject();
      json_data.Add("notice_type", notice_type);
      json_data.Add("INFINITE_TIME", INFINITE_TIME);
      json_data.Add("notice_msg", notice_msg);
      Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.GM_COMMAND_SCRNOTICE_REGIST, Convert.ToInt32(Session["GMAccountID"]), json_data);

      EditBoxClear(false);

      //resource view init
      DataSelect_SCRNotice(1);
    }

    /// <summary>
    /// Confirmed channel notice. It sends the text and the selected channel number, where 0 is the
    /// all-channels entry added in Page_Load, and picks the success message from that number.
    /// </summary>
    protected void ClickYES_AllChannelNotice(Object sender, EventArgs e)
    {
        String notice_msg = TextBox_AllChannelNotice_Msg.Text;
        int channel_no = Convert.ToInt32(DropDownList_RefChannel.SelectedValue);

        WebServer.Msg msg = NewMsgByGlobalGMCommandRequest();
        msg.WriteByte(GM_COMMAND_NOTICE);
        msg.WriteStringW(notice_msg);
        msg.WriteInt(channel_no);

        if (!Send(msg))
        {
            MessageBox_Notice.DoModal("All Channel Notice Send Failed");
            return;
        }

        if (channel_no == 0)
        {
            MessageBox_Notice.DoModal("All Channel Notice Send Succeed !");
        }
        else
        {
            MessageBox_Notice.DoModal("Channel Notice Send Succeed !");
        }


        JObject json_data = new JObject();
        json_data.Add("notice_msg", notice_msg);
        json_data.Add("notice_area", channel_no);
        Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.GM_COMMAND_NOTICE, Convert.ToInt32(Session["GMAccountID"]), json_data);
    }

    protected void ClickYES_Delete(object sender, EventArgs e)
    {
        //scrnotice delete proc

        //handling yes except no
        int row = 0;

        // Every visible LightPink row is treated as selected, and each one gets its own delete
        // command, message box and log entry.
        for (int count = 1; count <= content_size_; ++count)
        {
            if (Table1.Rows[count].Visible)
            {
                if (Table1.Rows[count].BackColor == System.Drawing.Color.LightPink)
                {
                    row = count;

                    // An empty name cell means the row was never filled, so there is no notice
                    // type to send.
                    if(Table1.Rows[row].Cells[1].Text == "")
                    {
                        MessageBox_Notice.DoModal("scroll notice delete failed - invalid scrnotice id");
                        return;
                    }

                    // Turns the display name back into the notice type byte that identifies the
                    // notice in the command.
                    byte notice_type = Convert.ToByte( Util.GetScrNotice(Table1.Rows[row].Cells[1].Text) );

                    WebServer.Msg msg = NewMsgByGlobalGMCommandRequest();
                    msg.WriteByte(GM_COMMAND_SCRNOTICE_DEL);
                    msg.WriteByte(notice_type);

                    if (!Send(msg))
                    {
                        MessageBox_Notice.DoModal("scroll notice delete failed - send failed");
                        return;
                    }

                    MessageBox_Notice.DoModal("SCRNOTICE DELETE SUCCEED");

                    // Removing the tint stops this row from being picked again before the grid is
                    // reloaded.
                    Table1.Rows[row].BackColor = System.Drawing.Color.White;

                    JObject json_data = new JObject();
                    json_data.Add("notice_type", notice_type);
                    json_data.Add("notice_msg", HttpUtility.HtmlDecode(Table1.Rows[row].Cells[3].Text));
                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.GM_COMMAND_SCRNOTICE_DELETE, Convert.ToInt32(Session["GMAccountID"]), json_data);
                }
            }
        }

        // Reloads the page the pager is on rather than page 1, so the operator stays where they
        // were.
        EditBoxClear(false);
        TableRowViewClear();
        DataSelect_SCRNotice(PageBar.GetCurrentPage());
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
    }

    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        LinkButton lbtn = sender as LinkButton;

        // IDs are "LinkButton_Delete" plus the row number, and that prefix is 17 characters, so
        // Substring(17) yields the number. For "LinkButton_Delete3" this gives 3, and adding 1
        // skips the row at index 0, landing on grid index 4.
        string name = lbtn.ID.Substring(17);
        int RowID = Convert.ToInt32(name) + 1;

        // The tint is the only record of which row was chosen. ClickYES_Delete finds the row by
        // this colour after the operator confirms.
        Table1.Rows[RowID].BackColor = System.Drawing.Color.LightPink;

        MessageBox_Delete.DoModal("YOU WANT TO DELETE THIS SCRNOTICE ?");
    }

    protected void NonEvent(object sender, EventArgs e)
    {
    }

    //Notice Event Handler 
    protected void Button_Notice_Regist_Click(object sender, EventArgs e)
    {
        // Before opening the popup, checks that the session holds a connected network object. If
        // not, an alert is queued to run when the page renders and nothing else happens; the same
        // guard precedes the other command buttons below.
        if (Session["network"] == null || ((WebServer.Framework)Session["network"]).IsConnected() == false)
        {
            String script = "alert(\"Session Lost This feature is not available\");";

            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(
              this,
              this.GetType(),
              "ServerControlScript",
              script,
              true);

            return;
        }
        
        NoticeRegistPopup.Show();
    }

    protected void RegostNoticeDataSaveClick(object sender, EventArgs e)
    {
        // Registration waits for the confirmation box, whose yes-handler ClickYES_ScrNotice reads
        // the popup fields.
        MessageBox_ScrNotice.DoModal("YOU WANT TO REGIST SCRNOTICE ?");
    }
    //End of Notice Event Handler

    protected void Button_Notice_Search_Click(object sender, EventArgs e)
    {
        if (Session["network"] == null || ((WebServer.Framework)Session["network"]).IsConnected() == false)
        {
            String script = "alert(\"Session Lost This feature is not available\");";

            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(
              this,
              this.GetType(),
              "ServerControlScript",
              script,
              true);

            return;
        }

        // A search always starts from page 1.
        DataSelect_SCRNotice(1);
    }

    //AdminTool Event Handler
    protected void Button_Ban_Click(object sender, EventArgs e)
    {
        if (Session["network"] == null || ((WebServer.Framework)Session["network"]).IsConnected() == false)
        {
            String script = "alert(\"Session Lost This feature is not available\");";

            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(
              this,
              this.GetType(),
              "ServerControlScript",
              script,
              true);

            return;
        }

        MessageBox_BanUser.DoModal("YOU WANT TO BAN ?");
    }
    //End of AdminTool Event Handler

    //Notice Event Handler
    protected void Button_Notice_Send_Click(object sender, EventArgs e)
    {
        if (Session["network"] == null || ((WebServer.Framework)Session["network"]).IsConnected() == false)
        {
            String script = "alert(\"Session Lost This feature is not available\");";

            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(
              this,
              this.GetType(),
              "ServerControlScript",
              script,
              true);

            return;
        }

        // Confirming this box runs ClickYES_AllChannelNotice, which reads the channel and text as
        // they are at that moment.
        MessageBox_AllChannelNotice.DoModal("YOU WANT TO NOTICE SEND");
    }
    //End of Notice Event Handler

    //all user disconnect event handler
    protected void Button_AllUserDisConnect_Click(object sender, EventArgs e)
    {
        if (Session["network"] == null || ((WebServer.Framework)Session["network"]).IsConnected() == false)
        {
            String script = "alert(\"Session Lost. This feature is not available\");";

            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(
              this,
              this.GetType(),
              "ServerControlScript",
              script,
              true);

            return;
        }
        // Unlike the other commands, this calls the send directly, so no confirmation box appears
        // before every user is disconnected.
        ClickYES_DisconnectAllUser(sender, e);
    }

    protected void ClickYES_DisconnectAllUser(object sender, EventArgs e)
    {
        WebServer.Msg msg = NewMsgByGlobalGMCommandRequest();
        // The message holds only the command byte.
        msg.WriteByte(GM_COMMAND_ALLUSER_DISCONNECTED);

        if (!Send(msg))
        {
            MessageBox_Notice.DoModal("all user disconnected succeed failed - msg send failed");
            return;
        }

        MessageBox_Notice.DoModal("all user disconnected succeed !");

        JObject auth_data = new JObject();
        auth_data.Add("ALL_USER_DISCONNECTED", true);
        Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.GM_COMMAND_ALL_USER_DISCONNECT, Convert.ToInt32(Session["GMAccountID"]), auth_data); 
    }

    //End of all user event handler

    //UserIdFinder Event Handler
    protected void ChatBlockUserSelect()
    {
        // Reads the chosen user's penalty row and shows its state. If the finder holds no valid
        // user, the labels keep their previous text.
        if (!UserIdFinder_.IsValid())
        {
            return;
        }

        int user_id = UserIdFinder_.user_gsn();

        using(var context = new GameEntities())
        {
            var result = from bs_gt_chatt_ban in context.BS_GT_PENALTY_CHATTING
                           where bs_gt_chatt_ban.USER_ID == user_id
                          select bs_gt_chatt_ban;
            // Only one penalty row per user is read. When none exists, the expiration stays null,
            // which shows as unblocked.
            result = result.Take(1);

            DateTime? expiration_time = null;

            if(result.Count() > 0)
            {
                expiration_time = result.First().EXPIRATION_TIME;                
            }
            
            ChattingBlockStateView(expiration_time);
        }        
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        ChatBlockUserSelect();
    }

    /// <summary>
    /// Derives the status from the expiration, where 1900-01-01 00:00:00 marks a block with no end.
    /// No value, or a past time other than that marker, shows "UnBlock" with an empty time; the
    /// marker shows "Infinite"; any later time shows "Block". For example, an expiration one hour
    /// from now shows "Block", while yesterday shows "UnBlock".
    /// </summary>
    protected void ChattingBlockStateView(DateTime? expiration_time)
    {
        DateTime UnBlockDefaultDateTime_ = System.Convert.ToDateTime("1900-01-01 00:00:00");

        //check args
        if (!expiration_time.HasValue || ((expiration_time <= DateTime.Now) && !UnBlockDefaultDateTime_.Equals(expiration_time)))
        {
            ChatBlockState.Text = "UnBlock";

            ChatBlockTimeLabel.Text = "";

            return;
        }

        if (expiration_time.Equals(UnBlockDefaultDateTime_))
        {
            ChatBlockState.Text = "Infinite";
        }
        else
        {
            ChatBlockState.Text = "Block";
        }

        // The accept handlers parse this text back with DateTime.TryParse to decide whether a
        // block is still running.
        ChatBlockTimeLabel.Text = expiration_time.ToString();
    }

    /// <summary>
    /// Shared path for single-user block and unblock. It checks the operator's access against the
    /// user's publisher, writes the penalty through the stored procedure, updates the labels, then
    /// notifies the game server. Any failure stops with an alert, and the input fields are cleared
    /// only when every step succeeded.
    /// </summary>
    private void SingleChatBlockAccept(string nick, int gsn, PUBLISHER publisher, bool block, System.DateTime expiration_time)
    {
        if (AccountUtil.CheckAccessPermission(Convert.ToInt32(Session["Accessable"]), publisher) == false)
        {
            String script = "alert(\"Do not access this user! Check Access permission\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        int DBRet = 0;

        try
        {
            DBRet = ExcuteChatBlockprocedure(nick, gsn, block, expiration_time);
        }
        catch (Exception )
        {
            String script = "alert(\"Chat Block Accept Failed\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        //check query error
        if (DBRet != 0)
        {
            String script = "alert(\"Chat Block Accept Failed\");"; // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        // The labels show the new state as soon as the database accepts it, even if the server
        // notice after it fails. For an unblock this passes the current time, which the view shows
        // as "UnBlock".
        ChattingBlockStateView(expiration_time);

        if(ChatBlockCommandSend(gsn, block, expiration_time) == false)
        {
            String script = "alert(\"Chat Block Success.But Failed to send notice to server\");";
            ScriptManager.RegisterStartupScript(
              this,
              this.GetType(),
              "ServerControlScript",
              script,
              true);
            return;
        }

        //resource clear
        AddPenaltyTimeValueTextBox.Text = "";
        TextBox_ExpirationTime.Text = "";
        DropDownList_Add_Type.SelectedIndex = 0;
    }

    /// <summary>
    /// Builds the block command: command byte, target id, the block flag as byte 1 or 0, and, for a
    /// block only, six ints for year, month, day, hour, minute and second. The no-end marker goes
    /// out as 1900, 1, 1, 0, 0, 0. Returns false without sending when the session has no connected
    /// network object.
    /// </summary>
    private bool ChatBlockCommandSend(int gsn, bool block, System.DateTime expiration_time)
    {        
        //send msg to game server
        if (Session["network"] == null || ((WebServer.Framework)Session["network"]).IsConnected() == false)
        {
            return false;
        }

        WebServer.Msg msg = NewMsgByGlobalGMCommandRequest();
        msg.WriteByte(GM_COMMAND_USER_CHAT_BLOCK);
        msg.WriteInt(gsn); //target gsn
        msg.WriteByte(Convert.ToByte(block));

        if (block == true)
        {
            msg.WriteInt(expiration_time.Year);
            msg.WriteInt(expiration_time.Month);
            msg.WriteInt(expiration_time.Day);
            msg.WriteInt(expiration_time.Hour);
            msg.WriteInt(expiration_time.Minute);
            msg.WriteInt(expiration_time.Second);
        }

        if (Send(msg) == false)
        {         
            return false;
        }

        return true;
    }

    /// <summary>
    /// Opens the entity context's underlying SQL connection and calls the stored procedure
    /// directly, reading its integer return value through a ReturnValue parameter. The timeout
    /// comes from the loaded configuration. A return of 0 means success and is the only case that
    /// writes the penalty log; exceptions are not caught here.
    /// </summary>
    private int ExcuteChatBlockprocedure(string nick, int gsn, bool block, System.DateTime expiration_time)
    {
        int DBRet = 0;

        using (GameEntities entries = new GameEntities())
        {
            System.Data.EntityClient.EntityConnection connection = (System.Data.EntityClient.EntityConnection)entries.Connection;
            System.Data.SqlClient.SqlConnection db_conn = (System.Data.SqlClient.SqlConnection)connection.StoreConnection;
            db_conn.Open();

            using (System.Data.SqlClient.SqlCommand command =
              new System.Data.SqlClient.SqlCommand("USP_BS_UPDATE_PENALTY_CHATTING", db_conn))
            {
                command.CommandType = System.Data.CommandType.StoredProcedure;

                command.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                System.Data.SqlClient.SqlParameter return_parameter = new System.Data.SqlClient.SqlParameter();
                return_parameter.Direction = System.Data.ParameterDirection.ReturnValue;
                // The ReturnValue parameter is filled only once ExecuteNonQuery finishes, which is
                // why it is read after the call.
                command.Parameters.Add(return_parameter);

                command.Parameters.Add("@USER_ID", System.Data.SqlDbType.Int).Value = gsn;
                command.Parameters.Add("@BLOCK", System.Data.SqlDbType.TinyInt).Value = block;
                command.Parameters.Add("@EXPIRATION_TIME", System.Data.SqlDbType.DateTime).Value = expiration_time;

                command.ExecuteNonQuery();
                DBRet = Convert.ToInt32(return_parameter.Value);
            }

            db_conn.Close();
        }

        if (DBRet == 0)
        {
            JObject auth_data = new JObject();
            auth_data.Add("block", block);
            auth_data.Add("user_nick", nick);
            auth_data.Add("gsn", gsn);
            auth_data.Add("ban_time", expiration_time);
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.GM_COMMAND_USER_CHATTING_PENALTY, Convert.ToInt32(Session["GMAccountID"]), auth_data);
        }

        return DBRet;
    }

    /// <summary>
    /// Blocks until a date typed or picked in TextBox_ExpirationTime. The request is refused while
    /// the labels show an endless block or a block whose end is still ahead, when the text does not
    /// parse as a date, or when that date has already passed.
    /// </summary>
    protected void CalenderChatBlockAcceptButton_Click(object sender, EventArgs e)
    {
        if (ChatBlockState.Text == "Infinite")
        {
            String script = "alert(\"Chat Block Accept Failed. Already Chat Infinite Block\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        // A "Block" label whose time has passed no longer counts, so an expired block can be
        // replaced.
        if(ChatBlockState.Text == "Block")
        {
            System.DateTime curblock_time;
            bool success = System.DateTime.TryParse(ChatBlockTimeLabel.Text, out curblock_time);
            if ( success && (curblock_time > System.DateTime.Now) )
            {
                String script = "alert(\"Chat Block Accept Failed. Already Chat Block\");";
                // Add the WatchScript to the ScriptManager collection.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
                return;
            }
        }

        //check time input
        System.DateTime time_input;
        if(!System.DateTime.TryParse(TextBox_ExpirationTime.Text, out time_input) )
        {
            String script = "alert(\"Chat Block Accept Failed. Invalid Block Time\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        //check time value
        if (time_input < DateTime.Now)
        {
            String script = "alert(\"Chat Block Accept Failed. Invalid Block Time\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        //call common
        SingleChatBlockAccept(UserIdFinder_.user_nickname(), UserIdFinder_.user_gsn(), UserIdFinder_.user_publisher(), true, time_input);
    }

    /// <summary>
    /// Blocks for an amount of time counted from now, in the unit picked in DropDownList_Add_Type,
    /// or with no end when the infinite unit is picked. The same already-blocked checks as the
    /// calendar handler come first.
    /// </summary>
    protected void TextTimeChatBlockAcceptButton_Click(object sender, EventArgs e)
    {
        if (ChatBlockState.Text == "Infinite")
        {
            String script = "alert(\"Chat Block Accept Failed. Already Chat Infinite Block\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        if (ChatBlockState.Text == "Block")
        {
            System.DateTime curblock_time;
            bool success = System.DateTime.TryParse(ChatBlockTimeLabel.Text, out curblock_time);

            if (success && (curblock_time > System.DateTime.Now))
            {
                String script = "alert(\"Chat Block Accept Failed. Already Chat Block\");";
                // Add the WatchScript to the ScriptManager collection.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
                return;
            }
        }

        double add_time_sec = 0;
        // The item value is read as the enum number, so the list values must use the
        // ADD_BLOCK_TIME_TYPE numbers.
        ADD_BLOCK_TIME_TYPE block_time_type = (ADD_BLOCK_TIME_TYPE)Convert.ToInt64(DropDownList_Add_Type.SelectedItem.Value);
        double expiration_time = 0;

        if (block_time_type != ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_INFINITE)
        {
            //check time value
            if (!double.TryParse(AddPenaltyTimeValueTextBox.Text, out expiration_time))
            {
                String script = "alert(\"Chat Block Accept Failed. Invalid Block Value\");";
                // Add the WatchScript to the ScriptManager collection.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
            }

            //check time value
            if (expiration_time == 0)
            {
                String script = "alert(\"Chat Block Accept Failed. Invalid Block Value\");";
                // Add the WatchScript to the ScriptManager collection.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", script, true);
                return;
            }
        }
        else
        {
            // An endless block is stored as the 1900-01-01 marker, which ChattingBlockStateView
            // shows as "Infinite"; no amount is read.
            SingleChatBlockAccept(UserIdFinder_.user_nickname(), UserIdFinder_.user_gsn(), UserIdFinder_.user_publisher(), true, System.Convert.ToDateTime("1900-01-01 00:00:00.000"));
            return;
        }

        // Converts the amount to seconds through TimeSpan. For 2 hours, FromHours(2) gives 7200
        // seconds, and the block ends 7200 seconds after now. Because the amount is a double,
        // fractional amounts such as 1.5 days are accepted.
        switch ( block_time_type )
        {
            case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_SECOND:
                {
                    TimeSpan span = TimeSpan.FromSeconds(expiration_time);
                    add_time_sec = span.TotalSeconds;
                }
                break;

            case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_MINUTE:
                {
                    TimeSpan span = TimeSpan.FromMinutes(expiration_time);
                    add_time_sec = span.TotalSeconds;
                }
                break;

            case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_HOUR:
                {
                    TimeSpan span = TimeSpan.FromHours(expiration_time);
                    add_time_sec = span.TotalSeconds;
                }
                break;

            case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_DAY:
                {
                    TimeSpan span = TimeSpan.FromDays(expiration_time);
                    add_time_sec = span.TotalSeconds;
                }
                break;
        }

        DateTime final_block_time = DateTime.Now;
        final_block_time = final_block_time.AddSeconds(add_time_sec);

        //call common
        SingleChatBlockAccept(UserIdFinder_.user_nickname(), UserIdFinder_.user_gsn(), UserIdFinder_.user_publisher() , true, final_block_time);
    }

    /// <summary>
    /// Refused when the labels already show "UnBlock". Otherwise it clears the block, passing the
    /// current time as the expiration.
    /// </summary>
    protected void ChatUnBlockAcceptButton_Click(object sender, EventArgs e)
    {
        if (ChatBlockState.Text.Equals("UnBlock"))
        {
            String script = "alert(\"Chat UnBlock Accept Failed. Already UnBlocked\");";
            // Add the WatchScript to the ScriptManager collection.
            ScriptManager.RegisterStartupScript( this, this.GetType(), "ServerControlScript", script, true);
            return;
        }

        SingleChatBlockAccept(UserIdFinder_.user_nickname(), UserIdFinder_.user_gsn(), UserIdFinder_.user_publisher() , false, System.DateTime.Now);
    }

    /// <summary>
    /// Stages users for a multi-user ban. The text is split on spaces and line breaks, exact
    /// duplicates are dropped, and the users are looked up together with any penalty row. Each nick
    /// ends up in one of four places: not found, access denied, already added, or the session list.
    /// </summary>
    protected void MutiChattingBanAdd(object sender, EventArgs e)
    {
        Label_Multi_Ban_Result.Text = "";

        string[] nick_names = TextBoxBanNickList.Text.Split(new char[] { '\n', '\r', ' ' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray();
        if (nick_names.Length <= 0) return;

        int accessable = Convert.ToInt32(Session["Accessable"]);

        // The dictionary and the order list live in session together and are created together, so
        // a missing dictionary means both start afresh.
        Dictionary<string, UserInfo> dic = Session["Muti_Chatting_Ban_dic"] as Dictionary<string, UserInfo>;
        List<string> seq = Session["Muti_Chatting_Ban_User_Sequence"] as List<string>;
        if (dic == null)
        {
            dic = new Dictionary<string, UserInfo>();
            seq = new List<string>();
           
            Session["Muti_Chatting_Ban_dic"] = dic;
            Session["Muti_Chatting_Ban_User_Sequence"] = seq;
        }

        List<string> not_found = new List<string>();
        List<string> access_denied = new List<string>();
        List<string> already_added = new List<string>();

        using (var context = new GameEntities())
        {
            // This is a left join: a user with no penalty row still appears, with a null
            // ban_expiration_time. The Contains filter becomes an IN list over the entered nicks.
            var filtered_users = from user in context.BS_GT_USER.Where(user => nick_names.Contains(user.NICK))
                                 from bs_gt_chatt_ban in context.BS_GT_PENALTY_CHATTING.Where(ban_user => ban_user.USER_ID == user.ID).DefaultIfEmpty()
                                 select new UserInfo() { nick = user.NICK, id = user.ID, publisher = user.PUBLISHER, ban_expiration_time =  bs_gt_chatt_ban.EXPIRATION_TIME };

            // Keys are lowercased so an entered nick matches regardless of case. The staged
            // dictionary uses the same lowercase keys.
            var users = filtered_users.ToDictionary(b => b.nick.ToLower());

            GMToolAccountGrade grade = (GMToolAccountGrade)Session["grade"];

            foreach (string nick in nick_names)
            {
                string key = nick.ToLower();
                UserInfo userInfo;
                if (!users.TryGetValue(key, out userInfo))
                {
                    not_found.Add(nick);
                    continue;
                }

                // Operators of BOSS grade skip the publisher check. For anyone else, a user with
                // no publisher is denied outright.
                if (grade != GMToolAccountGrade.BOSS)
                {
                    if (userInfo.publisher == null)
                    {
                        access_denied.Add(nick);
                        continue;
                    }
                    else if (AccountUtil.CheckAccessPermission(accessable, (Define.PUBLISHER)userInfo.publisher.Value) == false)
                    {
                        access_denied.Add(nick);
                        continue;
                    }
                }

                try
                {
                    // Dictionary.Add throws on a key that is already staged, which is how a repeat
                    // from an earlier submission is caught and reported. seq is appended only when
                    // the add succeeds, keeping both collections in step.
                    dic.Add(key, userInfo);
                    seq.Add(key);
                }
                catch
                {
                    already_added.Add(nick);
                }
            }
        }

        // Each nick is HTML-encoded because the label text is rendered as markup with <br/>
        // separators.
        Label_Multi_Ban_Result.Text = "Not Found Users : " + string.Join(", ", not_found.Select(n => HttpUtility.HtmlEncode(n)).ToArray()) + "<br/>";
        Label_Multi_Ban_Result.Text += "Access Denied Users : " + string.Join(", ", access_denied.Select(n => HttpUtility.HtmlEncode(n)).ToArray()) + "<br/>";
        Label_Multi_Ban_Result.Text += "Already Added Users : " + string.Join(", ", already_added.Select(n => HttpUtility.HtmlEncode(n)).ToArray()) + "<br/>";

        TextBoxBanNickList.Text = "";

        SetMutiChattingBanList();
    }

    private void SetMutiChattingBanList()
    {
        // Every row but the header goes (on Mono a row added back after Rows.Clear() is lost).
        while (Table_Muti_Chatting_Ban.Rows.Count > 1)
            Table_Muti_Chatting_Ban.Rows.RemoveAt(1);

        // Rebuilds the staged-ban rows from session in the order of seq. Each row shows nick, id,
        // publisher name, current ban expiration and a delete button.
        Dictionary<string, UserInfo> dic = Session["Muti_Chatting_Ban_dic"] as Dictionary<string, UserInfo>;
        List<string> seq = Session["Muti_Chatting_Ban_User_Sequence"] as List<string>;
        if (dic == null) return;

        foreach (string nick_name in seq)
        {
            UserInfo userinfo;
            if (!dic.TryGetValue(nick_name, out userinfo))
            {
                seq.Remove(nick_name);
                continue;
            }

            TableRow row = new TableRow();

            TableCell cell = new TableCell();
            cell.Text = HttpUtility.HtmlEncode(userinfo.nick);
            row.Cells.Add(cell);

            cell = new TableCell();
            cell.Text = userinfo.id.ToString();
            row.Cells.Add(cell);

            cell = new TableCell();
            // Publisher codes 1 and 2 have display names; null or any other code shows "None".
            switch (userinfo.publisher)
            {
                case 1:
                    cell.Text = "Steam";
                    break;
                case 2:
                    cell.Text = "Lansato";
                    break;
                default:
                    cell.Text = "None";
                    break;
            }
            row.Cells.Add(cell);

            cell = new TableCell();
            cell.Text = userinfo.ban_expiration_time == null ? "Null" : userinfo.ban_expiration_time.ToString();
            row.Cells.Add(cell);

            cell = new TableCell();
            ImageButton Delete_Button = new ImageButton();
            Delete_Button.ImageUrl = "~/Images/x_button.png";
            // The ToolTip carries the nick because DeleteMultiChatBan reads it from there to find
            // the staged entry.
            Delete_Button.ID = "Link_Button_" + userinfo.nick;
            Delete_Button.Click += DeleteMultiChatBan;
            Delete_Button.ToolTip = userinfo.nick;
            cell.Controls.Add(Delete_Button);            
            row.Cells.Add(cell);

            Table_Muti_Chatting_Ban.Rows.Add(row);
        }
    }

    protected void MultiChattingBanRadioButtonChange(object sender, EventArgs e)
    {
        RadioButtonList radio_button = sender as RadioButtonList;        
        // Shows the ban-time inputs only when the "Ban" option is chosen; any other choice hides
        // them.
        if (radio_button.SelectedItem.Value == "Ban")
        {
            Table_Row_Multi_Chatting_Ban.Visible = true;
        }
        else
        {
            Table_Row_Multi_Chatting_Ban.Visible = false;
        }
    }

    protected void MultiChattingBanDropDownListInit(object sender, EventArgs e)
    {
        // In calendar mode the calendar button is shown and the value box is prefilled with the
        // time one day from now, in yyyy-MM-dd HH:mm:ss form. Any other mode hides the button and
        // empties the box so a number can be typed.
        if (Convert.ToInt32(DropDownList_Multi_Chatting_Ban.SelectedValue) == (int)ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_CALENDAL)
        {
            ImageButton_Calender.Visible = true;
            ImageButton_Calender.Enabled = true;
            TextBox_Multi_Chatting_Ban_Value.Text = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
            
        }
        else
        {
            ImageButton_Calender.Visible = false;
            ImageButton_Calender.Enabled = false;
            TextBox_Multi_Chatting_Ban_Value.ReadOnly = false;
            TextBox_Multi_Chatting_Ban_Value.Text = "";
        }
    }

    protected void DeleteMultiChatBan(object sender, EventArgs e)
    {
        ImageButton button = sender as ImageButton;
        // Lowercased to match the dictionary key set by MutiChattingBanAdd. Both collections lose
        // the entry so they stay in step.
        String nick_name = button.ToolTip.ToLower();

        Dictionary<string, UserInfo> dic = Session["Muti_Chatting_Ban_dic"] as Dictionary<string, UserInfo>;
        List<string> seq = Session["Muti_Chatting_Ban_User_Sequence"] as List<string>;

        dic.Remove(nick_name);
        seq.Remove(nick_name);

        //set list.
        SetMutiChattingBanList();
    }

    /// <summary>
    /// Applies the staged list. It works out one expiration for all users, then for each staged
    /// nick runs the stored procedure and, when it returns 0, sends the block command. Results are
    /// reported in three lists, and the staged list is cleared from session afterwards whatever the
    /// outcome.
    /// </summary>
    protected void ProcessMultiChatBan(object sender, EventArgs e)
    {
        Label_Multi_Ban_Result.Text = "";

        Dictionary<string, UserInfo> dic = Session["Muti_Chatting_Ban_dic"] as Dictionary<string, UserInfo>;
        List<string> seq = Session["Muti_Chatting_Ban_User_Sequence"] as List<string>;

        if (dic == null) return;

        // The first option means ban. Any other selection unbans, and in that case the expiration
        // stays at the current time.
        bool bBan = RadioButtonList_Operation.SelectedIndex == 0;

        //calcuate expiration time;
        ADD_BLOCK_TIME_TYPE block_time_type = (ADD_BLOCK_TIME_TYPE)DropDownList_Multi_Chatting_Ban.SelectedIndex;
        int expiration_time = 0;
        DateTime final_block_time = DateTime.Now;
        DateTime reset_time = System.Convert.ToDateTime("1900-01-01 00:00:00.000");

        if (bBan)
        {
            // The mode is the drop-down's position cast to ADD_BLOCK_TIME_TYPE, so the items must
            // be in enum order. A calendar value must parse as a date, and an endless ban uses the
            // 1900-01-01 marker. The other modes read a whole number and add it in the chosen
            // unit, so 30 minutes gives 1800 seconds past now.
            if (block_time_type == ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_CALENDAL)
            {
                try
                {
                    final_block_time = System.Convert.ToDateTime(TextBox_Multi_Chatting_Ban_Value.Text);
                }
                catch
                {
                    MessageBox_Notice.DoModal("Calendar value is not invalid");
                    return;
                }
            }
            else if (block_time_type == ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_INFINITE)
            {
                final_block_time = reset_time;
            }
            else
            {
                try
                {
                    expiration_time = Convert.ToInt32(TextBox_Multi_Chatting_Ban_Value.Text);
                }
                catch
                {
                    MessageBox_Notice.DoModal("Number value is not invalid");
                    return;
                }

                double add_time_sec = 0;
                switch (block_time_type)
                {
                    case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_SECOND:
                        {
                            TimeSpan span = TimeSpan.FromSeconds(expiration_time);
                            add_time_sec = span.TotalSeconds;
                        }
                        break;

                    case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_MINUTE:
                        {
                            TimeSpan span = TimeSpan.FromMinutes(expiration_time);
                            add_time_sec = span.TotalSeconds;
                        }
                        break;

                    case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_HOUR:
                        {
                            TimeSpan span = TimeSpan.FromHours(expiration_time);
                            add_time_sec = span.TotalSeconds;
                        }
                        break;

                    case ADD_BLOCK_TIME_TYPE.ADD_BLOCK_TIME_TYPE_DAY:
                        {
                            TimeSpan span = TimeSpan.FromDays(expiration_time);
                            add_time_sec = span.TotalSeconds;
                        }
                        break;
                }

                final_block_time = final_block_time.AddSeconds(add_time_sec);
            }
        }

        List<string> failed = new List<string>();
        List<string> already = new List<string>();
        List<string> notice_failed = new List<string>();
        foreach (string nick_name in seq)
        {
            UserInfo userinfo;
            if (dic.TryGetValue(nick_name, out userinfo))
            {
                if (bBan == true)
                {
                    // When banning, a user whose expiration is still ahead, or equals the endless
                    // marker, is reported as already banned and left alone. The expiration checked
                    // is the one read when the user was staged.
                    if (userinfo.ban_expiration_time != null &&
                         (userinfo.ban_expiration_time > DateTime.Now || userinfo.ban_expiration_time == reset_time))
                    {
                        already.Add(userinfo.nick);
                        continue;
                    }
                }

                // The penalty log is written inside ExcuteChatBlockprocedure on success. A
                // non-zero return skips the server command for that user.
                if (ExcuteChatBlockprocedure(userinfo.nick, userinfo.id, bBan, final_block_time) != 0)
                {
                    failed.Add(userinfo.nick);
                }
                else
                {
                    if (ChatBlockCommandSend(userinfo.id, bBan, final_block_time) == false)
                    {
                        notice_failed.Add(userinfo.nick);
                    }
                }
            }
        }

        Label_Multi_Ban_Result.Text = "Ban Failed Users : " + string.Join(", ", failed.Select(n => HttpUtility.HtmlEncode(n)).ToArray()) + "<br/>";
        Label_Multi_Ban_Result.Text += "Already Ban Users : " + string.Join(", ", already.Select(n => HttpUtility.HtmlEncode(n)).ToArray()) + "<br/>";
        Label_Multi_Ban_Result.Text += "Notice Failed Users : " + string.Join(", ", notice_failed.Select(n => HttpUtility.HtmlEncode(n)).ToArray()) + "<br/>";

        //delete session
        Session["Muti_Chatting_Ban_dic"] = null;
        // Clearing both entries makes the SetMutiChattingBanList call below return early, leaving
        // only the header row.
        Session["Muti_Chatting_Ban_User_Sequence"] = null;

        //set list.
        SetMutiChattingBanList();
    }

    //end of UserIdFinder Event Handler

    private static byte GM_COMMAND_SCRNOTICE = 18;
    /// <summary>
    /// Command codes, each written as the first byte of its outgoing GM command message.
    /// INFINITE_TIME is the int written in the scroll notice's time field.
    /// </summary>
    private static byte GM_COMMAND_NOTICE = 5;
    private static byte GM_COMMAND_SCRNOTICE_DEL = 19;
    private static byte GM_COMMAND_ALLUSER_DISCONNECTED = 28;
    private static byte GM_COMMAND_USER_CHAT_BLOCK = 34;
    private static int INFINITE_TIME = 0;

    /// <summary>
    /// One staged user in the multi-ban list: the nick as stored in the database, the user id, a
    /// nullable publisher code, and the penalty row's expiration, which is null when the user has
    /// no penalty row.
    /// </summary>
    private class UserInfo
    {
        public string nick { get; set; }
        public int id { get; set; }
        public byte? publisher { get; set; }
        public DateTime? ban_expiration_time { get; set; }        
    }

    /// <summary>
    /// Units for block length, where the integer values matter. TextTimeChatBlockAcceptButton_Click
    /// casts item values to this enum, while ProcessMultiChatBan casts item positions. INFINITE
    /// selects the 1900-01-01 marker and CALENDAL selects a typed date.
    /// </summary>
    private enum ADD_BLOCK_TIME_TYPE
    {
        ADD_BLOCK_TIME_TYPE_SECOND = 0,
        ADD_BLOCK_TIME_TYPE_MINUTE = 1,
        ADD_BLOCK_TIME_TYPE_HOUR = 2,
        ADD_BLOCK_TIME_TYPE_DAY = 3,
        ADD_BLOCK_TIME_TYPE_INFINITE = 4,
        ADD_BLOCK_TIME_TYPE_CALENDAL = 5,
    }
}
