/*
 * Lets an operator ban or unban a batch of users listed by nickname. A browse step sorts each nick
 * into one of several lists: valid targets, unknown or inaccessible nicks, nicks already in the
 * wrong ban state, and (for bans) accounts whose grade is not Normal. It looks the nick up in the
 * game user table, then in the publisher-specific account table, and for bans works out the next
 * ban step and its duration from the ban history and category tables. The valid targets are kept
 * in Session and shown in Table1. The apply button asks for confirmation, and the Yes handler
 * reads the same Session list back. For each user it then runs the ban stored procedure, sends a
 * disconnect command and writes a GM log entry, so a browse must always come before an apply.
 */
using System;
using Service._DataBase;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Define;
using System.Web.Script.Services;
using System.Web.Services;
using System.Diagnostics;
using System.IO;
using Service.CustomControl;
using System.Text;
using LogDefine;
using Service;
using ServiceData;
using GameData;

using Newtonsoft.Json.Linq;

public class Page_BanUser : WebBase
{
    protected HtmlGenericControl WHOLE_PAGE;
    protected Label Label3;
    protected Label Label2;
    protected RadioButtonList RadioButtonList_Operation;
    protected Label LOCAL_BAN_CATEGORY_M;
    protected DropDownList DropDownList_BAN_CATEGORY;
    protected Label LOCAL_BAN_COMMENT_M;
    protected TextBox TextBox_Ban_Comment;
    protected Label Label1;
    protected Button ButtonBrowseBanList;
    protected TextBox TextBoxBanNickList;
    protected Button Button_BanUsers;
    protected Table Table1;
    protected Label LOCAL_NICK_L;
    protected Label LOCAL_GSN_L;
    protected Label LOCAL_PUBLISHER_ID_L;
    protected Label LOCAL_BAN_EXPERATION_DATE_L;
    protected Label LOCAL_BAN_CATEGORY_L;
    protected Label LOCAL_BAN_STEP_L;
    protected Label Label_BanUsersNotFound;
    /// <summary>
    /// Generic notice dialog, used when the apply button finds an empty target list.
    /// </summary>
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    /// <summary>
    /// Confirmation dialog; its Yes event is wired in Page_Load to
    /// Button_BanUsers_Click_DoModal_Yes, which performs the actual ban or unban.
    /// </summary>
    protected Service.CustomControl.MessageBox MessageBox_BanUser;

    /// <summary>
    /// Command byte written first into the GM command message that KickUser sends for each
    /// processed user.
    /// </summary>
    static byte GM_COMMAND_USER_DISCONNECTED = 0x1B;

