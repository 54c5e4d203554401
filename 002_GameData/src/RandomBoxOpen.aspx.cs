/*
 * Provides an admin page for viewing and editing one player's random-box open counters stored in
 * BS_GT_RANDOM_BOX, ten entries per page. A fixed grid of hidden rows is rebuilt on every request,
 * and DataSelect fills it for the player chosen in UserIdFinder_. Selecting a row paints it red,
 * and that colour is the only selection state. RandomBoxOpenView and the delete and modify
 * confirmations read it, and Init_BackColor clears it. Register, modify and delete each pass
 * through a confirmation box whose yes handler writes the database, logs a JSON audit entry and
 * reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using GameData;
using Newtonsoft.Json.Linq;

public partial class RandomBoxOpen : WebBase
{
    /// <summary>
    /// Rows per page, and also the number of grid rows (indexes 1 through 10) that DataSelect
    /// fills, so both the paging arithmetic and the table indexing depend on it.
    /// </summary>
    private static int content_size_ = 10;

    /// <summary>
    /// Cell positions inside each grid row; the values must match the order in which Page_Load adds
    /// cells, with EDIT at 0 and the five data columns at 1 through 5.
    /// </summary>
    enum CELL_TYPE : int
    {
        EDIT = 0,
        RANDOMBOX_CODENAME,
        OPEN_COUNT,
        TOTAL_OPEN_COUNT,
        NORMAL_JACKPOT_COUNT,
        GUARANTEE_JACKPOT_COUNT,
    }

    /// <summary>
    /// Handlers are attached and grid rows recreated on every request, because dynamically added
    /// controls must exist again on postback for their Click events to be raised.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        MessageBox_Save.click_yes_handler +=
            new EventHandler(ClickYes_Save);
        MessageBox_Delete.click_yes_handler +=
            new EventHandler(ClickYES_Delete);
        MessageBox_Modify.click_yes_handler +=
            new EventHandler(ClickYes_Modify);

        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        // The loop runs content_size_ + 1 times, creating controls numbered 0 through
        // content_size_; each new row starts hidden until DataSelect fills it.
        for (int i = 0; i <= RandomBoxOpen.content_size_; i++)
        {
            TableRow contentRow = new TableRow();

            TableCell editCell = new TableCell();
            LinkButton modifyBtn = new LinkButton();
            // The numeric suffix is the only link from a clicked button back to its row;
            // Modify_Lbtn_Click and DeleteDataNotify read it by cutting off the 17-character
            // prefix.
            modifyBtn.ID = "LinkButton_Modify" + i;
            modifyBtn.Text = "[RANDOMBOX_OPEN_VIEW]" ;
            modifyBtn.Click += new EventHandler(this.Modify_Lbtn_Click);
            LinkButton deleteBtn = new LinkButton();
            deleteBtn.ID = "LinkButton_Delete" + i;
            deleteBtn.Text = "[DELETE]";
            deleteBtn.Click += new EventHandler(this.DeleteDataNotify);

            editCell.Controls.Add(modifyBtn);
            editCell.Controls.Add(new LiteralControl("&nbsp"));
            editCell.Controls.Add(new LiteralControl("&nbsp"));
            editCell.Controls.Add(new LiteralControl("&nbsp"));
            editCell.Controls.Add(deleteBtn);

            contentRow.Cells.Add(editCell);

            TableCell codeNameCell = new TableCell();
            TableCell openCountCell = new TableCell();
            TableCell totalOpenCountCell = new TableCell();
            TableCell normalJackpotCountCell = new TableCell();
            TableCell guaranteeJackpotCountCell = new TableCell();

            codeNameCell.HorizontalAlign = HorizontalAlign.Center;
            openCountCell.HorizontalAlign = HorizontalAlign.Center;
            totalOpenCountCell.HorizontalAlign = HorizontalAlign.Center;
            normalJackpotCountCell.HorizontalAlign = HorizontalAlign.Center;
            guaranteeJackpotCountCell.HorizontalAlign = HorizontalAlign.Center;


            contentRow.Cells.Add(codeNameCell);
            contentRow.Cells.Add(openCountCell);
            contentRow.Cells.Add(totalOpenCountCell);
            contentRow.Cells.Add(normalJackpotCountCell);
            contentRow.Cells.Add(guaranteeJackpotCountCell);

            contentRow.Visible = false;
            RandomBoxTable.Rows.Add(contentRow);
        }
        // Runs last, so from the first request the register button and open-count box are enabled
        // only in a development environment.
        ClearEditBox();
    }

    /// <summary>
    /// Hands the publisher reported by UserIdFinder_ to SetAccessablePermission before loading
    /// completes.
    /// </summary>
    protected override void BeforeLoadComplete()
    {
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Rereads the page bar's current page and re-enables the row and popup buttons through
    /// InitController(true) before loading that page.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        ClearEditBox();

        int currentPage = PageBar.GetCurrentPage();
        InitController(true);
        DataSelect(currentPage);
    }

    /// <summary>
    /// Marks the clicked row as the selection, copies its cells into the edit boxes and opens the
    /// modify popup; ClickYes_Modify later finds the same row by its red colour.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
    {
        // Clearing earlier red rows first keeps a single selection among the visible rows.
        Init_BackColor();

        LinkButton btn = sender as LinkButton;
        // Strips the 17-character "LinkButton_Modify" prefix, e.g. LinkButton_Modify3 gives 3, and
        // the +1 then selects Rows[4], since data rows start at table index 1.
        string str = btn.ID.Substring(17);
        int index = Convert.ToInt32(str) + 1;

        RandomBoxTable.Rows[index].BackColor =
            System.Drawing.Color.Red;

        RandomBoxOpenView();
        
        ModifyDataPopUp.Show();
    }

    /// <summary>
    /// Enables or disables, and shows or hides, every LinkButton in the edit cell of each row after
    /// the first, together with the register and popup buttons.
    /// </summary>
    public override void InitController(bool enabled)
    {
        for (int i = 1; i < RandomBoxTable.Rows.Count; i++)
        {
            foreach (Control control in RandomBoxTable.Rows[i].Cells[(int)CELL_TYPE.EDIT].Controls)
            {
                LinkButton modifyBtn = control as LinkButton;
                if (modifyBtn != null)
                {
                    modifyBtn.Enabled = enabled;
                    modifyBtn.Visible = enabled;
                }
            }
        }

        
        // ClearEditBox also sets Button_Register, so whichever of the two runs last decides its
        // state.
        Button_Register.Enabled = enabled;
        ModifyDataSave.Enabled = enabled;
        ModifyDataCancel.Enabled = enabled;
        RegistDataSave.Enabled = enabled;
        RegistDataCancel.Enabled = enabled;
    }

    /// <summary>
    /// Writes no edit text; it only gates the open-count edit box and the register button on the
    /// development-environment flag from ConfigLoader.
    /// </summary>
    protected void ClearEditBox()
    {
        bool is_dev = ConfigLoader.GetInstance().GetData().IsDevelopEnvironment();

        Edit_TextBox_OpenCount.Enabled = is_dev;
        Button_Register.Enabled = is_dev;
        Button_Register.Visible = is_dev;
    }

    /// <summary>
    /// Blanks the five data cells of rows 1 through content_size_ and hides those rows, so no
    /// entries from a previous player or page stay visible.
    /// </summary>
    protected void InitTable()
    {
        for (int i = 1; i <= RandomBoxOpen.content_size_; i++)
        {
            // Starts after EDIT so the link buttons in cell 0 are kept.
            for (int j = Convert.ToInt32(CELL_TYPE.RANDOMBOX_CODENAME);
                j <= Convert.ToInt32(CELL_TYPE.GUARANTEE_JACKPOT_COUNT); j++)
            {
                RandomBoxTable.Rows[i].Cells[j].Text = "";
            }
            RandomBoxTable.Rows[i].Visible = false;
        }
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// Does nothing when the finder reports an invalid player; otherwise loads page 1.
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
    /// Resets only rows that are both visible and red, returning them to white and leaving no
    /// selection.
    /// </summary>
    protected void Init_BackColor()
    {
        for (int i = 1; i <= RandomBoxOpen.content_size_; i++)
        {
            if (RandomBoxTable.Rows[i].Visible == true &&
                RandomBoxTable.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                RandomBoxTable.Rows[i].BackColor = System.Drawing.Color.White;
            }
        }
    }

    /// <summary>
    /// Copies the first visible red row into the modify popup's text boxes; of these,
    /// ClickYes_Modify writes back only Edit_TextBox_OpenCount.
    /// </summary>
    protected void RandomBoxOpenView()
    {
        for (int i = 1; i <= RandomBoxOpen.content_size_; i++)
        {
            if (RandomBoxTable.Rows[i].Visible == true &&
RandomBoxTable.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                Edit_TextBox_RandomBox.Text =
                    RandomBoxTable.Rows[i].Cells[(int)CELL_TYPE.RANDOMBOX_CODENAME].Text;
                Edit_TextBox_OpenCount.Text =
                    RandomBoxTable.Rows[i].Cells[(int)CELL_TYPE.OPEN_COUNT].Text;
                Edit_TextBox_TotalOpenCount.Text =
                    RandomBoxTable.Rows[i].Cells[(int)CELL_TYPE.TOTAL_OPEN_COUNT].Text;
                Edit_TextBox_NormalJackpotCount.Text =
                    RandomBoxTable.Rows[i].Cells[(int)CELL_TYPE.NORMAL_JACKPOT_COUNT].Text;
                Edit_TextBox_GuaranteeJackpotCount.Text =
                    RandomBoxTable.Rows[i].Cells[(int)CELL_TYPE.GUARANTEE_JACKPOT_COUNT].Text;

                break;
            }
        }
    }

    /// <summary>
    /// Loads one page of the current player's entries; current_page is 1-based and defaults to the
    /// first page.
    /// </summary>
    protected void DataSelect(int current_page = 1)
    {
        ClearEditBox();
        InitTable();

        using (GameEntities context = new GameEntities())
        {
            var user_id = UserIdFinder_.user_gsn();
            var row1 = context.BS_GT_RANDOM_BOX.Where(bs_gt_random_box => bs_gt_random_box.USER_ID == user_id);
            // With no entries, the grid stays as InitTable left it and the page bar is not
            // updated.
            if (row1.Count() <= 0)
            {
                return;
            }

            // row1 is a query, so each Count() runs it again at the database.
            PageBar.UpdateItemCount(current_page, row1.Count());

            // Ordering by item id keeps pages stable; for example, page 3 skips 20 entries and
            // takes the next 10, the 21st to 30th item ids in ascending order.
            var row2 = row1.OrderBy(bs_gt_random_box => bs_gt_random_box.RANDOM_BOX_REF_ITEM_ID)
                .Skip((current_page - 1) * RandomBoxOpen.content_size_)
                .Take(RandomBoxOpen.content_size_);

            int table_index = 1;
            foreach (var entry in row2)
            {
                RandomBoxTable.Rows[table_index].Visible = true;
                // The cell shows the item name, not its id; register, delete and modify recover
                // the id by passing this text back to GetItemIdx.
                RandomBoxTable.Rows[table_index].Cells[Convert.ToInt32(CELL_TYPE.RANDOMBOX_CODENAME)].Text =
                    ReferenceManager.GetInstance().GetItemName(entry.RANDOM_BOX_REF_ITEM_ID);
                RandomBoxTable.Rows[table_index].Cells[Convert.ToInt32(CELL_TYPE.OPEN_COUNT)].Text =
                    entry.OPEN_COUNT.ToString();
                RandomBoxTable.Rows[table_index].Cells[Convert.ToInt32(CELL_TYPE.TOTAL_OPEN_COUNT)].Text =
                    entry.TOTAL_OPEN_COUNT.ToString();
                RandomBoxTable.Rows[table_index].Cells[Convert.ToInt32(CELL_TYPE.NORMAL_JACKPOT_COUNT)].Text =
                    entry.NORMAL_JACKPOT_COUNT.ToString();
                RandomBoxTable.Rows[table_index].Cells[Convert.ToInt32(CELL_TYPE.GUARANTEE_JACKPOT_COUNT)].Text =
                    entry.GUARANTEE_JACKPOT_COUNT.ToString();

                table_index++;
            }

            // Hides the rows after the last entry when a page holds fewer than content_size_
            // entries, e.g. 4 entries leave rows 5 through 10 hidden.
            for (int index = table_index; index <= RandomBoxOpen.content_size_; index++)
            {
                RandomBoxTable.Rows[index].Visible = false;
            }
        }
    }

    /// <summary>
    /// Only asks for confirmation; ClickYes_Save, attached in Page_Load, performs the insert.
    /// </summary>
    protected void RegistDataNotify(object sender, EventArgs e)
    {
        MessageBox_Save.DoModal("YOU WANT SAVE DATA ?");
    }

    /// <summary>
    /// Selects the clicked row the same way as Modify_Lbtn_Click, e.g. LinkButton_Delete0 marks
    /// Rows[1]; ClickYES_Delete then deletes whichever row is red.
    /// </summary>
    protected void DeleteDataNotify(object sender, EventArgs e)
    {
        Init_BackColor();

        LinkButton btn = sender as LinkButton;
        string str = btn.ID.Substring(17);
        int index = Convert.ToInt32(str) + 1;

        RandomBoxTable.Rows[index].BackColor =
            System.Drawing.Color.Red;

        MessageBox_Delete.DoModal("YOU WANT DELETE DATA ?");
    }

    protected void ModifyDataNotify(object sender, EventArgs e)
    {
        MessageBox_Modify.DoModal("YOU WANT Modify DATA ?");
    }

    /// <summary>
    /// Inserts a new entry for the current player from the register popup, then reloads page 1.
    /// </summary>
    protected void ClickYes_Save(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }
        int user_id = UserIdFinder_.user_gsn();
        int random_box_id = 0;
        int open_count = 0;
        int total_open_count = 0;
        int normal_jackpot_count = 0;
        int guarantee_jackpot_count = 0;
        // Any exception from the lookup or the conversions shows a notice and returns before the
        // database is touched; an empty text box also fails here.
        try
        {
            // SelectedItem.ToString() returns the list item's text, the box name, so the id is
            // looked up from that name rather than taken from the item's value.
            random_box_id = ReferenceManager.GetInstance().GetItemIdx(Save_RandomBox_DropDownList.SelectedItem.ToString());
            open_count = Convert.ToInt32(Save_OpenCount_TextBox.Text.ToString());
            total_open_count = Convert.ToInt32(Save_TotalOpenCount_TextBox.Text.ToString());
            normal_jackpot_count = Convert.ToInt32(Save_NormalJackpotCount_TextBox.Text.ToString());
            guarantee_jackpot_count = Convert.ToInt32(Save_GuaranteeJackpotCount_TextBox.Text.ToString());
        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("penalty info convert error");
            return;
        }

        using (var context = new GameEntities())
        {
            var row = new BS_GT_RANDOM_BOX
            {
                USER_ID = user_id,
                RANDOM_BOX_REF_ITEM_ID = random_box_id,
                OPEN_COUNT = open_count,
                TOTAL_OPEN_COUNT = total_open_count,
                NORMAL_JACKPOT_COUNT = normal_jackpot_count,
                GUARANTEE_JACKPOT_COUNT = guarantee_jackpot_count
            };

            // If saving throws, the handler stops before any log entry is written.
            context.AddToBS_GT_RANDOM_BOX(row);
            context.SaveChanges();

            // Audit record holding the player as "gsn" and all five stored values, logged under
            // the session's GMAccountID.
            JObject obj = new JObject();
            obj.Add("gsn", row.USER_ID);
            obj.Add("RANDOM_BOX_REF_ITEM_ID", row.RANDOM_BOX_REF_ITEM_ID);
            obj.Add("OPEN_COUNT", row.OPEN_COUNT);
            obj.Add("TOTAL_OPEN_COUNT", row.TOTAL_OPEN_COUNT);
            obj.Add("NORMAL_JACKPOT_COUNT", row.NORMAL_JACKPOT_COUNT);
            obj.Add("GUARANTEE_JACKPOT_COUNT", row.GUARANTEE_JACKPOT_COUNT);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_RANDOMBOX_OPEN_REGIST, Convert.ToInt32(Session["GMAccountID"]), obj);
        }
        DataSelect();
    }

    /// <summary>
    /// Fills the register popup with guarantee random boxes the player does not yet have, or shows
    /// a notice when no player is found or nothing is left to add.
    /// </summary>
    protected void RegistButtonClick(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        List<int> exist_random_box = new List<int>();
        // Entries on the current page are collected first, then every stored entry for this
        // player, so boxes tracked on other pages are not offered in the drop-down list.
        for (int i = 1; i <= RandomBoxOpen.content_size_; i++)
        {
            if (RandomBoxTable.Rows[i].Visible == true)
            {
                int item_id = ReferenceManager.GetInstance().GetItemIdx
                    (RandomBoxTable.Rows[i].Cells[Convert.ToInt32(CELL_TYPE.RANDOMBOX_CODENAME)].Text);
                exist_random_box.Add(item_id);
            }
        }

        using (GameEntities context = new GameEntities())
        {
            int player_id = UserIdFinder_.user_gsn();
            foreach (var entry in context.BS_GT_RANDOM_BOX.Where(bs_gt_random_box => bs_gt_random_box.USER_ID == player_id))
            {
                exist_random_box.Add(entry.RANDOM_BOX_REF_ITEM_ID);
            }
        }

        List<ListItem> new_random_box_info = new List<ListItem>();
        // Item1 of each tuple becomes the list value and Item2 the list text; membership is tested
        // on the id that GetItemIdx returns for Item2.
        List<Tuple<int, string>> all_guarantee_random_boxes = ReferenceManager.GetInstance().GetGuaranteeRandomBoxes();
        foreach(var kv in all_guarantee_random_boxes)
        {
            int item_id = ReferenceManager.GetInstance().GetItemIdx(kv.Item2);
            // Ids collected twice, from both the page and the database, do no harm because only
            // Contains is used.
            if(!exist_random_box.Contains(item_id))
            {
                new_random_box_info.Add(new ListItem(kv.Item2, kv.Item1.ToString()));
            }
        }

        if(new_random_box_info.Count == 0)
        {
            MessageBox_Notice.DoModal("Addable Guarantee RandomBox Not Found");
            return;
        }

        // Clearing first keeps a second click from appending the same boxes again.
        Save_RandomBox_DropDownList.Items.Clear();
        Save_RandomBox_DropDownList.Items.AddRange(new_random_box_info.ToArray());
        RegistDataPopUp.Show();
    }

    /// <summary>
    /// Deletes the stored entry for each red row and logs it, then clears the selection and reloads
    /// the current page.
    /// </summary>
    protected void ClickYES_Delete(object sender, EventArgs e)
    {
        for (int i = 1; i <= RandomBoxOpen.content_size_; i++)
        {
            // Matches on colour alone, whereas Init_BackColor also requires the row to be visible.
            if (RandomBoxTable.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                int user_id = UserIdFinder_.user_gsn();
                int idx = ReferenceManager.GetInstance().GetItemIdx(
                    RandomBoxTable.Rows[i].Cells[Convert.ToInt32(CELL_TYPE.RANDOMBOX_CODENAME)].Text);

                using (var context = new GameEntities())
                {
                    context.SaveChanges();

                    var row1 = context.BS_GT_RANDOM_BOX.Where(bs_gt_random_box =>
                        bs_gt_random_box.USER_ID == user_id &&
                        bs_gt_random_box.RANDOM_BOX_REF_ITEM_ID == idx);
                    // When the entry is already gone, the handler returns at once, skipping
                    // Init_BackColor and the reload, so the row stays red.
                    if (row1.Count() <= 0)
                    {
                        return;
                    }
                    // If several entries share this player and item id, only the first is removed.
                    var row2 = row1.First();
                    context.DeleteObject(row2);
                    context.SaveChanges();

                    // row2 keeps its values in memory after deletion, so the log still carries the
                    // deleted counts.
                    JObject obj = new JObject();
                    obj.Add("gsn", user_id);
                    obj.Add("RANDOM_BOX_REF_ITEM_ID", row2.RANDOM_BOX_REF_ITEM_ID);
                    obj.Add("OPEN_COUNT", row2.OPEN_COUNT);
                    obj.Add("TOTAL_OPEN_COUNT", row2.TOTAL_OPEN_COUNT);
                    obj.Add("NORMAL_JACKPOT_COUNT", row2.NORMAL_JACKPOT_COUNT);
                    obj.Add("GUARANTEE_JACKPOT_COUNT", row2.GUARANTEE_JACKPOT_COUNT);

                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_RANDOMBOX_OPEN_DELETE, Convert.ToInt32(Session["GMAccountID"]), obj);
                }
            }
        }
        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Writes the popup's open count to the stored entry of each red row; the total and jackpot
    /// counts shown in the popup are not saved.
    /// </summary>
    protected void ClickYes_Modify(object sender, EventArgs e)
    {
        for (int i = 1; i <= RandomBoxOpen.content_size_; i++)
        {
            if (RandomBoxTable.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                int user_id = UserIdFinder_.user_gsn();
                int idx = ReferenceManager.GetInstance().GetItemIdx(
                    RandomBoxTable.Rows[i].Cells[Convert.ToInt32(CELL_TYPE.RANDOMBOX_CODENAME)].Text);

                using (var context = new GameEntities())
                {
                    context.SaveChanges();

                    var row1 = context.BS_GT_RANDOM_BOX.Where(bs_gt_random_box =>
                        bs_gt_random_box.USER_ID == user_id &&
                        bs_gt_random_box.RANDOM_BOX_REF_ITEM_ID == idx);
                    if (row1.Count() <= 0)
                    {
                        return;
                    }

                    var row2 = row1.First();
                    try
                    {
                        // A parse failure shows the exception text and stops, so nothing is saved
                        // and no audit log is written.
                        row2.OPEN_COUNT = Convert.ToInt32(Edit_TextBox_OpenCount.Text);
                    }
                    catch(Exception ex)
                    {
                        MessageBox_Notice.DoModal(ex.ToString());
                        return;
                    }

                    context.SaveChanges();

                    // Only OPEN_COUNT changed, so the log carries the player, the item id and the
                    // new open count.
                    JObject obj = new JObject();
                    obj.Add("gsn", user_id);
                    obj.Add("RANDOM_BOX_REF_ITEM_ID", row2.RANDOM_BOX_REF_ITEM_ID);
                    obj.Add("OPEN_COUNT", row2.OPEN_COUNT);

                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_RANDOMBOX_OPEN_MODIFY, Convert.ToInt32(Session["GMAccountID"]), obj);
                }
            }
        }
        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }

    protected void NonEvent(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Cancelling either popup only drops the red selection; no data changes.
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
