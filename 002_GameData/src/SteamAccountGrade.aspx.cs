/*
 * Runs a game-administration page that finds one Steam account by user id and shows its grade, ban
 * and agreement data in a single table row. From that row the operator can change the grade, apply
 * or lift a ban, delete the account, or disconnect the user from the game. A search fills
 * Table1.Rows[1] through DataSelect, and each action link copies that row's values into a popup's
 * text boxes. Each popup's save button opens a confirm box, and its yes handler writes through
 * AccountEntities and stored procedures, logs a JSON record, may send a disconnect message, then
 * calls DataSelect again. A ban expiration dated in or before 1900 means an infinite ban, both
 * when saving and when displaying.
 */
using System;
using System.Data.EntityClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GameData;
using Service._DataBase;

public class SteamAccountGrade : WebBase
{
    /// <summary>
    /// Supplies the searched user's gsn, nickname and publisher, which the handlers below read at
    /// save time rather than taking them from the popups.
    /// </summary>
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected Table Table1;
    protected Label LOCAL_EDIT;
    protected Label LOCAL_STEAMID;
    protected Label LOCAL_GSN;
    protected Label LOCAL_GRADE;
    protected Label LOCAL_USER_REG_TIME;
    protected Label LOCAL_BAN_EXPIRATION_TIME;
    protected Label LOCAL_BAN_CATEGORY_STEP;
    protected Label LOCAL_BAN_STEP;
    protected Label LOCAL_SERVICE_AGREEMENT_TIME;
    protected Button NullBtn;
    protected AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
    protected Panel Panel1;
    protected Label LOCAL_STEAMID_M;
    protected TextBox TextBox_STEAMID;
    protected Label LOCAL_GSN_M;
    protected TextBox TextBox_GSN;
    protected Label Label2;
    /// <summary>
    /// Index 0 is the not-banned mode of the modify popup; ClickYES_Save writes anything only while
    /// it is 0, and any other index switches to the ban popup.
    /// </summary>
    protected DropDownList DropDownList_BanState;
    protected Label LOCAL_GRADE_M;
    /// <summary>
    /// The selected index itself is written as the account's grade byte, so the item order must
    /// follow the numeric grade values.
    /// </summary>
    protected DropDownList DropDownList_UserGrade;
    protected Label LOCAL_COMMENT_M;
    protected Service.CustomControl.TextArea TextArea_COMMENT_M;
    protected Button ModifyDataSave0;
    protected Button ModifyDataCancel;
    protected AjaxControlToolkit.ModalPopupExtender BanUserDataPopUp;
    protected Panel Panel2;
    protected Label LOCAL_STEAMID_B;
    protected TextBox TextBox_BanUserSteamid;
    protected Label LOCAL_GSN_B;
    protected TextBox TextBox_BanUserGsn;
    protected Label LOCAL_GRADE_B;
    /// <summary>
    /// ClickYES_BanSave parses this list's SelectedValue as a byte and compares it with the Normal
    /// grade.
    /// </summary>
    protected DropDownList DropDownList_BanUserGrade;
    protected Label LOCAL_BAN_STATE_B;
    /// <summary>
    /// Index 1 is the ban mode; index 0 sends the operator back to the modify popup, and
    /// ClickYES_BanSave refuses any index other than 1.
    /// </summary>
    protected DropDownList DropDownList_BanState2;
    protected Label LOCAL_BAN_CATEGORY_M;
    protected DropDownList DropDownList_BAN_CATEGORY;
    protected Label Label3;
    /// <summary>
    /// Holds the ban step computed by FillModifyDataPopUp_BanCategoryPart, which ClickYES_BanSave
    /// passes to the ban procedure.
    /// </summary>
    protected TextBox TextBox_BAN_STEP;
    protected Label Label4;
    protected TextBox TextBox_BAN_VALUE;
    protected Label LOCAL_BAN_EXPIRATION_TIME_B;
    /// <summary>
    /// Empty or "infinite" text is saved as 1900-01-01; any other text must parse as a date.
    /// </summary>
    protected TextBox TextBox_BanUserExpirationTime;
    protected Label Label1;
    protected Service.CustomControl.TextArea TextArea_BanUserComment;
    protected Button BanUserDataSave;
    protected Button BanUserDataCancel;
    protected AjaxControlToolkit.ModalPopupExtender DisconnectedUserDataPopUp;
    protected Panel Panel3;
    protected Label Label5;
    protected TextBox Disconnect_Steam_id;
    protected Label Label6;
    protected TextBox Disconnect_Gsn;
    protected Label Label7;
    /// <summary>
    /// Only used in the develop environment; indexes 1 to 6 map to the KICKED_BY_ codes 1 to 6 in
    /// ClickYES_KickUser.
    /// </summary>
    protected DropDownList DisconnectedDropDown;
    protected Label Label8;
    protected Service.CustomControl.TextArea TextArea_Disconnect_comment;
    protected Button Button1;
    protected Button Button2;

