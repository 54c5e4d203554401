/*
 * Shows one user's calling cards as a paged table and lets an operator change a card's expiration
 * time or delete a card. Page_Load builds a fixed set of hidden rows on every request, and
 * DataSelect fills and shows as many of them as the current page needs. The row-level Modify and
 * Delete link buttons work out their row from the button ID. The row's cell text is then handed
 * on, through the edit popup or through a pink row background, to the confirmation handlers. Those
 * handlers write through GameEntities, log the GM job and re-run DataSelect for the current page.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GameData;
using Service.CustomControl;
using Newtonsoft.Json.Linq;


public class Page_CallingCard : WebBase
{
    protected UserIdFind UserIdFinder_;
    protected Table Table1;
    protected Label LOCAL_EDIT;
    protected Label LOCAL_CALLINGCARD_ID;
    protected Label LOCAL_EXPIRATION_TIME;
    protected Label LOCAL_EQUIP_STATE;
    protected Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Modify;
    protected Service.CustomControl.MessageBox MessageBox_Delete;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Save;
    protected Button NullBtn;
    protected AjaxControlToolkit.ModalPopupExtender CallingCardModifyPopup;
    protected Panel Panel2;
    protected Label LOCAL_CALLING_CARDID_R;
    protected TextBox TextBox_callingcardid;
    protected Label LOCAL_EXPIRATION_TIME_R;
    protected TextBox TextBox_Expiration_time;
    protected System.Web.UI.WebControls.Image Img_Calender1;
    protected Button RegistNoticeDataSave;
    protected Button StopDataCancel;

	/// <summary>
	/// Number of rows on one page. It starts at 10 and is replaced in Page_Load by the page bar's
	/// content size before any rows are built.
	/// </summary>
	private int content_size_ = 10;

	/// <summary>
	/// Runs on every request, including postbacks, because the dynamically created rows and link
	/// buttons must exist again with the same IDs for their Click events to fire.
	/// </summary>
	protected override void Page_Load(object sender, EventArgs e)
	{
		base.Page_Load(sender, e);

		content_size_ = PageBar.GetContentSize();

        PageBar.InitEventHandler(Page_Move_Button_Click);
        MessageBox_Delete.click_yes_handler += ClickYES_Delete;
        MessageBox_Modify.click_yes_handler += ClickYES_Modify;
		UserIdFinder_.InitEventHandler(Button_Search_Click);

        // Rows are added after whatever Table1 already holds, and every other method indexes them
        // from 1 to content_size_. This means row 0 must exist before this loop runs.
        for (int i = 1; i <= content_size_; ++i)
        {
            TableRow tr_data = new TableRow();
            TableCell tc_button = new TableCell();
            LinkButton lb_data_modyfy = new LinkButton();
            // Both ID prefixes are exactly 17 characters long, so Substring(17) in the click
            // handlers yields the row number.
            lb_data_modyfy.ID = "LinkButton_Modify" + i;
            lb_data_modyfy.Text = "[MODIFY]";
            lb_data_modyfy.Click += new EventHandler(Modify_Lbtn_Click);
            LinkButton lb_data_delete = new LinkButton();
            lb_data_delete.ID = "LinkButton_Delete" + i;
            lb_data_delete.Text = "[DELETE]";
            lb_data_delete.Click += new EventHandler(Delete_Lbtn_Click);
            tc_button.Controls.Add(lb_data_modyfy);
            tc_button.Controls.Add(new LiteralControl("&nbsp"));
            tc_button.Controls.Add(new LiteralControl("&nbsp"));
            tc_button.Controls.Add(new LiteralControl("&nbsp"));
            tc_button.Controls.Add(lb_data_delete);
            tr_data.Cells.Add(tc_button);

            TableCell tc_table1_data1 = new TableCell();
            tr_data.Cells.Add(tc_table1_data1);

            TableCell tc_table1_data2 = new TableCell();
            tr_data.Cells.Add(tc_table1_data2);

            TableCell tc_table1_data3 = new TableCell();
            tr_data.Cells.Add(tc_table1_data3);

            // Hidden until DataSelect writes a record into the row.
            tr_data.Visible = false;

            Table1.Rows.Add(tr_data);
        }
        
		// Only the first load clears and shows page 1. Postbacks keep the current display until a
		// handler refreshes it.
		if (false == Page.IsPostBack)
		{
			EditBoxClear();
            DataSelect(1);
        }
    }

    protected override void BeforeLoadComplete()
    {
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Turns the Modify and Delete link buttons in the first cell of each data row on or off,
    /// together with their visibility. Row 0 is skipped.
    /// </summary>
    public override void InitController(bool enabled)
    {
        for (int i = 1; i < Table1.Rows.Count; ++i)
        {
            foreach (Control item in Table1.Rows[i].Cells[0].Controls)
            {
                LinkButton lb_item = item as LinkButton;
                if (null != lb_item)
                {//수정 및 삭제 버튼
                    lb_item.Enabled = enabled;
                    lb_item.Visible = enabled;
                }
            }
        }
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            EditBoxClear();
            return;
        }

        DataSelect(1);
    }

    /// <summary>
    /// Blanks the ID and expiration cells of every data row and hides each row. The equip cell in
    /// column 3 is not touched here.
    /// </summary>
    protected void EditBoxClear()
    {
        for (int i = 1; i <= content_size_; ++i)
        {
            for (int col = 1; col <= 2; ++col)
            {
                Table1.Rows[i].Cells[col].Text = "";
                Table1.Rows[i].Visible = false;
            }
        }
    }

    /// <summary>
    /// Looks up the user by the searched GSN, counts that user's cards ordered by ID, and updates
    /// the page bar. It then fills one row per card on the requested page. Any empty step clears
    /// the table and returns.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        PageBar.Clear();

        int equip_calling_card_number = 0;
        using (GameEntities entities = new GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            IQueryable<BS_GT_USER> UserData_
                     = (from bs_gt_user in entities.BS_GT_USER
                         where bs_gt_user.ID == user_id
                         select bs_gt_user).Take(1);
            if (0 >= UserData_.Count())
            {
                EditBoxClear();
                return;
            }

            BS_GT_USER UserData = UserData_.First();
            // The ID of the equipped card, compared against each listed card to mark it.
            equip_calling_card_number = System.Convert.ToInt32(UserData.CALLING_CARD);

            IQueryable<BS_GT_CALLING_CARD> CallingCardData
                     = from bs_gt_calling_card in entities.BS_GT_CALLING_CARD
                       where bs_gt_calling_card.USER_ID == UserData.ID
                       orderby bs_gt_calling_card.ID
                        select bs_gt_calling_card;

            int total_count = CallingCardData.Count();
            if (0 == total_count)
            {
                EditBoxClear();
                return;
            }

            PageBar.UpdateItemCount(current_page, total_count);
            
            // Rows are skipped by whole pages. For example, page 3 with a content size of 10 skips
            // 20 cards and takes cards 21 to 30 in ID order.
            IQueryable<BS_GT_CALLING_CARD> temp_ = CallingCardData.Skip((current_page-1)*PageBar.GetContentSize()).Take(PageBar.GetContentSize());
            // A page past the end clears the previous rows and returns early.
            if (0 >= temp_.Count())
            {
                EditBoxClear();
                return;
            }

            int row_number = 1;
            // Clears rows left over from a longer previous page, so that only the rows filled
            // below stay visible.
            EditBoxClear();

            foreach (var item in temp_)
            {
                Table1.Rows[row_number].Visible = true;
                Table1.Rows[row_number].Cells[1].Text = item.ID.ToString();
                Table1.Rows[row_number].Cells[2].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.EXPIRATION_TIME);
                // The third column shows "equip" only for the card whose ID matches the user's
                // CALLING_CARD value.
                Table1.Rows[row_number].Cells[3].Text = (item.ID == equip_calling_card_number) ? "equip" : "";
                ++row_number;
            }
        }
    }

    /// <summary>
    /// Asks for confirmation only when the search control holds a valid user. Otherwise it shows a
    /// not-found notice.
    /// </summary>
    protected void Button_Save_Click(object sender, EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        MessageBox_Save.DoModal("Do You Want Add?");
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Copies the clicked row's card ID and expiration time into the popup's edit boxes. For
    /// example, "LinkButton_Modify3" gives "3", so it reads row 3.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, System.EventArgs e)
    {
       LinkButton clickButton1 = sender as LinkButton;

       string strIdx = clickButton1.ID.Substring(17);
       int idx = Convert.ToInt32(strIdx);

		TextBox_callingcardid.Text = Table1.Rows[idx].Cells[1].Text;
        // The text uses the yyyy-MM-dd HH:mm:ss format written by DataSelect, which
        // ClickYES_Modify later parses back with Convert.ToDateTime.
        TextBox_Expiration_time.Text = Table1.Rows[idx].Cells[2].Text;

        //calendex - ModalPopup연동
        CallingCardModifyPopup.Show();
    }

    /// <summary>
    /// Marks the clicked row in light pink before asking for confirmation. ClickYES_Delete finds
    /// the row to delete by this colour, not by any stored index.
    /// </summary>
    protected void Delete_Lbtn_Click(object sender, System.EventArgs e)
    {
        LinkButton clickButton1 = sender as LinkButton;

        string strIdx = clickButton1.ID.Substring(17);
        int idx = Convert.ToInt32(strIdx);
		Table1.Rows[idx].BackColor = Color.LightPink;
        MessageBox_Delete.DoModal("YOU WANT TO DELETE ?");
    }

    /// <summary>
    /// Deletes every card whose row is pink and belongs to the searched user, one context per row.
    /// Afterwards it reloads the current page.
    /// </summary>
    protected void ClickYES_Delete(object sender, System.EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            return;
        }

        int user_gsn = UserIdFinder_.user_gsn();
		// Scans rows 1 to 10 for the pink marker set by Delete_Lbtn_Click.
		for(int i = 1; i <= 10; ++i)
		{
			if (Table1.Rows[i].BackColor != Color.LightPink) continue;

            // The card ID is read back from the cell text that DataSelect wrote.
            int calling_card_id = Convert.ToInt32(Table1.Rows[i].Cells[1].Text);
			//db연결
            using (GameEntities entities = new GameEntities())
            {
                entities.SaveChanges();
				
				IQueryable<BS_GT_CALLING_CARD> CallingCardData
					= from bs_gt_calling_card in entities.BS_GT_CALLING_CARD
								where bs_gt_calling_card.USER_ID == user_gsn && bs_gt_calling_card.ID == calling_card_id
								orderby bs_gt_calling_card.ID
									 select bs_gt_calling_card;

                // First throws if no card with this ID belongs to the user, so the user row,
                // message and log below are reached only for an existing card.
                entities.DeleteObject(CallingCardData.First());
                
                IQueryable<BS_GT_USER> UserData_
                     = (from bs_gt_user in entities.BS_GT_USER
                         where bs_gt_user.ID == user_gsn
                         select bs_gt_user).Take(1);

                BS_GT_USER UserData = UserData_.First();
                // If the deleted card was equipped, the user's CALLING_CARD is reset to 0 in the
                // same save, so the user no longer points at a card that is gone.
                if (UserData.CALLING_CARD == calling_card_id)
                {
                    // 장착 중이던 콜링카드라면..
                    UserData.CALLING_CARD = 0;
                }

                // Sends the change-calling-card command with the user's GSN and the card ID, but
                // only when a message object is available. This happens before the database save
                // below.
                WebServer.Msg msg = NewMsgByGlobalGMCommandRequest();
                if (null != msg)
                {
                    msg.WriteByte(COMMAND_CHANGE_CALLING_CARD);
                    msg.WriteInt(user_gsn);
                    msg.WriteInt(calling_card_id);
                    Send(msg);
                }//if

                // Commits the card deletion and the possible unequip together.
                entities.SaveChanges();

                {
                    JObject add_objects = new JObject();
                    add_objects.Add("gsn", user_gsn);
                    add_objects.Add("CARD_ID", calling_card_id);

                    // Logs the deletion under the GM account ID from the session, with the GSN and
                    // card ID.
                    Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_CALLING_CARD_DELETE, Convert.ToInt32(Session["GMAccountID"]), add_objects);
                }
            }

			// Clears the marker, so that a later confirmation does not delete this row again.
			Table1.Rows[i].BackColor = Color.White;
		}

        // Reloads the current page so the deleted card disappears from the table.
        DataSelect(PageBar.GetCurrentPage());
	}

    /// <summary>
    /// Opens the modify confirmation; the actual save happens in ClickYES_Modify.
    /// </summary>
    protected void ModifyDataSaveClick(object sender, System.EventArgs e)
    {
        MessageBox_Modify.DoModal("YOU WANT MODIFY DATA ?");
    }

    /// <summary>
    /// Validates the popup input and updates the expiration time of one card owned by the searched
    /// user. It then saves, logs and refreshes the current page.
    /// </summary>
    protected void ClickYES_Modify(object sender, System.EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            return;
        }

        int user_gsn = UserIdFinder_.user_gsn();

        // Empty boxes are rejected with a notice before any parsing takes place.
        if( TextBox_callingcardid.Text.Length == 0 )
		{
			MessageBox_Notice.DoModal("invalid calling card id");
			return;
		}

		if( TextBox_Expiration_time.Text.Length == 0 )
		{
			MessageBox_Notice.DoModal("invalid calling card expiration time");
			return;
		}

        int calling_card_id = 0;
        DateTime expiration_time;
        // Convert throws on text that does not parse or does not fit in an int. Either failure
        // shows one combined notice and changes nothing.
        try
        {
			calling_card_id = Convert.ToInt32(TextBox_callingcardid.Text);
            expiration_time = Convert.ToDateTime(TextBox_Expiration_time.Text);
        }
        catch (Exception)
        {
			MessageBox_Notice.DoModal("calling card id or expiration time convert error");
			return;
        }

        using (GameEntities entities = new GameEntities())
        {
            entities.SaveChanges();
            // The ID from the edit box is matched together with the user's GSN, so a card typed in
            // for another user counts as missing.
            IQueryable<BS_GT_CALLING_CARD> CallingCardData
                = (from bs_gt_calling_card in entities.BS_GT_CALLING_CARD
                   where bs_gt_calling_card.USER_ID == user_gsn && bs_gt_calling_card.ID == calling_card_id
                   select bs_gt_calling_card).Take(1);

            if (0 >= CallingCardData.Count())
            {
                MessageBox_Notice.DoModal("not exist calling card");
                return;
            }

            BS_GT_CALLING_CARD CallingCardrow = CallingCardData.First();
            // Only EXPIRATION_TIME changes. The card ID box is used to find the row, not to write
            // it.
            CallingCardrow.EXPIRATION_TIME = expiration_time;

            entities.SaveChanges();
            
            {
                JObject add_objects = new JObject();
                add_objects.Add("gsn", CallingCardrow.USER_ID);
                add_objects.Add("CARD_ID", CallingCardrow.ID);
                add_objects.Add("EXPIRATION_TIME", CallingCardrow.EXPIRATION_TIME);
                // Logs the modification with the stored GSN, card ID and new expiration time.
                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_CALLING_CARD_MODIFY, Convert.ToInt32(Session["GMAccountID"]), add_objects);
            }
        }

        DataSelect(PageBar.GetCurrentPage());
    }

    protected void NonEvent(object sender, System.EventArgs e)
    {
    }

	/// <summary>
	/// Command byte written first in the message sent on delete, followed by the GSN and the card
	/// ID.
	/// </summary>
	private static byte COMMAND_CHANGE_CALLING_CARD = 32;
}
