/*
 * Shows a game user's per-mode statistics records from BS_GT_STAT_MODE in a ten-row paged table,
 * and lets an operator add, change and delete them. Page_Load rebuilds the table rows and their
 * link buttons on every request and hooks up the pager and the user finder. Searching, paging,
 * saving and deleting all end in DataSelect, which refills rows 1 to 10 with one page of records.
 * The Modify and Delete links find their row from the number in their ID. The modify popup copies
 * that row's cells into text boxes, and the register popup offers the modes read from BS_BT_MODE.
 * Each successful insert, update or delete writes the record's values as JSON to the Logger,
 * together with the operator's session account ID.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using GameData;
using Newtonsoft.Json.Linq;

public class Page_Character_ModeStat : WebBase
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected Table Table1;
    protected Label LOCAL_EDIT;
    protected Label LOCAL_REF_MODE;
    protected Label LOCAL_REF_MODE_ID;
    protected Label LOCAL_CHAT_TYPE;
    protected Label LOCAL_CHAT_TEXT;
    protected Label LOCAL_DEATH_COUNT;
    protected Label LOCAL_MATCH_COUNT;
    protected Label LOCAL_RUNAWAY_COUNT;
    protected Label LOCAL_WIN_COUNT;
    protected Label LOCAL_LOSE_COUNT;
    protected Label LOCAL_BEST_SCORE_COUNT;
    protected Label LOCAL_BEST_KILL_COUNT;
    protected Label LOCAL_BEST_ASSIST_COUNT;
    protected Label LOCAL_BEST_MISSION_COUNT;
    protected Label LOCAL_HEADSHOT_KILL_COUNT;
    protected Label LOCAL_FATAL_KILL_COUNT;
    protected Service.CustomControl.Pager PageBar;
    protected Button NullBtn;
    protected Button Button_Register;
    protected AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
    protected Panel Panel1;
    protected Label LOCAL_REF_MODE_ID_M;
    protected TextBox TextBox_Ref_Mode;
    protected Label LOCAL_KILL_COUNT_M;
    protected TextBox TextBox_Kill_Count;
    protected Label LOCAL_ASSIST_COUNT_M;
    protected TextBox TextBox_Assist_Count;
    protected Label LOCAL_DEATH_COUNT_M;
    protected TextBox TextBox_Death_Count;
    protected Label LOCAL_MATCH_COUNT_M;
    protected TextBox TextBox_Match_Count;
    protected Label LOCAL_RUNAWAY_COUNT_M;
    protected TextBox TextBox_Runaway_Count;
    protected Label LOCAL_WIN_COUNT_M;
    protected TextBox TextBox_Win_Count;
    protected Label LOCAL_LOSE_COUNT_M;
    protected TextBox TextBox_Lose_Count;
    protected Label LOCAL_BEST_SCORE_COUNT_M;
    protected TextBox TextBox_Best_Score_Count;
    protected Label LOCAL_BEST_KILL_COUNT_M;
    protected TextBox TextBox_Best_Kill_Count;
    protected Label LOCAL_BEST_ASSIST_COUNT_M;
    protected TextBox TextBox_Best_Assist_Count;
    protected Label LOCAL_BEST_MISSION_COUNT_M;
    protected TextBox TextBox_Best_Mission_Count;
    protected Label LOCAL_HEADSHOT_KILL_COUNT_M;
    protected TextBox TextBox_Headshot_Kill_Count;
    protected Label LOCAL_FATAL_KILL_COUNT_M;
    protected TextBox TextBox_Fatal_Kill_Count;
    protected Button ModifyDataSave;
    protected Button ModifyDataCancel;
    protected AjaxControlToolkit.ModalPopupExtender RegistDataPopUp;
    protected Panel Panel2;
    protected Label Label1;
    protected DropDownList DropDownList_Mode;
    protected Label Label2;
    protected TextBox TextBox_Kill_Count_R;
    protected Label Label3;
    protected TextBox TextBox_Assist_Count_R;
    protected Label Label4;
    protected TextBox TextBox_Death_Count_R;
    protected Label Label5;
    protected TextBox TextBox_Match_Count_R;
    protected Label Label6;
    protected TextBox TextBox_Runaway_Count_R;
    protected Label Label7;
    protected TextBox TextBox_Win_Count_R;
    protected Label Label8;
    protected TextBox TextBox_Lose_Count_R;
    protected Label Label9;
    protected TextBox TextBox_Best_Score_Count_R;
    protected Label Label10;
    protected TextBox TextBox_Best_Kill_Count_R;
    protected Label Label11;
    protected TextBox TextBox_Best_Assist_Count_R;
    protected Label Label12;
    protected TextBox TextBox_Best_Mission_Count_R;
    protected Label Label13;
    protected TextBox TextBox_Headshot_Kill_Count_R;
    protected Label Label14;
    protected TextBox TextBox_Fatal_Kill_Count_R;
    protected Button RegistDataSave;
    protected Button RegistDataCancel;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Save;

    /// <summary>
    /// This is both the number of data rows InitTable builds and the page size DataSelect fills.
    /// DataSelect's Skip/Take and ClearTable's row loop use the literal 10, so those must change
    /// together with this value.
    /// </summary>
    private int content_size_ = 10;

    /// <summary>
    /// This runs on every request, postbacks included, so the dynamically created rows and link
    /// buttons exist again before their Click events are raised. Without InitTable here, the Modify
    /// and Delete clicks would have no control to dispatch to.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));
        InitTable();
    }

    protected override void BeforeLoadComplete()
    {
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Switches the grid's edit links and the popup buttons on or off together. When disabled, the
    /// Modify and Delete links are also hidden, while the buttons are only greyed out.
    /// </summary>
    public override void InitController(bool enabled)
    {
        // Starts at row 1 because data rows begin there. Only cell 0 of each row holds the link
        // buttons, and the as-cast skips the literal spacers placed beside them.
        for (int i = 1; i < Table1.Rows.Count; ++i)
        {
            foreach (Control control in Table1.Rows[i].Cells[0].Controls)
            {
                var linkButton = control as LinkButton;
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
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        // With no valid user found, the click does nothing and the current table stays as it is.
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }

        // Clearing first keeps rows from a previously searched user from staying visible; the new
        // user's listing then starts at page 1.
        ClearTable();
        DataSelect(1);
    }

    public override void InitLocalize(Define.Region region)
    {

    }

    /// <summary>
    /// Appends content_size_ hidden rows, each with one action cell plus one cell per column up to
    /// Define.ModeStat.MAX. DataSelect and the click handlers address these rows starting at index
    /// 1, so exactly one row is expected ahead of them in Table1.
    /// </summary>
    public void InitTable()
    {
        var count = Convert.ToInt32(Define.ModeStat.MAX);
        for (var i = 0; i < content_size_; ++i)
        {
            var row = new TableRow();
            var cell_0 = new TableCell();
            // The action links are created only when GetInitControllerState is true. Without them,
            // cell 0 stays empty and InitController finds nothing to toggle.
            if (GetInitControllerState() == true)
            {
                var linkButton_modify = new LinkButton();
                // The ID is a 17-character prefix plus the loop index, and the click handlers
                // recover the index with Substring(17). For example, LinkButton_Modify3 yields 3,
                // which means table row 4. Changing the prefix length means changing that offset
                // too.
                linkButton_modify.ID = "LinkButton_Modify" + i;
                linkButton_modify.Text = "[MODIFY]";
                linkButton_modify.Click += new EventHandler(Modify_Lbtn_Click);

                var linkButton_delete = new LinkButton();
                // This prefix has the same 17 characters as the modify link, so both handlers can
                // share the Substring(17) parsing.
                linkButton_delete.ID = "LinkButton_Delete" + i;
                linkButton_delete.Text = "[DELETE]";
                linkButton_delete.Click += new EventHandler(Delete_Lbtn_Click);

                cell_0.Controls.Add(linkButton_modify);
                cell_0.Controls.Add(new LiteralControl("&nbsp"));
                cell_0.Controls.Add(new LiteralControl("&nbsp"));
                cell_0.Controls.Add(new LiteralControl("&nbsp"));
                cell_0.Controls.Add(linkButton_delete);
            }
            row.Cells.Add(cell_0);

            for (var j = 0; j < count; ++j)
            {
                var cell = new TableCell();
                cell.HorizontalAlign = HorizontalAlign.Center;
                row.Cells.Add(cell);
            }

            // Rows start hidden and become visible only when DataSelect writes a record into them.
            row.Visible = false;
            Table1.Rows.Add(row);
        }
    }

    /// <summary>
    /// Rebuilds the mode drop-down from every BS_BT_MODE row, showing Codename as the text and
    /// carrying idx as the value. RegistDataSaveClick stores that value as REF_MODE_ID.
    /// </summary>
    protected void RegistMode()
    {
        DropDownList_Mode.Items.Clear();

        using (GameEntities _gameEntities = new GameEntities())
        {
            var query = from bs_bt_mode in _gameEntities.BS_BT_MODE
                        select bs_bt_mode;

            // With no modes the list stays empty after the Clear above, and only a notice is
            // shown; the caller still goes on to open the register popup.
            if (query.Count() == 0)
            {
                MessageBox_Notice.DoModal("not exist reference mode");
                return;
            }

            var items = new List<ListItem>();
            foreach (var mode in query)
            {
                items.Add(new ListItem(mode.Codename.ToString(), Convert.ToString(mode.idx)));
            }

            DropDownList_Mode.Items.AddRange(items.ToArray());
        }
    }

    /// <summary>
    /// Blanks cells 1 to 14 and hides rows 1 to 10, so the table needs at least 11 rows of 15
    /// cells. Cell 0, which holds the link buttons, is left untouched.
    /// </summary>
    protected void ClearTable()
    {
        for (int i = 1; i <= 10; ++i)
        {
            for (int j = 1; j <= 14; ++j)
            {
                Table1.Rows[i].Cells[j].Text = "";
            }
            Table1.Rows[i].Visible = false;
        }
    } 

    /// <summary>
    /// Loads one page of the found user's records. It first counts all of them to update the pager,
    /// then fetches at most ten and writes them into rows 1 upward. Any leftover rows are hidden
    /// and blanked.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        PageBar.Clear();

        using (GameData.GameEntities _gameEntities = new GameData.GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();

            // The orderby gives paging a fixed record order, and Entity Framework needs an ordered
            // query before Skip can be applied to it.
            IQueryable<GameData.BS_GT_STAT_MODE> query = (from bs_gt_stat_mode in _gameEntities.BS_GT_STAT_MODE
                         where bs_gt_stat_mode.USER_ID == user_id
                         orderby bs_gt_stat_mode.USER_ID, bs_gt_stat_mode.REF_MODE_ID
                         select bs_gt_stat_mode);

            var query_count = query.Count();

            PageBar.UpdateItemCount(current_page, query_count);

            // With no records the method returns before touching any row. Callers that need an
            // empty table therefore call ClearTable first, as the search and delete handlers do.
            if (query_count == 0)
            {
                return;
            }

            // The page size is 10. For current_page 3, Skip(20).Take(10) returns records 21 to 30
            // in the order set above.
            query = (from bs_gt_stat_mode in _gameEntities.BS_GT_STAT_MODE
                     where bs_gt_stat_mode.USER_ID == user_id
                     orderby bs_gt_stat_mode.USER_ID, bs_gt_stat_mode.REF_MODE_ID
                     select bs_gt_stat_mode).Skip((current_page - 1) * 10).Take(10);

            // A page past the end returns nothing here. For example, page 5 with only 30 records
            // stops at this point and leaves the rows as they were.
            if (query.Count() <= 0)
            {
                return;
            }

            var row_index = 1;

            // The register button is made visible only when this page has at least one record to
            // show.
            Button_Register.Visible = true;

            foreach (var stat_mode in query)
            {
                using (TableRow row = Table1.Rows[row_index])
                {
                    row.Visible = true;
                    // Cell 1 holds the display name from ReferenceManager. The other cells are
                    // placed by their Define.ModeStat values, which must therefore fit within the
                    // cell count InitTable created.
                    row.Cells[1].Text = ReferenceManager.GetInstance().GetModeName(stat_mode.REF_MODE_ID);
                    row.Cells[Convert.ToInt32(Define.ModeStat.MODE_ID)].Text = Convert.ToString(stat_mode.REF_MODE_ID);
                    row.Cells[Convert.ToInt32(Define.ModeStat.KILL_COUNT)].Text = Convert.ToString(stat_mode.KILL_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.ASSIST_COUNT)].Text = Convert.ToString(stat_mode.ASSIST_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.DEATH_COUNT)].Text = Convert.ToString(stat_mode.DEATH_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.MATCH_COUNT)].Text = Convert.ToString(stat_mode.MATCH_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.RUNAWAY_COUNT)].Text = Convert.ToString(stat_mode.RUNAWAY_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.WIN_COUNT)].Text = Convert.ToString(stat_mode.WIN_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.LOSE_COUNT)].Text = Convert.ToString(stat_mode.LOSE_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_SCORE_COUNT)].Text = Convert.ToString(stat_mode.BEST_SCORE_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_KILL_COUNT)].Text = Convert.ToString(stat_mode.BEST_KILL_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_ASSIST_COUNT)].Text = Convert.ToString(stat_mode.BEST_ASSIST_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_MISSION_COUNT)].Text = Convert.ToString(stat_mode.BEST_MISSION_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.HEADSHOT_KILL_COUNT)].Text = Convert.ToString(stat_mode.HEADSHOT_KILL_COUNT);
                    row.Cells[Convert.ToInt32(Define.ModeStat.FATAL_KILL_COUNT)].Text = Convert.ToString(stat_mode.FATAL_KILL_COUNT);
                }
                // This advances once per record and reaches at most 11, because Take(10) limits
                // the loop.
                row_index++;
            }

            // Rows after the last filled one are hidden and blanked. That way a short last page,
            // such as 4 records, does not keep showing rows 5 to 10 from a previous page.
            for (int i = row_index; i <= content_size_; ++i)
            {
                using (TableRow row = Table1.Rows[i])
                {
                    row.Visible = false;

                    row.Cells[1].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.MODE_ID)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.KILL_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.ASSIST_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.DEATH_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.MATCH_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.RUNAWAY_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.WIN_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.LOSE_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_SCORE_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_KILL_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_ASSIST_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.BEST_MISSION_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.HEADSHOT_KILL_COUNT)].Text = "";
                    row.Cells[Convert.ToInt32(Define.ModeStat.FATAL_KILL_COUNT)].Text = "";
                }
            }
       } 
    }

    /// <summary>
    /// Prepares the register popup. It reloads the mode list and resets every count box to 0, so
    /// the form never carries values over from an earlier entry.
    /// </summary>
    protected void RegistButtonClick(object sender, EventArgs e)
    {
        RegistMode();

        TextBox_Kill_Count_R.Text = "0";
        TextBox_Assist_Count_R.Text = "0";
        TextBox_Death_Count_R.Text = "0";
        TextBox_Match_Count_R.Text = "0";
        TextBox_Runaway_Count_R.Text = "0";
        TextBox_Win_Count_R.Text = "0";
        TextBox_Lose_Count_R.Text = "0";
        TextBox_Best_Score_Count_R.Text = "0";
        TextBox_Best_Kill_Count_R.Text = "0";
        TextBox_Best_Assist_Count_R.Text = "0";
        TextBox_Best_Mission_Count_R.Text = "0";
        TextBox_Headshot_Kill_Count_R.Text = "0";
        TextBox_Fatal_Kill_Count_R.Text = "0";

        RegistDataPopUp.Show();
    }

    protected void NonEvent(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Fills the modify popup from the clicked row's cells, so the popup shows what the grid shows.
    /// The mode ID copied into TextBox_Ref_Mode is the key ModifyDataSaveClick later uses to find
    /// the record.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
    {
        var linkButton = sender as LinkButton;
        string linkButton_name = linkButton.ID.Substring(17);
        // The number after the prefix is zero-based, while data rows start at 1, hence the +1.
        var index = Convert.ToInt32(linkButton_name) + 1;
        TextBox_Ref_Mode.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.MODE_ID)].Text;
        TextBox_Kill_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.KILL_COUNT)].Text;
        TextBox_Assist_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.ASSIST_COUNT)].Text;
        TextBox_Death_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.DEATH_COUNT)].Text;
        TextBox_Match_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.MATCH_COUNT)].Text;
        TextBox_Runaway_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.RUNAWAY_COUNT)].Text;
        TextBox_Win_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.WIN_COUNT)].Text;
        TextBox_Lose_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.LOSE_COUNT)].Text;
        TextBox_Best_Score_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.BEST_SCORE_COUNT)].Text;
        TextBox_Best_Kill_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.BEST_KILL_COUNT)].Text;
        TextBox_Best_Assist_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.BEST_ASSIST_COUNT)].Text;
        TextBox_Best_Mission_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.BEST_MISSION_COUNT)].Text;
        TextBox_Headshot_Kill_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.HEADSHOT_KILL_COUNT)].Text;
        TextBox_Fatal_Kill_Count.Text = Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.FATAL_KILL_COUNT)].Text;

        ModifyDataPopUp.Show();
    }

    /// <summary>
    /// Deletes the record matching the clicked row's mode ID and the found user, logs its values,
    /// and then redraws page 1 from scratch.
    /// </summary>
    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        var linkButton = sender as LinkButton;
        string linkButton_name = linkButton.ID.Substring(17);
        var index = Convert.ToInt32(linkButton_name) + 1;

        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }

        int user_id = UserIdFinder_.user_gsn();
        // The mode ID is read back from the grid cell's text, so it is whatever DataSelect last
        // wrote into that row. An empty cell makes Convert.ToInt32 throw a FormatException.
        int mode_id = Convert.ToInt32(Table1.Rows[index].Cells[Convert.ToInt32(Define.ModeStat.MODE_ID)].Text);

        using (GameData.GameEntities _gameEntities = new GameData.GameEntities())
        {
            _gameEntities.SaveChanges();

            var query = (from bs_gt_stat_mode in _gameEntities.BS_GT_STAT_MODE
                         where bs_gt_stat_mode.USER_ID == user_id && bs_gt_stat_mode.REF_MODE_ID == mode_id
                         select bs_gt_stat_mode);

            // If no record matches, the handler ends here without refreshing the table.
            if (query.Count() <= 0)
            {
                return;
            }


            var stat_mode = query.First();

            // DeleteObject marks the entity for removal and SaveChanges issues the delete. The
            // in-memory object keeps its property values, which the log below reads.
            _gameEntities.DeleteObject(stat_mode);
            _gameEntities.SaveChanges();

            // The JSON keys are the column names, except that the user ID goes under gsn.
            JObject json = new JObject();
            json.Add("gsn", stat_mode.USER_ID);
            json.Add("REF_MODE_ID", stat_mode.REF_MODE_ID);
            json.Add("KILL_COUNT", stat_mode.KILL_COUNT);
            json.Add("ASSIST_COUNT", stat_mode.ASSIST_COUNT);
            json.Add("DEATH_COUNT", stat_mode.DEATH_COUNT);
            json.Add("MATCH_COUNT", stat_mode.MATCH_COUNT);
            json.Add("RUNAWAY_COUNT", stat_mode.RUNAWAY_COUNT);
            json.Add("WIN_COUNT", stat_mode.WIN_COUNT);
            json.Add("LOSE_COUNT", stat_mode.LOSE_COUNT);
            json.Add("BEST_SCORE_COUNT", stat_mode.BEST_SCORE_COUNT);
            json.Add("BEST_KILL_COUNT", stat_mode.BEST_KILL_COUNT);
            json.Add("BEST_ASSIST_COUNT", stat_mode.BEST_ASSIST_COUNT);
            json.Add("BEST_MISSION_COUNT", stat_mode.BEST_MISSION_COUNT);
            json.Add("HEADSHOT_KILL_COUNT", stat_mode.HEADSHOT_KILL_COUNT);
            json.Add("FATAL_KILL_COUNT", stat_mode.FATAL_KILL_COUNT);

            // The operator is identified by the GMAccountID session value. Convert.ToInt32 turns a
            // missing (null) value into 0.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_MODE_STAT_DELETE
                , Convert.ToInt32(Session["GMAccountID"])
                , json
            );
        }

        // Starts again at page 1, so a page emptied by the deletion is not shown.
        ClearTable();
        DataSelect(1);
    }

    /// <summary>
    /// Updates the record found by the current user and the mode ID in TextBox_Ref_Mode with the
    /// popup's thirteen counts. It then logs the saved values and reloads the current page.
    /// </summary>
    protected void ModifyDataSaveClick(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }

        // Without a mode ID there is no key to look the record up by, so nothing is saved.
        if (TextBox_Ref_Mode.Text == "")
        {
            return;
        }

        int user_id = UserIdFinder_.user_gsn();
        int mode_id = Convert.ToInt32(TextBox_Ref_Mode.Text);

        using (GameData.GameEntities _gameEntities = new GameData.GameEntities())
        {
            _gameEntities.SaveChanges();

            var query = (from bs_gt_stat_mode in _gameEntities.BS_GT_STAT_MODE
                         where bs_gt_stat_mode.USER_ID == user_id && bs_gt_stat_mode.REF_MODE_ID == mode_id
                         select bs_gt_stat_mode);

            if (query.Count() <= 0)
            {
                return;
            }


            var stat_mode = query.First();

            // Text that is not a whole number in Int32 range throws from Convert.ToInt32, for
            // example "abc", "" or "3000000000"; so does a failing SaveChanges. The catch shows
            // the exception and returns, and the partly assigned entity is dropped with the
            // context without being saved.
            try
            {
                stat_mode.KILL_COUNT = Convert.ToInt32(TextBox_Kill_Count.Text);
                stat_mode.ASSIST_COUNT = Convert.ToInt32(TextBox_Assist_Count.Text);
                stat_mode.DEATH_COUNT = Convert.ToInt32(TextBox_Death_Count.Text);
                stat_mode.MATCH_COUNT = Convert.ToInt32(TextBox_Match_Count.Text);
                stat_mode.RUNAWAY_COUNT = Convert.ToInt32(TextBox_Runaway_Count.Text);
                stat_mode.WIN_COUNT = Convert.ToInt32(TextBox_Win_Count.Text);
                stat_mode.LOSE_COUNT = Convert.ToInt32(TextBox_Lose_Count.Text);
                stat_mode.BEST_SCORE_COUNT = Convert.ToInt32(TextBox_Best_Score_Count.Text);
                stat_mode.BEST_KILL_COUNT = Convert.ToInt32(TextBox_Best_Kill_Count.Text);
                stat_mode.BEST_ASSIST_COUNT = Convert.ToInt32(TextBox_Best_Assist_Count.Text);
                stat_mode.BEST_MISSION_COUNT = Convert.ToInt32(TextBox_Best_Mission_Count.Text);
                stat_mode.HEADSHOT_KILL_COUNT = Convert.ToInt32(TextBox_Headshot_Kill_Count.Text);
                stat_mode.FATAL_KILL_COUNT = Convert.ToInt32(TextBox_Fatal_Kill_Count.Text);
                _gameEntities.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox_Notice.DoModal(ex.ToString());
                return;
            }

            // This runs only when the try block succeeded, so the log records the values that
            // were saved.
            JObject json = new JObject();
            json.Add("gsn", stat_mode.USER_ID);
            json.Add("REF_MODE_ID", stat_mode.REF_MODE_ID);
            json.Add("KILL_COUNT", stat_mode.KILL_COUNT);
            json.Add("ASSIST_COUNT", stat_mode.ASSIST_COUNT);
            json.Add("DEATH_COUNT", stat_mode.DEATH_COUNT);
            json.Add("MATCH_COUNT", stat_mode.MATCH_COUNT);
            json.Add("RUNAWAY_COUNT", stat_mode.RUNAWAY_COUNT);
            json.Add("WIN_COUNT", stat_mode.WIN_COUNT);
            json.Add("LOSE_COUNT", stat_mode.LOSE_COUNT);
            json.Add("BEST_SCORE_COUNT", stat_mode.BEST_SCORE_COUNT);
            json.Add("BEST_KILL_COUNT", stat_mode.BEST_KILL_COUNT);
            json.Add("BEST_ASSIST_COUNT", stat_mode.BEST_ASSIST_COUNT);
            json.Add("BEST_MISSION_COUNT", stat_mode.BEST_MISSION_COUNT);
            json.Add("HEADSHOT_KILL_COUNT", stat_mode.HEADSHOT_KILL_COUNT);
            json.Add("FATAL_KILL_COUNT", stat_mode.FATAL_KILL_COUNT);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_MODE_STAT_MODIFY
                , Convert.ToInt32(Session["GMAccountID"])
                , json
            );
        }

        // Reloads the pager's current page without calling ClearTable, because DataSelect itself
        // blanks the rows beyond the records it writes.
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Inserts a new record for the found user and the mode chosen in the drop-down, refusing a
    /// mode the user already has. It then logs the record and reloads the current page.
    /// </summary>
    protected void RegistDataSaveClick(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            MessageBox_Notice.DoModal("Not Exist User");
            return;
        }

        // The selected item's Value is the mode idx that RegistMode put there, so the list must
        // have been filled by RegistButtonClick beforehand.
        var listitem = DropDownList_Mode.SelectedItem;
        var mode_idx = Convert.ToInt32(listitem.Value);
        int user_id = UserIdFinder_.user_gsn();

        using (GameData.GameEntities _gameEntities = new GameData.GameEntities())
        {
            var query = (from bs_gt_stat_mode in _gameEntities.BS_GT_STAT_MODE
                         where bs_gt_stat_mode.USER_ID == user_id 
                            && bs_gt_stat_mode.REF_MODE_ID == mode_idx
                         select bs_gt_stat_mode);

            // The insert is refused when the user already has a record for this mode, which keeps
            // one record per user and mode for inserts made here.
            if (query.Count() > 0)
            {
                MessageBox_Notice.DoModal("already exist user mode stat");
                return;
            }

            var _bs_gt_stat_mod = new GameData.BS_GT_STAT_MODE();

            _bs_gt_stat_mod.USER_ID = user_id;
            _bs_gt_stat_mod.REF_MODE_ID = mode_idx;
            // These conversions are outside any try block. A non-numeric or out-of-range box
            // throws out of the handler before AddToBS_GT_STAT_MODE runs, so nothing is inserted.
            _bs_gt_stat_mod.KILL_COUNT = Convert.ToInt32(TextBox_Kill_Count_R.Text);
            _bs_gt_stat_mod.ASSIST_COUNT = Convert.ToInt32(TextBox_Assist_Count_R.Text);
            _bs_gt_stat_mod.DEATH_COUNT = Convert.ToInt32(TextBox_Death_Count_R.Text);
            _bs_gt_stat_mod.MATCH_COUNT = Convert.ToInt32(TextBox_Match_Count_R.Text);
            _bs_gt_stat_mod.RUNAWAY_COUNT = Convert.ToInt32(TextBox_Runaway_Count_R.Text);
            _bs_gt_stat_mod.WIN_COUNT = Convert.ToInt32(TextBox_Win_Count_R.Text);
            _bs_gt_stat_mod.LOSE_COUNT = Convert.ToInt32(TextBox_Lose_Count_R.Text);
            _bs_gt_stat_mod.BEST_SCORE_COUNT = Convert.ToInt32(TextBox_Best_Score_Count_R.Text);
            _bs_gt_stat_mod.BEST_KILL_COUNT = Convert.ToInt32(TextBox_Best_Kill_Count_R.Text);
            _bs_gt_stat_mod.BEST_ASSIST_COUNT = Convert.ToInt32(TextBox_Best_Assist_Count_R.Text);
            _bs_gt_stat_mod.BEST_MISSION_COUNT = Convert.ToInt32(TextBox_Best_Mission_Count_R.Text);
            _bs_gt_stat_mod.HEADSHOT_KILL_COUNT = Convert.ToInt32(TextBox_Headshot_Kill_Count_R.Text);
            _bs_gt_stat_mod.FATAL_KILL_COUNT = Convert.ToInt32(TextBox_Fatal_Kill_Count_R.Text);

            _gameEntities.AddToBS_GT_STAT_MODE(_bs_gt_stat_mod);
            _gameEntities.SaveChanges();

            JObject json = new JObject();
            json.Add("gsn", _bs_gt_stat_mod.USER_ID);
            json.Add("REF_MODE_ID", _bs_gt_stat_mod.REF_MODE_ID);
            json.Add("KILL_COUNT", _bs_gt_stat_mod.KILL_COUNT);
            json.Add("ASSIST_COUNT", _bs_gt_stat_mod.ASSIST_COUNT);
            json.Add("DEATH_COUNT", _bs_gt_stat_mod.DEATH_COUNT);
            json.Add("MATCH_COUNT", _bs_gt_stat_mod.MATCH_COUNT);
            json.Add("RUNAWAY_COUNT", _bs_gt_stat_mod.RUNAWAY_COUNT);
            json.Add("WIN_COUNT", _bs_gt_stat_mod.WIN_COUNT);
            json.Add("LOSE_COUNT", _bs_gt_stat_mod.LOSE_COUNT);
            json.Add("BEST_SCORE_COUNT", _bs_gt_stat_mod.BEST_SCORE_COUNT);
            json.Add("BEST_KILL_COUNT", _bs_gt_stat_mod.BEST_KILL_COUNT);
            json.Add("BEST_ASSIST_COUNT", _bs_gt_stat_mod.BEST_ASSIST_COUNT);
            json.Add("BEST_MISSION_COUNT", _bs_gt_stat_mod.BEST_MISSION_COUNT);
            json.Add("HEADSHOT_KILL_COUNT", _bs_gt_stat_mod.HEADSHOT_KILL_COUNT);
            json.Add("FATAL_KILL_COUNT", _bs_gt_stat_mod.FATAL_KILL_COUNT);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_MODE_STAT_REGIST
                , Convert.ToInt32(Session["GMAccountID"])
                , json
            );
        }

        // Reloads the pager's current page. The new record shows up there only if its REF_MODE_ID
        // sorts into that page.
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// This handler is registered with the pager in Page_Load. DataSelect redraws the grid for
    /// whatever page the pager now reports.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, System.EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }
}
