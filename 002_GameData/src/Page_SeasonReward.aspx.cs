/*
 * An admin page lists season rewards with their calculation and ban-acceptance times, pages
 * through them, and lets an operator pick one reward to act on. The selection lives only in row
 * colour: RadioChecked paints the chosen row red, and GetSelectedData reads idx and codename back
 * from that row's cells, so every action handler calls it first and stops with a notice when it
 * returns idx 0. The actions download a leaderboard CSV from a stored procedure, upload an edited
 * CSV whose ban_state column is synced into BS_GT_BAN_SEASON_REWARD, and run a recalculation
 * procedure after a confirmation box. After most actions DataSelect redraws the table from the
 * reward list and BS_GT_SEASON_REWARD_RECORD.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;

using GameData;
using Define;
using Service.CustomControl;

/// <summary>
/// Page for viewing season rewards and running their leaderboard, ban-upload and recalculation
/// steps; row selection and table contents are rebuilt on every request by Page_Load.
/// </summary>
public class Page_SeasonReward : WebBase
{
    protected Label Label1;  
    protected Table Table1;

    /// <summary>
    /// Rows shown per page and the number of rows DataSelect fills, at indexes 1 through
    /// content_size_; Page_Load creates content_size_ + 1 rows, indexes 0 to content_size_.
    /// </summary>
    private static int content_size_ = 10;

    /// <summary>
    /// Cell positions within each Table1 row, in the same order Page_Load adds the cells; cast to
    /// int to index Cells.
    /// </summary>
    private enum CELL_TYPE
    {
        RADIO_BUTTON = 0,
        IDX,
        CODENAME,
        BAN_ACCEPT_TIME,
        CALC_TIME,
        RESERVE_CALC_TIME,
        GIVE_START_TIME,
        GIVE_END_TIME
    }

    protected Label LOCAL_EDIT;
    protected Label LOCAL_SEASON_REWARD_IDX;
    protected Label LOCAL_SEASON_REWARD;
    protected Label LOCAL_BAN_ACCEPT_TIME;
    protected Label LOCAL_LAST_CALC_TIME;
    protected Label LOCAL_RESERVE_CALC_TIME;
    protected Label LOCAL_GIVE_START_TIME;
    protected Label LOCAL_GIVE_END_TIME;
    
    protected Pager PageBar;

    protected Label Label2;
    protected Table Table2;

    protected Label Label3;
    protected Label Label4;
    protected Label Label7;
    protected Label Label5;
    protected Label Label6;

    protected Button BUTTON_OBTAIN_DATA;
    protected FileUpload FILE_UPLOADER;
    protected Button BUTTON_UPDATE_DATA;
    protected Button BUTTON_CALC_DATA;
    protected Button BUTTON_GET_ACCEPT_DATA;

    protected MessageBox MessageBox_ReCalc;
    protected MessageBox MessageBox_Notice;
    
    /// <summary>
    /// Handlers are attached and rows recreated on every request, postbacks included, because
    /// dynamically added controls and event subscriptions exist only for the current request and
    /// must be in place for radio and message box events to fire.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);
        
        MessageBox_Notice.click_ok_handler += new EventHandler(Click_MessageBox_None);
        MessageBox_ReCalc.click_yes_handler += new EventHandler(ReCalcWork);
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));

        // The bound is inclusive, so rows 0 through content_size_ are created, eleven rows for a
        // size of 10.
        for (int i = 0; i <= content_size_; ++i)
        {
            var row_tr = new TableRow();

            var cell_td1 = new TableCell();

            var radio_btn = new RadioButton();
            // RadioChecked strips the five-character "Radio" prefix from this ID to recover i.
            radio_btn.ID = "Radio" + i;
            // A shared group name lets the browser keep only one radio checked at a time.
            radio_btn.GroupName = "SeasonRewardSelect";
            radio_btn.CheckedChanged += RadioChecked;
            // Each click posts back at once, so RadioChecked runs and colours the row before any
            // action button is pressed.
            radio_btn.AutoPostBack = true;

            cell_td1.Controls.Add(radio_btn);
            cell_td1.HorizontalAlign = HorizontalAlign.Center;
            row_tr.Cells.Add(cell_td1);


            var cell_td2 = new TableCell();
            var cell_td3 = new TableCell();
            var cell_td4 = new TableCell();
            var cell_td5 = new TableCell();
            var cell_td6 = new TableCell();
            var cell_td7 = new TableCell();
            var cell_td8 = new TableCell();
            
            cell_td2.HorizontalAlign = HorizontalAlign.Center;
            cell_td3.HorizontalAlign = HorizontalAlign.Center;
            cell_td4.HorizontalAlign = HorizontalAlign.Center;
            cell_td5.HorizontalAlign = HorizontalAlign.Center;
            cell_td6.HorizontalAlign = HorizontalAlign.Center;
            cell_td7.HorizontalAlign = HorizontalAlign.Center;
            cell_td8.HorizontalAlign = HorizontalAlign.Center;

            row_tr.Cells.Add(cell_td2);
            row_tr.Cells.Add(cell_td3);
            row_tr.Cells.Add(cell_td4);
            row_tr.Cells.Add(cell_td5);
            row_tr.Cells.Add(cell_td6);
            row_tr.Cells.Add(cell_td7);
            row_tr.Cells.Add(cell_td8);

            // Rows stay hidden until DataSelect fills them; GetSelectedData ignores hidden rows.
            row_tr.Visible = false;

            Table1.Rows.Add(row_tr);
        }

        // This runs on every load, postbacks included, so cell text is rebuilt before any click
        // handler reads it; a postback keeps the page the pager shows (page 1 on the first load).
        this.DataSelect(PageBar.GetCurrentPage());
    }
    
    /// <summary>
    /// Only asks for confirmation; the Yes button runs ReCalcWork through the handler attached in
    /// Page_Load, and ReCalcWork checks the selection again itself.
    /// </summary>
    protected void SeasonRewardReCalcProcess(object sender, EventArgs e)
    {
        Tuple<int, string> selected_data = GetSelectedData();
        if (selected_data.Item1 == 0)
        {
            MessageBox_Notice.DoModal("Not Selected Radio Button");
            return;
        }

        MessageBox_ReCalc.DoModal("YOU WANT ReCalc DATA ?");   
    }

    /// <summary>
    /// The radio numbered i belongs to table row i + 1, e.g. "Radio3" gives 3 and colours row 4.
    /// Every data row is reset to white first so at most one row is red, and that red colour is the
    /// only selection state the action handlers read.
    /// </summary>
    protected void RadioChecked(object sender, EventArgs e)
    {
        var radio_button = sender as RadioButton;

        string idx_str = radio_button.ID.Substring(5);
        var selected_index = Convert.ToInt32(idx_str) + 1;

        for (int i = 1; i <= content_size_; ++i)
        {
            Table1.Rows[i].BackColor = System.Drawing.Color.White;
        }

        Table1.Rows[selected_index].BackColor = System.Drawing.Color.Red;
    }

    /// <summary>
    /// Returns the idx and codename of the first visible red row among rows 1 to content_size_,
    /// parsed from its cell text, or (0, "") when no row qualifies; every caller treats Item1 of 0
    /// as nothing selected. Convert.ToInt32 throws if the IDX cell does not hold an integer.
    /// </summary>
    protected Tuple<int, string> GetSelectedData()
    {
        int season_reward_idx = 0;
        string codename = "";

        for (int i = 1; i <= content_size_; ++i)
        {
            if (Table1.Rows[i].Visible && 
                Table1.Rows[i].BackColor == System.Drawing.Color.Red)
            {
                season_reward_idx = Convert.ToInt32(Table1.Rows[i].Cells[(int)CELL_TYPE.IDX].Text.ToString());
                codename = Table1.Rows[i].Cells[(int)CELL_TYPE.CODENAME].Text.ToString();
                break;
            }
        }

        return new Tuple<int, string>(season_reward_idx, codename);
    }

    /// <summary>
    /// Walks the control tree depth first, switching Enabled only on drop-down lists, text boxes,
    /// buttons and list boxes, while still descending into children of every other control type.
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

        foreach (var subCntrl in parent.Controls)
        {
            SetControlEnabledRecusively(subCntrl as Control, enabled);
        }
    }

    /// <summary>
    /// Applies the enable state to the whole page by starting the recursive walk at each top-level
    /// control.
    /// </summary>
    public override void InitController(bool enabled)
    {
        foreach (Control cntr in Page.Controls)
        {
            SetControlEnabledRecusively(cntr, enabled);
        }
    }

    /// <summary>
    /// Makes no changes for any region; the labels keep their markup text.
    /// </summary>
    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// After the notice box is closed, the current page is redrawn so the table reflects any change
    /// made before the notice.
    /// </summary>
    protected void Click_MessageBox_None(object sender, EventArgs e)
    {
        var current_page = PageBar.GetCurrentPage();
        this.DataSelect(current_page);
    }

    /// <summary>
    /// Starts a fresh listing from page 1 rather than the pager's current page.
    /// </summary>
    protected void SearchJobLog(object sender, EventArgs e)
    {
        this.DataSelect(1);
    }

    /// <summary>
    /// Redraws the table with the page the pager now reports after a move.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        var current_page = PageBar.GetCurrentPage();
        this.DataSelect(current_page);
    }

    /// <summary>
    /// Fills Table1 with all season rewards and their calc and ban-accept times from
    /// BS_GT_SEASON_REWARD_RECORD. current_page picks which content_size_ rewards are listed.
    /// </summary>
    private void DataSelect(int current_page)
    {
        // The pager is cleared and then given the total reward count, so its page count follows
        // the reward list, not the record table.
        PageBar.Clear();

        var reward_list = ReferenceManager.GetInstance().GetSeasonRewards();

        PageBar.UpdateItemCount(current_page, reward_list.Count());

        // Keyed by reward idx; Item1 holds LAST_CALC_TIME and Item2 BAN_ACCEPT_TIME from the first
        // record read for that reward.
        var season_reward_map = new Dictionary<int?, Tuple<DateTime?, DateTime?>>();
        
        using (var entity = new GameEntities())
        {
            // Reads the whole record table, not only the rewards on the current page.
            var vw_record = entity.BS_GT_SEASON_REWARD_RECORD.Select(bs_gt_season_reward_record => bs_gt_season_reward_record);

            var item_count = 0;

            foreach (var season_reward_record in vw_record)
            {
                // Every reward's first record is kept, whatever the page; the rewards themselves
                // are paged below.
                if (season_reward_map.ContainsKey(season_reward_record.SEASON_REWARD_IDX) == false)
                {
                    season_reward_map.Add(season_reward_record.SEASON_REWARD_IDX, 
                        new Tuple<DateTime?, DateTime?>(season_reward_record.LAST_CALC_TIME, season_reward_record.BAN_ACCEPT_TIME));
                }
            }
        }

        // Data rows start at index 1, matching the row numbering RadioChecked and GetSelectedData
        // use.
        var index = 1;

        // Skip and Take pick one page, e.g. page 3 with content_size_ 10 skips 20 rewards and
        // shows the 21st to 30th.
        foreach (var item in reward_list.Skip((current_page - 1) * content_size_).Take(content_size_))
        {
            Table1.Rows[index].Visible = true;

            Table1.Rows[index].Cells[(int)CELL_TYPE.IDX].Text = item.idx.ToString();
            Table1.Rows[index].Cells[(int)CELL_TYPE.CODENAME].Text = item.codename.ToString();

            // A reward with no record yet shows "Wait..." in both time cells; with a record, each
            // time shows "Wait..." only while its value is null.
            if (season_reward_map.ContainsKey(item.idx))
            {
                DateTime? last_calc_time = season_reward_map[item.idx].Item1;
                if (!last_calc_time.HasValue)
                {
                    Table1.Rows[index].Cells[(int)CELL_TYPE.CALC_TIME].Text = "Wait...";
                }
                else
                {
                    Table1.Rows[index].Cells[(int)CELL_TYPE.CALC_TIME].Text
                        = string.Format("{0:yyyy-MM-dd HH:mm:ss}", season_reward_map[item.idx].Item1);
                }

                DateTime? ban_time = season_reward_map[item.idx].Item2;
                if (!ban_time.HasValue)
                {
                    Table1.Rows[index].Cells[(int)CELL_TYPE.BAN_ACCEPT_TIME].Text = "Wait...";
                }
                else
                {
                    Table1.Rows[index].Cells[(int)CELL_TYPE.BAN_ACCEPT_TIME].Text
                        = string.Format("{0:yyyy-MM-dd HH:mm:ss}", ban_time);
                }
            }
            else
            {
                Table1.Rows[index].Cells[(int)CELL_TYPE.CALC_TIME].Text = "Wait...";
                Table1.Rows[index].Cells[(int)CELL_TYPE.BAN_ACCEPT_TIME].Text = "Wait...";
            }

            // These three times come from the reward definition itself, not from the record table,
            // so they appear for every listed reward.
            Table1.Rows[index].Cells[(int)CELL_TYPE.RESERVE_CALC_TIME].Text
                = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.calc_time);
            Table1.Rows[index].Cells[(int)CELL_TYPE.GIVE_START_TIME].Text
                = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.start_time);
            Table1.Rows[index].Cells[(int)CELL_TYPE.GIVE_END_TIME].Text
                = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.end_time);

            index++;
        }

        // Rows past the last filled one are hidden, e.g. a final page of 4 rewards leaves rows 5
        // to 10 hidden, so a stale red row there is not picked up by GetSelectedData.
        for (int i = index; i <= content_size_; ++i)
        {
            Table1.Rows[i].Visible = false;

            Table1.Rows[index].Cells[(int)CELL_TYPE.IDX].Text = "";
            Table1.Rows[index].Cells[(int)CELL_TYPE.CODENAME].Text = "";
            Table1.Rows[index].Cells[(int)CELL_TYPE.CALC_TIME].Text = "";
            Table1.Rows[index].Cells[(int)CELL_TYPE.RESERVE_CALC_TIME].Text = "";
            Table1.Rows[index].Cells[(int)CELL_TYPE.GIVE_START_TIME].Text = "";
            Table1.Rows[index].Cells[(int)CELL_TYPE.GIVE_END_TIME].Text = "";
        }
    }

    /// <summary>
    /// Column positions in each leaderboard CSV data line, matching the header ObtainLeaderBoard
    /// writes and the order UpdateData parses.
    /// </summary>
    private enum LEADER_BORAD
    {
        RANK = 0,
        USER_ID,
        NICK,
        CLAN_ID,
        CLAN_NAME,
        POINT,
        MATCH_COUNT,
        REWARD_RECV,
        BAN_STATE
    }

    /// <summary>
    /// One leaderboard entry, filled either from the stored procedure's result rows or from a line
    /// of an uploaded CSV.
    /// </summary>
    private struct LeaderBoard
    {
        public int rank;
        public int user_id;
        public string nick;
        public int clan_id;
        public string clan_name;
        public int point;
        public int match_count;
        public bool reward_recv;
        public bool ban_state;
    }
    /// <summary>
    /// Runs the leaderboard procedure for reward idx, collects its rows, warns with a browser alert
    /// when the return code is not 0, redraws the table, then streams the rows as a CSV attachment.
    /// Response.End ends the request, so the download replaces the page response.
    /// </summary>
    protected void ObtainLeaderBoard(int idx)
    {
        var leaderboard_file_context = new List<LeaderBoard>();  
         
        using (var entity = new GameData.GameEntities())
        {
            // The underlying SqlConnection is taken from the Entity Framework context so the
            // procedure can be called with ADO.NET and a return-value parameter.
            var entity_connection = (System.Data.EntityClient.EntityConnection)entity.Connection;
            SqlConnection conn = (SqlConnection)entity_connection.StoreConnection;
            conn.Open();
            
            using (SqlCommand command = new SqlCommand("USP_BS_TOOL_GET_SEASON_REWARD_LEADER_BOARD", conn))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = ConfigLoader.GetInstance().GetData().GetQueryTimeOut();
                
                var result_value = new SqlParameter();
                // Receives the procedure's RETURN value; 0 is treated as success.
                result_value.Direction = ParameterDirection.ReturnValue;
                command.Parameters.Add(result_value);

                command.Parameters.Add("@SEASON_REWARD_ID", SqlDbType.Int).Value = idx;

                var reader = command.ExecuteReader();

                var result_code = Convert.ToInt32(result_value.Value);

                while (reader.Read())
                {
                    LeaderBoard leader_board;
                    
                    leader_board.rank = Convert.ToInt32(reader["RANK"]);
                    leader_board.user_id = Convert.ToInt32(reader["USER_ID"]);
                    leader_board.nick = reader["NICK"].ToString();
                    leader_board.clan_id = Convert.ToInt32(reader["CLAN_ID"]);
                    leader_board.clan_name = reader["CLAN_NAME"].ToString();
                    leader_board.point = Convert.ToInt32(reader["POINT"]);
                    leader_board.match_count = Convert.ToInt32(reader["MATCH_COUNT"]);
                    leader_board.reward_recv = Convert.ToBoolean(reader["REWARD_RECV"]);
                    leader_board.ban_state = Convert.ToBoolean(reader["BAN_STATE"]);

                    leaderboard_file_context.Add(leader_board);
                }

                conn.Close();

                if (result_code != 0)
                {
                    string Script = "alert(\"Season Reward ReCalc Failed\");";
                    ScriptManager.RegisterStartupScript(this, GetType(), "ServerControlScript", Script, true);
                }
            }
        }

        // Redrawn before the file is sent so that, when the board is empty, the notice is shown
        // over current table data.
        DataSelect(PageBar.GetCurrentPage());

        if (leaderboard_file_context.Count <= 0)
        {
            MessageBox_Notice.DoModal("Empty Leader Board...");
            return;
        }

        // Layout: first line is the reward idx alone, second the header, then one line per entry,
        // e.g. "7", the header, then "1,1001,nick,3,clan,500,20,False,True". UpdateData expects
        // exactly this layout and compares the first line with the selected reward; booleans are
        // written as "True" or "False", which Convert.ToBoolean reads back.
        var csv_string = new StringBuilder();
        csv_string.AppendLine(idx.ToString());
        csv_string.AppendLine("RANK,USER_ID,NICK,CLAN_ID,CLAN_NAME,POINT,MATCH_COUNT,REWARD_RECV,BAN_STATE");
        foreach (var rank in leaderboard_file_context)
        {
            var split_string = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8}",
                rank.rank, rank.user_id, rank.nick, rank.clan_id, rank.clan_name,
                rank.point, rank.match_count, rank.reward_recv, rank.ban_state
            );

            csv_string.AppendLine(split_string);
        }

        // ASCII encoding writes any character outside ASCII, such as in a nick or clan name, as
        // '?'.
        var byte_context = System.Text.Encoding.ASCII.GetBytes(csv_string.ToString());
        if (byte_context == null)
        {
            return;
        }

        //Prepare the response
        Response.Clear();
        // Content-Length and the attachment disposition make the browser save the bytes as
        // leaderboard.csv instead of rendering them.
        Response.ContentType = "text/csv";
        Response.AddHeader("Content-Length", byte_context.Length.ToString());
        Response.AddHeader("Content-disposition", "attachment; filename=\"leaderboard.csv\"");
        Response.BinaryWrite(byte_context);
        Response.Flush();
        Response.End();
    }

    /// <summary>
    /// Downloads the leaderboard for the selected reward without the record and BAN_ACCEPT_TIME
    /// checks that ObtainAcceptData applies.
    /// </summary>
    protected void ObtainCurData(object sender, EventArgs e)
    {
        Tuple<int, string> selected_data = GetSelectedData();
        if (selected_data.Item1 == 0)
        {
            MessageBox_Notice.DoModal("Not Selected Radio Button");
            return;
        }

        ObtainLeaderBoard(selected_data.Item1);
    }
    
    /// <summary>
    /// Accepts an edited leaderboard CSV for the selected reward and syncs its ban_state column
    /// into BS_GT_BAN_SEASON_REWARD, then stamps BAN_ACCEPT_TIME on the reward's record. Nothing is
    /// written unless the whole file parses.
    /// </summary>
    protected void UpdateData(object sender, EventArgs e)
    {
        Tuple<int, string> selected_data = GetSelectedData();
        if (selected_data.Item1 == 0)
        {
            MessageBox_Notice.DoModal("Not Selected Radio Button");
            return;
        }

        if (FILE_UPLOADER.HasFile == false)
        {
            MessageBox_Notice.DoModal("File Empty");
            return;
        }

        var file_reader = new StreamReader(FILE_UPLOADER.FileContent);

        int idx = 0;

        try
        {
            // Only the first comma field is parsed as the idx. On an empty file ReadLine returns
            // null, the ToString call throws, and the catch below shows the exception message.
            var firstline = file_reader.ReadLine().ToString();
            string[] index_string = firstline.Split(',');

            if (Int32.TryParse(index_string[0], out idx) == false)
            {
                MessageBox_Notice.DoModal("Invalid Document Format");
                return;
            }

            //read header dummy
            var header_line = file_reader.ReadLine();
        }
        catch (Exception exception)
        {
            MessageBox_Notice.DoModal(exception.Message.ToString());
            return;
        }

        // Rejects a file exported for a different reward than the one selected.
        if (selected_data.Item1 != idx)
        {
            MessageBox_Notice.DoModal("Invalid Season Reward Data");
            return;
        }

        /*read file content*/
        var leader_board_map = new Dictionary<int, LeaderBoard>();
        try
        {
            // The do-while reads at least one data line after the header; a file with no data
            // lines makes line null, Split throws, and the upload ends with "Invalid Document
            // Format". The loop stops when Peek reports the end of the stream.
            do
            {
                string line = file_reader.ReadLine();
                string[] split_string = line.Split(',');

                LeaderBoard leader_board;
                leader_board.rank = Convert.ToInt32(split_string[(int)LEADER_BORAD.RANK].ToString());
                leader_board.user_id = Convert.ToInt32(split_string[(int)LEADER_BORAD.USER_ID].ToString());
                leader_board.nick = split_string[(int)LEADER_BORAD.NICK].ToString();
                leader_board.clan_id = Convert.ToInt32(split_string[(int)LEADER_BORAD.CLAN_ID].ToString());
                leader_board.clan_name = split_string[(int)LEADER_BORAD.CLAN_NAME].ToString();
                leader_board.point = Convert.ToInt32(split_string[(int)LEADER_BORAD.POINT].ToString());
                leader_board.match_count = Convert.ToInt32(split_string[(int)LEADER_BORAD.MATCH_COUNT].ToString());
                leader_board.reward_recv = Convert.ToBoolean(split_string[(int)LEADER_BORAD.REWARD_RECV].ToString());
                leader_board.ban_state = Convert.ToBoolean(split_string[(int)LEADER_BORAD.BAN_STATE].ToString());

                // Dictionary.Add throws on a repeated user_id, so a file listing a user twice is
                // rejected with the same format notice.
                leader_board_map.Add(leader_board.user_id, leader_board);
            } while (file_reader.Peek() != -1);
        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("Invalid Document Format");
            return;
        }

        using (var entity = new GameEntities())
        {
            // Existing bans for this reward only; bans of other rewards are untouched.
            var vw_season_reward_ban = entity.BS_GT_BAN_SEASON_REWARD.Where(
                bs_gt_ban_season_reward => bs_gt_ban_season_reward.SEASON_REWARD_ID == idx);

            var remove_list = new List<BS_GT_BAN_SEASON_REWARD>();

            // A user with an existing ban and ban_state false in the file is queued for deletion;
            // either way the user leaves the map, so afterwards it holds only file users with no
            // existing ban. Banned users absent from the file keep their ban.
            foreach (var user_info in vw_season_reward_ban)
            {
                var user_id = Convert.ToInt32(user_info.USER_ID);
                if (leader_board_map.ContainsKey(user_id) == false)
                {
                    continue;
                }

                var state = leader_board_map[user_id].ban_state;
                if (state == false)
                {
                    remove_list.Add(user_info);
                }

                leader_board_map.Remove(user_id);
            }

            // Deletions are applied only after the query has been fully enumerated.
            foreach (var elem in remove_list)
            {
                entity.DeleteObject(elem);
            }

            // Remaining users marked true get a new ban row. Example: the database bans A and B
            // and the file says A true, B false, C true; B is deleted, A kept and C added.
            foreach (var item in leader_board_map)
            {
                var leader_board = item.Value;
                if (leader_board.ban_state == true)
                {
                    var new_ban_record = new BS_GT_BAN_SEASON_REWARD();
                    new_ban_record.USER_ID = leader_board.user_id;
                    new_ban_record.SEASON_REWARD_ID = idx;

                    entity.BS_GT_BAN_SEASON_REWARD.AddObject(new_ban_record);
                }
            }
            
            // A new record gets a null LAST_CALC_TIME and the current time as BAN_ACCEPT_TIME; an
            // existing record only has BAN_ACCEPT_TIME restamped. ReCalcWork and ObtainAcceptData
            // refuse to run until this time is set.
            var vw_season_reward_recoord = entity.BS_GT_SEASON_REWARD_RECORD.Where(
                bs_gt_season_reward_record => bs_gt_season_reward_record.SEASON_REWARD_IDX == idx);
            if (vw_season_reward_recoord.Count() <= 0)
            {
                var new_season_reward_record = new BS_GT_SEASON_REWARD_RECORD();
                new_season_reward_record.SEASON_REWARD_IDX = idx;
                new_season_reward_record.LAST_CALC_TIME = null;
                new_season_reward_record.BAN_ACCEPT_TIME = DateTime.Now;

                entity.BS_GT_SEASON_REWARD_RECORD.AddObject(new_season_reward_record);
            }
            else
            {
                var work_record = vw_season_reward_recoord.First();
                work_record.BAN_ACCEPT_TIME = DateTime.Now;
            }

            // Ban deletions, ban inserts and the record stamp are all saved in this single call.
            entity.SaveChanges();
        }

        DataSelect(PageBar.GetCurrentPage()); 
    }

    /// <summary>
    /// Runs after the Yes click in the confirmation box. The selected reward must have a record
    /// with BAN_ACCEPT_TIME set, checked in a first context, before the recalculation procedure is
    /// called on a second one.
    /// </summary>
    protected void ReCalcWork(object sender, EventArgs e)
    {  
        Tuple<int, string> selected_data = GetSelectedData();
        if (selected_data.Item1 == 0)
        {
            MessageBox_Notice.DoModal("Not Selected Radio Button");
            return;
        }

        using (var entity = new GameEntities())
        {
            var vw_season_reward_recoord = entity.BS_GT_SEASON_REWARD_RECORD.Where(
                bs_gt_season_reward_record => bs_gt_season_reward_record.SEASON_REWARD_IDX == selected_data.Item1);
            if (vw_season_reward_recoord.Count() <= 0)
            {
                MessageBox_Notice.DoModal("not exist season reward record");
                return;
            }

            var work_record = vw_season_reward_recoord.First();
            if (work_record.BAN_ACCEPT_TIME == null)
            {
                MessageBox_Notice.DoModal("season reward ban record is empty");
                return;
            }
        }

        
        using (var entity = new GameData.GameEntities())
        {
            var entity_connection = (System.Data.EntityClient.EntityConnection)entity.Connection;
            SqlConnection conn = (SqlConnection)entity_connection.StoreConnection;
            conn.Open();

            using (SqlCommand command = new SqlCommand("USP_BS_RECORD_SEASON_REWARD", conn))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                var result_value = new SqlParameter();
                result_value.Direction = ParameterDirection.ReturnValue;
                command.Parameters.Add(result_value);
                command.Parameters.Add("@CURRENT_TIME", SqlDbType.DateTime).Value = DateTime.Now;
                command.Parameters.Add("@SEASON_REWARD_ID", SqlDbType.Int).Value = selected_data.Item1;
                // The procedure receives the current server time, the reward idx and a FORCE_STEP
                // of 1; any result set it returns is not read.
                command.Parameters.Add("@FORCE_STEP", SqlDbType.TinyInt).Value = 1;

                var reader = command.ExecuteReader();
                conn.Close();

                var result_code = Convert.ToInt32(result_value.Value);

                // A return code other than 0 shows a browser alert once the page reloads.
                if (result_code != 0)
                {
                    string Script = "alert(\"Season Reward ReCalc Failed\");";
                    ScriptManager.RegisterStartupScript(this, GetType(), "ServerControlScript", Script, true);
                }
            }
        }

        // The table is redrawn so any times the procedure changed in the record table appear.
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Downloads the leaderboard only after the same record and BAN_ACCEPT_TIME checks as
    /// ReCalcWork, so it works only once a ban upload has been accepted for the selected reward.
    /// </summary>
    protected void ObtainAcceptData(object sender, EventArgs e)
    {
        Tuple<int, string> selected_data = GetSelectedData();
        if (selected_data.Item1 == 0)
        {
            MessageBox_Notice.DoModal("Not Selected Radio Button");
            return;
        }

        using (var entity = new GameEntities())
        {
            var vw_season_reward_recoord = entity.BS_GT_SEASON_REWARD_RECORD.Where(
                bs_gt_season_reward_record => bs_gt_season_reward_record.SEASON_REWARD_IDX == selected_data.Item1);
            if (vw_season_reward_recoord.Count() <= 0)
            {
                MessageBox_Notice.DoModal("not exist season reward record");
                return;
            }

            var work_record = vw_season_reward_recoord.First();
            if (work_record.BAN_ACCEPT_TIME == null)
            {
                MessageBox_Notice.DoModal("season reward ban record is empty");
                return;
            }
        }


        ObtainLeaderBoard(selected_data.Item1);
    }
}
