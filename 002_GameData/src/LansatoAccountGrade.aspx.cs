/*
 * Code-behind for an admin page that looks up one game account by GSN and shows its grade, ban and
 * consent details in a table row built in code. From that row an operator can change the grade,
 * lift or apply a ban, delete the account, or disconnect the player. Page_Load rebuilds the row
 * and its Modify, Delete and Disconnect link buttons on every request and wires the confirmation
 * dialogs to the ClickYES_* handlers. DataSelect fills the row from the account database and is
 * called after most actions to redraw it. Edit actions copy row cells into popup text boxes, and
 * the confirm handlers read those text boxes back, so they carry the state between postbacks. Bans
 * and unbans go through stored procedures, each action is written to the GM job log, and bans and
 * disconnects send a disconnect GM command message for the GSN.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using Service.CustomControl;
using Service._DataBase;
using GameData;
using ServiceData;
using WebServer;
using System.Data.Metadata.Edm;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Linq;
using Define;
using System.IO;
using Newtonsoft.Json.Linq;

public partial class LansatoAccountGrade : WebBase
{
    /// <summary>
    /// Command code written as the first byte of every message KickUser sends; the GSN and a reason
    /// byte follow it.
    /// </summary>
    static byte GM_COMMAND_USER_DISCONNECTED = 27;

    /// <summary>
    /// Reason codes written as the last byte of a disconnect message. ClickYES_BanSave always sends
    /// KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK, and ClickYES_KickUser sends KICKED_BY_GM unless the
    /// develop environment lets the operator pick another one from DisconnectedDropDown.
    /// </summary>
    static byte KICKED_BY_GM = 1;
    static byte KICKED_BY_DUPLICATED_LOGIN_USER = 2;
    static byte KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK = 3;
    static byte KICKED_BY_GAME_GUARD = 4;
    static byte KICKED_BY_SYSTEM = 5;
    static byte KICKED_BY_GAME_GUARD_ACCOUNT_BAN = 6;
    
    
    /// <summary>
    /// Runs on every request, including postbacks, so both the dialog subscriptions and the
    /// dynamically created row are rebuilt each time; without that, a link button click or a dialog
    /// confirmation arriving on a postback would have no handler to raise.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        // call parent's init methods
        base.Page_Load(sender, e);

        // init message box callback event_start
        MessageBox_Save.click_yes_handler += ClickYES_Save; // dialog message is Do you want account save?
        MessageBox_BanSave.click_yes_handler += ClickYES_BanSave; // dialog message is Do you want account ban?
        MessageBox_Delete.click_yes_handler += ClickYES_Delete; // dialog message is Do you account Delete?
        MessageBox_KickUser.click_yes_handler += ClickYES_KickUser; // dialog message is Do you want account kick?
        //  init message box callback event_end


        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));


        //------------------------------------------------ editbox controller state settings start
        TableRow tblRow = new TableRow();
        // The row holds nine cells: cell 0 carries the link buttons, and cells 1 to 8 receive the
        // account, GSN, grade, registration time, ban expiration, ban category, ban step and
        // consent time that DataSelect writes.
        TableCell tblCell = new TableCell();

        // The IDs are fixed so the recreated buttons get the same IDs on each postback, which lets
        // ASP.NET route a click back to them; Ban_Lbtn_Click also finds the Modify button by this
        // ID.
        LinkButton lbtn = new LinkButton();
        lbtn.ID = "LinkButton_Modify";
        lbtn.Text = "[MODIFY]";
        lbtn.ForeColor = System.Drawing.Color.Blue;
        lbtn.Click += new EventHandler(Modify_Lbtn_Click);

        LinkButton lbtn2 = new LinkButton();
        lbtn2.ID = "LinkButton_Delete";
        lbtn2.Text = "[DELETE]";
        lbtn2.ForeColor = System.Drawing.Color.Blue;
        lbtn2.Click += new EventHandler(Delete_Lbtn_Click); // delete user..

        LinkButton lbtn3 = new LinkButton();
        lbtn3.ID = "LinkButton_Kick";
        lbtn3.Text = "[DISCONNECT]";
        lbtn3.ForeColor = System.Drawing.Color.Blue;
        lbtn3.Click += new EventHandler(Disconnect_Lbtn_Click);

        // modify, kick settings for controller enabled
        if (GetInitControllerState())
        {
            // When the base-class check returns false the buttons are left out and cell 0 stays
            // empty, so the row shows data but offers no actions.
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(lbtn);
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(lbtn2);
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
            tblCell.Controls.Add(lbtn3);
            tblCell.Controls.Add(new LiteralControl("&nbsp"));
        }

        tblRow.Cells.Add(tblCell);
        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        tblCell = new TableCell();
        tblRow.Cells.Add(tblCell);

        // The row starts hidden and only DataSelect makes it visible once an account has been
        // found; the rest of the page addresses it as Table1.Rows[1].
        tblRow.Visible = false;
        Table1.Rows.Add(tblRow);
        
        //-------------------------------------- editbox controller state settings end----  
        EditBoxClear();

    }


    /// <summary>
    /// Only opens the confirmation; the save itself happens in ClickYES_Save when the operator
    /// answers yes.
    /// </summary>
    protected void ModifyDataSaveClick(object sender, EventArgs e) {
        MessageBox_Save.DoModal("Do You Want Save?");
    }


    /// <summary>
    /// Saves from the normal-user popup, acting only while DropDownList_BanState is at index 0. The
    /// grade becomes the selected index of DropDownList_UserGrade, and if the account is currently
    /// banned the ban is lifted through USP_BS_BAN_USER with a null expiration and zero category
    /// and step. Example: a banned account at grade 0 saved with index 2 gets an unban log entry
    /// and a grade-change entry from 0 to 2.
    /// </summary>
    protected void ClickYES_Save(object sender, EventArgs e) {

        // Both text boxes are filled from the row by Modify_Lbtn_Click.
        if (TextBox_INNOVAID.Text.Length == 0) {
            MessageBox_Notice.DoModal("save failed - empty lansato id!");
            return;
        } else if (TextBox_GSN.Text.Length == 0) {
            MessageBox_Notice.DoModal("save failed - empty gsn id!");
            return;
        }

        // The GSN comes from the text box, while the nickname and publisher used below come from
        // UserIdFinder_, so both must describe the same account.
        int gsn = Convert.ToInt32(TextBox_GSN.Text);
        string strLansatoID = TextBox_INNOVAID.Text;
        string comment = TextArea_COMMENT_M.Text;

        int iAccountID = -1;
        // The operator's account ID is kept in session as a string; if it is missing or not
        // numeric the method returns without saving, logging or redrawing the row.
        string strSessionMyAccountID = Session["GMAccountID"] as string;
        if (false == int.TryParse(strSessionMyAccountID, out iAccountID))
        {
            //패킷 보낸 유저 Account ID 변환 실패
            return;
        }
        // -- unban user start
        if (DropDownList_BanState.SelectedIndex == 0) // before selected unban
        {
            using (AccountEntities accountEntity = new AccountEntities())
            {
                BS_AT_LANSATO_USER banData = DBQueryAccount_LansatoUser(gsn, accountEntity);
                if (banData == null)
                    return;

                // Captured before the grade is overwritten so the grade-change log can hold both
                // values.
                byte prevGrade = banData.GRADE;

                // The dropdown index is used directly as the grade value, so its items must stay
                // in grade order.
                banData.GRADE = (byte)DropDownList_UserGrade.SelectedIndex;
                if (banData.BAN_EXPIRATION_TIME != null)
                {
                    string nickname = UserIdFinder_.user_nickname();
                    // Runs at once as a stored procedure call; the grade change on banData is
                    // written only by SaveChanges below.
                    accountEntity.USP_BS_BAN_USER(gsn, nickname, (byte)UserIdFinder_.user_publisher(), iAccountID, null, comment, 0, 0);

                    JObject unbanObj = new JObject();
                    unbanObj.Add("user_id", gsn);
                    unbanObj.Add("nick_name", nickname);
                    unbanObj.Add("publisher", (byte)UserIdFinder_.user_publisher());
                    unbanObj.Add("comment", comment);

                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_UNBAN, Convert.ToInt32(Session["GMAccountID"]), unbanObj);
                }

                JObject changeGradeObj = new JObject();
                changeGradeObj.Add("user_id", gsn);
                changeGradeObj.Add("publisher", (byte)UserIdFinder_.user_publisher());
                changeGradeObj.Add("before_grade", prevGrade);
                changeGradeObj.Add("change_grade", banData.GRADE);
                changeGradeObj.Add("comment", comment);

                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_GRADE_CHANGE, Convert.ToInt32(Session["GMAccountID"]), changeGradeObj);

                accountEntity.SaveChanges();
            }

        }
        //------ unban user end --------------------
        DataSelect();
    }


    /// <summary>
    /// Deletes the account shown in the row after the operator confirms. The GSN comes from the
    /// text box filled by Delete_Lbtn_Click, the stored procedure and log run only when the account
    /// row exists, and the row is redrawn in either case.
    /// </summary>
    protected void ClickYES_Delete(object sender, EventArgs e) {
        if (TextBox_INNOVAID.Text.Length == 0) {
            MessageBox_Notice.DoModal("delete failed - empty lansato id!");
            return;
        } else if (TextBox_GSN.Text.Length == 0) {
            MessageBox_Notice.DoModal("delete failed - empty gsn id!");
            return;
        }

        int gsn = Convert.ToInt32(TextBox_GSN.Text);
        string strLansatoID = TextBox_INNOVAID.Text;

        using (AccountEntities accountEntity = new AccountEntities())
        using (GameEntities gameEntity = new GameEntities())
        {
            // The store connection's Database property gives each context's database name; the
            // game database name is passed to USP_BS_BAN_UNREGISTER_USER with the GSN and
            // publisher.
            EntityConnection accountEntityConn = accountEntity.Connection as EntityConnection;
            string accountDatabaseName = accountEntityConn.StoreConnection.Database;
            EntityConnection gameEntityConn = gameEntity.Connection as EntityConnection;
            string gameDatabaseName = gameEntityConn.StoreConnection.Database;

            BS_AT_LANSATO_USER banData = DBQueryAccount_LansatoUser(gsn, accountEntity);

            if (banData != null)
            {
                accountEntity.USP_BS_BAN_UNREGISTER_USER(gsn, (byte)UserIdFinder_.user_publisher(), gameDatabaseName);

                JObject deleteObj = new JObject();
                deleteObj.Add("user_id", gsn);
                deleteObj.Add("publisher", (byte)UserIdFinder_.user_publisher());

                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_DELETE, Convert.ToInt32(Session["GMAccountID"]), deleteObj);
            }
        }
        DataSelect();
    }


    /// <summary>
    /// Hides the result row. It is called at the start of DataSelect and at the end of Page_Load,
    /// so the row shows only after a lookup in the same request succeeds.
    /// </summary>
    protected void EditBoxClear()
    {
        Table1.Rows[1].Visible = false;
    }


    /// <summary>
    /// Looks up the account whose GSN UserIdFinder_ currently holds and writes its fields into
    /// cells 1 to 8 of the result row. When no account matches, a notice is shown, the finder is
    /// cleared and the row stays hidden. Other handlers read these cells back, so the cell order
    /// set here is what the rest of the page relies on.
    /// </summary>
    protected void DataSelect()
    {
        EditBoxClear();
        try
        {
            using (GameData.GameEntities entity = new GameEntities())
            {
                using (AccountEntities accountEntity = new AccountEntities())
                {
                    int gsn = UserIdFinder_.user_gsn();
                    BS_AT_LANSATO_USER banData = DBQueryAccount_LansatoUser(gsn, accountEntity);

                    if (banData == null)
                    {
                        MessageBox_Notice.DoModal("not found user - not exist user id");
                        UserIdFinder_.Clear();
                        EditBoxClear();
                        return;
                    }

                    Table1.Rows[1].Visible = true;
                    Table1.Rows[1].Cells[1].Text = Convert.ToString(banData.ACCOUNT);
                    Table1.Rows[1].Cells[2].Text = Convert.ToString(banData.GSN);

                    Table1.Rows[1].Cells[4].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", banData.REG_TIME);
                     
                    // Cell 5 has three states: empty for no ban, "infinite" for an expiration in
                    // year 1900 or earlier, and a formatted time otherwise. Example: an expiration
                    // stored as 1900-01-01 shows "infinite", while one in a later year shows as
                    // yyyy-MM-dd HH:mm:ss.
                    if (banData.BAN_EXPIRATION_TIME == null)
                    {
                        Table1.Rows[1].Cells[5].Text = "";
                    }
                    else
                    {
                        if (banData.BAN_EXPIRATION_TIME.Value.Year <= 1900)
                        {
                            Table1.Rows[1].Cells[5].Text = "infinite";
                        }
                        else
                        {
                            Table1.Rows[1].Cells[5].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", banData.BAN_EXPIRATION_TIME);
                        }
                    }

                    // The grade cell depends on cell 5, so a banned account shows "Ban User"
                    // instead of its grade; Modify_Lbtn_Click and OnSelectIdexChanged later read
                    // this cell back through GetAccountGrade.
                    if (Table1.Rows[1].Cells[5].Text.Length == 0)
                    {
                        Table1.Rows[1].Cells[3].Text = Convert.ToString(Define.Util.GetAccountGrade(banData.GRADE));
                    }
                    else
                    {
                        Table1.Rows[1].Cells[3].Text = "Ban User";
                    }

                    if (banData.BAN_EXPIRATION_TIME != null)
                    {
                        if (banData.BAN_ID != null)
                        {
                            // The category label is the reference string whose key is BAN_ID plus
                            // 7000, so BAN_ID 3 reads key 7003. FillDropDownList_BAN_CATEGORY uses
                            // the same offset, so both show the same text for a category.
                            Table1.Rows[1].Cells[6].Text = "[" + banData.BAN_ID.Value.ToString() + "] " + ReferenceManager.GetInstance().GetString(banData.BAN_ID.Value + 7000);
                        }

                        if (banData.BAN_STEP != null)
                        {
                            Table1.Rows[1].Cells[7].Text = banData.BAN_STEP.Value.ToString();
                        }
                    }
                    else
                    {
                        Table1.Rows[1].Cells[6].Text = "";
                        Table1.Rows[1].Cells[7].Text = "";
                    }

                    // The consent time uses the default DateTime string, not the yyyy-MM-dd format
                    // of cells 4 and 5.
                    if (banData.GDPR_AGREEMENT_TIME != null)
                    {
                        Table1.Rows[1].Cells[8].Text = banData.GDPR_AGREEMENT_TIME.ToString();
                    }
                    else
                    {
                        Table1.Rows[1].Cells[8].Text = "";
                    }

                }
            }
        }
        catch (FormatException fe)
        {
            // A FormatException thrown while reading the GSN or filling the row is reported as an
            // unknown user and clears the finder.
            MessageBox_Notice.DoModal("not found user - not exist user nickname");
            UserIdFinder_.Clear();
            return;
        }
    }



    /// <summary>
    /// Opens one of two popups depending on whether the row shows a ban: an empty cell 5 opens the
    /// normal-user popup, and anything else opens the ban popup with its category list and step
    /// values filled. The ban popup's text boxes are set as well as the normal ones, so either save
    /// handler finds the GSN after the state dropdowns switch popups. DataSelect runs last because
    /// Page_Load hid the row again on this postback.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
    {
        // modify button event
        // when click the modify button selected user editbox initializing

        TextBox_INNOVAID.Text = Table1.Rows[1].Cells[1].Text;
        TextBox_GSN.Text = Table1.Rows[1].Cells[2].Text;

        TextBox_BanUserInnovaid.Text = Table1.Rows[1].Cells[1].Text;
        TextBox_BanUserGsn.Text = Table1.Rows[1].Cells[2].Text;

        if (Table1.Rows[1].Cells[5].Text.Length == 0) // not ban user
        {
            DropDownList_BanState.SelectedIndex = 0;
            // The grade index is recovered from the grade text shown in cell 3 rather than read
            // again from the database.
            DropDownList_UserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
            ModifyDataPopUp.Show();
        }
        else  // ban user
        {
            DropDownList_BanState2.SelectedIndex = 1;
            DropDownList_BanUserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));

            // Overwritten by FillModifyDataPopUp_BanCategoryPart when the account has a ban
            // expiration.
            TextBox_BanUserExpirationTime.Text = Table1.Rows[1].Cells[5].Text;

            // Order matters: the category list must be filled and the current ban category
            // selected before the step and value are computed from the selected category.
            FillDropDownList_BAN_CATEGORY();
            FillModifyDataPopUp_BanCategoryPart();

            BanUserDataPopUp.Show();
        }
        DataSelect();
    }


    /// <summary>
    /// Only stages the GSN and account text boxes and asks for confirmation; ClickYES_Delete reads
    /// those text boxes back on the confirming postback.
    /// </summary>
    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        TextBox_INNOVAID.Text = Table1.Rows[1].Cells[1].Text;
        TextBox_GSN.Text = Table1.Rows[1].Cells[2].Text;

        DataSelect();
        MessageBox_Delete.DoModal("Do You Want Delete?");

    }


    /// <summary>
    /// Empty override, so the base class's enable call changes nothing on this page.
    /// </summary>
    public override void InitController(bool enabled)
    {
    }


    public override void InitLocalize(Define.Region region)
    {
    }



    protected void NonEvent(object sender, EventArgs e)
    {
    }


    /// <summary>
    /// Returns early when the finder rejects its input, so this path does not reach DataSelect with
    /// an invalid entry.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
            return;
        DataSelect();
    }


    /// <summary>
    /// Toggles the Modify link between enabled blue and disabled grey, finding it in cell 0 by its
    /// fixed ID, then redraws the row.
    /// </summary>
    protected void Ban_Lbtn_Click(object sender, EventArgs e)
    {
        Control temp;

        temp = Table1.Rows[1].Cells[0].FindControl("LinkButton_Modify");

        LinkButton link = temp as LinkButton;

        if (link.Enabled)
        {
            link.ForeColor = System.Drawing.Color.Gray;
            link.Enabled = false;
        }
        else
        {
            link.ForeColor = System.Drawing.Color.Blue;
            link.Enabled = true;
        }
        DataSelect();
    }


    /// <summary>
    /// Shared SelectedIndexChanged handler for the two ban-state lists and the ban category list,
    /// told apart by the sender's ID. Index 0 on either state list returns to the normal-user
    /// popup. Any other index loads the ban values and shows the ban popup, resetting
    /// DropDownList_BanState2 to 1, which ClickYES_BanSave requires before it will save.
    /// </summary>
    protected void OnSelectIdexChanged(object sender, EventArgs e)
    {
        // determine sender's selected index and apply  to compare from ModifyDataPopUp.
        // or determine sender's selected index and apply  to compare from BanUserDataPopUp.

        DropDownList DDL = sender as DropDownList;

        
        if (DDL.ID == "DropDownList_BanState")
        {
            if (DropDownList_BanState.SelectedIndex == 0) // before selected user-state box
            {
                DropDownList_BanState.SelectedIndex = 0;
                ModifyDataPopUp.Show();

            }
            else // after selected ban user user-state box
            {
                TextBox_BanUserExpirationTime.Text = Table1.Rows[1].Cells[5].Text;
                DropDownList_BanUserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
                DropDownList_BanState2.SelectedIndex = 1;

                FillDropDownList_BAN_CATEGORY();
                FillModifyDataPopUp_BanCategoryPart();

                BanUserDataPopUp.Show();
            }
        }
        else if (DDL.ID == "DropDownList_BanState2")
        {
            if (DropDownList_BanState2.SelectedIndex == 0) // before (unban) user-state box
            {
                DropDownList_BanState.SelectedIndex = 0;
                ModifyDataPopUp.Show();
            }
            else
            {
                TextBox_BanUserExpirationTime.Text = Table1.Rows[1].Cells[5].Text;
                DropDownList_BanUserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
                DropDownList_BanState2.SelectedIndex = 1;

                FillDropDownList_BAN_CATEGORY();
                FillModifyDataPopUp_BanCategoryPart();

                BanUserDataPopUp.Show();
            }
        }
        else if (DDL.ID == "DropDownList_BAN_CATEGORY")
        {
            // A category change only reruns the step and value calculation.
            // FillDropDownList_BAN_CATEGORY is not called here because it clears the list and
            // reselects the current ban category, which would discard the operator's choice.
            if (DropDownList_BanState2.SelectedIndex == 0)
            { // before (unban) user
                LogError("OnSelectIdexChanged() enter illegal DropDownList_BAN_CATEGORY callback.");
            }
            else
            {

                string nickname = UserIdFinder_.user_nickname();

                TextBox_BanUserExpirationTime.Text = Table1.Rows[1].Cells[5].Text;
                DropDownList_BanUserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
                DropDownList_BanState2.SelectedIndex = 1;

                FillModifyDataPopUp_BanCategoryPart();

                BanUserDataPopUp.Show();
            }
        }
    }

    /// <summary>
    /// Fills the ban step, ban value and expiration text boxes for the category selected in
    /// DropDownList_BAN_CATEGORY. For a banned account it shows the stored step and expiration. For
    /// an unbanned account it proposes the next step from the ban history and an expiration
    /// computed from the category's value in days. Errors are logged, and the text boxes keep
    /// whatever was filled before the error.
    /// </summary>
    protected void FillModifyDataPopUp_BanCategoryPart() //접속한 유저의 banvalue가 banstep에 따라 결정되는 것을 적용.
    {
        try
        {
            // The GSN comes from TextBox_GSN, filled by Modify_Lbtn_Click; a parse failure lands
            // in the catch below and is only logged.
            int gsn = Convert.ToInt32(TextBox_GSN.Text);
            int banCategoryID = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);

            using (GameEntities entity = new GameEntities())
            using (AccountEntities accountEntity = new AccountEntities())
            using (ServiceEntities serviceEntity = new ServiceEntities())
            {
                BS_AT_LANSATO_USER banData = DBQueryAccount_LansatoUser(gsn, accountEntity);
                if (banData == null)
                {
                    LogError("unknown gsn user. gsn=" + gsn.ToString());
                    return;
                }
                if (banData.BAN_EXPIRATION_TIME != null) // ban user
                {
                    if (banData.BAN_ID == null || banData.BAN_STEP == null)
                    {
                        LogError("banned user doesn't have ban category info. gsn=" + gsn.ToString());
                        return;
                    }

                    TextBox_BAN_STEP.Text = banData.BAN_STEP.Value.ToString();
                    // The category row used is the one with the highest STEP not above the stored
                    // step.
                    BS_GT_BAN_CATEGORY category = DBQueryAccount_BanCategory_GetValue(banCategoryID, banData.BAN_STEP.Value, accountEntity);
                    if (category != null && category.BAN_VALUE0 != null)
                    {
                        int banValue = category.BAN_VALUE0.Value;
                        // A value of 9999 or more is shown as "infinite" rather than as a day
                        // count.
                        if( banValue >= 9999)
                        {
                            TextBox_BAN_VALUE.Text = "infinite";
                        }
                        else
                        {
                            TextBox_BAN_VALUE.Text = category.BAN_VALUE0.Value.ToString();
                        }
                    }
                    else
                    {
                        TextBox_BAN_VALUE.Text = "";
                    }

                    if (banData.BAN_EXPIRATION_TIME == null)
                    {
                        TextBox_BanUserExpirationTime.Text = "";
                    }
                    else
                    {
                        if(banData.BAN_EXPIRATION_TIME.Value.Year <= 1900)
                        {
                            TextBox_BanUserExpirationTime.Text = "infinite";
                        }
                        else
                        {
                            TextBox_BanUserExpirationTime.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", banData.BAN_EXPIRATION_TIME); 
                        }
                    }
                }
                else // unban user
                {
                    TextBox_BAN_STEP.Text = "1";

                    // The proposed step is one past the latest ban in the history for this GSN and
                    // category, and stays 1 when there is no history. Example: a last recorded
                    // step of 2 gives step 3.
                    BS_LT_BAN_HISTORY ban_history = GetLastestBanHistory(gsn, banCategoryID, accountEntity);
                    int banStep = 1;
                    DateTime banExpiration = DateTime.Now;
                    if (ban_history != null)
                    {
                        if (ban_history.BAN_STEP == null)
                        {
                            LogError("banned user doesn't have ban category info. gsn=" + gsn.ToString());
                            return;
                        }
                        banStep = ban_history.BAN_STEP.Value + 1;
                    }
                    TextBox_BAN_STEP.Text = banStep.ToString();
                    TextBox_BAN_VALUE.Text = "";

                    BS_GT_BAN_CATEGORY category = DBQueryAccount_BanCategory_GetValue(banCategoryID, banStep, accountEntity);
                    if (category != null && category.BAN_VALUE0 != null)
                    {
                        // A step past the last defined one is clamped to it. Example: with
                        // category steps 1 to 3 and a history step of 3, banStep becomes 4, the
                        // lookup returns the step 3 row, and the text box shows 3.
                        if (banStep > category.STEP)
                        {
                            banStep = category.STEP;
                            TextBox_BAN_STEP.Text = banStep.ToString();
                        }

                        int banValue = category.BAN_VALUE0.Value;
                        if(banValue >= 9999)
                        {
                            TextBox_BAN_VALUE.Text = "infinite";
                            // The same year-1900 marker that DataSelect displays as "infinite".
                            banExpiration = new DateTime(1900, 1, 1);
                        }
                        else
                        {
                            TextBox_BAN_VALUE.Text = category.BAN_VALUE0.Value.ToString();
                            banExpiration = DateTime.Now;
                            // BAN_VALUE0 counts days from now, so a value of 7 proposes an
                            // expiration one week from the current time.
                            banExpiration = banExpiration.AddDays(category.BAN_VALUE0.Value);
                        }

                        // When no category row exists, this line is skipped and the expiration
                        // text box keeps what the caller put there.
                        TextBox_BanUserExpirationTime.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", banExpiration);
                    }
                }
            }
        }
        catch (Exception e)
        {
            LogException(e);
        }
    }

    

    /// <summary>
    /// Rebuilds the ban category list from the distinct category IDs in BS_GT_BAN_CATEGORY. Each
    /// item is labelled with the reference string for its ID plus 7000 and uses the ID as its
    /// value. With no rows, one placeholder item with value "0" is added. When TextBox_GSN holds a
    /// banned account whose category is in the list, that category is preselected; otherwise the
    /// first item stays selected.
    /// </summary>
    protected void FillDropDownList_BAN_CATEGORY()
    {
        // entity table name : BS_GT_BAN_CATEGORY 
        try
        {
            using (GameEntities entity = new GameEntities())
            using (AccountEntities accountEntity = new AccountEntities())
            using (ServiceEntities serviceEntity = new ServiceEntities())
            {
                // Cleared first because this runs each time the ban popup opens and would
                // otherwise append duplicates.
                DropDownList_BAN_CATEGORY.Items.Clear();

                // Rows share an ID across steps, as DBQueryAccount_BanCategory_GetValue shows, so
                // Distinct keeps one list item per ID.
                var query = (from B in accountEntity.BS_GT_BAN_CATEGORY
                             select new {id = B.ID}).Distinct();

                //query to  select  category self..
                foreach (var A in query)
                {
                    String banCategory = ReferenceManager.GetInstance().GetString(A.id + 7000);

                    DropDownList_BAN_CATEGORY.Items.Add(new ListItem(banCategory, A.id.ToString()));
                }
                if (DropDownList_BAN_CATEGORY.Items.Count == 0)
                {
                    String banCategory = ReferenceManager.GetInstance().GetString(7000);
                    DropDownList_BAN_CATEGORY.Items.Add(new ListItem(banCategory, "0"));
                }

                // A banned user starts with the category of the current ban selected.
                int gsn;
                if (int.TryParse(TextBox_GSN.Text, out gsn))
                {
                    BS_AT_LANSATO_USER banData = DBQueryAccount_LansatoUser(gsn, accountEntity);
                    if (banData != null && banData.BAN_EXPIRATION_TIME != null && banData.BAN_ID != null)
                    {
                        // FindByValue returns null when the ban's category is not in the list, and
                        // then the default selection is kept.
                        ListItem current = DropDownList_BAN_CATEGORY.Items.FindByValue(banData.BAN_ID.Value.ToString());
                        if (current != null)
                        {
                            DropDownList_BAN_CATEGORY.SelectedValue = current.Value;
                        }
                    }
                }
            }
        }
        catch (Exception e)
        {
            LogException(e);
        }
    }


    /// <summary>
    /// Only asks for confirmation; ClickYES_BanSave does the work.
    /// </summary>
    protected void BanUserDataSaveClick(object sender, EventArgs e)
    {
        MessageBox_BanSave.DoModal("you want to apply ban ?");
    }


    /// <summary>
    /// Applies a ban from the ban popup, then disconnects the player. Input is checked in this
    /// order: the grade must be Normal, the ID and GSN text boxes must be filled,
    /// DropDownList_BanState2 must be at index 1, and the GSN, category, step and expiration must
    /// parse. The ban is written before the disconnect, so the final notice reports only whether
    /// the disconnect message could be sent.
    /// </summary>
    protected void ClickYES_BanSave(object sender, EventArgs e)  // user ban to enumerate existence local var.
    {
        DateTime banExpirationTime;
        int banCategoryID = 0;
        int gsn = 0;
        int banStep = 0;
        String banLansatoID = "";
        string comment;

        // The grade is parsed from the list value, unlike ClickYES_Save, which uses the selected
        // index.
        byte grade = Convert.ToByte(DropDownList_BanUserGrade.SelectedValue);
        {
            if (grade != (byte)AccountGrade.Normal)
            {
                MessageBox_Notice.DoModal("ban user is not normal grade.");
                return;
            }
        }

        if (TextBox_BanUserInnovaid.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty lansato id");
            return;
        }
        else if (TextBox_BanUserGsn.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty gsn");
            return;
        }
        else if (DropDownList_BanState2.SelectedIndex != 1)
        {
            MessageBox_Notice.DoModal("ban user failed - invalid drop down list index");
            return;
        }


        try
        {
            // Any parse failure in this block, including a malformed expiration date, ends with
            // the same notice text.
            gsn = Convert.ToInt32(TextBox_BanUserGsn.Text);
            banLansatoID = TextBox_BanUserInnovaid.Text;
            banCategoryID = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);
            banStep = Convert.ToInt32(TextBox_BAN_STEP.Text);

            comment = TextArea_BanUserComment.Text;
            {
                // An empty or "infinite" expiration is sent as 1900-01-01, which DataSelect shows
                // as a permanent ban.
                if (TextBox_BanUserExpirationTime.Text.Length == 0 || TextBox_BanUserExpirationTime.Text == "infinite")
                {
                    banExpirationTime = new DateTime(1900, 1, 1, 0, 0, 0, 0);
                }
                else
                {
                    // Parsed with the current culture from the text that DataSelect or
                    // FillModifyDataPopUp_BanCategoryPart wrote in yyyy-MM-dd HH:mm:ss form.
                    banExpirationTime = Convert.ToDateTime(TextBox_BanUserExpirationTime.Text);
                }
            }

        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("ban user failed - invalid drop down list index");
            return;
        }

        // A GSN of 0 is rejected even when it parsed successfully.
        if (gsn == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty convert gsn");
            return;
        }
        else if (banLansatoID.Length == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty convert lansato id");
            return;
        }

        int accountId = -1;
        string strSessionMyAccountID = Session["GMAccountID"] as string;
        // Same session rule as ClickYES_Save: without a numeric operator ID the method returns
        // before banning.
        if (false == int.TryParse(strSessionMyAccountID, out accountId))
        {
            //패킷 보낸 유저 Account ID 변환 실패
            return;
        }

        using (AccountEntities accountEntity = new AccountEntities())
        {
            string nickname = UserIdFinder_.user_nickname();
            // The GSN comes from the popup text box, while the nickname and publisher come from
            // UserIdFinder_.
            accountEntity.USP_BS_BAN_USER(gsn, nickname, (byte)UserIdFinder_.user_publisher(), accountId, banExpirationTime, TextArea_BanUserComment.Text, banCategoryID, banStep);
            JObject userObject = new JObject();
            userObject.Add("user_id", gsn);
            userObject.Add("nick_name", nickname);
            userObject.Add("publisher", (byte)UserIdFinder_.user_publisher());
            userObject.Add("ban_time", banExpirationTime);
            userObject.Add("ban_category", banCategoryID);
            userObject.Add("ban_step", banStep);
            userObject.Add("comment", comment);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_BAN, Convert.ToInt32(Session["GMAccountID"]), userObject);//ban는 바로 킥.
        }
        // Runs after the entity scope has closed, once the ban procedure and the log entry are
        // done.
        if (KickUser(gsn, KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK))
        {
            MessageBox_Notice.DoModal("ban user succeed");
        }
        else
        {
            MessageBox_Notice.DoModal("ban user failed");
        }

        DataSelect();
    }

    /// <summary>
    /// Builds a GM command message through the base class, writes the disconnect command byte, the
    /// GSN as an int and the reason byte in that order, and sends it. Returns false when no message
    /// could be created or Send reports failure, and true otherwise.
    /// </summary>
    private bool KickUser(int gsn, byte reason)
    {
        WebServer.Msg sendMsg = NewMsgByGlobalGMCommandRequest();
        if(sendMsg == null)
        {
            return false;
        }
        sendMsg.WriteByte(GM_COMMAND_USER_DISCONNECTED);

        sendMsg.WriteInt(gsn);
        sendMsg.WriteByte(reason);

        if (!Send(sendMsg))
            return false;

        return true;
    }

    /// <summary>
    /// Outside the develop environment the confirmation opens at once, and ClickYES_KickUser then
    /// uses KICKED_BY_GM. In the develop environment a popup first shows the account and GSN, and
    /// the reason chosen in DisconnectedDropDown is used.
    /// </summary>
    protected void Disconnect_Lbtn_Click(object sender, EventArgs e)
    {
        if(!ConfigLoader.GetInstance().GetData().IsDevelopEnvironment())
        {
            MessageBox_KickUser.DoModal("Do you want to dissconnect user ?");
            return;
        }

        Disconnect_Lansato_id.Text = Table1.Rows[1].Cells[1].Text;
        Disconnect_Gsn.Text = Table1.Rows[1].Cells[2].Text; 

        DisconnectedUserDataPopUp.Show();
        // Redraws the row, which Page_Load hid again on this postback.
        DataSelect();
    }


    /// <summary>
    /// Disconnects the account shown in the row. The GSN is read from cell 2 of the result row
    /// rather than from Disconnect_Gsn, and a log entry is written only when the message was sent.
    /// </summary>
    protected void ClickYES_KickUser(object sender, EventArgs e) // connected user to kick.
    {
        int gsn = 0;
        string comment = TextArea_Disconnect_comment.Text;

        if (Table1.Rows[1].Cells[2].Text.Length == 0)
        {
            MessageBox_Notice.DoModal("kick user failed - empty gsn");
            return;
        }
        
        try //  drop down list integer connvert
        {
            gsn = Convert.ToInt32(Table1.Rows[1].Cells[2].Text);
        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("kick user failed - invalid drop down list index");
            return;
        }

        if (gsn == 0)
        {
            MessageBox_Notice.DoModal("kick user failed - gsn convert failed");
            return;
        }

        byte kickReason = KICKED_BY_GM;
        if (ConfigLoader.GetInstance().GetData().IsDevelopEnvironment())
        {
            int kickCategoryIndex = DisconnectedDropDown.SelectedIndex;
            // Index 0 and any index above 6 keep KICKED_BY_GM. Example: index 4 sends
            // KICKED_BY_GAME_GUARD.
            switch (kickCategoryIndex)
            {
                case 1: kickReason = KICKED_BY_GM; break;
                case 2: kickReason = KICKED_BY_DUPLICATED_LOGIN_USER; break;
                case 3: kickReason = KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK; break;
                case 4: kickReason = KICKED_BY_GAME_GUARD; break;
                case 5: kickReason = KICKED_BY_SYSTEM; break;
                case 6: kickReason = KICKED_BY_GAME_GUARD_ACCOUNT_BAN; break;
                default: break;
            }
        }

        if (KickUser(gsn, kickReason))
        {
            MessageBox_Notice.DoModal("user disconnected succeed !");

            JObject kickobj = new JObject();
            kickobj.Add("user_id", gsn);
            kickobj.Add("reason", kickReason);
            kickobj.Add("comment", comment);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_KICK, Convert.ToInt32(Session["GMAccountID"]), kickobj);
        }
        else
        {
            MessageBox_Notice.DoModal("user kick failed!");
        }

        DataSelect();
    }

    /// <summary>
    /// Returns the account row with this GSN, or null when there is none. Count and First each send
    /// their own query, so the row is read twice.
    /// </summary>
    protected BS_AT_LANSATO_USER DBQueryAccount_LansatoUser(int gsn, AccountEntities entity)
    {
        // gsn은 unique이다.
        // Account ID는 LANSATO_USER, SALE_USER, PNG_USR_UserMst까지 Unique하다.

        var queryResult = (from bs_at_lansato_user in entity.BS_AT_LANSATO_USER
                          where bs_at_lansato_user.GSN == gsn
                          select bs_at_lansato_user).Take(1); // Take(1), 속도 개선 Take(1) SQL 서버 작동 방식
        if (queryResult.Count() == 0)
        {
            return null;
        }


        BS_AT_LANSATO_USER banUserData = queryResult.First();

        return banUserData;
    }

    /// <summary>
    /// Returns the most recent history entry by TIME for this GSN and ban category, skipping
    /// entries with no expiration, or null when none exists.
    /// </summary>
    protected BS_LT_BAN_HISTORY GetLastestBanHistory(int gsn, int sid, AccountEntities entity)
    {
        var ret = (from b in entity.BS_LT_BAN_HISTORY
                  where b.TARGET_GSN == gsn && b.BAN_ID == sid && b.BAN_EXPIRATION_TIME != null
                  orderby b.TIME descending
                  select b).Take(1);

        if (ret.Count() == 0)
            return null;
        return ret.First();
    }

    /// <summary>
    /// Returns the category row with this ID and the highest STEP at or below step, or null.
    /// Example: with rows at steps 1, 2 and 3, a step of 5 returns the step 3 row and a step of 0
    /// returns null.
    /// </summary>
    protected BS_GT_BAN_CATEGORY DBQueryAccount_BanCategory_GetValue(int id, int step, AccountEntities entity)
    {

        var ret = (from a in entity.BS_GT_BAN_CATEGORY
                  where a.ID == id && a.STEP <= step
                  orderby a.STEP descending
                  select a).Take(1);

        if (ret.Count() == 0)
            return null;

        return ret.First();
    }
    /// <summary>
    /// Prefixes the message with the file name, line and method name of the stack frame one level
    /// up, then writes it under code 0. File and line are available only when debug symbols are
    /// present.
    /// </summary>
    private static void LogError(string Message)
    {
        StackFrame callStack = new StackFrame(1, true);
        Logger.GetInstance().WriteError(0, Path.GetFileName(callStack.GetFileName()) + ":" + callStack.GetFileLineNumber() + " " + callStack.GetMethod().Name + "() " + Message);
    }

    /// <summary>
    /// Logs only the exception message, without its type or stack trace.
    /// </summary>
    private static void LogException(Exception ex)
    {
        LogError(ex.Message);
    }
}
