/*
 * Shows, adds, edits and deletes the channel-entry penalty records of one user on a paged table.
 * The user comes from UserIdFinder_, and records are read from and written to
 * BS_GT_PENALTY_CHANNEL_ENTER through GameEntities. Page_Load rebuilds the rows on every request,
 * and DataSelect fills one page of them. The selected row is the only shared state: clicking a
 * row's link paints it red, the confirm handlers act on red rows, and Init_BackColor clears the
 * mark. Each add, edit and delete is written to Logger as JSON, tagged with the session's
 * GMAccountID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using GameData;
using Define;

public partial class PenaltyChannelEnter : WebBase
{
    /// <summary>
    /// Rows per page and the number of data rows the table loops use (rows 1 to 10). It is static,
    /// so a change affects every request.
    /// </summary>
    static int content_size_ = 10;

    /// <summary>
    /// Cell positions inside a table row: cell 0 holds the link buttons, cell 1 the channel type
    /// name, and cell 2 the formatted expiration time.
    /// </summary>
    enum CELL_TYPE
    {
        EDIT = 0,
        OPEN_CHANNEL_TYPE = 1,
        EXPIRATION_TIME = 2
    }

    /// <summary>
    /// Hooks the confirm boxes, pager and user search to their handlers, then builds the table rows
    /// on every request. The link buttons must exist with the same IDs on each postback, or ASP.NET
    /// cannot route their Click events.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        MessageBox_Save.click_yes_handler += new EventHandler(ClickYes_Save);
        MessageBox_Delete.click_yes_handler += new EventHandler(ClickYES_Delete);
        MessageBox_Modify.click_yes_handler += new EventHandler(ClickYes_Modify);
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));


        // Runs content_size_ + 1 times and appends 11 hidden rows. The other methods index data
        // rows from 1, so the button with suffix i is looked up as row i + 1.
        for (int i = 0; i <= content_size_; i++)
        {
            TableRow row = new TableRow();
            TableCell big_cell = new TableCell();
            LinkButton LB_Modify = new LinkButton();
            // The numeric suffix is the only link from a button back to its row; Modify_Lbtn_Click
            // and DeleteDataNotify parse it out again.
            LB_Modify.ID = "LinkButton_Modify" + i;
            LB_Modify.Text = "[PENALTY_VIEW]";
            LB_Modify.Click += new EventHandler(Modify_Lbtn_Click);
            LinkButton LB_Delete = new LinkButton();
            LB_Delete.ID = "LinkButton_Delete" + i;
            LB_Delete.Text = "[DELETE]";
            LB_Delete.Click += new EventHandler(DeleteDataNotify);
            big_cell.Controls.Add(LB_Modify);
            big_cell.Controls.Add(new LiteralControl("&nbsp"));
            big_cell.Controls.Add(new LiteralControl("&nbsp"));
            big_cell.Controls.Add(new LiteralControl("&nbsp"));
            big_cell.Controls.Add(LB_Delete);
            TableCell small_cell = new TableCell();
            TableCell warning_cell = new TableCell();
            small_cell.HorizontalAlign = HorizontalAlign.Center;
            warning_cell.HorizontalAlign = HorizontalAlign.Center;
            row.Cells.Add(big_cell);
            row.Cells.Add(small_cell);
            row.Cells.Add(warning_cell);
            // Rows start hidden; DataSelect shows only those it fills.
            row.Visible = false;
            PenaltyTable.Rows.Add(row);
        }
        ClearEditBox();
    }

    protected override void BeforeLoadComplete()
    {
        //Setting Accessable Level
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Loads the page the pager now points to. InitController(true) first re-enables and shows the
    /// row links, because InitController can hide them.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        ClearEditBox();
        int current_page = PageBar.GetCurrentPage();
        InitController(true);
        DataSelect(current_page);
    }

    /// <summary>
    /// Marks the clicked row and opens the edit popup with that row's values. For example,
    /// "LinkButton_Modify3" gives suffix "3", so row 4 turns red. Init_BackColor runs first so that
    /// at most one row is red when PenaltyView and ClickYes_Modify scan for it.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
    {
        Init_BackColor();

        LinkButton m_currentLinkBtn = sender as LinkButton;
        string index_string = m_currentLinkBtn.ID.Substring("LinkButton_Modify".Length);
        int index = Convert.ToInt32(index_string) + 1;
        PenaltyTable.Rows[index].BackColor = System.Drawing.Color.Red;

        PenaltyView();
        ModifyDataPopUp.Show();
    }

    /// <summary>
    /// Sets both Enabled and Visible on every LinkButton in cell 0 of each data row, and Enabled on
    /// the register and popup buttons. Passing false hides the row links entirely.
    /// </summary>
    public override void InitController(bool enabled)
    {
        for (int i = 1; i < PenaltyTable.Rows.Count; ++i)
        {
            foreach (Control control in PenaltyTable.Rows[i].Cells[0].Controls)
            {
                LinkButton linkButton = control as LinkButton;
                if (linkButton != null)
                {
                    linkButton.Enabled = enabled;
                    linkButton.Visible = enabled;
                }
            }
        }

        Button_Register.Enabled = enabled;
        ModifyDataSave.Enabled = enabled;
        ModifyDataCancel.Enabled = enabled;
        RegistDataSave.Enabled = enabled;
        RegistDataCancel.Enabled = enabled;
        ImageButton1.Enabled = enabled;
        ImageButton2.Enabled = enabled;
    }

    protected void ClearEditBox()
    {
    }

    /// <summary>
    /// Blanks the text cells of data rows 1 to content_size_ and hides those rows, so no values
    /// from an earlier page or user stay on screen.
    /// </summary>
    protected void InitTable()
    {
        for (int index = 1; index <= content_size_; ++index)
        {
            // Walks only cells 1 and 2; cell 0 keeps its link buttons.
            for (int cell_index = Convert.ToInt32(CELL_TYPE.OPEN_CHANNEL_TYPE); cell_index <= Convert.ToInt32(CELL_TYPE.EXPIRATION_TIME); ++cell_index)
            {
                PenaltyTable.Rows[index].Cells[cell_index].Text = "";
            }
            PenaltyTable.Rows[index].Visible = false;
        }
    }

    public override void InitLocalize(Define.Region region)
    {

    }

    /// <summary>
    /// Does nothing while the user finder reports an invalid user. Otherwise it loads the first
    /// page, because DataSelect's page defaults to 1.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }

        DataSelect();
    }

    /// <summary>
    /// Removes the red selection mark from visible rows. Hidden rows are skipped, so a mark on a
    /// hidden row would stay.
    /// </summary>
    protected void Init_BackColor()
    {
        for (int index = 1; index <= content_size_; index++)
        {
            if (PenaltyTable.Rows[index].Visible == true && PenaltyTable.Rows[index].BackColor == System.Drawing.Color.Red)
            {
                PenaltyTable.Rows[index].BackColor = System.Drawing.Color.White;
            }
        }
    }

    /// <summary>
    /// Copies the first visible red row's channel type name and expiration text into the edit
    /// popup's text boxes. If no row is red, the boxes keep their old text.
    /// </summary>
    protected void PenaltyView()
    {
        for (int index = 1; index <= content_size_; index++)
        {
            if (PenaltyTable.Rows[index].Visible == true && PenaltyTable.Rows[index].BackColor == System.Drawing.Color.Red)
            {
                Edit_TextBox_OpenChannelType.Text = PenaltyTable.Rows[index].Cells[Convert.ToInt32(CELL_TYPE.OPEN_CHANNEL_TYPE)].Text;
                Edit_TextBox_ExpirationTime.Text = PenaltyTable.Rows[index].Cells[Convert.ToInt32(CELL_TYPE.EXPIRATION_TIME)].Text;
                return;
            }
        }
    }

    /// <summary>
    /// Clears the table, then fills it with one page of the current user's penalties, ordered by
    /// OPEN_CHANNEL_TYPE. Pages start at 1.
    /// </summary>
    protected void DataSelect(int current_page = 1)
    {
        ClearEditBox();

        InitTable();

        IQueryable<GameData.BS_GT_PENALTY_CHANNEL_ENTER> penalty_entity;
        using (GameData.GameEntities entity = new GameData.GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            penalty_entity = entity.BS_GT_PENALTY_CHANNEL_ENTER.Where
            (bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.USER_ID == user_id);

            // With no records the method returns before updating the pager, so the table stays
            // empty and hidden from InitTable.
            if (penalty_entity.Count() <= 0)
            {
                return;
            }

            PageBar.UpdateItemCount(current_page, penalty_entity.Count());
            // Skip/Take picks the page. For example, page 3 skips (3 - 1) * 10 = 20 records and
            // takes records 21 to 30.
            var bundle = entity.BS_GT_PENALTY_CHANNEL_ENTER.Where(bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.USER_ID == user_id).OrderBy(bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.OPEN_CHANNEL_TYPE).Skip((current_page - 1) * content_size_).Take(content_size_);

            int j = 1;
            foreach (var current in bundle)
            {
                PenaltyTable.Rows[j].Visible = true;
                // Cells hold the display name, not the byte value. Register, delete and modify
                // turn it back into a type with Define.Util.GetOpenChannelType.
                PenaltyTable.Rows[j].Cells[Convert.ToInt32(CELL_TYPE.OPEN_CHANNEL_TYPE)].Text = Define.Util.GetOpenChannelTypeName(current.OPEN_CHANNEL_TYPE);
                // This text format is what ClickYes_Modify later parses back with
                // Convert.ToDateTime.
                PenaltyTable.Rows[j].Cells[Convert.ToInt32(CELL_TYPE.EXPIRATION_TIME)].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", current.EXPIRATION_TIME);
                ++j;
            }
            // Hides the rows after the last filled one, for example rows 7 to 10 when the page has
            // 6 records.
            for (int i = j; i <= content_size_; i++)
            {
                PenaltyTable.Rows[i].Visible = false;
            }
        }
    }

    /// <summary>
    /// Asks for confirmation; a yes answer reaches ClickYes_Save through the handler set in
    /// Page_Load.
    /// </summary>
    protected void RegistDataNotify(object sender, EventArgs e)
    {
        MessageBox_Save.DoModal("YOU WANT SAVE DATA ?");
    }

    /// <summary>
    /// Marks the row whose delete link was clicked, using the same suffix + 1 mapping as
    /// Modify_Lbtn_Click, then asks for confirmation. ClickYES_Delete finds the row by its red
    /// color.
    /// </summary>
    protected void DeleteDataNotify(object sender, EventArgs e)
    {
        Init_BackColor();

        LinkButton m_currentLinkBtn = sender as LinkButton;
        string index_string = m_currentLinkBtn.ID.Substring("LinkButton_Delete".Length);
        int index = Convert.ToInt32(index_string) + 1;
        PenaltyTable.Rows[index].BackColor = System.Drawing.Color.Red;

        MessageBox_Delete.DoModal("YOU WANT DELETE DATA ?");
    }

    protected void ModifyDataNotify(object sender, EventArgs e)
    {
        MessageBox_Modify.DoModal("YOU WANT Modify DATA ?");
    }

    /// <summary>
    /// Inserts a penalty built from the register popup's drop-down and expiration text box, logs
    /// it, and reloads the first page.
    /// </summary>
    protected void ClickYes_Save(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }
        int user_gsn = UserIdFinder_.user_gsn();
        // OPEN_CHANNEL_TYPE.MAX is the "no valid type" value. It is also tested after conversion,
        // because a mapping that yields MAX is refused too.
        Byte open_channel_type = Convert.ToByte(Define.OPEN_CHANNEL_TYPE.MAX);
        DateTime expiration_time = DateTime.Now;
        try
        {
            open_channel_type = Convert.ToByte(Define.Util.GetOpenChannelType(Save_OpenChannelType_DropDownList.SelectedValue.ToString()));
            // Convert.ToDateTime reads the expiration text using the server's current culture;
            // unparsable text goes to the catch block.
            expiration_time = Convert.ToDateTime(Save_ExpirationTime_TextBox.Text.ToString());
        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("penalty info convert error");
            return;
        }

        if (open_channel_type == Convert.ToByte(Define.OPEN_CHANNEL_TYPE.MAX))
        {
            MessageBox_Notice.DoModal("penalty info convert error");
            return;
        }
        
        using (GameData.GameEntities entity = new GameData.GameEntities())
        {
            GameData.BS_GT_PENALTY_CHANNEL_ENTER penalty_channel = new GameData.BS_GT_PENALTY_CHANNEL_ENTER { USER_ID = user_gsn, OPEN_CHANNEL_TYPE = Convert.ToByte(open_channel_type), EXPIRATION_TIME = expiration_time };
            entity.AddToBS_GT_PENALTY_CHANNEL_ENTER(penalty_channel);
            entity.SaveChanges();

            Newtonsoft.Json.Linq.JObject json_property = new Newtonsoft.Json.Linq.JObject();
            json_property.Add("gsn", penalty_channel.USER_ID);
            json_property.Add("OPEN_CHANNEL_TYPE", penalty_channel.OPEN_CHANNEL_TYPE);
            json_property.Add("EXPIRATION_TIME", penalty_channel.EXPIRATION_TIME);
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PENALTY_CHANNEL_REGIST, Convert.ToInt32(Session["GMAccountID"]), json_property);
        }

        // Reloads page 1 rather than the pager's current page.
        DataSelect();
    }

    /// <summary>
    /// Prepares the register popup. The drop-down gets only those channel types that are not
    /// already shown in a visible row and that have a non-empty display name.
    /// </summary>
    protected void RegistButtonClick(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        // Filled only from the visible rows of the current page.
        List<Byte> exist_penalty_list = new List<Byte>();
        for (int down_listbox_index = 1; down_listbox_index <= content_size_; ++down_listbox_index)
        {
            if (PenaltyTable.Rows[down_listbox_index].Visible == true)
            {
                Byte non_exist_penalty = Convert.ToByte(Define.Util.GetOpenChannelType(PenaltyTable.Rows[down_listbox_index].Cells[Convert.ToInt32(CELL_TYPE.OPEN_CHANNEL_TYPE)].Text));
                exist_penalty_list.Add(non_exist_penalty);
            }
        }

        List<ListItem> items_list = new List<ListItem>();
        // Walks the enum from NORMAL up to, but not including, MAX; a type is offered when its
        // byte value is not in exist_penalty_list.
        for (Define.OPEN_CHANNEL_TYPE current = Define.OPEN_CHANNEL_TYPE.NORMAL; current < Define.OPEN_CHANNEL_TYPE.MAX; ++current)
        {
            if (exist_penalty_list.Contains(Convert.ToByte(current)) == false)
            {
                string temp = Define.Util.GetOpenChannelTypeName(Convert.ToByte(current));
                if (temp.Length != 0)
                {
                    items_list.Add(new ListItem(temp, temp));
                }
            }
        }

        // If every type is taken or has no name, a notice is shown and the popup stays closed.
        if (items_list.Count == 0)
        {
            MessageBox_Notice.DoModal("Addable Penalty Not Found");
            return;
        }
        Save_OpenChannelType_DropDownList.Items.Clear();
        Save_OpenChannelType_DropDownList.Items.AddRange(items_list.ToArray());

        RegistDataPopUp.Show();
    }

    /// <summary>
    /// Deletes the database record behind each red row. It looks up the row's user and channel
    /// type, removes the first match, and logs the deleted values.
    /// </summary>
    protected void ClickYES_Delete(object sender, EventArgs e)
    {
        for (int index = 1; index <= content_size_; ++index)
        {
            if (PenaltyTable.Rows[index].BackColor == System.Drawing.Color.Red)
            {
                int user_gsn = UserIdFinder_.user_gsn();
                Byte open_channel_type = Convert.ToByte(Define.OPEN_CHANNEL_TYPE.MAX);

                try
                {
                    // The row holds only the display name, so it is mapped back to a type byte
                    // before querying.
                    open_channel_type = Convert.ToByte(Define.Util.GetOpenChannelType(PenaltyTable.Rows[index].Cells[Convert.ToInt32(CELL_TYPE.OPEN_CHANNEL_TYPE)].Text));
                }
                catch (Exception)
                {
                    MessageBox_Notice.DoModal("penalty info convert error");
                    return;
                }

                using (var entity = new GameData.GameEntities())
                {
                    entity.SaveChanges();

                    var entities = entity.BS_GT_PENALTY_CHANNEL_ENTER.Where(bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.USER_ID == user_gsn).Where(bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.OPEN_CHANNEL_TYPE == open_channel_type);
                    if (entities.Count() <= 0)
                    {
                        // When no record matches, the method returns at once: the red mark stays
                        // and the table is not reloaded.
                        return;
                    }

                    // If several records share the same user and type, only the first one returned
                    // is removed.
                    GameData.BS_GT_PENALTY_CHANNEL_ENTER penalty_channel = entities.First();
                    entity.DeleteObject(penalty_channel);
                    entity.SaveChanges();

                    Newtonsoft.Json.Linq.JObject json_property = new Newtonsoft.Json.Linq.JObject();
                    json_property.Add("gsn", penalty_channel.USER_ID);
                    json_property.Add("OPEN_CHANNEL_TYPE", penalty_channel.OPEN_CHANNEL_TYPE);
                    json_property.Add("EXPIRATION_TIME", penalty_channel.EXPIRATION_TIME);
                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PENALTY_CHANNEL_DELETE, Convert.ToInt32(Session["GMAccountID"]), json_property);
                }
            }
        }
        // Clears the mark and reloads the pager's current page so the table matches the database.
        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Updates the record behind the red row. The record is found by the row's current channel
    /// type, then given the type and expiration typed into the edit popup, saved and logged.
    /// </summary>
    protected void ClickYes_Modify(object sender, EventArgs e)
    {
        for (int index = 1; index <= content_size_; ++index)
        {
            if (PenaltyTable.Rows[index].BackColor == System.Drawing.Color.Red)
            {
                int user_gsn = UserIdFinder_.user_gsn();
                Byte open_channel_type = Convert.ToByte(Define.OPEN_CHANNEL_TYPE.MAX);
                DateTime expiration_time = DateTime.Now;

                try
                {
                    // The row's own values identify the record to change; the edit boxes give the
                    // new values.
                    open_channel_type = Convert.ToByte(Define.Util.GetOpenChannelType(PenaltyTable.Rows[index].Cells[Convert.ToInt32(CELL_TYPE.OPEN_CHANNEL_TYPE)].Text));
                    // expiration_time is parsed from the row, so text that does not parse as a
                    // date stops the update with a notice.
                    expiration_time = Convert.ToDateTime(PenaltyTable.Rows[index].Cells[Convert.ToInt32(CELL_TYPE.EXPIRATION_TIME)].Text);
                }
                catch (Exception)
                {
                    MessageBox_Notice.DoModal("penalty info convert error");
                    return;
                }

                using (var entity = new GameData.GameEntities())
                {
                    entity.SaveChanges();

                    var entities = entity.BS_GT_PENALTY_CHANNEL_ENTER.Where(bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.USER_ID == user_gsn).Where(bs_gt_penalty_channel_enter => bs_gt_penalty_channel_enter.OPEN_CHANNEL_TYPE == open_channel_type);
                    if (entities.Count() <= 0)
                    {
                        return;
                    }

                    GameData.BS_GT_PENALTY_CHANNEL_ENTER penalty_channel = entities.First();
                    try
                    {
                        // The edited text must be a display name that GetOpenChannelType
                        // recognizes, since it is converted the same way as the table cells.
                        penalty_channel.OPEN_CHANNEL_TYPE = (byte)Define.Util.GetOpenChannelType(Edit_TextBox_OpenChannelType.Text.ToString());
                        penalty_channel.EXPIRATION_TIME = Convert.ToDateTime(Edit_TextBox_ExpirationTime.Text);
                        entity.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        // A failure here shows a notice and stops, so nothing is saved and no
                        // audit entry is written.
                        MessageBox_Notice.DoModal(ex.ToString());
                        return;
                    }
                    entity.SaveChanges();

                    Newtonsoft.Json.Linq.JObject json_property = new Newtonsoft.Json.Linq.JObject();
                    json_property.Add("gsn", penalty_channel.USER_ID);
                    json_property.Add("OPEN_CHANNEL_TYPE", penalty_channel.OPEN_CHANNEL_TYPE);
                    json_property.Add("EXPIRATION_TIME", penalty_channel.EXPIRATION_TIME);
                    // The log records the values after the change, not the old ones.
                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PENALTY_CHANNEL_MODIFY, Convert.ToInt32(Session["GMAccountID"]), json_property);
                }
            }
        }
        // Clears the mark and reloads the pager's current page, as after a delete.
        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }

    protected void NonEvent(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Cancelling a popup only removes the red mark left by the link click; no data changes.
    /// </summary>
    protected void ModifyDataCancel_Click(object sender, EventArgs e)
    {
        Init_BackColor();
    }

    protected void RegistDataCancel_Click(object sender, EventArgs e)
    {
        Init_BackColor();
    }
}