    /// <summary>
    /// Sent as the first byte of the GM command message that KickUser builds.
    /// </summary>
    private static byte GM_COMMAND_USER_DISCONNECTED = 27;

    /// <summary>
    /// Reason codes sent as the last byte of the disconnect message; ClickYES_BanSave always sends
    /// the account-block code.
    /// </summary>
    private static byte KICKED_BY_GM = 1;
    private static byte KICKED_BY_DUPLICATED_LOGIN_USER = 2;
    private static byte KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK = 3;
    private static byte KICKED_BY_GAME_GUARD = 4;
    private static byte KICKED_BY_SYSTEM = 5;
    private static byte KICKED_BY_GAME_GUARD_ACCOUNT_BAN = 6;

    /// <summary>
    /// Rebuilds the result row and re-wires the confirm boxes on every request, because controls
    /// and handlers added in code exist only for the request that adds them, and the link clicks
    /// and confirm answers arrive on postbacks.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);

        // Each confirm box raises its yes event on a later postback, so the handler must be
        // attached again on every load for ClickYES_ methods to run.
        MessageBox_Save.click_yes_handler += new EventHandler(ClickYES_Save);
        MessageBox_BanSave.click_yes_handler += new EventHandler(ClickYES_BanSave);
        MessageBox_Delete.click_yes_handler += new EventHandler(ClickYES_Delete);
        MessageBox_KickUser.click_yes_handler += new EventHandler(ClickYES_KickUser);


        // Pressing search in the finder control leads to Button_Search_Click, which validates the
        // input and then fills the row.
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        // The row gets nine cells: cell 0 holds the action links, and cells 1 to 8 receive steam
        // id, gsn, grade, registration time, ban expiration, ban category, ban step and agreement
        // time in DataSelect.
        TableRow tRow = new TableRow();
        {
            TableCell tCell = new TableCell();
            {
                LinkButton LButton_Modify = new LinkButton();
                LButton_Modify.ID = "LinkButton_Modify";
                LButton_Modify.Text = "[MODIFY]";
                LButton_Modify.ForeColor = System.Drawing.Color.Blue;
                LButton_Modify.Click += new EventHandler(Modify_Lbtn_Click);

                LinkButton LButton_Delete = new LinkButton();
                LButton_Delete.ID = "LinkButton_Delete";
                LButton_Delete.Text = "[DELETE]";
                LButton_Delete.ForeColor = System.Drawing.Color.Blue;
                LButton_Delete.Click += new EventHandler(Delete_Lbtn_Click);

                LinkButton LButton_Kick = new LinkButton();
                LButton_Kick.ID = "LinkButton_Kick";
                LButton_Kick.Text = "[DISCONNECT]";
                LButton_Kick.ForeColor = System.Drawing.Color.Blue;
                LButton_Kick.Click += new EventHandler(Disconnect_Lbtn_Click);

                // Without controller permission cell 0 stays empty, so the row has no modify,
                // delete or disconnect links.
                if (GetInitControllerState() == true)
                {
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(LButton_Modify);
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(LButton_Delete);
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                    tCell.Controls.Add(LButton_Kick);
                    tCell.Controls.Add(new LiteralControl("&nbsp"));
                }

                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }
            {
                tCell = new TableCell();
                tRow.Cells.Add(tCell);
            }

            // Starts hidden; only a successful lookup in DataSelect makes it visible.
            tRow.Visible = false;
        }

        // Every other method reaches this row as Rows[1], which relies on exactly one row (the
        // header from markup) being in Table1 before this add.
        Table1.Rows.Add(tRow);

