/*
 * Shows a paged table of the messenger entries held for one user, with each target user's
 * nickname, the entry state and its update and register times. Page_Load wires the pager and the
 * user search to their handlers and rebuilds a block of hidden rows on every request. A valid
 * search or a page move runs DataSelect, which clears those rows and the pager, counts the user's
 * entries and fills one row for each entry on the requested page. InitController shows or hides
 * the delete links in the first cell of each row, and access is set from the found user's
 * publisher value before load completes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Define;
using System.Web.Script.Serialization;
using System.Linq;
using GameData;
using Service.CustomControl;

public class Page_Friend : WebBase
{	
    protected UserIdFind UserIdFinder_;
    protected Table Table1;
    protected Label LOCAL_EDIT;
    protected Label LOCAL_TARGET_USER_NICK;
    protected Label LOCAL_STATE;
    protected Label LOCAL_UPDATE_TIME;
    protected Label LOCAL_REGISTER_TIME;
    protected Pager PageBar;
    protected MessageBox MessageBox_Notice;
    protected MessageBox MessageBox_Save;

	protected override void Page_Load(object sender, EventArgs e)
	{
		// Page moves and searches both end in DataSelect, so the pager and the finder only need to
		// know which handler to call.
		PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(Button_Search_Click);

		// Rows added in code are not kept between requests, so the table is rebuilt on every load
		// before any handler fills it.
		InitTable();
	}

	protected override void BeforeLoadComplete()
	{
		// Permissions follow the publisher of the user the finder currently holds.
		SetAccessablePermission(UserIdFinder_.user_publisher());
	}
	#region 控制項啟動與定位區

	/// <summary>
	/// Starts at row 1, so row 0 is left as it is; only LinkButtons in the first cell are touched,
	/// and one flag sets both whether they work and whether they show.
	/// </summary>
	public override void InitController(bool enabled)
	{
		for (int table_index = 1; table_index < Table1.Rows.Count; table_index++)
		{
			TableRow t = Table1.Rows[table_index];
            
			for (int cell_index = 0; cell_index < t.Cells[0].Controls.Count; cell_index++)
			{
				if (t.Cells[0].Controls[cell_index] is LinkButton)
				{
					LinkButton link_button = (LinkButton)t.Cells[0].Controls[cell_index];
					link_button.Enabled = enabled;
					link_button.Visible = enabled;
				}
			}
		}
	}

	public override void InitLocalize(Region region)
	{
	}
	#endregion
	#region 控制項事件

	/// <summary>
	/// Appends 10 rows of 5 cells, each hidden until DataSelect fills it.
	/// </summary>
	public void InitTable()
	{
		//產生表格內容
		int max_row = 10;
		int max_column = 5;

		for (int row_index = 0; row_index < max_row; row_index++)
		{
			TableRow table_row = new TableRow();

			TableCell table_cell = new TableCell();

			// Delete links are only created when the controller state allows it, so InitController
			// may find none to toggle.
			if (GetInitControllerState())
			{
				LinkButton linkbutton = new LinkButton();
				// The row index makes each ID unique, for example row 3 gives
				// "LinkButton_Delete3".
				linkbutton.ID = "LinkButton_Delete" + row_index;
				linkbutton.Text = "[DELETE]";
				table_cell.Controls.Add(linkbutton);
			}

			table_row.Cells.Add(table_cell);

			for (int column_index = 1; column_index < max_column; column_index++)
			{
				table_row.Cells.Add(new TableCell());
			}

			// Hidden rows stand empty until a query result reaches them.
			table_row.Visible = false;
			Table1.Rows.Add(table_row);
		}
	}

    /// <summary>
    /// Blanks every cell except the first, which keeps its delete link, and hides the row again;
    /// row 0 is skipped.
    /// </summary>
    protected void ClearTable()
    {
        //清除表格內容
        for (int row_index = 1; row_index < Table1.Rows.Count; row_index++)
        {
            for (int column_index = 1; column_index < Table1.Rows[row_index].Cells.Count; column_index++)
            {
                Table1.Rows[row_index].Cells[column_index].Text = "";
            }
            Table1.Rows[row_index].Visible = false;
        }
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        //查詢
        if (!UserIdFinder_.IsValid())
        {
            return;
        }

        // A new search always starts from page 1.
        DataSelect(1);
    }

    /// <summary>
    /// current_page is 1-based; the table and the pager are reset first, so an empty result leaves
    /// nothing from the last query showing.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        ClearTable();

        PageBar.Clear();


        using (GameEntities db = new GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            
            var data = db.BS_GT_MESSENGER.Where(bs_gt_messenger => (bs_gt_messenger.USER_ID == user_id))
                                                                                            .OrderBy(bs_gt_messenger => bs_gt_messenger.REGISTER_TIME);

            // The total count goes to the pager before the page is read, so the page bar is right
            // even when the result is empty.
            int row_count = data.Count();
            PageBar.UpdateItemCount(current_page, row_count);

            if (row_count == 0)
            {
                return;
            }

            // Joins each entry to the user named by TARGET_USER_ID to get that user's nickname,
            // keeps the same user filter and register-time order as the count, then takes one
            // page; with a content size of 10, page 3 skips 20 rows and takes the next 10.
            var entries = db.BS_GT_MESSENGER.Join(db.BS_GT_USER,
                                                            bs_gt_messenger => bs_gt_messenger.TARGET_USER_ID,
                                                            bs_gt_user => bs_gt_user.ID,
                                                            (bs_gt_messenger, bs_gt_user) => new
                                                            {
                                                                bs_gt_messenger, 
                                                                bs_gt_user
                                                            })
                                                            .Where(h => h.bs_gt_messenger.USER_ID == user_id)
                                                            .OrderBy(h => h.bs_gt_messenger.REGISTER_TIME)
                                                            .Select(h => new
                                                            {
                                                                NICK = h.bs_gt_user.NICK,
                                                                STATE = h.bs_gt_messenger.STATE,
                                                                UPDATE_TIME = h.bs_gt_messenger.UPDATE_TIME,
                                                                REGISTER_TIME = h.bs_gt_messenger.REGISTER_TIME
                                                            })
                                                            .Skip((current_page-1)*PageBar.GetContentSize())
                                                            .Take(PageBar.GetContentSize());

            if(entries.Count()<=0 || entries == null)
            {
                return;
            }

            // Entries fill consecutive rows from row 1, in register-time order.
            int table_row_index = 1;
            foreach (var player in entries)
            {
                TableRow table_row = Table1.Rows[table_row_index];

                    //欄位更新
                try
                {
                    table_row.Visible = true;

                    // Define.Friend values pick the column; only the nickname is HTML-encoded,
                    // because it is free text from another user.
                    table_row.Cells[Convert.ToInt32(Define.Friend.NICK)].Text = HttpUtility.HtmlEncode(player.NICK.ToString());
                    table_row.Cells[Convert.ToInt32(Define.Friend.STATE)].Text = player.STATE.ToString();
                    // Both times use a 24-hour, year-first format.
                    table_row.Cells[Convert.ToInt32(Define.Friend.UPDATE_TIME)].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", player.UPDATE_TIME);
                    table_row.Cells[Convert.ToInt32(Define.Friend.REGISTER_TIME)].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", player.REGISTER_TIME);
                }
                finally
                {
                    if (table_row != null)
                    {
                        table_row.Dispose();
                    }
                }

                table_row_index++;
            }
        }
    }

	protected void Page_Move_Button_Click(object sender, EventArgs e)
	{
		// The pager already holds the chosen page, so it is read back and the same query is run
		// again.
		int current_page = PageBar.GetCurrentPage();
		DataSelect(current_page);
	}
    #endregion

    /// <summary>
    /// Groups four labels for one friend entry so that Reset can blank them together.
    /// </summary>
    public struct Friend
    {
        public Label label_user_id;
        public Label label_state;
        public Label label_update_time;
        public Label label_register_time;

        public Friend(Label label_user_id_, Label label_state_, Label label_update_time_, Label label_register_time_)
        {
            label_user_id = label_user_id_;
            label_state = label_state_;
            label_update_time = label_update_time_;
            label_register_time = label_register_time_;
        }

        public void Reset()
        {
            label_user_id.Text = "";
            label_state.Text = "";
            label_update_time.Text = "";
            label_register_time.Text = "";
        }
    }
}
