/*
 * Lists clan job records and registers new ones for four kinds of job: kicking a member, handing
 * over clan master, changing a member's grade and renaming a clan. Each kind follows the same
 * path: its button shows a popup, the popup's add button opens a yes/no box, and the yes handler
 * parses the fields and passes them to AddJob. AddJob runs the registering stored procedure and,
 * when it returns 0, calls DataSelect to redraw the table. The table rows are built in Page_Load
 * on every request, and DataSelect only fills cells in those rows, so Page_Load must run first.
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
using System.Data.SqlClient;
using System.Data.EntityClient;
using GameData;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

public partial class Page_ClanJob : WebBase
{
    /// <summary>
    /// Number of job rows the table shows. Page_Load replaces it with the page bar's size, and it
    /// sets both how many rows are built and the Take limit in DataSelect, so those two stay in
    /// step.
    /// </summary>
    private int content_size_ = 10;

    // ========================================================================
    #region Initialize
    // ========================================================================
    public override void InitController(bool enabled)
    {
        // Turns on or off the four buttons that open the job popups; the add, cancel and refresh
        // buttons are not touched here.
        Button_ClanMemberKick.Enabled = enabled;
        Button_ClanMasterDelegate.Enabled = enabled;
        Button_ClanMemberGradeChange.Enabled = enabled;
        Button_ClanNameChange.Enabled = enabled;
    }
    // ========================================================================
    public override void InitLocalize(Define.Region region)
    {
    }
    // ========================================================================
    protected override void Page_Load(object sender, EventArgs e)
    {
        // Read before the rows are built below, since the loop count and DataSelect's row range
        // both depend on it.
        content_size_ = PageBar.GetContentSize();

        // 모달 팝업 yes event 등록
        MessageBox_ClanMemberKick.click_yes_handler += new EventHandler(ClickYES_ClanMemberKick);
        // Handlers are not kept between requests, so all four yes handlers are attached on every
        // load, ahead of the postback events that follow Load.
        MessageBox_ClanMasterDelegat.click_yes_handler += new EventHandler(ClickYES_ClanMasterDelegate);
        MessageBox_ClanMemberGradeChange.click_yes_handler += new EventHandler(ClickYES_ClanMemberGradeChange);
        MessageBox_ClanNameChange.click_yes_handler += new EventHandler(ClickYES_ClanNameChange);

        // 페이지 버튼 핸들러 등록
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));

        // 표의 항목 초기화
        #region typeA. Table Init code
        for ( int i = 0 ; i < content_size_ ; i++ )
        {
            // Each row gets 12 empty cells in the column order DataSelect writes: ID, job type,
            // clan, user, target user, error code, error message, registration time, GM name, GM
            // comment, grade, new clan name.
            TableRow tr = new TableRow();

            TableCell tcell_ID = new TableCell();
            tr.Cells.Add(tcell_ID);
         
            TableCell tcell_JOB_TYPE = new TableCell();
            tr.Cells.Add(tcell_JOB_TYPE);
            
            TableCell tcell_CLAN_ID = new TableCell();
            tr.Cells.Add(tcell_CLAN_ID);

            TableCell tcell_USER_ID = new TableCell();
            tr.Cells.Add(tcell_USER_ID);

            TableCell tcell_TARGET_USER_ID = new TableCell();
            tr.Cells.Add(tcell_TARGET_USER_ID);
            
            TableCell tcell_ERROR_CODE = new TableCell();
            tr.Cells.Add(tcell_ERROR_CODE);

            TableCell tcell_ERROR_MESSAGE = new TableCell();
            tr.Cells.Add(tcell_ERROR_MESSAGE);

            TableCell tcell_REG_TIME = new TableCell();
            tr.Cells.Add(tcell_REG_TIME);

            TableCell tcell_GM_NAME = new TableCell();
            tr.Cells.Add(tcell_GM_NAME);

            TableCell tcell_GM_COMMENT = new TableCell();
            tr.Cells.Add(tcell_GM_COMMENT);

            TableCell tcell_CHANGE_GRADE = new TableCell();
            tr.Cells.Add(tcell_CHANGE_GRADE);

            TableCell tcell_CHANGE_CLAN_NAME = new TableCell();
            tr.Cells.Add(tcell_CHANGE_CLAN_NAME);

            // Rows start hidden and are appended after any rows Table1 already has; DataSelect
            // shows only as many as there are records, so with 3 jobs and a size of 10, 7 rows
            // stay hidden.
            tr.Visible = false;
            Table1.Rows.Add(tr);
        }
        #endregion

        // The table is filled from the database only on first load; on postbacks it is refilled by
        // Refresh or by a successful AddJob.
        if (!IsPostBack)
        {
            DataSelect();
        }
    }
    #endregion
    // ========================================================================
    protected void TextBox_Changed(object sender, EventArgs e)
    {
        // Marks an edited box yellow so a changed field stands out; the sender is read as a
        // TextBox.
        TextBox tb = sender as TextBox;
        tb.BackColor = System.Drawing.Color.Yellow;
    }
    // ========================================================================
    #region Data Select
    protected void DataSelect()
    {
        // 표의 항목 초기화
        for ( int i = 1 ; i <= content_size_ ; i++ )
        {
            // Clears all 12 cells and hides each row so records from an earlier fill do not remain
            // when fewer come back. Rows are read from index 1 to content_size_, so Table1 must
            // hold one row before those Page_Load appends, or the last index is out of range.
            for ( int j = 0 ; j < 12 ; j++ )
            {
                Table1.Rows[i].Cells[j].Text = "";
            }
            Table1.Rows[i].Visible = false;
        }
        using (GameEntities context = new GameEntities())
        {
                // DB 에서 클랜 잡 정보를 읽어온다(수 제약)
                var BS_GT_CLAN_JOB = context.BS_GT_CLAN_JOB.OrderBy(bs_gt_clan_job => bs_gt_clan_job.ID).Take(content_size_);

                // The query takes the content_size_ lowest IDs; Count() runs it once and the
                // foreach below runs it again. With no records the table stays cleared and hidden.
                if (BS_GT_CLAN_JOB.Count() <= 0)
                {
                    return;
                }
                
                // Starts at 1 to match the row range cleared above; Take keeps the last row index
                // at or below content_size_.
                int cnt = 1;

                #region typeA. Table Data code
                // DB에서 불러온 클랜 잡 정보를 표에 뿌린다
                foreach (BS_GT_CLAN_JOB GT_USER in BS_GT_CLAN_JOB)
                {
                    Table1.Rows[cnt].Visible = true;
                    Table1.Rows[cnt].Cells[0].Text = Convert.ToString(GT_USER.ID);
                    // JOB_TYPE is turned to text and parsed as the enum, so a defined value shows
                    // its member name; Enum.Parse also accepts a number that has no member and
                    // then prints it as digits.
                    Table1.Rows[cnt].Cells[1].Text = Convert.ToString((Define.ClanJobType)Enum.Parse(typeof(Define.ClanJobType), GT_USER.JOB_TYPE.ToString()));
                    Table1.Rows[cnt].Cells[2].Text = Convert.ToString(GT_USER.CLAN_ID);
                    Table1.Rows[cnt].Cells[3].Text = Convert.ToString(GT_USER.USER_ID);
                    Table1.Rows[cnt].Cells[4].Text = Convert.ToString(GT_USER.TARGET_USER_ID);
                    Table1.Rows[cnt].Cells[5].Text = Convert.ToString(GT_USER.JOB_ERROR_CODE);
                    // A null message becomes an empty cell.
                    Table1.Rows[cnt].Cells[6].Text = (GT_USER.JOB_ERROR_MESSAGE != null) ? GT_USER.JOB_ERROR_MESSAGE.ToString() : "";
                    // Time is shown as year-month-day with 24-hour hours, minutes and seconds.
                    Table1.Rows[cnt].Cells[7].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", GT_USER.REG_TIME); 
                    Table1.Rows[cnt].Cells[8].Text = Convert.ToString(GT_USER.GM_NAME);
                    Table1.Rows[cnt].Cells[9].Text = Convert.ToString(GT_USER.GM_COMMENT);
                    // CHANGE_GRADE is shown as its grade number.
                    Table1.Rows[cnt].Cells[10].Text = Convert.ToString(GT_USER.CHANGE_GRADE);
                    Table1.Rows[cnt].Cells[11].Text = Convert.ToString(GT_USER.CHANGE_CLAN_NAME);

                    cnt++;
                }
                #endregion
        }
    }
    #endregion
    // ========================================================================
    protected void Button_New_Click(object sender, EventArgs e)
    {
    }
    // ========================================================================
    // 클랜 잡 추가
    private void AddJob(byte clanjob_type, int clan_id, int user_id, int target_user_id, byte clan_member_grade, string change_clan_name, string gm_name, string gm_comment)
    {
        // Any exception, from opening the connection to running the procedure, is caught and its
        // message shown in the notice box, and the table is then not refreshed.
        try
        {
            int error_code = 0;
            using (GameEntities context = new GameEntities())
            {
                // The stored procedure runs over the Entity Framework context's own store
                // connection, cast to a SqlConnection and opened here by hand.
                EntityConnection conn = (EntityConnection)context.Connection;
                SqlConnection sqlConn = (SqlConnection)conn.StoreConnection;
                sqlConn.Open();
                using (SqlCommand sqlComm = new SqlCommand("USP_BS_TOOL_REGISTER_CLAN_JOB", sqlConn))
                {
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    // The timeout comes from the loaded config instead of the command default.
                    sqlComm.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                    // Receives the procedure's RETURN value, which is read after execution as the
                    // error code.
                    SqlParameter ret = new SqlParameter();
                    ret.Direction = ParameterDirection.ReturnValue;
                    sqlComm.Parameters.Add(ret);

                    #region Paramater
                    sqlComm.Parameters.Add("@JOB_TYPE", SqlDbType.TinyInt).Value = clanjob_type;
                    sqlComm.Parameters.Add("@CLAN_ID", SqlDbType.Int).Value = clan_id;
                    sqlComm.Parameters.Add("@USER_ID", SqlDbType.Int).Value = user_id;
                    sqlComm.Parameters.Add("@TARGET_USER_ID", SqlDbType.Int).Value = target_user_id;
                    // Declared sizes cap what is sent: 8 characters for the GM name and new clan
                    // name, 256 for the comment.
                    sqlComm.Parameters.Add("@GM_NAME", SqlDbType.NVarChar, 8).Value = gm_name;
                    sqlComm.Parameters.Add("@GM_COMMENT", SqlDbType.NVarChar, 256).Value = gm_comment;
                    sqlComm.Parameters.Add("@CHANGE_GRADE", SqlDbType.TinyInt).Value = clan_member_grade;
                    sqlComm.Parameters.Add("@CHANGE_CLAN_NAME", SqlDbType.NVarChar, 8).Value = change_clan_name;
                    #endregion

                    sqlComm.ExecuteNonQuery();
                    // A return of 0 means success; a null value would also convert to 0.
                    error_code = Convert.ToInt32(ret.Value);
                }
                sqlConn.Close();
            }
            // A nonzero code, for example 5, shows "failed!!! error_code = 5" and leaves the table
            // as it was; 0 redraws it, so the new job appears if its ID falls within the first
            // content_size_ IDs.
            if (error_code != 0)
            {
                MessageBox_Notice.DoModal(string.Format("failed!!! error_code = {0}", error_code));
                return;
            }
            else
            {
                DataSelect();
            }
        }
        catch (Exception ex)
        {
            MessageBox_Notice.DoModal(ex.Message);
        }
    }

    // ========================================================================
    // 새로고침
    protected void Button_Refresh_Click(object sender, EventArgs e)
    {
        DataSelect();
    }
    // ========================================================================
    #region Clan Member Kick
    // 클랜멤버 지정 강퇴 버튼 클릭시
    private void ClearClanMemberKickJobAddControler()
    {
        // Empties the four kick fields so a new popup does not carry over the last entry.
        TextBox_ClanID_For_ClanMemberKick.Text = "";
        TextBox_TargetUserID_For_ClanMemberKick.Text = "";
        TextBox_GM_Name_For_ClanMemberKick.Text = "";
        TextBox_GM_Comment_For_ClanMemberKick.Text = "";
    }
    protected void Button_ClanMemberKick_Click(object sender, EventArgs e)
    {
        ClearClanMemberKickJobAddControler(); 
        ClanMemberKickPopup.Show();
    }

    // 클랜멤버 지정 강퇴 잡 추가버튼 클릭
    protected void Button_ClanMemberKickJobAdd_Click(object sender, EventArgs e)
    {
        // Only asks for confirmation; the job is registered in ClickYES_ClanMemberKick when Yes is
        // chosen.
        MessageBox_ClanMemberKick.DoModal("Do You Want Add?");
    }
    protected void ClickYES_ClanMemberKick(object sender, EventArgs e)
    {
        int clan_id, target_user_id;
        try
        {
            // An empty box becomes 0. Text that is not a number leaves the job unqueued.
            clan_id = Convert.ToInt32(TextBox_ClanID_For_ClanMemberKick.Text.Length > 0 ? TextBox_ClanID_For_ClanMemberKick.Text : "0");
            target_user_id = Convert.ToInt32(TextBox_TargetUserID_For_ClanMemberKick.Text.Length > 0 ? TextBox_TargetUserID_For_ClanMemberKick.Text : "0");
        }
        catch (Exception)
        {
            return;
        }
        // Blank GM fields fall back to fixed text, so the procedure never gets an empty GM name or
        // comment.
        string gm_name = TextBox_GM_Name_For_ClanMemberKick.Text.Length > 0 ? TextBox_GM_Name_For_ClanMemberKick.Text : "NoGM";
        string gm_comment = TextBox_GM_Comment_For_ClanMemberKick.Text.Length > 0 ? TextBox_GM_Comment_For_ClanMemberKick.Text : "EMPTY COMMENT";

        // A kick needs only the clan and target, so user, grade and new name are sent as 0, 0 and
        // an empty string.
        AddJob(
            (byte)Define.ClanJobType.ClanMemberKick,
            clan_id,
            0,
            target_user_id,
            0,
            "",
            gm_name,
            gm_comment);        
    }

    // 클랜멤버 지정 강퇴 잡 추가 취소 버튼 클릭
    protected void Button_ClanMemberKickJobCancel_Click(object sender, EventArgs e)
    {
        // Closes the popup without registering a job; the fields keep their text until the next
        // open clears them.
        ClanMemberKickPopup.Hide();
    }
    #endregion
    // ========================================================================
    #region Clan Master Delegate
    // 클랜마스터 위임 잡 추가 버튼 관련
    private void ClearMasterDelegateControler()
    {
        TextBox_ClanID_For_ClanMasterDelegate.Text = "";
        TextBox_UserID_Prev_Master_For_ClanMasterDelegate.Text = "";
        TextBox_UserID_New_For_ClanMasterDelegate.Text = "";
        TextBox_GM_Name_For_ClanMasterDelegate.Text = "";
        TextBox_GM_Comment_For_ClanMasterDelegate.Text = ""; 
    }
    protected void Button_ClanMasterDelegate_Click(object sender, EventArgs e)
    {
        // Unlike the other popups, the fields are not cleared before showing, so the last entries
        // remain.
        ClanMasterDelegatePopup.Show();
    }
    // 클랜마스터 위임 잡 추가 버튼 클릭
    protected void Button_ClanMasterDelegateAdd_Click(object sender, EventArgs e)
    {
        MessageBox_ClanMasterDelegat.DoModal("Do You Want Add?");
    }
    private void ClickYES_ClanMasterDelegate(object sender, EventArgs e)
    {
        int clan_id, master_prev, master_new;
        try
        {
            // Same parsing as the kick: a blank box gives 0, and non-numeric text returns without
            // registering a job or showing any message.
            clan_id = Convert.ToInt32(TextBox_ClanID_For_ClanMasterDelegate.Text.Length > 0 ? TextBox_ClanID_For_ClanMasterDelegate.Text : "0");
            master_prev = Convert.ToInt32(TextBox_UserID_Prev_Master_For_ClanMasterDelegate.Text.Length > 0 ? TextBox_UserID_Prev_Master_For_ClanMasterDelegate.Text : "0");
            master_new = Convert.ToInt32(TextBox_UserID_New_For_ClanMasterDelegate.Text.Length > 0 ? TextBox_UserID_New_For_ClanMasterDelegate.Text : "0");
        }
        catch (Exception)
        {
            return;
        }
        string gm_name = TextBox_GM_Name_For_ClanMasterDelegate.Text.Length > 0 ? TextBox_GM_Name_For_ClanMasterDelegate.Text : "NoGM";
        string gm_comment = TextBox_GM_Comment_For_ClanMasterDelegate.Text.Length > 0 ? TextBox_GM_Comment_For_ClanMasterDelegate.Text : "EMPTY COMMENT";

        // The current master goes in as USER_ID and the new master as TARGET_USER_ID.
        AddJob(
            (byte)Define.ClanJobType.ClanMasterDelegate,
            clan_id,
            master_prev,
            master_new,
            0,
            "",
            gm_name,
            gm_comment
            );
    }
    // 클랜마스터 위임 잡 추가 취소 버튼 클릭
    protected void Button_ClanMasterDelegateCancel_Click(object sender, EventArgs e)
    {
        ClanMasterDelegatePopup.Hide();
    }
    #endregion
    // ========================================================================
    #region Clan Member Grade Change
    // 클랜멤버 등급 변경 잡 추가 버튼 관련
    private void ClearMemberGradeChangeControler()
    {
        TextBox_ClanID_For_ClanMemberGradeChange.Text = "";
        // Resets the grade to the list's first entry.
        DropDownList_Grade_For_ClanMemberGrade.SelectedIndex = 0;
        TextBox_TargetUserID_For_ClanMemberGradeChange.Text = "";
        TextBox_GM_Name_For_ClanMemberGrade.Text = "";
        TextBox_GM_Comment_ClanMemberGrade.Text = "";
    }
    protected void Button_ClanMemberGradeChange_Click(object sender, EventArgs e)
    {
        ClearMemberGradeChangeControler();
        ClanMemberGradeChangePopup.Show();
    }
    // 클랜멤버 등급 변경 잡 추가 버튼 클릭
    protected void Button_ClanMemberGradeChangeAdd_Click(object sender, EventArgs e)
    {
        MessageBox_ClanMemberGradeChange.DoModal("Do You Want Add?");
    }
    protected void ClickYES_ClanMemberGradeChange(object sender, EventArgs e)
    {
        int clan_id, change_grade_type, target_user_id;
        try
        {
            clan_id = Convert.ToInt32(TextBox_ClanID_For_ClanMemberGradeChange.Text.Length > 0 ? TextBox_ClanID_For_ClanMemberGradeChange.Text : "0");
            // The grade sent is the list's position, not its item value: choosing the third entry
            // gives 2, which DataSelect later shows as 2. With nothing selected the index is -1,
            // and the byte cast below turns it into 255.
            change_grade_type = DropDownList_Grade_For_ClanMemberGrade.SelectedIndex;
            target_user_id = Convert.ToInt32(TextBox_TargetUserID_For_ClanMemberGradeChange.Text.Length > 0 ? TextBox_TargetUserID_For_ClanMemberGradeChange.Text : "0");
        }
        catch (Exception)
        {
            return;
        }
        string gm_name = TextBox_GM_Name_For_ClanMemberGrade.Text.Length > 0 ? TextBox_GM_Name_For_ClanMemberGrade.Text : "NoGM";
        string gm_comment = TextBox_GM_Comment_ClanMemberGrade.Text.Length > 0 ? TextBox_GM_Comment_ClanMemberGrade.Text : "EMPTY COMMENT";

        // The grade travels in CHANGE_GRADE; user ID and new name are left at 0 and empty.
        AddJob(
            (byte)Define.ClanJobType.ClanMemberGradeChange,
            clan_id,
            0,
            target_user_id,
            (byte)change_grade_type,
            "",
            gm_name,
            gm_comment);
    }
    // 클랜멤버 등급 변경 잡 추가 취소 버튼 클릭
    protected void Button_ClanMemberGradeChangeCancel_Click(object sender, EventArgs e)
    {
        ClanMemberGradeChangePopup.Hide();
    }
    #endregion
    // ========================================================================
    #region Clan Name Change
    // 클랜 이름 변경 잡 추가 버튼 관련
    private void ClearClanNameChangeontroler()
    {
        TextBox_ClanID_For_ClanNameChange.Text = "";
        TextBox_UserID_ClanMaster_For_ClanNameChange.Text = "";
        TextBox_ClanName_For_ClanNameChange.Text = "";
        TextBox_GM_Name_For_ClanNameChange.Text = "";
        TextBox_GM_Comment_For_ClanNameChange.Text = "";
    }
    protected void Button_ClanNameChange_Click(object sender, EventArgs e)
    {
        ClearClanNameChangeontroler();
        ClanNameChangePopup.Show();
    }
    // 클랜 이름 변경 잡 추가 버튼 클릭
    protected void Button_ChangeClanNameAdd_Click(object sender, EventArgs e)
    {
        MessageBox_ClanNameChange.DoModal("Do You Want Add?");
    }
    protected void ClickYES_ClanNameChange(object sender, EventArgs e)
    {
        int clan_id, user_id;
        try
        {
            clan_id = Convert.ToInt32(TextBox_ClanID_For_ClanNameChange.Text.Length > 0 ? TextBox_ClanID_For_ClanNameChange.Text : "0");
            user_id = Convert.ToInt32(TextBox_UserID_ClanMaster_For_ClanNameChange.Text.Length > 0 ? TextBox_UserID_ClanMaster_For_ClanNameChange.Text : "0");
        }
        catch (Exception)
        {
            return;
        }
        // The new name is sent as typed, with no default, so an empty box sends an empty name.
        string clan_name = TextBox_ClanName_For_ClanNameChange.Text;
        string gm_name = TextBox_GM_Name_For_ClanNameChange.Text.Length > 0 ? TextBox_GM_Name_For_ClanNameChange.Text : "NoGM";
        string gm_comment = TextBox_GM_Comment_For_ClanNameChange.Text.Length > 0 ? TextBox_GM_Comment_For_ClanNameChange.Text : "EMPTY COMMENT";

        // Here USER_ID carries the clan master and TARGET_USER_ID is -1, whereas the kick and
        // grade jobs send 0 for their unused user ID.
        AddJob(
            (byte)Define.ClanJobType.ClanNameChange,
            clan_id,
            user_id,
            -1,
            0,
            clan_name,
            gm_name,
            gm_comment);
    }
    // 클랜 이름 변경 잡 추가 취소 버튼 클릭
    protected void Button_ChangeClanNameCancel_Click(object sender, EventArgs e)
    {
        ClanNameChangePopup.Hide();
    }
    #endregion

    // 사용하지 않음(UpdatePanel AsyncPostBackTrigger)
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
    }
}
