/*
 * Looks up a player's nickname change history, either by a nickname or by an account number (GSN),
 * and shows it as an HTML table. Button_Search_Click queries the change log and the user table,
 * builds a list of ChangeNickInfo rows and stores it in Session. Refill_ChangeNickLogTable then
 * turns that list into table rows. Page_Load calls the refill on every request, so the last result
 * stays on screen across postbacks. The same radio selection decides both which query runs and
 * whether the GSN column is drawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// One row of the history table, with the change time, the account number and the nickname before
/// and after. Lists of these are kept in Session between requests.
/// </summary>
public class ChangeNickInfo
{
    public DateTime time;
    public int gsn;
    public string prev_nick;
    public string after_nick;

    public ChangeNickInfo() { }

    public ChangeNickInfo(DateTime t, int g, string pn, string an)
    {
        time = t;
        gsn = g;
        prev_nick = pn;
        after_nick = an;
    }
}

public class Page_GameLog_ChangeNickLog : WebBase
{
    protected RadioButtonList RadioButtonList1;
    protected TextBox TextBox_SearchNick;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
    protected Button LOCAL_BUTTON_SEARCH;
    protected Label Label_GSN;
    protected Table Table1;
    protected Label LOCAL_TIME;
    protected Label LOCAL_GSN;
    protected Label LOCAL_PREV_NICK;
    protected Label LOCAL_AFTER_NICK;
    protected Service.CustomControl.MessageBox MessageBox_Notice;

    protected override void Page_Load(object sender, EventArgs e)
    {
        // Written on every load and overwritten when the radio selection changes.
        Session["ChangeNickLog_SEARCHMODE"] = "NICK";

        // Rows added to a Table in code do not survive a postback, so they are rebuilt here from
        // the Session copy on each request.
        Refill_ChangeNickLogTable();
    }

    public override void InitController(bool enabled) {
    }

    public override void InitLocalize(Define.Region region) {
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        // Clearing the Session list first means that when nothing is found, the refill below draws
        // no table at all.
        Session["ChangeNickInfoList"] = null;
        Label_GSN.Text = "";
        Table1.Rows.Clear();

        List<ChangeNickInfo> rec_list = new List<ChangeNickInfo>();
        // In GSN mode the same text box holds the account number.
        string target_nick = this.TextBox_SearchNick.Text;

        using (GameData.GameEntities gamefacade = new GameData.GameEntities())
        {
            try
            {
                // NICK mode matches the nickname on either side of a change. For example, "B"
                // matches both "A"→"B" and "B"→"C".
                if (RadioButtonList1.SelectedItem.Text == "NICK")
                {
                    // Newest first, so First() below is the most recent change that involves the
                    // nickname.
                    var check_nick_rec_exist =
                        from bs_lt_change_nick in gamefacade.BS_LT_CHANGE_NICK
                        where (bs_lt_change_nick.PREV_NICK == target_nick ||
                              bs_lt_change_nick.CHANGE_NICK == target_nick)
                        orderby bs_lt_change_nick.TIME descending
                        select bs_lt_change_nick;

                    // The nickname never appears in the log. The current holder, if any, is shown
                    // as a single "(new user)" row at its registration time.
                    if (check_nick_rec_exist.Count() == 0)
                    {
                        var search_nick_owner =
                            from bs_gt_user in gamefacade.BS_GT_USER
                            where bs_gt_user.NICK == target_nick
                            select bs_gt_user;

                        if (search_nick_owner.Count() > 0)
                        {
                            GameData.BS_GT_USER rec = search_nick_owner.First();
                            rec_list.Add(new ChangeNickInfo(rec.REG_TIME, rec.ID, "(new user)", rec.NICK));
                            Label_GSN.Text = "nick owner's GSN: " + rec.ID;
                        }
                        else
                        {
                            Label_GSN.Text = "nick owner was not found.";
                        }
                    }
                    else
                    {
                        // The most recent change that involves the nickname.
                        GameData.BS_LT_CHANGE_NICK rec_first = check_nick_rec_exist.First();

                        // The latest change renamed someone away from this nickname. Any current
                        // holder must have registered after that change, so only such users are
                        // searched. Example: log rows t2 "B"→"C" and t1 "A"→"B", searching "B": a
                        // user named "B" with REG_TIME after t2 is added ahead of both log rows.
                        if (rec_first.CHANGE_NICK != target_nick)
                        {
                            var search_nick_owner =
                                from bs_gt_user in gamefacade.BS_GT_USER
                                where bs_gt_user.NICK == target_nick
                                   && bs_gt_user.REG_TIME > rec_first.TIME
                                select bs_gt_user;

                            if (search_nick_owner.Count() > 0)
                            {
                                GameData.BS_GT_USER rec = search_nick_owner.First();
                                rec_list.Add(new ChangeNickInfo(rec.REG_TIME, rec.ID, "(new user)", rec.NICK));
                                Label_GSN.Text = "nick owner's GSN: " + rec.ID;
                            }
                            else
                            {
                                Label_GSN.Text = "nick owner was not found.";
                            }
                        }
                        else
                        {
                            // The most recent change renamed this account into the nickname, so
                            // that account is the current owner.
                            Label_GSN.Text = "nick owner's GSN: " + rec_first.ID;
                        }

                        // Every matching log row is appended after any "(new user)" row, still
                        // newest first.
                        foreach (GameData.BS_LT_CHANGE_NICK rec in check_nick_rec_exist)
                        {
                            rec_list.Add(new ChangeNickInfo(rec.TIME, rec.ID, rec.PREV_NICK, rec.CHANGE_NICK));
                        }
                    }
                }
                else
                {
                    Label_GSN.Text = "";
                    // Non-numeric text throws FormatException, which the second catch handles,
                    // leaving the result empty.
                    int target_GSN = Int32.Parse(target_nick) ;

                    var check_GSN_exist =
                        from bs_lt_change_nick in gamefacade.BS_LT_CHANGE_NICK
                        where bs_lt_change_nick.ID == target_GSN
                        orderby bs_lt_change_nick.TIME descending
                        select bs_lt_change_nick;

                    if (check_GSN_exist.Count() == 0)
                    {
                        var search_nick_owner =
                            from bs_gt_user in gamefacade.BS_GT_USER
                            where bs_gt_user.ID == target_GSN
                            select bs_gt_user;

                        if (search_nick_owner.Count() > 0)
                        {
                            GameData.BS_GT_USER rec = search_nick_owner.First();
                            rec_list.Add(new ChangeNickInfo(rec.REG_TIME, rec.ID, "(new user)", rec.NICK));
                        }
                    }
                    else
                    {
                        foreach (GameData.BS_LT_CHANGE_NICK rec in check_GSN_exist)
                        {
                            rec_list.Add(new ChangeNickInfo(rec.TIME, rec.ID, rec.PREV_NICK, rec.CHANGE_NICK));
                        }
                    }
                }

                // An empty result leaves Session null, so the refill shows nothing.
                if (rec_list.Count > 0)
                {
                    Session["ChangeNickInfoList"] = rec_list;
                }

                // The refill draws the rows immediately, during the click handler itself.
                Refill_ChangeNickLogTable();
            }
            catch (System.InvalidOperationException)
            {
                // 쿼리 결과값이 null이라, 비교연산, 형변환 오류가 발생하지는 않을 것임
            }
            catch (System.FormatException)
            {
                // Text that is not an account number yields no rows.
            }
        }
    }

    /// <summary>
    /// Draws a header row and then one row per Session entry. It draws nothing when no list is
    /// stored.
    /// </summary>
    protected void Refill_ChangeNickLogTable()
    {
        List<ChangeNickInfo> rec_list = Session["ChangeNickInfoList"] as List<ChangeNickInfo>;

        // Without a stored list, any existing rows are left as they are.
        if (rec_list != null)
        {
            Table1.Rows.Clear();

            TableRow row = new TableRow();
            TableCell cell = null;

            cell = new TableCell();
            cell.Text = "TIME";
            cell.Font.Bold = true;
            cell.HorizontalAlign = HorizontalAlign.Center;
            row.Cells.Add(cell);

            // The GSN column appears only in NICK mode. In GSN mode every row has the same account
            // number. Data rows repeat this check, so their cells stay aligned with the header.
            if (RadioButtonList1.SelectedItem.Text == "NICK")
            {
                cell = new TableCell();
                cell.Text = "GSN";
                cell.Font.Bold = true;
                cell.HorizontalAlign = HorizontalAlign.Center;
                row.Cells.Add(cell);
            }

            cell = new TableCell();
            cell.Text = "PREV_NICK";
            cell.Font.Bold = true;
            cell.HorizontalAlign = HorizontalAlign.Center;
            row.Cells.Add(cell);

            cell = new TableCell();
            cell.Text = "AFTER_NICK";
            cell.Font.Bold = true;
            cell.HorizontalAlign = HorizontalAlign.Center;
            row.Cells.Add(cell);

            Table1.Rows.Add(row);

            foreach (ChangeNickInfo rec in rec_list)
            {
                row = new TableRow();
                cell = null;

                cell = new TableCell();
                // The time is converted with ToUniversalTime before formatting, so the value shown
                // depends on the DateTime's Kind and the server's offset.
                cell.Text = rec.time.ToUniversalTime().ToString("yyyy-MM-dd HH:mm:ss");
                row.Cells.Add(cell);

                if (RadioButtonList1.SelectedItem.Text == "NICK")
                {
                    cell = new TableCell();
                    cell.Text = rec.gsn.ToString();
                    row.Cells.Add(cell);
                }

                cell = new TableCell();
                // Cell Text is written out as markup, so nicknames are HTML-encoded.
                cell.Text = HttpUtility.HtmlEncode(rec.prev_nick);
                row.Cells.Add(cell);

                cell = new TableCell();
                cell.Text = HttpUtility.HtmlEncode(rec.after_nick);
                row.Cells.Add(cell);

                Table1.Rows.Add(row);
            }
        }
    }

    /// <summary>
    /// Runs when the search mode changes, recording the new mode.
    /// </summary>
    protected void RadioButtonList1_SelectedIndexChanged(object sender, EventArgs e)
    {
        Session["ChangeNickLog_SEARCHMODE"] = RadioButtonList1.SelectedItem.Text;
        // Empties the box so that text typed for one mode is not carried into the other.
        TextBox_SearchNick.Text = "";
    }
}
