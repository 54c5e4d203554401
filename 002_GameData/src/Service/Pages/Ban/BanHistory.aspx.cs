/*
 * Shows a web page where staff look up a player's ban history by nickname or by GSN. The search
 * handler resolves the player in the game database and reads every ban history row for that GSN,
 * newest first. It turns each row into a BanInfo with the acting GM's account name and stores the
 * list in session state. The table is rebuilt from that session list on every postback, because
 * rows added in code are not restored by view state. Clear_BanHistoryTable writes the header, and
 * Refill_BanHistoryTable appends one row per entry.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Service._DataBase;
using GameData;
using ServiceData;
#endregion

namespace Service.Pages.Ban
{
    /// <summary>
    /// One ban history entry as displayed. The -1 and null defaults only apply through the
    /// parameterless constructor, while the search handler fills every field through the full
    /// constructor.
    /// </summary>
    public class BanInfo
    {
        public DateTime Time = default(DateTime);
        /// <summary>
        /// Holds the acting staff account name, or "admin" when the history row's GM_ID is 0.
        /// </summary>
        public string GM = null;
        public int GSN = -1;
        public string Event = null;
        /// <summary>
        /// Left at default(DateTime) when the history row has no expiration, and
        /// Refill_BanHistoryTable then blanks the expiration, category and step columns.
        /// </summary>
        public DateTime BanExpirationTime = default(DateTime);
        public string Comment = null;
        public int BanCategoryID = -1;
        public int BanStep = -1;

        public BanInfo() { }

        /// <summary>
        /// Arguments map in order to Time, GM, GSN, Event, BanExpirationTime, Comment,
        /// BanCategoryID and BanStep.
        /// </summary>
        public BanInfo(DateTime t, string gm, int gsn,
                       string e, DateTime bt, string c,
                       int bsid, int bs)
        {
            Time = t;
            GM = gm;
            GSN = gsn;
            Event = e;
            BanExpirationTime = bt;
            Comment = c;
            BanCategoryID = bsid;
            BanStep = bs;
        }
    }

    public class BanHistory : WebBase
    {
        /// <summary>
        /// Its selected item text decides the search mode: "NICK" reads the search box as a
        /// nickname, and any other item parses it as a GSN.
        /// </summary>
        protected RadioButtonList RadioButtonList1;
        protected TextBox TextBox_SearchNick;
        protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
        protected Button LOCAL_BUTTON_SEARCH;
        /// <summary>
        /// Shows the found player's identity: GSN plus publisher account in nick mode, or nickname
        /// plus publisher account in GSN mode.
        /// </summary>
        protected Label Label_GSN_STEAMID;
        protected Table Table1;
        protected Label LOCAL_TIME;
        protected Label LOCAL_GM;
        protected Label LOCAL_SLOT_NUM;
        protected Label LOCAL_STATE;
        protected Label LOCAL_EXPIRATION_TIME;
        protected global::Service.CustomControl.MessageBox MessageBox_Notice;
        protected global::Service.CustomControl.MessageBox MessageBox_Save;
        protected global::Service.CustomControl.MessageBox MessageBox_Delete;

        protected override void Page_Load(object sender, EventArgs e)
        {
            base.Page_Load(sender, e);

            // On the first request the search mode starts as NICK, the box is empty and the table
            // holds only the header row.
            if (!IsPostBack)
            {
                HttpContext.Current.Session["BanHistory_SEARCHMODE"] = "NICK";
                TextBox_SearchNick.Text = "";
                Clear_BanHistoryTable();
            }
            else
            {
                // Postbacks rebuild the rows from the session list. This runs before any click
                // handler, which then clears and refills the table again with fresh results.
                Refill_BanHistoryTable();
            }
        }

        /// <summary>
        /// Both overrides do nothing for this page.
        /// </summary>
        public override void InitController(bool enabled)
        {
        }

        public override void InitLocalize(Define.Region region)
        {
        }

        /// <summary>
        /// The lookup uses First, so it throws when the player has no row in the publisher's table.
        /// The search handler catches that and shows an empty table. Publishers other than Steam
        /// and Lansato give "None".
        /// </summary>
        protected string GetPublisherID(int gsn, Define.PUBLISHER publisher)
        {
            string publisherID = null;
            using (AccountEntities accountEntities = new AccountEntities())
            {
                if (publisher == Define.PUBLISHER.Steam)
                {
                    // Take(1).First() yields whichever matching row the database returns first.
                    IQueryable<BS_AT_STEAM_USER> q1 = from bs_at_steam_user in
                                                          accountEntities.BS_AT_STEAM_USER
                                                      where bs_at_steam_user.GSN == gsn
                                                      select bs_at_steam_user;
                    BS_AT_STEAM_USER steam = q1.Take(1).First();

                    publisherID = steam.STEAM_ID.ToString();
                }
                else if (publisher == Define.PUBLISHER.Lansato)
                {
                    IQueryable<BS_AT_LANSATO_USER> q1 = from bs_at_lansato_user in
                                                           accountEntities.BS_AT_LANSATO_USER
                                                       where bs_at_lansato_user.GSN == gsn
                                                       select bs_at_lansato_user;
                    BS_AT_LANSATO_USER lansato = q1.Take(1).First();

                    publisherID = lansato.ACCOUNT;
                }
                else
                {
                    publisherID = "None";
                }
            }

            return publisherID;
        }

        /// <summary>
        /// Any failure in the lookup chain lands in the catch, which drops the session list so only
        /// the header shows. Failures include an unknown nickname, a non-numeric GSN, a missing
        /// publisher row or a missing GM account.
        /// </summary>
        protected void LOCAL_BUTTON_SEARCH_Click(object sender, EventArgs e)
        {
            // Built fully before being stored, so a failure midway leaves no partial list in
            // session.
            List<BanInfo> ls = new List<BanInfo>();
            using (GameEntities gameEntities = new GameEntities())
            {
                using (AccountEntities accountEntities = new AccountEntities())
                {
                    using (ServiceEntities serviceEntities = new ServiceEntities())
                    {
                        try
                        {
                            // These placeholders are overwritten by whichever branch runs before
                            // they are used.
                            int gsn = -1;
                            Define.PUBLISHER pub = Define.PUBLISHER.None;
                            Label_GSN_STEAMID.Text = "";

                            // In nick mode the GSN and publisher come from the first user row with
                            // that exact nickname.
                            if (RadioButtonList1.SelectedItem.Text == "NICK")
                            {
                                IQueryable<BS_GT_USER> q1 = from bs_gt_user in gameEntities.BS_GT_USER
                                                            where bs_gt_user.NICK == TextBox_SearchNick.Text
                                                            select bs_gt_user;
                                BS_GT_USER user = q1.Take(1).First();
                                gsn = user.ID;
                                pub = (Define.PUBLISHER)user.PUBLISHER;

                                // The publisher ID is HTML-encoded because Label text is written
                                // to the page as-is.
                                Label_GSN_STEAMID.Text = "GSN: " + gsn + "  AccountID: " + HttpUtility.HtmlEncode(GetPublisherID(gsn, pub)) + " publisher: " + pub;
                            }
                            else
                            {
                                // int.Parse throws on text such as "abc" or an empty box, and the
                                // catch below turns that into an empty table.
                                gsn = int.Parse(TextBox_SearchNick.Text);
                                IQueryable<BS_GT_USER> q1 = from bs_gt_user in gameEntities.BS_GT_USER
                                                          where bs_gt_user.ID == gsn
                                                          select bs_gt_user;
                                BS_GT_USER user = q1.Take(1).First();
                                pub = (Define.PUBLISHER)user.PUBLISHER;

                                Label_GSN_STEAMID.Text = "NICK: " + HttpUtility.HtmlEncode(user.NICK.ToString()) + "  AccountID: " + HttpUtility.HtmlEncode(GetPublisherID(gsn, pub)) + " publisher: " + pub;
                            }
                            
                            // Newest entries come first, so the top table row is the latest ban
                            // event.
                            IQueryable<BS_LT_BAN_HISTORY> q2 = from bs_lt_ban_history in accountEntities.BS_LT_BAN_HISTORY
                                                               where bs_lt_ban_history.TARGET_GSN == gsn
                                                               orderby bs_lt_ban_history.TIME descending
                                                               select bs_lt_ban_history;
                            foreach (BS_LT_BAN_HISTORY rec in q2)
                            {
                                string gm = null;
                                // A GM_ID of 0 is shown as "admin", and any other ID is looked up
                                // in the service account table, one query per history row.
                                if (rec.GM_ID == 0)
                                    gm = "admin";
                                else
                                {
                                    IQueryable<BS_GT_ACCOUNT> q3 = from bs_gt_account in serviceEntities.BS_GT_ACCOUNT
                                                                   where bs_gt_account.ID == rec.GM_ID
                                                                   select bs_gt_account;
                                    BS_GT_ACCOUNT account = q3.Take(1).First();
                                    gm = account.ACCOUNT.ToString();
                                }

                                // Nullable columns get fallbacks. A missing expiration becomes
                                // default(DateTime), which hides the ban columns when rendered. A
                                // missing comment, ban ID and step become "", 0 and 0.
                                BanInfo bi = new BanInfo(rec.TIME,
                                                         gm,
                                                         rec.TARGET_GSN,
                                                         rec.EVENT.ToString(),
                                                         rec.BAN_EXPIRATION_TIME == null ? default(DateTime) : rec.BAN_EXPIRATION_TIME.Value,
                                                         rec.COMMENT == null ? "" : rec.COMMENT.ToString(),
                                                         rec.BAN_ID == null ? 0 : rec.BAN_ID.Value,
                                                         rec.BAN_STEP == null ? 0 : rec.BAN_STEP.Value
                                                         );
                                ls.Add(bi);
                            }

                            // Stored in session so later postbacks can redraw the table without
                            // querying again.
                            Session["BanHistory_BanInfoList"] = ls;

                            Refill_BanHistoryTable();
                        }
                        catch (Exception)
                        {
                            // A null list makes Refill_BanHistoryTable draw only the header.
                            Session["BanHistory_BanInfoList"] = null;
                            Refill_BanHistoryTable();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes every row and adds one bold, centered header row. Its eight columns match the
        /// cell order Refill_BanHistoryTable writes for each entry.
        /// </summary>
        protected void Clear_BanHistoryTable()
        {
            Table1.Rows.Clear();

            // Header 추가
            TableRow tr1 = new TableRow();
            TableCell td1 = null;

            // TableRow 필드
            td1 = new TableCell();
            td1.Text = "TIME";
            td1.Font.Bold = true;
            td1.HorizontalAlign = HorizontalAlign.Center;
            td1.Width = 120;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "GM";
            td1.Font.Bold = true;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "GSN";
            td1.Font.Bold = true;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "EVENT";
            td1.Font.Bold = true;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "BAN_EXPIRATION_TIME";
            td1.Font.Bold = true;
            td1.Width = 200;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "BAN_CATEGORY";
            td1.Font.Bold = true;
            td1.Width = 200;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "BAN_STEP";
            td1.Font.Bold = true;
            td1.Width = 80;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            td1 = new TableCell();
            td1.Text = "COMMENT";
            td1.Font.Bold = true;
            td1.HorizontalAlign = HorizontalAlign.Center;
            tr1.Cells.Add(td1);

            Table1.Rows.Add(tr1);
        }

        /// <summary>
        /// Reads the list the search stored in session, rebuilds the header, then appends one row
        /// per BanInfo in list order. With no list, only the header remains.
        /// </summary>
        protected void Refill_BanHistoryTable()
        {
            List<BanInfo> ls = (HttpContext.Current.Session["BanHistory_BanInfoList"]) as List<BanInfo>;

            bool bNick = (RadioButtonList1.SelectedItem.Text == "NICK");

            Clear_BanHistoryTable();

            if (ls != null)
            {
                int i = 0;

                foreach (BanInfo bi in ls)
                {
                    TableRow tr1 = new TableRow();
                    TableCell td1 = null;

                    // TableRow 필드
                    td1 = new TableCell();
                    // Times use a 24-hour clock, so an afternoon time prints as 14:05:09 rather
                    // than 2:05:09.
                    td1.Text = bi.Time.ToString("yyyy-MM-dd HH:mm:ss");
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();

                    // GM, event and comment go through HtmlEncode because TableCell.Text is
                    // rendered without encoding.
                    td1.Text = HttpUtility.HtmlEncode(bi.GM);
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();
                    td1.Text = bi.GSN.ToString();
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();
                    td1.Text = HttpUtility.HtmlEncode(bi.Event);
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();
                    // Three cases apply. No expiration gives a blank cell, and a year of 1900 or
                    // earlier gives "infinite", the same rule as InfiniteBanned. Any later time is
                    // printed as yyyy-MM-dd HH:mm:ss.
                    if (bi.BanExpirationTime == default(DateTime))
                    {
                        td1.Text = "";
                    }
                    else if (bi.BanExpirationTime.Year <= 1900)
                    {
                        td1.Text = "infinite";
                    }
                    else
                    {
                        td1.Text = bi.BanExpirationTime.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();
                    if (bi.BanExpirationTime == default(DateTime))
                    {
                        td1.Text = "";
                    }
                    else
                    {
                        using (GameEntities gameEntities = new GameEntities())
                        {
                            // The label text is looked up with the category ID offset by 7000.
                            // Category 3 reads string 7003 and is shown as "[3] " followed by that
                            // text.
                            td1.Text = "[" + bi.BanCategoryID + "] " + ReferenceManager.GetInstance().GetString(bi.BanCategoryID + 7000);
                        }
                    }
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();
                    if (bi.BanExpirationTime == default(DateTime))
                    {
                        td1.Text = "";
                    }
                    else
                    {
                        // The step is printed only when an expiration exists, matching the
                        // category column.
                        td1.Text = bi.BanStep.ToString();
                    }
                    tr1.Cells.Add(td1);

                    td1 = new TableCell();
                    td1.Text = HttpUtility.HtmlEncode(bi.Comment);
                    tr1.Cells.Add(td1);

                    Table1.Rows.Add(tr1);

                    ++i;
                }
            }
        }

        protected void NonEvent(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Records the new mode in session and empties the search box. The stored ban list, and so
        /// the table redrawn on postback, stays as it was until the next search.
        /// </summary>
        protected void RadioButtonList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            HttpContext.Current.Session["BanHistory_SEARCHMODE"] = RadioButtonList1.SelectedItem.Text;

            TextBox_SearchNick.Text = "";
        }
    }
}