        EditBoxClear();
    }

    /// <summary>
    /// Only opens the confirm box; the save itself runs in ClickYES_Save when the operator answers
    /// yes.
    /// </summary>
    protected void ModifyDataSaveClick(object sender, EventArgs e)
    {
        MessageBox_Save.DoModal("Do You Want Save?");
    }

    /// <summary>
    /// Changes the grade of the account shown in the modify popup, lifts its ban first if one is
    /// set, logs both actions and refreshes the row.
    /// </summary>
    protected void ClickYES_Save(object sender, EventArgs e)
    {
        if (TextBox_STEAMID.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("save failed - empty steam id!");
            return;
        }

        if (TextBox_GSN.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("save failed - empty gsn id!");
            return;
        }

        // The gsn comes from the popup text box filled by Modify_Lbtn_Click; non-numeric text
        // throws here, since nothing catches it.
        int gsn = Convert.ToInt32(TextBox_GSN.Text);
        string steam_id = TextBox_STEAMID.Text;
        string comment = TextArea_COMMENT_M.Text;

        int gmAccountID = -1;
        // Without a numeric GM account id in the session the save stops silently, before any
        // database work.
        if (false == Int32.TryParse(Session["GMAccountID"] as string, out gmAccountID))
        {
            return;
        }

        // In ban mode nothing is written, and only the refresh below runs.
        if (DropDownList_BanState.SelectedIndex == 0)
        {
            using (AccountEntities Accountdb = new AccountEntities())
            {
                BS_AT_STEAM_USER outUserInfo = DBQueryAccount_SteamUser(gsn, Accountdb);

                if (outUserInfo == null)
                {
                    return;
                }

                // to log
                byte beforeGrade = outUserInfo.GRADE;

                // Grade index 2, for example, is stored as grade 2; the change reaches the
                // database only at SaveChanges below.
                outUserInfo.GRADE = (byte)DropDownList_UserGrade.SelectedIndex;

                // 밴 풀릴때 로그 추가함
                if (outUserInfo.BAN_EXPIRATION_TIME != null)
                {
                    string nickname = UserIdFinder_.user_nickname();
                    // A null expiration time with category 0 and step 0 is how this page lifts a
                    // ban through the same procedure ClickYES_BanSave uses to set one; the
                    // procedure runs at once, before the grade is saved.
                    Accountdb.USP_BS_BAN_USER(gsn, nickname, (byte)UserIdFinder_.user_publisher(), gmAccountID, null, comment, 0, 0);
                    Newtonsoft.Json.Linq.JObject json_unban_cancel_log = new Newtonsoft.Json.Linq.JObject();
                    json_unban_cancel_log.Add("user_id", gsn);
                    json_unban_cancel_log.Add("nick_name", nickname);
                    json_unban_cancel_log.Add("publisher", (byte)UserIdFinder_.user_publisher());
                    json_unban_cancel_log.Add("comment", comment);
                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_UNBAN, Convert.ToInt32(Session["GMAccountID"]), json_unban_cancel_log);
                }

                Newtonsoft.Json.Linq.JObject json_grade_change_log = new Newtonsoft.Json.Linq.JObject();
                json_grade_change_log.Add("user_id", gsn);
                json_grade_change_log.Add("publisher", (byte)UserIdFinder_.user_publisher());
                json_grade_change_log.Add("before_grade", beforeGrade);
                json_grade_change_log.Add("change_grade", outUserInfo.GRADE);
                json_grade_change_log.Add("comment", comment);
                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_GRADE_CHANGE, Convert.ToInt32(Session["GMAccountID"]), json_grade_change_log);

                // Persists the grade change made to the tracked entity; the logs above are written
                // before this call.
                Accountdb.SaveChanges();
            }
        }
        // Reloads the row so it shows the stored state; it runs even when the save returned early
        // at the checks inside the ban-state block.
        DataSelect();
    }


    /// <summary>
    /// Unregisters the account shown in the row after the delete confirm; the steam id and gsn come
    /// from the text boxes set by Delete_Lbtn_Click.
    /// </summary>
    protected void ClickYES_Delete(object sender, EventArgs e)
    {
        if (TextBox_STEAMID.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("delete failed - empty steam id!");
            return;
        }

        if (TextBox_GSN.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("delete failed - empty gsn id!");
            return;
        }

        int gsn = Convert.ToInt32(TextBox_GSN.Text);
        string steam_id = TextBox_STEAMID.Text;

        using (var Accountdb = new AccountEntities())
        using (var GameDataDB = new GameEntities())
        {
            // The game database name is read from the underlying store connection and passed to
            // the unregister procedure as a plain string.
            string gameDatabase = ((EntityConnection)GameDataDB.Connection).StoreConnection.Database;

            BS_AT_STEAM_USER outUserInfo = DBQueryAccount_SteamUser(gsn, Accountdb);

            if (outUserInfo != null)
            {
                // Runs only for a gsn that exists in the account table; an unknown gsn does
                // nothing and writes no log.
                Accountdb.USP_BS_BAN_UNREGISTER_USER(gsn, (byte)UserIdFinder_.user_publisher(), gameDatabase);
                Newtonsoft.Json.Linq.JObject json_log = new Newtonsoft.Json.Linq.JObject();
                json_log.Add("user_id", gsn);
                json_log.Add("publisher", (byte)UserIdFinder_.user_publisher());
                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_DELETE, Convert.ToInt32(Session["GMAccountID"]), json_log);
            }
        }
        // After a delete the lookup usually finds no user, so DataSelect shows the not-found
        // notice and clears the finder.
        DataSelect();
    }


    /// <summary>
    /// Hides the result row so that a failed or empty lookup never leaves an earlier user's data
    /// visible.
    /// </summary>
    protected void EditBoxClear()
    {
        Table1.Rows[1].Visible = false;
    }

    /// <summary>
    /// Looks up the finder's user and writes its values into the cells of Table1.Rows[1]; the
    /// action handlers later read those cells back as their input.
    /// </summary>
    protected void DataSelect()
    {
        // The row is hidden first, so every early return below leaves it hidden.
        EditBoxClear();

        try
        {
            // A finder value that is not a gsn throws FormatException here, which the catch at the
            // end reports as an unknown nickname.
            int gsn = UserIdFinder_.user_gsn();


            using (GameEntities GameDataDB = new GameEntities())
            using (AccountEntities Accountdb = new AccountEntities())
            {
                BS_AT_STEAM_USER output0 = DBQueryAccount_SteamUser(gsn, Accountdb);
                if (output0 == null)
                {
                    MessageBox_Notice.DoModal("not found user - not exist user id");
                    UserIdFinder_.Clear();
                    EditBoxClear();
                    return;
                }

                // Cells 1 to 8 follow the order set up in Page_Load; cell 0 keeps its link
                // buttons.
                Table1.Rows[1].Visible = true;
                Table1.Rows[1].Cells[1].Text = Convert.ToString(output0.STEAM_ID);
                Table1.Rows[1].Cells[2].Text = Convert.ToString(output0.GSN);
                Table1.Rows[1].Cells[4].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", output0.REG_TIME);

                // 밴 되있을때 처리
                if (output0.BAN_EXPIRATION_TIME != null)
                {
                    // 1900-01-01 is the expiration ClickYES_BanSave and
                    // FillModifyDataPopUp_BanCategoryPart store for an infinite ban, so any year
                    // up to 1900 is shown as "infinite".
                    if (output0.BAN_EXPIRATION_TIME.Value.Year <= 1900)
                    {
                        Table1.Rows[1].Cells[5].Text = "infinite";
                    }
                    else
                    {
                        Table1.Rows[1].Cells[5].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", output0.BAN_EXPIRATION_TIME);
                    }
                }
                else
                {
                    Table1.Rows[1].Cells[5].Text = "";
                }

                // 밴 풀림
                if (Table1.Rows[1].Cells[5].Text.Length == 0)
                {
                    // The grade cell depends on cell 5, so any account with an expiration time,
                    // including an infinite one, shows "Ban User" instead of its grade.
                    Table1.Rows[1].Cells[3].Text = Convert.ToString(Define.Util.GetAccountGrade(output0.GRADE));
                }
                else
                {
                    Table1.Rows[1].Cells[3].Text = "Ban User";
                }


                if (output0.BAN_EXPIRATION_TIME != null)
                {
                    if (output0.BAN_ID != null)
                    {
                        // The name comes from the reference string at BAN_ID plus 7000, the same
                        // offset FillDropDownList_BAN_CATEGORY uses, e.g. id 3 shows "[3] " and
                        // string 7003.
                        Table1.Rows[1].Cells[6].Text = "[" + output0.BAN_ID.Value.ToString() + "] " + ReferenceManager.GetInstance().GetString(output0.BAN_ID.Value + 7000);
                    }

                    if (output0.BAN_STEP != null)
                    {
                        Table1.Rows[1].Cells[7].Text = output0.BAN_STEP.Value.ToString();
                    }
                }
                else
                {
                    Table1.Rows[1].Cells[6].Text = "";
                    Table1.Rows[1].Cells[7].Text = "";
                }

                // Unlike the date cells above, this uses the default DateTime.ToString format of
                // the server culture.
                if (output0.GDPR_AGREEMENT_TIME != null)
                {
                    Table1.Rows[1].Cells[8].Text = output0.GDPR_AGREEMENT_TIME.ToString();
                }
                else
                {
                    Table1.Rows[1].Cells[8].Text = "";
                }
            }
        }
        catch (System.FormatException)
        {
            // Reached when the finder input cannot be turned into a gsn; the finder is cleared and
            // the row stays hidden.
            MessageBox_Notice.DoModal("not found user - not exist user nickname");
            UserIdFinder_.Clear();
        }

    }

    /// <summary>
    /// Copies the row's steam id and gsn into both popups and opens the one that matches the
    /// account's state: an empty expiration cell opens the grade popup, otherwise the ban popup.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
    {
        TextBox_STEAMID.Text = Table1.Rows[1].Cells[1].Text;
        TextBox_GSN.Text = Table1.Rows[1].Cells[2].Text;

        TextBox_BanUserSteamid.Text = Table1.Rows[1].Cells[1].Text;
        TextBox_BanUserGsn.Text = Table1.Rows[1].Cells[2].Text;

        // Cell 5 is empty exactly when the account had no ban expiration at the last DataSelect.
        if (Table1.Rows[1].Cells[5].Text.Length == 0)
        {
            DropDownList_BanState.SelectedIndex = 0;
            DropDownList_UserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
            ModifyDataPopUp.Show();
        }
        else
        {
            DropDownList_BanState2.SelectedIndex = 1;
            DropDownList_BanUserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
            TextBox_BanUserExpirationTime.Text = Table1.Rows[1].Cells[5].Text;

            // The category list is filled before the step and value are computed, because that
            // method reads the list's SelectedValue and the GSN box set above.
            FillDropDownList_BAN_CATEGORY();
            FillModifyDataPopUp_BanCategoryPart();
            BanUserDataPopUp.Show();
        }

        // Reloads the row from the database after the popup has been set up.
        DataSelect();
    }

    /// <summary>
    /// Puts the row's ids into the boxes ClickYES_Delete reads, then asks for confirmation.
    /// </summary>
    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        TextBox_STEAMID.Text = Table1.Rows[1].Cells[1].Text;
        TextBox_GSN.Text = Table1.Rows[1].Cells[2].Text;

        DataSelect();
        MessageBox_Delete.DoModal("Do You Want Delete?");
    }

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
    /// Does not search when the finder reports invalid input, so the row keeps its current state.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            return;
        }

        DataSelect();
    }

    /// <summary>
    /// Toggles the modify link between enabled blue and disabled gray, then reloads the row.
    /// </summary>
    protected void Ban_Lbtn_Click(object sender, EventArgs e)
    {
        var control = Table1.Rows[1].Cells[0].FindControl("LinkButton_Modify");
        LinkButton LButton_Modify = control as LinkButton;
        if (LButton_Modify.Enabled == true)
        {
            LButton_Modify.ForeColor = System.Drawing.Color.Gray;
            LButton_Modify.Enabled = false;
        }
        else
        {
            LButton_Modify.ForeColor = System.Drawing.Color.Blue;
            LButton_Modify.Enabled = true;
        }
        DataSelect();
    }

    /// <summary>
    /// Keeps the popups in step with the three dropdowns; every branch shows a popup again so that
    /// it stays open after the postback raised by the change.
    /// </summary>
    protected void OnSelectIdexChanged(object sender, EventArgs e)
    {
        DropDownList ddl = sender as DropDownList;
        switch (ddl.ID)
        {
            case "DropDownList_BanState":
            {
                // Index 0 keeps the grade popup; any other index moves to the ban popup with the
                // same prefill Modify_Lbtn_Click uses for a banned account.
                if (DropDownList_BanState.SelectedIndex == 0)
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
                break;
            }

            case "DropDownList_BanState2":
            {
                // Choosing not-banned in the ban popup resets the grade popup's list to index 0
                // and switches back to that popup.
                if (DropDownList_BanState2.SelectedIndex == 0)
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
                break;
            }

            case "DropDownList_BAN_CATEGORY":
            {
                // A category change only makes sense in ban mode, so it is logged and ignored when
                // the ban-state list is at 0.
                if (DropDownList_BanState2.SelectedIndex == 0)
                {
                    LogError("OnSelectIdexChanged() enter illegal DropDownList_BAN_CATEGORY callback.");
                    return;
                }

                string nickname = UserIdFinder_.user_nickname();

                TextBox_BanUserExpirationTime.Text = Table1.Rows[1].Cells[5].Text;
                DropDownList_BanUserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
                DropDownList_BanState2.SelectedIndex = 1;

                // The list is not refilled here, so the newly chosen category stays selected while
                // its step, value and expiration are recomputed.
                FillModifyDataPopUp_BanCategoryPart();
                BanUserDataPopUp.Show();
                break;
            }
        }
    }

    /// <summary>
    /// Fills the ban step, ban value and expiration boxes of the ban popup for the gsn in
    /// TextBox_GSN and the selected category; any exception is logged and leaves the boxes partly
    /// filled.
    /// </summary>
    protected void FillModifyDataPopUp_BanCategoryPart()
    {
        try
        {
            int gsn = Convert.ToInt32(this.TextBox_GSN.Text);
            int category = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);

            using (GameEntities GameDataDB = new GameEntities())
            using (AccountEntities Accountdb = new AccountEntities())
            using (ServiceData.ServiceEntities ServiceDataDB = new ServiceData.ServiceEntities())
            {
                BS_AT_STEAM_USER info = DBQueryAccount_SteamUser(gsn, Accountdb);
                if (info == null)
                {
                    LogError("unknown gsn user. gsn=" + gsn.ToString());
                    return;
                }

                // For an account already banned the popup shows the current ban: its stored step,
                // the value for that step and the stored expiration.
                if (info.BAN_EXPIRATION_TIME != null)
                {
                    if (info.BAN_ID == null || info.BAN_STEP == null)
                    {
                        LogError("banned user doesn't have ban category info. gsn=" + gsn.ToString());
                        return;
                    }

                    TextBox_BAN_STEP.Text = info.BAN_STEP.Value.ToString();

                    // The value is looked up in the selected category at the account's current
                    // step, which may differ from the category of the ban in force.
                    BS_GT_BAN_CATEGORY item = DBQueryAccount_BanCategory_GetValue(category, info.BAN_STEP.Value, Accountdb);
                    if (item != null && item.BAN_VALUE0 != null)
                    {
                        // Values of 9999 or more are shown as "infinite", for example 9999 gives
                        // "infinite" and 30 gives "30".
                        if (item.BAN_VALUE0.Value >= 9999)
                        {
                            TextBox_BAN_VALUE.Text = "infinite";
                        }
                        else
                        {
                            TextBox_BAN_VALUE.Text = item.BAN_VALUE0.Value.ToString();
                        }
                    }
                    else
                    {
                        TextBox_BAN_VALUE.Text = "";
                    }

                    if (info.BAN_EXPIRATION_TIME == null)
                    {
                        TextBox_BanUserExpirationTime.Text = "";
                    }
                    else if (info.BAN_EXPIRATION_TIME.Value.Year <= 1900)
                    {
                        TextBox_BanUserExpirationTime.Text = "infinite";
                    }
                    else
                    {
                        TextBox_BanUserExpirationTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", info.BAN_EXPIRATION_TIME);
                    }
                    return;
                }

                // For an account not banned, the next step is one past the latest ban in this
                // category that has an expiration, or 1 if there is none.
                TextBox_BAN_STEP.Text = "1";

                BS_LT_BAN_HISTORY inout3 = GetLastestBanHistory(gsn, category, Accountdb);

                int nextstep = 1;
                DateTime exp = DateTime.Now;

                if (inout3 != null)
                {
                    if (inout3.BAN_STEP == null)
                    {
                        LogError("banned user doesn't have ban category info. gsn=" + gsn.ToString());
                        return;
                    }

                    // For example a latest history step of 2 gives step 3.
                    nextstep = inout3.BAN_STEP.Value + 1;
                }

                TextBox_BAN_STEP.Text = nextstep.ToString();
                TextBox_BAN_VALUE.Text = "";

                // Returns the category row with the highest step not above nextstep, so a step
                // past the last defined one still finds the last row.
                BS_GT_BAN_CATEGORY outitem = DBQueryAccount_BanCategory_GetValue(category, nextstep, Accountdb);
                if (outitem != null)
                {
                    if (outitem.BAN_VALUE0 != null)
                    {
                        // Clamps to the highest defined step, e.g. steps 1 to 3 defined and
                        // nextstep 4 gives the row for step 3 and shows 3.
                        if (nextstep > outitem.STEP)
                        {
                            nextstep = outitem.STEP;
                            TextBox_BAN_STEP.Text = nextstep.ToString();
                        }

                        // A value of 9999 or more becomes the 1900-01-01 infinite expiration; a
                        // smaller value counts days from now.
                        if (outitem.BAN_VALUE0.Value >= 9999)
                        {
                            TextBox_BAN_VALUE.Text = "infinite";
                            exp = new DateTime(1900, 1, 1);
                        }
                        else
                        {
                            TextBox_BAN_VALUE.Text = outitem.BAN_VALUE0.Value.ToString();
                            DateTime now = DateTime.Now;
                            // For example a value of 7 gives now plus seven days.
                            exp = now.AddDays(outitem.BAN_VALUE0.Value);
                        }
                        // When no category row or value is found, the expiration box keeps the
                        // text set by the caller from cell 5.
                        TextBox_BanUserExpirationTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", exp);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LogException(ex);
        }
    }

    /// <summary>
    /// Fills the category dropdown with one item per distinct category id, using the reference
    /// string at id plus 7000 as the text and the id as the value.
    /// </summary>
    protected void FillDropDownList_BAN_CATEGORY()
    {
        try
        {
            using (GameEntities GameDataDB = new GameEntities())
            using (AccountEntities Accountdb = new AccountEntities())
            using (ServiceData.ServiceEntities ServiceDataDB = new ServiceData.ServiceEntities())
            {
                // Clearing first keeps a refill from duplicating items when the popup is opened
                // again.
                DropDownList_BAN_CATEGORY.Items.Clear();

                // The category table holds one row per step, so Distinct reduces it to one item
                // per id.
                var items = (from category in Accountdb.BS_GT_BAN_CATEGORY
                             select new { id = category.ID }).Distinct();


                foreach (var item in items)
                {
                    string name = ReferenceManager.GetInstance().GetString(item.id + 7000);
                    DropDownList_BAN_CATEGORY.Items.Add(new ListItem(name, item.id.ToString()));
                }
                
                // With an empty category table a single item with value 0 is added, so
                // SelectedValue is still a number for the methods that parse it.
                if (DropDownList_BAN_CATEGORY.Items.Count == 0)
                {
                    string name = ReferenceManager.GetInstance().GetString(7000);
                    DropDownList_BAN_CATEGORY.Items.Add(new ListItem(name, "0"));
                }

                // A banned user starts with the category of the current ban selected.
                int gsn;
                if (int.TryParse(TextBox_GSN.Text, out gsn))
                {
                    BS_AT_STEAM_USER info = DBQueryAccount_SteamUser(gsn, Accountdb);
                    if (info != null && info.BAN_EXPIRATION_TIME != null && info.BAN_ID != null)
                    {
                        ListItem current = DropDownList_BAN_CATEGORY.Items.FindByValue(info.BAN_ID.Value.ToString());
                        if (current != null)
                        {
                            DropDownList_BAN_CATEGORY.SelectedValue = current.Value;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LogException(ex);
        }
    }

    /// <summary>
    /// Only opens the confirm box; the ban is written in ClickYES_BanSave.
    /// </summary>
    protected void BanUserDataSaveClick(object sender, EventArgs e)
    {
        MessageBox_BanSave.DoModal("you want to apply ban ?");
    }

    /// <summary>
    /// Applies a ban from the ban popup, logs it, then disconnects the user with the account-block
    /// reason and reloads the row.
    /// </summary>
    protected void ClickYES_BanSave(object sender, EventArgs e)
    {
        DateTime expirationTime;
        int gsn = 0;
        int category = 0;
        int step = 0;
        string steam_id = "";
        string comment;

        // BAN_STEP 도 나중을 위해 백업해둔다.

        byte grade = Convert.ToByte(DropDownList_BanUserGrade.SelectedValue);
        // A ban can only be applied when the grade dropdown value is Normal. Any other grade stops
        // here before the inputs are checked.
        if (grade != (byte)Define.AccountGrade.Normal)
        {
            MessageBox_Notice.DoModal("ban user is not normal grade.");
            return;
        }

        if (TextBox_BanUserSteamid.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty steam id");
            return;
        }

        if (TextBox_BanUserGsn.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty gsn");
            return;
        }

        if (DropDownList_BanState2.SelectedIndex != 1)
        {
            MessageBox_Notice.DoModal("ban user failed - invalid drop down list index");
            return;
        }

        try
        {
            // Any parse failure in this block, including a category, step or date that does not
            // convert, ends in the catch below with a single notice.
            gsn = Convert.ToInt32(TextBox_BanUserGsn.Text);
            steam_id = TextBox_BanUserSteamid.Text;
            category = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);
            step = Convert.ToInt32(TextBox_BAN_STEP.Text);
            comment = TextArea_BanUserComment.Text;

            // Empty text and "infinite" are both stored as 1900-01-01, which the display methods
            // read back as an infinite ban.
            if (TextBox_BanUserExpirationTime.Text.Length == 0 || TextBox_BanUserExpirationTime.Text == "infinite")
            {
                expirationTime = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            }
            else
            {
                expirationTime = Convert.ToDateTime(TextBox_BanUserExpirationTime.Text);
            }
        }
        catch (Exception)
        {
            MessageBox_Notice.DoModal("ban user failed - invalid drop down list index");
            return;
        }
        

        // Catches a gsn text that parsed to zero, e.g. "0", which the length check above lets
        // through.
        if (gsn == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty convert gsn");
            return;
        }

        if (steam_id.Length == 0)
        {
            MessageBox_Notice.DoModal("ban user failed - empty convert steam id");
            return;
        }

        int gmAccountID = -1;
        // Without a numeric GM account id in the session the ban stops silently, before anything
        // is written.
        if (false == Int32.TryParse(Session["GMAccountID"] as string, out gmAccountID))
        {
            return;
        }

        using (AccountEntities Accountdb = new AccountEntities())
        {
            string nickname = UserIdFinder_.user_nickname();

            // Writes the ban with its expiration, category and step; this procedure is also used
            // with null and zeros in ClickYES_Save to lift a ban.
            Accountdb.USP_BS_BAN_USER(gsn, nickname, (byte)UserIdFinder_.user_publisher(), gmAccountID, expirationTime, comment, category, step);
            Newtonsoft.Json.Linq.JObject json_ban_log = new Newtonsoft.Json.Linq.JObject();
            json_ban_log.Add("user_id", gsn);
            json_ban_log.Add("nick_name", nickname);
            json_ban_log.Add("publisher", (byte)UserIdFinder_.user_publisher());
            json_ban_log.Add("ban_time", expirationTime);
            json_ban_log.Add("ban_category", category);
            json_ban_log.Add("ban_step", step);
            json_ban_log.Add("comment", comment);
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_BAN, Convert.ToInt32(Session["GMAccountID"]), json_ban_log);
        }

        // The ban is already written at this point, so "ban user failed" means only that the
        // disconnect message could not be created or sent.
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
    /// Builds a GM command asking to disconnect a user and returns true only if the message was
    /// created and Send accepted it.
    /// </summary>
    private bool KickUser(int gsn, byte reason)
    {
        var msg = NewMsgByGlobalGMCommandRequest();
        if (null == msg)
        {
            return false;
        }

        // The fields are written in this order: command byte, gsn as an int, reason byte.
        msg.WriteByte(GM_COMMAND_USER_DISCONNECTED);
        msg.WriteInt(gsn);
        msg.WriteByte(reason);

        if (false == Send(msg))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Outside the develop environment the confirm box opens directly and the default reason is
    /// used; in develop the popup first lets the operator choose a reason and enter a comment.
    /// </summary>
    protected void Disconnect_Lbtn_Click(object sender, EventArgs e)
    {
        bool isDevelopPlatform = ConfigLoader.GetInstance().GetData().IsDevelopEnvironment();

        if (!isDevelopPlatform)
        {
            MessageBox_KickUser.DoModal("Do you want to dissconnect user ?");
            return;
        }

        // Fills the develop popup with the row's ids; ClickYES_KickUser still reads the gsn from
        // cell 2 of the row.
        Disconnect_Steam_id.Text = Table1.Rows[1].Cells[1].Text;
        Disconnect_Gsn.Text = Table1.Rows[1].Cells[2].Text;

        DisconnectedUserDataPopUp.Show();

        DataSelect();
    }

    /// <summary>
    /// Disconnects the user shown in the row, logs only on success and reloads the row.
    /// </summary>
    protected void ClickYES_KickUser(object sender, EventArgs e)
    {
        int gsn = 0;
        string comment = TextArea_Disconnect_comment.Text;

        if (Table1.Rows[1].Cells[2].Text.Length == 0)
        {
            MessageBox_Notice.DoModal("kick user failed - empty gsn");
            return;
        }

        try
        {
            // The gsn comes from the table cell, not from the popup's text box.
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

        // KICKED_BY_GM is the default; only the develop environment reads the dropdown, and index
        // 0 or any index past 6 keeps the default.
        byte reason = KICKED_BY_GM;
        if (ConfigLoader.GetInstance().GetData().IsDevelopEnvironment())
        {
            int index = DisconnectedDropDown.SelectedIndex;
            switch (index)
            {
                case 1:
                    reason = KICKED_BY_GM;
                    break;
                case 2:
                    reason = KICKED_BY_DUPLICATED_LOGIN_USER;
                    break;
                case 3:
                    reason = KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK;
                    break;
                case 4:
                    reason = KICKED_BY_GAME_GUARD;
                    break;
                case 5:
                    reason = KICKED_BY_SYSTEM;
                    break;
                case 6:
                    reason = KICKED_BY_GAME_GUARD_ACCOUNT_BAN;
                    break;
            }
        }


        // The log entry, with the numeric reason and the comment, is written only after a
        // successful send.
        if (KickUser(gsn, reason))
        {
            MessageBox_Notice.DoModal("user disconnected succeed !");
            Newtonsoft.Json.Linq.JObject json_log = new Newtonsoft.Json.Linq.JObject();
            json_log.Add("user_id", gsn);
            json_log.Add("reason", reason);
            json_log.Add("comment", comment);
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_KICK, Convert.ToInt32(Session["GMAccountID"]), json_log);
        }
        else
        {
            MessageBox_Notice.DoModal("user kick failed!");
        }
        DataSelect();
    }

    /// <summary>
    /// Returns the account row with this gsn, or null when none exists; Count and First each run
    /// their own query.
    /// </summary>
    protected BS_AT_STEAM_USER DBQueryAccount_SteamUser(int gsn, AccountEntities entity)
    {
        var users = (from user in entity.BS_AT_STEAM_USER
                     where user.GSN == gsn
                     select user).Take(1);

        if (users.Count() == 0)
        {
            return null;
        }

        return users.First();
    }

    /// <summary>
    /// Returns the newest history row, by TIME, for this gsn and category that has an expiration
    /// time, or null when there is none.
    /// </summary>
    protected BS_LT_BAN_HISTORY GetLastestBanHistory(int gsn, int sid, AccountEntities entity)
    {
        var histories = (from history in entity.BS_LT_BAN_HISTORY
                         where history.TARGET_GSN == gsn && history.BAN_ID == sid && history.BAN_EXPIRATION_TIME.HasValue
                         orderby history.TIME descending
                         select history).Take(1);

        if (histories.Count() == 0)
        {
            return null;
        }

        return histories.First();
    }

    /// <summary>
    /// Returns the row of category id with the highest STEP not above step, or null when the
    /// category has no such step, e.g. step 0.
    /// </summary>
    protected BS_GT_BAN_CATEGORY DBQueryAccount_BanCategory_GetValue(int id, int step, AccountEntities entity)
    {
        var categories = (from category in entity.BS_GT_BAN_CATEGORY
                          where category.ID == id && category.STEP <= step
                          orderby category.STEP descending
                          select category).Take(1);

        if (categories.Count() == 0)
        {
            return null;
        }

        return categories.First();
    }

    private static void LogError(string Message)
    {
        // Frame 1 is the caller, so the log names the method that called LogError; without symbol
        // files the file name is null, shown as empty text, and the line number is 0.
        StackFrame frame = new StackFrame(1, true);
        Logger.GetInstance().WriteError(0, string.Concat(new object[] { Path.GetFileName(frame.GetFileName() ?? ""), ":", frame.GetFileLineNumber(), " ", frame.GetMethod().Name, "() ", Message }));
    }

    /// <summary>
    /// Only the exception's message is logged, through LogError, so the location recorded is this
    /// method's caller.
    /// </summary>
    private static void LogException(Exception ex)
    {
        LogError(ex.Message);
    }

    /// <summary>
    /// Notice shows results; the other boxes are confirm dialogs whose yes events Page_Load wires
    /// to the matching ClickYES_ handler.
    /// </summary>
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Delete;

    protected Service.CustomControl.MessageBox MessageBox_Save;
    protected Service.CustomControl.MessageBox MessageBox_BanSave;
    protected Service.CustomControl.MessageBox MessageBox_KickUser;
}
