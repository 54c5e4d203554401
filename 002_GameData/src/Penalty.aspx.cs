/*
 * Lets an operator view, add, edit and delete a player's penalty records stored in BS_GT_PENALTY,
 * ten to a page, in a table whose rows are rebuilt on every load. Searching or paging calls
 * DataSelect, which fills rows 1 to content_size_ from the database and hides the rest. Clicking a
 * row's view or delete link paints that row red. That red row is the shared state that
 * PenaltyView, ClickYes_Modify and ClickYES_Delete read later to know which penalty to act on, and
 * Init_BackColor clears it. Every write goes through a confirmation box whose yes handler updates
 * the database, writes a GM log entry and reloads the table.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Drawing;
using System.Collections.Generic;
using GameData;
using Newtonsoft.Json.Linq; 
using Service.CustomControl;

public partial class Penalty : WebBase
{
    /// <summary>
    /// Rows per page; also the Skip/Take size in DataSelect and the upper bound of every loop over
    /// data rows 1 to content_size_.
    /// </summary>
    private static int content_size_ = 10;
     
    /// <summary>
    /// Column positions in each table row; EDIT is cell 0 holding the links, and the loops from IDX
    /// to EXPIRATION_TIME cover the six data cells 1 to 6.
    /// </summary>
    private enum CELL_TYPE
    {
        EDIT = 0,
        IDX,
        PENALTY,
        RUNAWAY_COUNT,
        POINT,
        DECREASE_POINT_REMAINING_PLAY_COUNT,
        EXPIRATION_TIME,
    }

    /// <summary>
    /// Subscribes the confirm handlers and rebuilds the table rows on every request, because
    /// controls added in code must exist again on postback for their Click events to be raised.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        MessageBox_Save.click_yes_handler    += new EventHandler(ClickYes_Save);
        MessageBox_Delete.click_yes_handler  += new EventHandler(ClickYES_Delete);
        MessageBox_Modify.click_yes_handler  += new EventHandler(ClickYes_Modify);

        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        // Builds content_size_ + 1 rows with button suffixes 0 to 10; the click handlers map
        // suffix n to table row n + 1, so row 0 is taken to be the table's header row and the
        // added rows start at index 1.
        for (int i = 0; i <= content_size_; ++i)
        {
            TableRow row = new TableRow();
            TableCell cell = new TableCell();

            LinkButton ModifyButton = new LinkButton();
            // The prefix "LinkButton_Modify" is 17 characters long, which is why the click
            // handlers read the suffix with Substring(17); "LinkButton_Delete" has the same
            // length, so renaming either prefix breaks that parse.
            ModifyButton.ID = "LinkButton_Modify" + i;
            ModifyButton.Text = "[PENALTY_VIEW]";
            ModifyButton.Click += new EventHandler(Modify_Lbtn_Click);

            LinkButton DeleteButton = new LinkButton();
            DeleteButton.ID = "LinkButton_Delete" + i;
            DeleteButton.Text = "[DELETE]";
            DeleteButton.Click += new EventHandler(DeleteDataNotify);

            cell.Controls.Add(ModifyButton);
            cell.Controls.Add(new LiteralControl("&nbsp") );
            cell.Controls.Add(new LiteralControl("&nbsp") );
            cell.Controls.Add(new LiteralControl("&nbsp") );
            cell.Controls.Add(DeleteButton);
            row.Cells.Add(cell);

            TableCell cell1 = new TableCell();
            TableCell cell2 = new TableCell();
            TableCell cell3 = new TableCell();
            TableCell cell4 = new TableCell();
            TableCell cell5 = new TableCell();
            TableCell cell6 = new TableCell();
            cell1.HorizontalAlign = HorizontalAlign.Center;
            cell2.HorizontalAlign = HorizontalAlign.Center;
            cell3.HorizontalAlign = HorizontalAlign.Center;
            cell4.HorizontalAlign = HorizontalAlign.Center;
            cell5.HorizontalAlign = HorizontalAlign.Center;
            cell6.HorizontalAlign = HorizontalAlign.Center;
            row.Cells.Add(cell1);
            row.Cells.Add(cell2);
            row.Cells.Add(cell3);
            row.Cells.Add(cell4);
            row.Cells.Add(cell5);
            row.Cells.Add(cell6);
            
            // Rows stay hidden until DataSelect fills them.
            row.Visible = false;
            PenaltyTable.Rows.Add(row);
        }
       
        // Sets the edit and register controls by environment; see ClearEditBox.
        ClearEditBox();
    }

    protected override void BeforeLoadComplete()
    {
        // Permission is decided from the publisher of the user currently chosen in the finder.
        SetAccessablePermission( UserIdFinder_.user_publisher() );
    }

    /// <summary>
    /// Paging handler: it re-enables the row links and buttons, then loads the page the bar now
    /// reports.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        ClearEditBox();

        int current_page = PageBar.GetCurrentPage();
        InitController(true);
        DataSelect(current_page);
    }

    protected void Modify_Lbtn_Click(object sender, System.EventArgs e)
    {
        Init_BackColor();   // 이전 선택 정보의 색상 초기화

        LinkButton lbtn = sender as LinkButton;
        // Example: the ID "LinkButton_Modify3" gives "3", so row_num is 4, the fourth data row
        // after the header.
        string btnName = lbtn.ID.Substring(17);
        int row_num = Convert.ToInt32(btnName) + 1;

        // The red color marks the selection that PenaltyView and ClickYes_Modify look for.
        PenaltyTable.Rows[row_num].BackColor = Color.Red;           // 선택된 정보 Red로 표시

        PenaltyView();
        ModifyDataPopUp.Show();
    }


    /// <summary>
    /// Shows or hides every link in cell 0 of the rows after the header and toggles the popup and
    /// register buttons, so passing false turns the page read-only.
    /// </summary>
    public override void InitController(bool enabled)
    {
        for (int i = 1; i < PenaltyTable.Rows.Count; i++)
        {
            foreach (Control control in PenaltyTable.Rows[i].Cells[0].Controls)
            {
                LinkButton button = control as LinkButton;

                if (button != null)
                {
                    button.Enabled = enabled;
                    button.Visible = enabled;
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
        // Outside the development environment, the runaway count box, the register button and both
        // image buttons are disabled each time this runs.
        bool enable = ConfigLoader.GetInstance().GetData().IsDevelopEnvironment();

        Edit_TextBox_RunawayCount.Enabled = enable;

        Button_Register.Enabled = enable;
        Button_Register.Visible = enable;
        ImageButton1.Enabled = enable;
        ImageButton2.Enabled = enable;
    }

    /// <summary>
    /// Blanks the six data cells and hides each data row, so leftovers from a previous user or page
    /// never show; cell 0 keeps its links.
    /// </summary>
    protected void InitTable()
    {
        for (int i = 1; i <= content_size_; i++)
        {
            for (int j = (int)CELL_TYPE.IDX; j <= (int)CELL_TYPE.EXPIRATION_TIME; j++)
            {
                PenaltyTable.Rows[i].Cells[j].Text = "";
            }

            PenaltyTable.Rows[i].Visible = false;
        }
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// A search always loads the first page; an invalid user id leaves the table as it is.
    /// </summary>
    protected void Button_Search_Click(Object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid()) return;

        DataSelect();
    }

    /// <summary>
    /// Only visible rows are reset, so a hidden row keeps any red mark it had.
    /// </summary>
    protected void Init_BackColor()
    {
        for (int i = 1; i <= content_size_; i++)
        {
            if ((true == PenaltyTable.Rows[i].Visible) && (PenaltyTable.Rows[i].BackColor == Color.Red))
            {
                PenaltyTable.Rows[i].BackColor = Color.White;
            }
        }
    }

    /// <summary>
    /// Fills the modify popup from the first visible red row. The table text is the source, not the
    /// database, so the expiration time arrives in the yyyy-MM-dd HH:mm:ss form that DataSelect
    /// wrote, and ClickYes_Modify later parses it back.
    /// </summary>
    protected void PenaltyView()
    {
        for (int i = 1; i <= content_size_; i++)
        {
            if ((true == PenaltyTable.Rows[i].Visible) && (PenaltyTable.Rows[i].BackColor == Color.Red))
            {
                int penalty_idx = Convert.ToInt32(PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.IDX].Text);

                ListItem item = new ListItem();

                Edit_TextBox_Ref_Penalty_Idx.Text = penalty_idx.ToString();
                Edit_TextBox_Ref_Penalty.Text = PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.PENALTY].Text;
                Edit_TextBox_Point.Text = PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.POINT].Text;
                Edit_TextBox_RunawayCount.Text = PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.RUNAWAY_COUNT].Text;
                Edit_TextBox_RemainingPlayCount.Text = PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.DECREASE_POINT_REMAINING_PLAY_COUNT].Text;
                Edit_TextBox_ExpirationTime.Text = PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.EXPIRATION_TIME].Text;

                // Binding ModeGroup
                List<string> bind_mode_group = new List<string>();

                // The mode groups tied to this penalty index are listed in the dropdown for
                // display; ClickYes_Modify does not read them.
                bind_mode_group = ReferenceManager.GetInstance().GetPenaltyBindModeGroup(penalty_idx);

                List<ListItem> DropDownList_BindModeGroup = new List<ListItem>();

                foreach (var obj in bind_mode_group)
                {
                    DropDownList_BindModeGroup.Add(new ListItem(obj, obj));
                }

                Edit_DropDownList_BindModeGroup.Items.Clear();
                Edit_DropDownList_BindModeGroup.Items.AddRange(DropDownList_BindModeGroup.ToArray());
                // The click handlers clear earlier marks before painting a row, so one match is
                // expected and the search stops there.
                break;
            }
        }
    }

    /// <summary>
    /// Reloads the table for the user in the finder. It resets the controls and rows, counts the
    /// user's penalties for the page bar, then shows one page ordered by PENALTY_IDX.
    /// </summary>
    protected void DataSelect(int current_page = 1)
    {
        ClearEditBox();

        InitTable();

        using (GameEntities ge = new GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();

            var penalty_infos = from playerPenalty in ge.BS_GT_PENALTY
                                where playerPenalty.USER_ID == user_id
                                select playerPenalty;

            // With no records, the method returns after InitTable, so all rows are already blank
            // and hidden and the page bar is not updated.
            if (penalty_infos.Count() <= 0)        // 정상 예외처리 참조 데이터가 없어도 패널티 정보가 있을 수도 있다.
            {
                return;
            }

            PageBar.UpdateItemCount(current_page, penalty_infos.Count());

            var sorted_infos = from penalty_info in ge.BS_GT_PENALTY
                               where penalty_info.USER_ID == user_id
                               orderby penalty_info.PENALTY_IDX
                               select penalty_info;

            // Example: page 3 skips 20 records and takes up to 10, the 21st to 30th by
            // PENALTY_IDX.
            var current_infos = sorted_infos.Skip((current_page - 1) * content_size_).Take(content_size_);

            // Table rows are filled from index 1 because row 0 is the header.
            int data_index = 1;

            foreach (var penalty_info in current_infos)
            {
                PenaltyTable.Rows[data_index].Visible = true;
                PenaltyTable.Rows[data_index].Cells[(int)CELL_TYPE.IDX].Text = penalty_info.PENALTY_IDX.ToString();
                PenaltyTable.Rows[data_index].Cells[(int)CELL_TYPE.PENALTY].Text = ReferenceManager.GetInstance().GetPenaltyName(penalty_info.PENALTY_IDX);
                PenaltyTable.Rows[data_index].Cells[(int)CELL_TYPE.RUNAWAY_COUNT].Text = penalty_info.RUNAWAY_COUNT.ToString();
                PenaltyTable.Rows[data_index].Cells[(int)CELL_TYPE.POINT].Text = penalty_info.POINT.ToString();
                PenaltyTable.Rows[data_index].Cells[(int)CELL_TYPE.DECREASE_POINT_REMAINING_PLAY_COUNT].Text = penalty_info.DECREASE_POINT_REMAINING_PLAY_COUNT.ToString();
                // PenaltyView copies this format into the edit box, and Convert.ToDateTime in
                // ClickYes_Modify must be able to read it.
                PenaltyTable.Rows[data_index].Cells[(int)CELL_TYPE.EXPIRATION_TIME].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", penalty_info.EXPIRATION_TIME);

                List<string> mode_groups = ReferenceManager.GetInstance().GetPenaltyBindModeGroup(penalty_info.PENALTY_IDX);

                data_index++;
            }

            // Hides the rows past the last record; for example, with 4 records, rows 5 to 10 stay
            // hidden.
            for (int i = data_index; i <= content_size_; i++)
            {
                PenaltyTable.Rows[i].Visible = false;
            }
        }
    }

    // 데이터 저장
    protected void RegistDataNotify(object sender, EventArgs e)
    {
        // Opens the save confirmation; ClickYes_Save runs on yes.
        MessageBox_Save.DoModal("YOU WANT SAVE DATA ?");
    }

    protected void DeleteDataNotify(object sender, EventArgs e)
    {
        // Uses the same row selection as Modify_Lbtn_Click; the red row is the one ClickYES_Delete
        // removes once the user confirms.
        Init_BackColor();   // 이전 선택 정보의 색상 초기화

        LinkButton lbtn = sender as LinkButton;
        string btnName = lbtn.ID.Substring(17);
        int row_num = Convert.ToInt32(btnName) + 1;

        PenaltyTable.Rows[row_num].BackColor = Color.Red;           // 선택된 정보 Red로 표시

        MessageBox_Delete.DoModal("YOU WANT DELETE DATA ?");
    }

    protected void ModifyDataNotify(object sender, EventArgs e)
    {
        // Confirmation for the modify popup; ClickYes_Modify does the update.
        MessageBox_Modify.DoModal("YOU WANT Modify DATA ?");
    }


    /// <summary>
    /// Inserts a new penalty for the current user from the register popup, logs it under the GM
    /// account held in the session, then reloads page 1.
    /// </summary>
    protected void ClickYes_Save(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid()) return;
        
        int user_id = UserIdFinder_.user_gsn();
        int penalty_idx = 0;
        int point = 0;
        int runawayCount = 0;
        int remainingPlayCount = 0;
        DateTime expirationTime = DateTime.Now;

        // Any value that fails to convert, such as an empty box or a bad date, shows a notice and
        // returns before the database is touched.
        try
        {
            penalty_idx = Convert.ToInt32(Save_Penalty_DropDownList.SelectedValue.ToString());
            point = Convert.ToInt32(Save_Point_TextBox.Text.ToString());
            runawayCount = Convert.ToInt32(Save_RunawayCount_TextBox.Text.ToString());
            remainingPlayCount = Convert.ToInt32(Save_RemainingPlayCount_TextBox.Text.ToString());
            expirationTime = Convert.ToDateTime(Save_ExpirationTime_TextBox.Text.ToString());
        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("penalty info convert error");
            return;
        }

        using (GameEntities ge = new GameEntities())
        {
            BS_GT_PENALTY penalty = new BS_GT_PENALTY()
            {
                USER_ID = user_id,
                PENALTY_IDX = penalty_idx,
                RUNAWAY_COUNT = runawayCount,
                POINT = point,
                DECREASE_POINT_REMAINING_PLAY_COUNT = remainingPlayCount,
                EXPIRATION_TIME = expirationTime
            };

            ge.AddToBS_GT_PENALTY(penalty);

            // The log entry below is written only after SaveChanges returns, so it describes a
            // stored insert.
            ge.SaveChanges();

            JObject log_info = new JObject();

            log_info.Add("gsn", penalty.USER_ID);
            log_info.Add("PENALTY_IDX", penalty.PENALTY_IDX);
            log_info.Add("RUNAWAY_COUNT", penalty.RUNAWAY_COUNT);
            log_info.Add("POINT", penalty.POINT);
            log_info.Add("DECREASE_POINT_REMAINING_PLAY_COUNT", penalty.DECREASE_POINT_REMAINING_PLAY_COUNT);
            log_info.Add("EXPIRATION_TIME", penalty.EXPIRATION_TIME);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PENALTY_MATCH_REGIST, Convert.ToInt32(Session["GMAccountID"]), log_info);
        }

        // Reloads from page 1, not from the page the user was on.
        DataSelect();     // reflash
    }

    /// <summary>
    /// Fills the register dropdown with reference penalties the user does not hold yet and opens
    /// the register popup; when none are left, a notice is shown instead.
    /// </summary>
    protected void RegistButtonClick(Object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        // 등록 가능한 Penalty 조회
        List<int> playerPenaltys = new List<int>();

        // Collect the penalty indices shown in the visible rows, then every stored penalty of this
        // player, so penalties on other pages are left out of the register dropdown too.
        for (int i = 1; i <= content_size_; ++i)
        {
            if (true == PenaltyTable.Rows[i].Visible)
            {
                int penalty_idx = Convert.ToInt32(PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.IDX].Text);
                playerPenaltys.Add(penalty_idx);
            }
        }

        using (GameEntities ge = new GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            // This query already covers the visible rows, so an index may appear twice in the
            // list; the Contains check below is unaffected.
            foreach (var penalty in ge.BS_GT_PENALTY.Where(bs_gt_penalty => bs_gt_penalty.USER_ID == user_id))
            {
                playerPenaltys.Add(penalty.PENALTY_IDX);
            }
        }


        List<ListItem> registPenaltys = new List<ListItem>();

        var allPenaltys = ReferenceManager.GetInstance().GetPenalty();
        foreach (var penalty in allPenaltys)
        {
            // Item1 is the penalty index and Item2 the display name; the item value is the text
            // ClickYes_Save converts back to an int.
            int penaltyId = Convert.ToInt32(penalty.Item1);

            if (!playerPenaltys.Contains(penaltyId))
                registPenaltys.Add(new ListItem(penalty.Item2, penalty.Item1.ToString()));
        }

        if (registPenaltys.Count == 0)
        {
            MessageBox_Notice.DoModal("Addable Penalty Not Found");
            return;
        }

        Save_Penalty_DropDownList.Items.Clear();
        Save_Penalty_DropDownList.Items.AddRange(registPenaltys.ToArray());

        RegistDataPopUp.Show();
    }

    /// <summary>
    /// Deletes the penalty of each red row for the current user and logs it, then clears the marks
    /// and reloads the current page.
    /// </summary>
    protected void ClickYES_Delete(object sender, EventArgs e)
    {
        for (int i = 1; i <= content_size_; ++i)
        {
            if (PenaltyTable.Rows[i].BackColor == Color.Red)
            {
                int user_id = UserIdFinder_.user_gsn();
                // The IDX cell, together with the user id, is the key that finds the stored
                // record.
                int idx = Convert.ToInt32(PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.IDX].Text);


                using (GameEntities ge = new GameEntities())
                {
                    ge.SaveChanges();       // 예외처리 데이타가 없을 수도 있으니까 없으면 그냥 리턴해버림.

                    var infos = from playerPenalty in ge.BS_GT_PENALTY
                                where playerPenalty.USER_ID == user_id && playerPenalty.PENALTY_IDX == idx
                                select playerPenalty;

                    // If the record is already gone, the method returns at once and skips the
                    // color reset and reload below.
                    if (infos.Count() <= 0)
                    {
                        return;
                    }

                    var penalty = infos.First();

                    // DeleteObject only marks the entity; the record is removed when SaveChanges
                    // runs.
                    ge.DeleteObject(penalty);
                    ge.SaveChanges();

                    // The log reads its values from the deleted entity object, which is still held
                    // in memory after the save.
                    JObject log_info = new JObject();

                    log_info.Add("gsn",             penalty.USER_ID);
                    log_info.Add("PENALTY_IDX",     penalty.PENALTY_IDX);
                    log_info.Add("RUNAWAY_COUNT",   penalty.RUNAWAY_COUNT);
                    log_info.Add("POINT",           penalty.POINT);
                    log_info.Add("DECREASE_POINT_REMAINING_PLAY_COUNT", penalty.DECREASE_POINT_REMAINING_PLAY_COUNT);
                    log_info.Add("EXPIRATION_TIME", penalty.EXPIRATION_TIME);

                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PENALTY_MATCH_DELETE, Convert.ToInt32(Session["GMAccountID"]), log_info);
                }
            }
        }

        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }



    /// <summary>
    /// Updates the red row's penalty with the values from the modify popup. The penalty index
    /// itself is never changed, only the runaway count, the point, the remaining play count and the
    /// expiration time.
    /// </summary>
    protected void ClickYes_Modify(object sender, EventArgs e)
    {
        for (int i = 1; i <= content_size_; ++i)
        {
            if (PenaltyTable.Rows[i].BackColor == Color.Red)
            {
                int user_id = UserIdFinder_.user_gsn();
                int idx = Convert.ToInt32(PenaltyTable.Rows[i].Cells[(int)CELL_TYPE.IDX].Text);


                using (GameEntities ge = new GameEntities())
                {
                    ge.SaveChanges();       // 예외처리 데이타가 없을 수도 있으니까 없으면 그냥 리턴해버림.

                    var infos = from playerPenalty in ge.BS_GT_PENALTY
                                where playerPenalty.USER_ID == user_id && playerPenalty.PENALTY_IDX == idx
                                select playerPenalty;

                    if (infos.Count() <= 0)
                    {
                        return;
                    }


                    var penalty = infos.First();

                    // If a conversion or the save throws, the exception text is shown and the
                    // method returns; the context is then disposed without a successful save, so
                    // nothing from this attempt is stored.
                    try
                    {
                        penalty.RUNAWAY_COUNT = Convert.ToInt32(Edit_TextBox_RunawayCount.Text);
                        penalty.POINT = Convert.ToInt32(Edit_TextBox_Point.Text);
                        penalty.DECREASE_POINT_REMAINING_PLAY_COUNT = Convert.ToInt32(Edit_TextBox_RemainingPlayCount.Text);
                        penalty.EXPIRATION_TIME = Convert.ToDateTime(Edit_TextBox_ExpirationTime.Text);
                        ge.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        MessageBox_Notice.DoModal(ex.ToString());
                        return;
                    }

                    
                    ge.SaveChanges();

                    JObject log_info = new JObject();

                    log_info.Add("gsn",             penalty.USER_ID);
                    log_info.Add("PENALTY_IDX",     penalty.PENALTY_IDX);
                    log_info.Add("RUNAWAY_COUNT",   penalty.RUNAWAY_COUNT);
                    log_info.Add("POINT",           penalty.POINT);
                    log_info.Add("DECREASE_POINT_REMAINING_PLAY_COUNT", penalty.DECREASE_POINT_REMAINING_PLAY_COUNT);
                    log_info.Add("EXPIRATION_TIME", penalty.EXPIRATION_TIME);

                    // The logged values are the ones after the update.
                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PENALTY_MATCH_MODIFY, Convert.ToInt32(Session["GMAccountID"]), log_info);
                }
            }
        }

        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Handler with no body, so a control wired to it causes nothing beyond the postback itself.
    /// </summary>
    protected void NonEvent(object sender, EventArgs e) { }

    /// <summary>
    /// Cancelling either popup only clears the red mark, so a later confirmation does not act on an
    /// old selection.
    /// </summary>
    protected void ModifyDataCancel_Click(Object sender, EventArgs e)
    {
        Init_BackColor();
    }

    protected void RegistDataCancel_Click(Object sender, EventArgs e)
    {
        Init_BackColor();
    }
}
