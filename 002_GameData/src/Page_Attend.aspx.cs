/*
 * Admin page that lists one user's attendance entries in a fixed grid of reusable table rows and
 * lets an operator delete an entry. A search or page move clears the grid, checks the user finder
 * and calls DataSelect, which fills rows from index 1 with at most one regular entry followed by
 * period entries joined with their day records. A delete link first paints every row of the chosen
 * entry red and opens a confirm box. On yes, ClickYES_Delete reads the first red row back to learn
 * the type and idx to remove; on no, the red rows are reset to white.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;

using Service.CustomControl;
using Service.Localization;

using GameData;
using Data;

public partial class Page_Attend : WebBase
{
    /// <summary>
    /// Rows shown per page; the initial 10 is replaced in Page_Load by the pager's size before any
    /// row is built, so every loop bound here follows the pager.
    /// </summary>
    private int content_size_ = 10;

    /// <summary>
    /// MAX also acts as "no type chosen" in ClickYES_Delete, where it matches no case and nothing
    /// is deleted.
    /// </summary>
    private enum ATTEND_TYPE
    {
        REGULAR,
        PERIOD,

        MAX,
    }

    /// <summary>
    /// The order of these values is the column order of each grid row, and MAX is the number of
    /// cells Page_Load creates per row.
    /// </summary>
    private enum CELL_TYPE
    {
        SETTING,
        CODENAME,
        TYPE,
        IDX,
        DAY,
        CHECKED,
        REWARD_RECEIVE,

        MAX,
    }

    /// <summary>
    /// One grid line before it is written to the table; fields are nullable because the period
    /// query projects nullable values.
    /// </summary>
    struct AttendRecord
    {
        public ATTEND_TYPE type;
        public int? idx;
        public int? day;
        public byte? check;
        public byte? reward_receive;
    }

    /// <summary>
    /// Dynamic rows and delete links are rebuilt with the same IDs on every request, which ASP.NET
    /// needs in order to raise the link Click events on postback.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        MessageBox_Delete.click_yes_handler += new EventHandler(ClickYES_Delete);
        MessageBox_Delete.click_no_handler += new EventHandler(ClickNO_Delete);

        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        // Read before the row loop so that the number of rows built matches the pager.
        content_size_ = PageBar.GetContentSize();
      
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        // Builds content_size_ + 1 hidden rows; the loops elsewhere only use indexes 1 to
        // content_size_.
        for (int i = 0; i <= content_size_ ; i++)
        {
            TableRow row = new TableRow();

            for (int j = 0; j < (int)CELL_TYPE.MAX; j++)
            {
                TableCell cell = new TableCell();

                if (j == (int)CELL_TYPE.SETTING)
                {
                    LinkButton delete_lbtn = new LinkButton();
                    // Delete_Lbtn_Click parses the number after this prefix, so the prefix text
                    // and the ID format must stay in step with it.
                    delete_lbtn.ID = "LinkButton_Delete" + i;
                    delete_lbtn.Text = "[DELETE]";
                    delete_lbtn.Click += new EventHandler(Delete_Lbtn_Click);

                    cell.HorizontalAlign = HorizontalAlign.Center;
                    cell.Controls.Add(delete_lbtn);                  
                }
                else
                {
                    cell.HorizontalAlign = HorizontalAlign.Center;
                }

                row.Cells.Add(cell);
            }

            row.Visible = false;
            Table1.Rows.Add(row);
        }
    }

    protected override void BeforeLoadComplete()
    {
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    public override void InitLocalize(Define.Region region)
    {

    }

    /// <summary>
    /// Shows or hides every delete link from row index 1 on, together with its enabled state.
    /// </summary>
    public override void InitController(bool enabled)
    {
        for (int i = 1; i < Table1.Rows.Count; i++)
        {
            foreach (System.Web.UI.Control ctrl in Table1.Rows[i].Cells[0].Controls)
            {
                LinkButton lbtn = ctrl as LinkButton;

                if (lbtn != null)
                {
                    lbtn.Enabled = enabled;
                    lbtn.Visible = enabled;
                }
            }
        }
    }

    //----------------------------------------------------------------
    protected void ClearTable()
    {
        for (int i = 1; i < Table1.Rows.Count; i++)
        {
            for (int j = 1; j < (int)CELL_TYPE.MAX; j++)
            {
                Table1.Rows[i].Cells[j].Text = "";
            }

            Table1.Rows[i].Visible = false;
        }

        PageBar.Clear();
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        ClearTable();
        if (!UserIdFinder_.IsValid())
            return;

        DataSelect();
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        ClearTable();
        if (!UserIdFinder_.IsValid())
            return;

        int current_page = PageBar.GetCurrentPage();
        // Turns all delete links back on before DataSelect, which then hides them again on sub
        // rows.
        InitController(true);

        DataSelect(current_page);     
    }

    //----------------------------------------------------------------
    protected void ClickYES_Delete(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
            return;

        // Deletion goes by the user from the finder and the type and idx read back from the grid,
        // not from the clicked link itself.
        int user_gsn = UserIdFinder_.user_gsn();
        int idx = 0;
        ATTEND_TYPE type = ATTEND_TYPE.MAX;

        // Only the first red row is read; the rows Delete_Lbtn_Click paints red share one idx and
        // type, so any of them gives the same values.
        for (int i = 1; i <= content_size_; i++)
        {
            if(Table1.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                idx = System.Convert.ToInt32(Table1.Rows[i].Cells[(int)CELL_TYPE.IDX].Text.ToString());
                string type_str = Table1.Rows[i].Cells[(int)CELL_TYPE.TYPE].Text.ToString();
                // Any type text other than PERIOD is treated as REGULAR.
                type = (type_str == "PERIOD" ? ATTEND_TYPE.PERIOD : ATTEND_TYPE.REGULAR);

                break;
            }
        }

        using (GameEntities entity = new GameEntities())
        {
            entity.SaveChanges();

            switch (type)
            {
                case ATTEND_TYPE.REGULAR:
                    {
                        // A regular delete removes every BS_GT_ATTEND row of the user, whatever
                        // its ATTEND_IDX.
                        var query = entity.BS_GT_ATTEND.Where(bs_gt_attend => bs_gt_attend.USER_ID == user_gsn);

                        if (query.Count() <= 0)
                            return;

                        foreach (BS_GT_ATTEND data in query)
                        {
                            entity.DeleteObject(data);
                        }
                    }
                    break;

                case ATTEND_TYPE.PERIOD:
                    {
                        // A period delete removes the entry and its per-day records that match
                        // both user and idx.
                        var query = entity.BS_GT_PERIOD_ATTEND.Where(bs_gt_period_attend => bs_gt_period_attend.USER_ID == user_gsn 
                            && bs_gt_period_attend.ATTEND_IDX == idx);

                        if (query.Count() <= 0)
                            return;

                        foreach (BS_GT_PERIOD_ATTEND data in query)
                        {
                            entity.DeleteObject(data);
                        }

                        var records_query = entity.BS_GT_PERIOD_ATTEND_RECORD.Where(bs_gt_period_attend_record => bs_gt_period_attend_record.USER_ID == user_gsn 
                            && bs_gt_period_attend_record.ATTEND_IDX == idx);

                        if (query.Count() <= 0)
                            return;

                        foreach (BS_GT_PERIOD_ATTEND_RECORD data in records_query)
                        {
                            entity.DeleteObject(data);
                        }
                    }
                    break;
            }

            // Deletions are only written here; an early return above leaves nothing saved.
            entity.SaveChanges();
        }      
    }
    
    protected void ClickNO_Delete(object sender, EventArgs e)
    {
        // The grid keeps its data; only the red marking is undone.
        Init_BackColor();
    }

    protected void Init_BackColor()
    {
        for (int i = 1; i <= content_size_; i++)
        {
            //삭제전 빨간색이던 리스트 하얀색으로 복귀
            if (Table1.Rows[i].Visible == true && Table1.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                Table1.Rows[i].BackColor = System.Drawing.Color.White;
            }
        }
    }

    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        Init_BackColor();

        //한묶음으로 표시 ( 출첵일과 관계없는 같은 idx )- 동일 idx 
        LinkButton lbtn = sender as LinkButton;
        // "LinkButton_Delete" is 17 characters, so "LinkButton_Delete3" yields "3", and the +1
        // maps it to Rows[4], row 0 being skipped by every loop here.
        string num_str = lbtn.ID.Substring(17);
        int row_idx = System.Convert.ToInt32(num_str) + 1;
        // Type and idx are read before DataSelect rewrites the rows.
        string type = Table1.Rows[row_idx].Cells[(int)CELL_TYPE.TYPE].Text.ToString();
        int idx = System.Convert.ToInt32(Table1.Rows[row_idx].Cells[(int)CELL_TYPE.IDX].Text.ToString());

        //리스트 변경된 백그라운드 그라운드 칼라 확인하기 위해
        DataSelect(PageBar.GetCurrentPage());

        // Every visible, not-yet-red row with the same idx and the same type text is painted red,
        // so one period entry is marked together with all its day rows. This runs after the
        // refresh, since the refresh may move the clicked entry.
        for (int i = 1; i <= content_size_; i++)
        {
            if (Table1.Rows[i].Visible == true && Table1.Rows[i].BackColor != System.Drawing.Color.Red)
            {
                int row_i_idx = System.Convert.ToInt32(Table1.Rows[i].Cells[(int)CELL_TYPE.IDX].Text.ToString());

                if (idx == row_i_idx)
                {
                    string row_type = Table1.Rows[i].Cells[(int)CELL_TYPE.TYPE].Text.ToString();

                    if (type == row_type)
                    {
                        Table1.Rows[i].BackColor = System.Drawing.Color.Red;
                    }
                }
            }
        }

        // The confirm box answer goes to ClickYES_Delete or ClickNO_Delete, which rely on the red
        // rows set above.
        MessageBox_Delete.DoModal("Do You Want Delete ? ");
    }

    //----------------------------------------------------------------
    protected void DataSelect(int current_page = 1)
    {
        List<AttendRecord> records = new List<AttendRecord>();
        int record_count = 0;

        using (GameData.GameEntities entity = new GameData.GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();

            #region Regular
            {
                // Only one regular row is read, so a user shows at most one regular entry.
                var query_regular = entity.BS_GT_ATTEND.Where(bs_gt_attend => bs_gt_attend.USER_ID == user_id).Take(1);

                if (query_regular.Count() > 0)
                {
                    // Set whenever a regular row exists, even if GetAttendDay returns 0 and no
                    // regular line is listed, so period paging still reserves one slot.
                    record_count = 1;

                    BS_GT_ATTEND attend_data = query_regular.First();
                    // Day 0 from the reference data means no regular line is added.
                    int regular_day = ReferenceManager.GetInstance().GetAttendDay(attend_data.ATTEND_IDX);

                    if (regular_day != 0)
                    {
                        AttendRecord record;

                        record.type = ATTEND_TYPE.REGULAR;
                        record.idx = attend_data.ATTEND_IDX;
                        record.day = regular_day;
                        // Regular lines are always shown as checked and rewarded.
                        record.check = 1;
                        record.reward_receive = 1;

                        records.Add(record);
                    }
                }
            }
            #endregion

            #region Period
            {
                // Each period entry appears once per day record, sorted by idx then day, so rows
                // of one entry sit next to each other.
                var query_period = from attend in entity.BS_GT_PERIOD_ATTEND
                                   join attend_record in entity.BS_GT_PERIOD_ATTEND_RECORD
                                       on new { USER_ID = attend.USER_ID, ATTEND_IDX = attend.ATTEND_IDX }
                                   equals new { USER_ID = attend_record.USER_ID, ATTEND_IDX = attend_record.ATTEND_IDX }

                                   where attend.USER_ID == user_id

                                   orderby attend.ATTEND_IDX, attend_record.ATTEND_DAY

                                   select new
                                   {
                                       ATTEND_IDX = (int?)attend.ATTEND_IDX,
                                       ATTEND_DAY = (byte?)attend_record.ATTEND_DAY,
                                       ATTEND_CHECK = (byte?)attend_record.ATTEND_CHECK,
                                       IS_RECEIVE_REWARD = (byte?)attend_record.IS_RECEIVE_REWARD
                                   };

                // Skip/Take pages over period rows only; when a regular row was found,
                // record_count is 1 and the page takes one fewer period row. Example:
                // content_size_ 10 and page 2 skip 9 period rows and take 9, matching the 9
                // taken by page 1.
                var current_records = query_period.Skip((current_page - 1) * (content_size_ - record_count)).Take(content_size_).Take(content_size_ - record_count);

                foreach (var record in current_records)
                {
                    AttendRecord data;

                    data.type = ATTEND_TYPE.PERIOD;
                    data.idx = record.ATTEND_IDX;
                    data.day = record.ATTEND_DAY == null ? null : (int?)record.ATTEND_DAY;
                    data.check = record.ATTEND_CHECK;
                    data.reward_receive = record.IS_RECEIVE_REWARD;

                    records.Add(data);
                }
            }
            #endregion

            // Tracks idx values already written; later lines with the same idx become sub rows
            // without codename or delete link. Regular and period idx share this set.
            SortedSet<int?> mem_idx = new SortedSet<int?>();
            int row_idx = 1;

            foreach (AttendRecord record in records)
            {
                using (TableRow row = Table1.Rows[row_idx])
                {
                    bool sub_row = false;

                    if (mem_idx.Contains(record.idx))
                    {
                        sub_row = true;
                    }
                    else
                    {
                        mem_idx.Add(record.idx);
                    }

                    string codename = "";
                    row.Visible = true;

                    if (!sub_row)
                    {
                        codename = ReferenceManager.GetInstance().GetAttendCodename(record.idx);
                    }

                    #region Celll Setting
                    // Hiding the link on sub rows leaves one delete link per entry, on its first
                    // row.
                    foreach (System.Web.UI.Control ctrl in row.Cells[0].Controls)
                    {
                        LinkButton lbtn = ctrl as LinkButton;

                        if (lbtn != null)
                        {
                            lbtn.Enabled = !sub_row;
                            lbtn.Visible = !sub_row;
                        }
                    }

                    row.Cells[(int)CELL_TYPE.TYPE].Text = (record.type == ATTEND_TYPE.REGULAR)? "REGULAR" : ((record.type == ATTEND_TYPE.PERIOD) ? "PERIOD" : "NONE");
                    row.Cells[(int)CELL_TYPE.CODENAME].Text = codename;
                    row.Cells[(int)CELL_TYPE.IDX].Text = record.idx.ToString();
                    row.Cells[(int)CELL_TYPE.DAY].Text = record.day.ToString();
                    // A null check compares unequal to 0, so null shows "true"; 0 shows "false"
                    // and 1 shows "true".
                    row.Cells[(int)CELL_TYPE.CHECKED].Text = (record.check != 0 || record.check == null) ? "true" : "false";
                    row.Cells[(int)CELL_TYPE.REWARD_RECEIVE].Text = (record.reward_receive != 0 || record.reward_receive == null) ? "true" : "false";
                    #endregion
                }

                row_idx++;
            }

            // The pager gets the number of lines on this page, the regular line included.
            PageBar.UpdateItemCount(current_page, records.Count());
        }
    }
}