    /// <summary>
    /// Shows the page only when GetInitControllerState returns true; otherwise WHOLE_PAGE is hidden
    /// and none of the wiring or filling below runs.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        if (this.GetInitControllerState() == true)
        {
            WHOLE_PAGE.Visible = true;
            base.Page_Load(sender, e);
            // ASP.NET does not keep event subscriptions across postbacks, so the Yes handler must
            // be attached again on every request or the confirmation would do nothing.
            MessageBox_BanUser.click_yes_handler += new EventHandler(this.Button_BanUsers_Click_DoModal_Yes);
            // Index 0 of RadioButtonList_Operation means ban and any other index means unban; the
            // category picker only matters when banning, so it is hidden in unban mode.
            this.LOCAL_BAN_CATEGORY_M.Visible = RadioButtonList_Operation.SelectedIndex == 0;
            this.DropDownList_BAN_CATEGORY.Visible = RadioButtonList_Operation.SelectedIndex == 0;

            // The category list is filled only on the first load, so the operator's selection kept
            // in view state is not reset on postbacks.
            if (!IsPostBack)
            {
                FillDropDownList_BAN_CATEGORY();
            }
        }
        else
        {
            WHOLE_PAGE.Visible = false;
        }
    }

    public override void InitController(bool enabled)
    {
    }

    public override void InitLocalize(Region region)
    {

    }

    [WebMethod]
    [ScriptMethod]
    public static List<string> GetUserList(string prefixText, int count)
    {
        List<string> nick_list = new List<string>();
        using (var game = new GameData.GameEntities())
        {
            nick_list = game.BS_GT_USER.Where(bs_gt_user => bs_gt_user.NICK.Contains(prefixText)).Select(bs_gt_user => bs_gt_user.NICK).Take(10).ToList();
        }

        return nick_list;
    }

    /// <summary>
    /// Browse handler that only classifies the entered nicks and fills the table; nothing is
    /// written to the database here.
    /// </summary>
    protected void ButtonBrowseBanList_Click(object sender, EventArgs e)
    {
        if (this.RadioButtonList_Operation.SelectedIndex == 0) 
        {
            ButtonBrowseBanList_Click_When_Ban();
        }
        else
        {
            ButtonBrowseBanList_Click_When_UnBan();
        }
    }

    /// <summary>
    /// For ban mode, returns four lists: Item1 holds bannable users with their computed step and
    /// expiry, Item2 holds nicks with no game user, no permitted account or no matching category
    /// step, Item3 holds nicks whose account already has a ban expiration time, and Item4 holds
    /// accounts whose grade is not Normal.
    /// </summary>
    protected Tuple<List<UnbannedUserInfo>, List<string>, List<string>, List<string>> MakeUnbannedUserInfoList(string[] bannickarray)
    {
        List<UnbannedUserInfo> unbanned_user_info_list = new List<UnbannedUserInfo>();
        List<string> invalid_user_list = new List<string>();
        List<string> non_normal_grade_user_list = new List<string>();
        List<string> ban_nick_list = new List<string>();

        using (GameEntities game = new GameEntities())
        {
            using (AccountEntities account = new AccountEntities())
            {
                // Each nick lands in exactly one of the four lists, because every rejection branch
                // ends with continue.
                foreach (string nick in bannickarray)
                {
                    BS_GT_USER game_user_info = DBQueryGame_User_GetRecord(nick, game);
                    if (game_user_info == null)
                    {
                        invalid_user_list.Add(nick);
                        continue;
                    }

                    // A null result covers an unsupported publisher, a publisher the operator has
                    // no access to, and a missing account row alike, so all three show up as
                    // invalid nicks.
                    AccountInfo? _account_user_info = DBQueryAccount_User_GetRecord(game_user_info.ID, game_user_info.PUBLISHER.Value, account);
                    if (_account_user_info == null)
                    {
                        invalid_user_list.Add(nick);
                        continue;
                    }

                    // Any non-null expiration time counts as already banned, regardless of whether
                    // that time has passed.
                    if (_account_user_info.Value.ban_expiration_time != null)
                    {
                        ban_nick_list.Add(nick);
                        continue;
                    }

                    // The same category from the dropdown is applied to every nick in the batch.
                    int sid = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);

                    int step = 1;
                    int ban_value = 0;

                    // The next step is one past the step of the latest earlier ban in this
                    // category; with no earlier ban, or a history row without a step, the user
                    // starts at step 1.
                    BS_LT_BAN_HISTORY ban_history = DBQueryAccount_BanHistory_GetLastestStepRecord(game_user_info.ID, sid, account);
                    if (ban_history != null)
                    {
                        if (ban_history.BAN_STEP != null)
                        {
                            step = ban_history.BAN_STEP.Value + 1;
                        }
                    }

                    // The lookup returns the highest defined step not above the requested one. For
                    // example, with steps 1 to 3 defined and a last ban at step 3, the request is
                    // step 4, row 3 is returned and step is clamped to 3, so repeat offenders stay
                    // at the top step.
                    BS_GT_BAN_CATEGORY category_value = DBQueryAccount_BanCategory_GetValue(sid, step, account);
                    if (category_value != null && step > category_value.STEP)
                    {
                        step = category_value.STEP;
                    }

                    // BAN_VALUE0 is used as a number of days to add to the current time; if it is
                    // null the value stays 0, giving an expiry of now.
                    if (category_value != null)
                    {
                        if (category_value.BAN_VALUE0 != null)
                        {
                            ban_value = category_value.BAN_VALUE0.Value;
                        }
                    }

                    // No category row is found when the category has no step at or below the
                    // requested one, for example when its lowest defined step is above 1; such
                    // nicks are reported as invalid.
                    if (category_value == null)
                    {
                        invalid_user_list.Add(nick);
                        continue;
                    }
                    else
                    {
                        // Only accounts whose grade equals AccountGrade.Normal become targets; any
                        // other grade goes to the non-normal list.
                        if (_account_user_info.Value.grade == (int)AccountGrade.Normal)
                        {
                            // The ban length is counted from server local time at browse, not at
                            // confirmation; that expiry is later passed to the ban procedure.
                            DateTime ban_time = DateTime.Now.AddDays(ban_value);

                            // A value of 9999 or more replaces the computed date with 1 January
                            // 1900 instead of adding days; in the table, rows whose InfiniteBanned
                            // is true show "Infinite" instead of a date.
                            if (ban_value >= 9999)
                            {
                                ban_time = new DateTime(1900, 1, 1);
                            }

                            // The category text is the ReferenceManager string at sid + 7000, so
                            // category 2 reads string 7002.
                            UnbannedUserInfo unbanned_user_info = new UnbannedUserInfo
                            {
                                nick = nick,
                                gsn = game_user_info.ID,
                                account_id = _account_user_info.Value.account,
                                grade = _account_user_info.Value.grade,
                                ban_category_id = sid,
                                ban_step = step,
                                ban_value = ban_value,
                                ban_category_s = ReferenceManager.GetInstance().GetString(sid + 7000),
                                ban_time_after = ban_time,
                                publisher = game_user_info.PUBLISHER.Value
                            };
                            unbanned_user_info_list.Add(unbanned_user_info);
                        }
                        else
                        {
                            non_normal_grade_user_list.Add(nick);
                            continue;
                        }
                    }
                }
            }
        }
        return new Tuple<List<UnbannedUserInfo>, List<string>, List<string>, List<string>>(unbanned_user_info_list, invalid_user_list, ban_nick_list, non_normal_grade_user_list);
    }

    /// <summary>
    /// For unban mode, returns three lists: Item1 holds currently banned users with their current
    /// ban details, Item2 holds unknown or inaccessible nicks, and Item3 holds nicks whose account
    /// has no ban expiration time.
    /// </summary>
    protected Tuple<List<BannedUserInfo>, List<string>, List<string>> MakeBannedUserInfoList(string[] bannickarray)
    {
        List<BannedUserInfo> banned_user_info_list = new List<BannedUserInfo>();
        List<string> invalid_user_list = new List<string>();
        List<string> unban_nick_list = new List<string>();

        using (GameEntities game = new GameEntities())
        {
            using (AccountEntities account = new AccountEntities())
            {
                foreach (string nick in bannickarray)
                {
                    BS_GT_USER game_user_info = DBQueryGame_User_GetRecord(nick, game);
                    if (game_user_info == null)
                    {
                        invalid_user_list.Add(nick);
                        continue;
                    }

                    AccountInfo? _account_user_info = DBQueryAccount_User_GetRecord(game_user_info.ID, game_user_info.PUBLISHER.Value, account);
                    if (_account_user_info == null)
                    {
                        invalid_user_list.Add(nick);
                        continue;
                    }

                    // An account with no expiration time is treated as not banned and is reported
                    // as already unbanned.
                    if (_account_user_info.Value.ban_expiration_time == null)
                    {
                        unban_nick_list.Add(nick);
                        continue;
                    }


                    int sid = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);

                    // Bans stored without a category id or step are still listed, with category 0,
                    // step 0 and a fixed label, so they can be lifted like any other ban.
                    if (_account_user_info.Value.ban_id == null || _account_user_info.Value.ban_step == null)
                    {
                        BannedUserInfo ban_user_info_old = new BannedUserInfo
                        {
                            nick = nick,
                            gsn = game_user_info.ID,
                            account_id = _account_user_info.Value.account,
                            ban_category_id = 0,
                            ban_step = 0,
                            ban_category_s = "(Old Banned User)",
                            ban_time = _account_user_info.Value.ban_expiration_time.Value,
                            publisher = game_user_info.PUBLISHER.Value
                        };
                        banned_user_info_list.Add(ban_user_info_old);

                        continue;
                    }

                    BannedUserInfo ban_user_info = new BannedUserInfo
                    {
                        nick = nick,
                        gsn = game_user_info.ID,
                        account_id = _account_user_info.Value.account,
                        ban_category_id = _account_user_info.Value.ban_id.Value,
                        ban_step = _account_user_info.Value.ban_step.Value,
                        ban_category_s = ReferenceManager.GetInstance().GetString(sid + 7000),
                        ban_time = _account_user_info.Value.ban_expiration_time.Value,
                        publisher = game_user_info.PUBLISHER.Value
                    };

                    banned_user_info_list.Add(ban_user_info);
                }
            }
        }
        // Tuple order differs from MakeUnbannedUserInfoList: here Item3 is the already-unbanned
        // list and there is no Item4.
        return new Tuple<List<BannedUserInfo>, List<string>, List<string>>(banned_user_info_list, invalid_user_list, unban_nick_list);
    }

    /// <summary>
    /// Rebuilds the ban preview from TextBoxBanNickList and replaces whatever the previous browse
    /// stored in Session.
    /// </summary>
    protected void ButtonBrowseBanList_Click_When_Ban()
    {
        try
        {
            // All three Session keys are cleared first, so a list left over from the other mode,
            // or from a failed browse, cannot be applied by the next confirmation.
            this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] = null;
            this.Session["ACCOUNT_BANUSER_BanUserInfoList"] = null;
            this.Session["ACCOUNT_BANUSER_InvalidUserList"] = null;
            int sid = Convert.ToInt32(DropDownList_BAN_CATEGORY.SelectedValue);

            // Splitting on both '\r' and '\n' with RemoveEmptyEntries handles Windows and Unix
            // line breaks without empty nicks. Distinct drops exact repeats, so "A\r\nB\r\nA"
            // becomes ["A", "B"].
            string[] bannickarray = TextBoxBanNickList.Text.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray();

            var list_result = MakeUnbannedUserInfoList(bannickarray);

            string findOneofAlList = "";
            string findOneOfInvalidList = "";
            string findOneOfNotNormalgradeList = "";

            // Each list becomes one sentence in Label_BanUsersNotFound, either a "not found" note
            // or the nicks joined with spaces; the sentences after the first start with <br> so
            // they render on separate lines.
            if (list_result.Item3.Count() == 0)
            {
                findOneofAlList = "Already Banned nicks are not found.";
            }
            else
            {
                findOneofAlList = "Already Banned nicks: ";
                foreach (string nick in list_result.Item3)
                {
                    findOneofAlList += nick + " ";
                }
            }

            if (list_result.Item2.Count() == 0)
            {
                findOneOfInvalidList += "<br>Invalid Nicks are not found.";
            }
            else
            {
                findOneOfInvalidList += "<br>Invalid Nicks: ";
                foreach (string nick in list_result.Item2)
                {
                    findOneOfInvalidList += nick + " ";
                }
            }

            if (list_result.Item4.Count() == 0)
            {
                findOneOfNotNormalgradeList += "<br>Non-NormalGrade Nicks are not found.";
            }
            else
            {
                findOneOfNotNormalgradeList += "<br>Non-NormalGrade Nicks: ";
                foreach (string nick in list_result.Item4)
                {
                    findOneOfNotNormalgradeList += nick + " ";
                }
            }

            Label_BanUsersNotFound.Text = findOneofAlList + findOneOfInvalidList + findOneOfNotNormalgradeList;

            // These Session values are what Button_BanUsers_Click and its Yes handler read back;
            // the confirmation count and the users processed are therefore those of the last
            // browse.
            this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] = list_result.Item1;
            this.Session["ACCOUNT_BANUSER_InvalidUserList"] = list_result.Item3;

            // Redrawing the table also enables Button_BanUsers only when at least one target was
            // found.
            RefreshAsUnbanUserListTable();

        }
        catch (InvalidOperationException ex)
        {
            // Only InvalidOperationException is caught and logged here; any other exception
            // propagates out of the handler.
            LogException(ex);
        }
    }

    /// <summary>
    /// Unban counterpart of the ban browse: same Session reset and nick splitting, but it
    /// classifies nicks with MakeBannedUserInfoList and draws the table with current ban details.
    /// </summary>
    protected void ButtonBrowseBanList_Click_When_UnBan()
    {
        try
        {
            this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] = null;
            this.Session["ACCOUNT_BANUSER_BanUserInfoList"] = null;
            this.Session["ACCOUNT_BANUSER_InvalidUserList"] = null;

            string[] bannickarray = TextBoxBanNickList.Text.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray();

            var list_result = MakeBannedUserInfoList(bannickarray);

            string findOneofUnBanList = "";
            string findOneOfInvalidList = "";

            if (list_result.Item3.Count() == 0)
            {
                findOneofUnBanList = "Already Unbanned nicks are not found.";
            }
            else
            {
                findOneofUnBanList = "Already Unbanned nicks: ";
                foreach (string nick in list_result.Item3)
                {
                    findOneofUnBanList += nick + " ";
                }
            }

            if (list_result.Item2.Count() == 0)
            {
                findOneOfInvalidList += "<br>Invalid Nicks are not found.";
            }
            else
            {
                findOneOfInvalidList += "<br>Invalid Nicks: ";
                foreach (string nick in list_result.Item2)
                {
                    findOneOfInvalidList += nick + " ";
                }
            }

            // Only two sentences are shown in unban mode, because there is no grade check when
            // lifting bans.
            Label_BanUsersNotFound.Text = findOneofUnBanList + findOneOfInvalidList;

            this.Session["ACCOUNT_BANUSER_BanUserInfoList"] = list_result.Item1;
            this.Session["ACCOUNT_BANUSER_InvalidUserList"] = list_result.Item3;

            RefreshAsBanUserListTable();
        }
        catch (InvalidOperationException ex)
        {
            LogException(ex);
        }
    }

    /// <summary>
    /// First step of applying: it only opens a dialog, and the work happens in
    /// Button_BanUsers_Click_DoModal_Yes after the operator confirms.
    /// </summary>
    protected void Button_BanUsers_Click(object sender, EventArgs e)
    {
        if (this.RadioButtonList_Operation.SelectedIndex == 0) 
        {
            List<UnbannedUserInfo> unbannecUserInfoList = this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] as List<UnbannedUserInfo>;

            List<string> invalidUserList = this.Session["ACCOUNT_BANUSER_InvalidUserList"] as List<string>;

            string comment = TextBox_Ban_Comment.Text;

            // When no browse has stored a list for the current mode, the Session value is null and
            // the click produces no dialog at all.
            if (unbannecUserInfoList != null)
            {
                if (unbannecUserInfoList.Count == 0)
                {
                    this.MessageBox_Notice.DoModal("Unbanned target users are not Found.");
                    return;
                }

                // The dialog states the number of users from the stored list, for example "total 3
                // users will be banned. Do you want to proceed?".
                this.MessageBox_BanUser.DoModal("total " + unbannecUserInfoList.Count.ToString() + " users will be banned. Do you want to proceed?");
                return;
            }
        }
        else
        {
            List<BannedUserInfo> banUserInfoList = this.Session["ACCOUNT_BANUSER_BanUserInfoList"] as List<BannedUserInfo>;

            List<string> invalidUserList = this.Session["ACCOUNT_BANUSER_InvalidUserList"] as List<string>;

            string comment = TextBox_Ban_Comment.Text;

            if (banUserInfoList != null)
            {
                if (banUserInfoList.Count == 0)
                {
                    this.MessageBox_Notice.DoModal("Banned target users are not Found.");
                    return;
                }

                this.MessageBox_BanUser.DoModal("total " + banUserInfoList.Count.ToString() + " users will be unbanned. Do you want to proceed?");
                return;
            }
        }
    }

    /// <summary>
    /// Runs after the operator confirms; it reads the mode again from RadioButtonList_Operation and
    /// the matching list from Session, then processes each user in turn.
    /// </summary>
    protected void Button_BanUsers_Click_DoModal_Yes(object sender, EventArgs e)
    {
        if (RadioButtonList_Operation.SelectedIndex == 0 /* 0 : ban */)
        {
            List<UnbannedUserInfo> unbannecUserInfoList = this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] as List<UnbannedUserInfo>;

            List<string> invalidUserList = this.Session["ACCOUNT_BANUSER_InvalidUserList"] as List<string>;

            string comment = TextBox_Ban_Comment.Text;

            int adminGsn = -1;
            // The operator id must be stored in Session as a string holding an integer; otherwise
            // the handler returns before touching any user.
            if (!int.TryParse(this.Session["GMAccountID"] as string, out adminGsn))
            {
                   return;
            }
            // A new AccountEntities context is opened and disposed for each user, so the procedure
            // calls are made one by one rather than as a single batch.
            foreach (UnbannedUserInfo item in unbannecUserInfoList)
            {
                using (AccountEntities account = new AccountEntities())
                {
                    // The stored procedure receives the expiry, category and step fixed at browse
                    // time, together with the comment as it reads at confirmation.
                    account.USP_BS_BAN_USER(item.gsn, item.nick, item.publisher, adminGsn, item.ban_time_after, comment, item.ban_category_id, item.ban_step);
                    // After the ban is stored, a disconnect command is sent for the user's gsn;
                    // its bool result is not checked here.
                    this.KickUser(item.gsn);

                    // The GM log entry records target id, nick, publisher, expiry, category, step
                    // and comment as JSON under ACCOUNT_USER_BAN.
                    JObject json = new JObject();
                    json.Add("user_id", item.gsn);
                    json.Add("nick_name", item.nick);
                    json.Add("publisher", item.publisher);
                    json.Add("ban_time", item.ban_time_after);
                    json.Add("ban_category", item.ban_category_id);
                    json.Add("ban_step", item.ban_step);
                    json.Add("comment", comment);

                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_BAN, Convert.ToInt32(this.Session["GMAccountID"]), json);
                }
            }

            // Clearing the Session lists means a second confirmation without a new browse finds no
            // list to process.
            this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] = null;
            this.Session["ACCOUNT_BANUSER_InvalidUserList"] = null;

        }
        else
        {
            // Unban path: same flow as the ban path but driven by the list of currently banned
            // users.
            List<BannedUserInfo> banUserInfoList = this.Session["ACCOUNT_BANUSER_BanUserInfoList"] as List<BannedUserInfo>;

            List<string> invalidUserList = this.Session["ACCOUNT_BANUSER_InvalidUserList"] as List<string>;

            string comment = TextBox_Ban_Comment.Text;

            int adminGsn = -1;
            if (!int.TryParse(this.Session["GMAccountID"] as string, out adminGsn))
            {
                return;
            }
            foreach (BannedUserInfo item in banUserInfoList)
            {
                using (AccountEntities account = new AccountEntities())
                {
                    // Unbanning calls the same procedure as banning, with null expiry, an empty
                    // comment and null category and step; the typed comment goes only into the log
                    // entry.
                    account.USP_BS_BAN_USER(item.gsn, item.nick, item.publisher, adminGsn, null, "", null, null);
                    this.KickUser(item.gsn);

                    JObject json = new JObject();
                    json.Add("user_id", item.gsn);
                    json.Add("nick_name", item.nick);
                    json.Add("publisher", item.publisher);
                    json.Add("comment", comment);

                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_USER_UNBAN, Convert.ToInt32(this.Session["GMAccountID"]), json);
                }
            }

            this.Session["ACCOUNT_BANUSER_BanUserInfoList"] = null;
            this.Session["ACCOUNT_BANUSER_InvalidUserList"] = null;

        }
    }

    /// <summary>
    /// Removes rows from the end until only the first row of Table1 remains.
    /// </summary>
    protected void ClearTable()
    {
        while (Table1.Rows.Count > 1)
        {
            Table1.Rows.RemoveAt(Table1.Rows.Count - 1);
        }
    }

    /// <summary>
    /// Draws the unban preview from Session: nick, gsn, account id, current expiry or "Infinite",
    /// category text and step.
    /// </summary>
    protected void RefreshAsBanUserListTable()
    {
        List<BannedUserInfo> banUserInfoList = this.Session["ACCOUNT_BANUSER_BanUserInfoList"] as List<BannedUserInfo>;

        if (banUserInfoList != null)
        {
            // The table is cleared only when a list exists; with no list the old rows stay, but
            // the apply button is still disabled below.
            ClearTable();

            foreach (BannedUserInfo userinfo in banUserInfoList)
            {
                TableRow row = new TableRow();
                TableCell cell = null;

                cell = new TableCell();
                cell.Text = userinfo.nick;
                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.gsn.ToString();
                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.account_id.ToString();
                row.Cells.Add(cell);

                cell = new TableCell();
                if (userinfo.InfiniteBanned == true)
                {
                    cell.Text = "Infinite";
                }
                else
                {
                    cell.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", userinfo.ban_time);
                }

                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.ban_category_s;
                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.ban_step.ToString();
                row.Cells.Add(cell);

                Table1.Rows.Add(row);
            }
        }

        // The apply button is enabled only for a non-empty list, which keeps an empty apply from
        // being offered.
        Button_BanUsers.Enabled = banUserInfoList != null && banUserInfoList.Count > 0;
    }

    /// <summary>
    /// Draws the ban preview from Session in the same column order, showing the expiry the ban
    /// would get rather than a current one.
    /// </summary>
    protected void RefreshAsUnbanUserListTable()
    {
        List<UnbannedUserInfo> unbanUserInfoList = this.Session["ACCOUNT_BANUSER_UnbannedUserInfoList"] as List<UnbannedUserInfo>;

        if (unbanUserInfoList != null)
        {
            ClearTable();

            foreach (UnbannedUserInfo userinfo in unbanUserInfoList)
            {
                TableRow row = new TableRow();
                TableCell cell = null;

                cell = new TableCell();
                cell.Text = userinfo.nick;
                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.gsn.ToString();
                row.Cells.Add(cell);

                cell = new TableCell();
                // account_id is already a string here; for Steam accounts it holds the Steam id
                // converted to text.
                cell.Text = userinfo.account_id;
                row.Cells.Add(cell);

                cell = new TableCell();
                if (userinfo.InfiniteBanned == true)
                {
                    cell.Text = "Infinite";
                }
                else
                {
                    cell.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", userinfo.ban_time_after);
                }

                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.ban_category_s;
                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = userinfo.ban_step.ToString();
                row.Cells.Add(cell);

                Table1.Rows.Add(row);
            }
        }

        // In this class only the two refresh methods set the apply button back to enabled.
        Button_BanUsers.Enabled = unbanUserInfoList != null && unbanUserInfoList.Count > 0;
    }

    /// <summary>
    /// Only disables the apply button, so the operator has to browse again before applying.
    /// </summary>
    protected void Button_SetEndDateToInfinite_Click(object sender, EventArgs e)
    {
        Button_BanUsers.Enabled = false;
    }

    /// <summary>
    /// Builds a GM command message and sends it. It returns false when no message can be created or
    /// Send fails, and true otherwise.
    /// </summary>
    bool KickUser(int gsn)
    {
        WebServer.Msg msg = this.NewMsgByGlobalGMCommandRequest();
        if(msg == null)
        {
            return false;
        }

        // The message body is written in this order: command byte, gsn as an int, then the byte 3.
        msg.WriteByte(GM_COMMAND_USER_DISCONNECTED);

        msg.WriteInt(gsn);
        msg.WriteByte((byte)3);
        
        if (!this.Send(msg))
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// A comment edit posts back and disables the apply button, so the operator must browse again
    /// before the button comes back on.
    /// </summary>
    protected void TextBox_Ban_Comment_TextChanged(object sender, EventArgs e)
    {
        // CHANGE BUTTON TO DISABLE.
        Button_BanUsers.Enabled = false;
    }

    /// <summary>
    /// Switches the column header texts between the AFTER_ keys (ban preview) and the CURRENT_ keys
    /// (unban preview) for the chosen mode.
    /// </summary>
    protected void RadioButtonList_Operation_SelectedIndexChanged(object sender, EventArgs e)
    {
        if(RadioButtonList_Operation.SelectedIndex == 0)
        {
            this.LOCAL_BAN_EXPERATION_DATE_L.Text = "AFTER_BAN_EXPIRE_TIME";
            this.LOCAL_BAN_CATEGORY_L.Text = "AFTER_BAN_CATEGORY";
            this.LOCAL_BAN_STEP_L.Text = "AFTER_BAN_STEP";
        }
        else
        {
            this.LOCAL_BAN_EXPERATION_DATE_L.Text = "CURRENT_BAN_EXPIRE_TIME";
            this.LOCAL_BAN_CATEGORY_L.Text = "CURRENT_BAN_CATEGORY";
            this.LOCAL_BAN_STEP_L.Text = "CURRENT_BAN_STEP";
        }
    }

    /// <summary>
    /// Loads one dropdown item per ban category id, with its text from ReferenceManager and the id
    /// as the value; any exception is logged and leaves the list as far as it got.
    /// </summary>
    protected void FillDropDownList_BAN_CATEGORY()
    {
        try
        {
            using (GameEntities game = new GameEntities())
            {
                using (AccountEntities account = new AccountEntities())
                {
                    using (ServiceEntities service = new ServiceEntities())
                    {
                        // The list is cleared first, so calling this again does not duplicate
                        // items.
                        DropDownList_BAN_CATEGORY.Items.Clear();

                        var query_BanCategory = from B in account.BS_GT_BAN_CATEGORY
                                                select new
                                                {
                                                    id = B.ID
                                                };

                        // BS_GT_BAN_CATEGORY holds one row per step of a category, so Distinct
                        // reduces the rows to one item per id.
                        query_BanCategory = query_BanCategory.Distinct();

                        foreach (var item in query_BanCategory)
                        {
                            // Item text is the ReferenceManager string at id + 7000, for example
                            // string 7003 for id 3.
                            string del_string = ReferenceManager.GetInstance().GetString((int)item.id + 7000);
                            DropDownList_BAN_CATEGORY.Items.Add(new ListItem(del_string, item.id.ToString()));
                        }

                        // When the table has no categories, a single item with value "0" is added,
                        // so Convert.ToInt32 on SelectedValue still receives a number.
                        if(DropDownList_BAN_CATEGORY.Items.Count == 0)
                        {
                            string del_string = ReferenceManager.GetInstance().GetString(7000);
                            DropDownList_BAN_CATEGORY.Items.Add(new ListItem(del_string, "0"));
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
    /// Returns the category row with the given id and the largest STEP not greater than step, or
    /// null when none exists; callers use its STEP to cap the requested step.
    /// </summary>
    protected BS_GT_BAN_CATEGORY DBQueryAccount_BanCategory_GetValue(int id, int step, AccountEntities entity)
    {
        IQueryable<BS_GT_BAN_CATEGORY> query_value = entity.BS_GT_BAN_CATEGORY.Where(a => a.ID == id && a.STEP <= step).OrderByDescending(a => a.STEP).Take(1);
        if(query_value.Count() == 0)
        {
            return null;
        }

        return query_value.First();
    }

    /// <summary>
    /// Returns the first game user whose NICK equals the given text exactly, or null when there is
    /// none.
    /// </summary>
    protected GameData.BS_GT_USER DBQueryGame_User_GetRecord(string nick, GameData.GameEntities game_entity)
    {
        IQueryable<GameData.BS_GT_USER> query_record_gsn = (game_entity.BS_GT_USER.Where(bs_gt_user => bs_gt_user.NICK == nick)).Take(1);
        if (query_record_gsn.Count() == 0)
            return null;

        return query_record_gsn.First();
    }

    /// <summary>
    /// Maps the account row for gsn into an AccountInfo, reading from the Steam or the Lansato
    /// account table according to publisher; null means access denied, an unsupported publisher, or
    /// no row.
    /// </summary>
    protected AccountInfo? DBQueryAccount_User_GetRecord(int gsn, byte publisher, AccountEntities entity)
    {
        // The operator's access value is read from Session["Accessable"] and checked against the
        // user's publisher before any account table is read.
        if (AccountUtil.CheckAccessPermission(Convert.ToInt32(this.Session["Accessable"]), (PUBLISHER)publisher) == false)
        {
            return null;
        }

        // Steam and Lansato are the only publishers with an account table here; any other
        // publisher value falls through to the null at the end.
        if (publisher == (byte)Define.PUBLISHER.Steam)
        {
            IQueryable<BS_AT_STEAM_USER> query_record = (entity.BS_AT_STEAM_USER.Where(bs_at_steam_user => bs_at_steam_user.GSN == gsn)).Take(1);
            if (query_record.Count() != 0)
            {
                var this_log_info_ = query_record.First();

                AccountInfo accountInfo = new AccountInfo
                {
                    account = this_log_info_.STEAM_ID.ToString(),
                    gsn = this_log_info_.GSN,
                    grade = this_log_info_.GRADE,
                    ban_expiration_time = this_log_info_.BAN_EXPIRATION_TIME,
                    ban_id = this_log_info_.BAN_ID,
                    ban_step = this_log_info_.BAN_STEP,
                    gdpr_agreement_time = this_log_info_.GDPR_AGREEMENT_TIME
                };

                return accountInfo;
            }
        }
        else if (publisher == (byte)Define.PUBLISHER.Lansato)
        {
            IQueryable<BS_AT_LANSATO_USER> query_record = (entity.BS_AT_LANSATO_USER.Where(bs_at_lansato_user => bs_at_lansato_user.GSN == gsn)).Take(1);
            if (query_record.Count() != 0)
            {
                var this_log_info_ = query_record.First();

                // Lansato rows already carry the account as text, whereas the Steam branch
                // converts STEAM_ID with ToString.
                AccountInfo accountInfo = new AccountInfo
                {
                    account = this_log_info_.ACCOUNT,
                    gsn = this_log_info_.GSN,
                    grade = this_log_info_.GRADE,
                    ban_expiration_time = this_log_info_.BAN_EXPIRATION_TIME,
                    ban_id = this_log_info_.BAN_ID,
                    ban_step = this_log_info_.BAN_STEP,
                    gdpr_agreement_time = this_log_info_.GDPR_AGREEMENT_TIME
                };

                return accountInfo;
            }
        }

        return null;
    }

    /// <summary>
    /// Returns the most recent history row, ordered by TIME, for this user and category; rows with
    /// no expiration time are skipped, so only entries with an expiry decide the next step.
    /// </summary>
    protected BS_LT_BAN_HISTORY DBQueryAccount_BanHistory_GetLastestStepRecord(int gsn, int sid, AccountEntities entity)
    {
        IQueryable<BS_LT_BAN_HISTORY> query_record = (entity.BS_LT_BAN_HISTORY.Where(b => b.TARGET_GSN == gsn && b.BAN_ID == sid && b.BAN_EXPIRATION_TIME != null)).OrderByDescending(b => b.TIME).Take(1);

        if (query_record.Count() == 0)
            return null;

        return query_record.First();
    }

    /// <summary>
    /// Writes Message to the error log, prefixed with the file name, line number and method name of
    /// stack frame 1, which is whichever method called LogError.
    /// </summary>
    private static void LogError(string Message)
    {
        System.Diagnostics.StackFrame sf = new System.Diagnostics.StackFrame(1, true);
        Logger.GetInstance().WriteError(0, Path.GetFileName(sf.GetFileName().ToString()) + ":" + sf.GetFileLineNumber() + " " + sf.GetMethod().Name + "() " + Message);
    }

    /// <summary>
    /// Logs only the exception message; the stack trace and inner exceptions are not written.
    /// </summary>
    private static void LogException(Exception ex)
    {
        LogError(ex.Message);
    }
}
