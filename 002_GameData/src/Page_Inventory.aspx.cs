/*
 * Shows a searched user's game inventory ten rows at a time and lets an operator delete items or
 * change an item's expiry. The table rows are built once per request by InitTable and refilled by
 * DataSelect. Search, paging, saves and deletions all end by calling DataSelect for a page.
 * Deleting takes two postbacks: the DELETE button paints the target row red, then the
 * confirmation's YES handler destroys the item in every red row and clears the colour. Each change
 * is written to the job log with the operator's session account id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using GameData;

using Service.CustomControl;

public partial class Page_Inventory : WebBase
{
	/// <summary>
	/// Rows shown per page, and also the number of data rows InitTable builds. They sit at indexes
	/// 1 to 10 after the row at index 0 that every loop skips, so row loops run from 1 to this
	/// value.
	/// </summary>
	private const int content_size_ = 10;

	/// <summary>
	/// This runs on every request, including postbacks. The buttons from InitTable are created in
	/// code, so they must be recreated here before their Click events can be raised.
	/// </summary>
	protected override void Page_Load(object sender, EventArgs e)
	{
		MessageBox_Delete.click_yes_handler += MessageBox_Delete_YES_Click;
		MessageBox_Delete.click_no_handler += MessageBox_Delete_NO_Click;

		PageBar.InitEventHandler(Page_Move_Button_Click);
		UserIdFinder_.InitEventHandler(Button_Search_Click);

		InitTable();
	}

	protected override void BeforeLoadComplete()
	{
		SetAccessablePermission(UserIdFinder_.user_publisher());
	}

	/// <summary>
	/// Each MODIFY and DELETE button in cell 0 of every data row is enabled and shown, or disabled
	/// and hidden, together.
	/// </summary>
	public override void InitController(bool enabled)
	{
		for (int i = 1; i < Table1.Rows.Count; ++i)
		{
			foreach (Control control in Table1.Rows[i].Cells[0].Controls)
			{
				LinkButton btn_edit = (control as LinkButton);
				if (btn_edit != null)
				{
					btn_edit.Enabled = enabled;
					btn_edit.Visible = enabled;
				}
			}
		}
	}

	public override void InitLocalize(Define.Region region)
	{
	}

	/// <summary>
	/// Only visible rows lose the red mark; hidden rows keep whatever colour they had.
	/// </summary>
	protected void Init_BackColor()
	{
		for (int i = 1; i <= content_size_; i++)
		{
			if (Table1.Rows[i].Visible == true && Table1.Rows[i].BackColor == Color.Red)
			{
				Table1.Rows[i].BackColor = Color.White;
			}
		}
	}

	/// <summary>
	/// Each row gets cell 0 holding the buttons, plus six empty cells 1 to 6 that DataSelect fills,
	/// and starts hidden. The index in each button ID is what the click handlers read back to find
	/// their row.
	/// </summary>
	public void InitTable()
	{
		int number_of_row = content_size_;
		int number_of_column = 6;

		for (int i = 0; i < number_of_row; ++i)
		{
			TableRow table_row = new TableRow();
			TableCell table_cell = new TableCell();

			// The MODIFY button exists only in a development environment; elsewhere cell 0 holds
			// only DELETE.
			if (ConfigLoader.GetInstance().GetData().IsDevelopEnvironment())			{
				LinkButton Lbtn_modify = new LinkButton();
				Lbtn_modify.ID = "LinkButton_Modify" + i;
				Lbtn_modify.Text = "[MODIFY]";
				Lbtn_modify.Click += Modify_Lbtn_Click;
				
				table_cell.Controls.Add(Lbtn_modify);
				table_cell.Controls.Add(new LiteralControl("&nbsp"));
			}
			
			LinkButton Lbtn_delete = new LinkButton();
			Lbtn_delete.ID = "LinkButton_Delete" + i;
			Lbtn_delete.Text = "[DELETE]";
			Lbtn_delete.Click += Delete_Lbtn_Click;

			table_cell.Controls.Add(Lbtn_delete);
			table_row.Cells.Add(table_cell);

			for (int j = 1; j <= number_of_column; ++j)
			{
				TableCell table_cell2 = new TableCell();
				table_row.Cells.Add(table_cell2);
			}
			table_row.Visible = false;
			Table1.Rows.Add(table_row);
		}
	}

	/// <summary>
	/// Cell 0 is left alone so the buttons and their handlers stay in place.
	/// </summary>
	protected void ClearTable()
	{
		int Table1_rowCount = Table1.Rows.Count;
		
		for (int r = 1; r <= content_size_; r++)
		{
			for (int i = 1; i <= 6; i++)
			{
				Table1.Rows[r].Cells[i].Text = "";
			}

			Table1.Rows[r].Visible = false;
		}
	}

	/// <summary>
	/// An invalid user id empties the table and pager instead of leaving the previous user's items,
	/// while a valid one always starts from page 1.
	/// </summary>
	protected void Button_Search_Click(object sender, EventArgs e)
	{
		if (UserIdFinder_.IsValid() == false)
		{
			ClearTable();
			PageBar.Clear();
			return;
		}

		DataSelect(1);
	}

	protected void Delete_Lbtn_Click(object sender, EventArgs e)
	{
		Init_BackColor();
		LinkButton selected_lbtn = (LinkButton)sender; //누른버튼
		// "LinkButton_Delete" and "LinkButton_Modify" are both 17 characters, so the rest is the
		// InitTable loop index. Adding 1 skips row 0; for example, "LinkButton_Delete3" gives row
		// 4.
		string result = selected_lbtn.ID.Substring(17);
		int current = Convert.ToInt32(result) + 1;
		// The item id is read before the refresh below, which may change what this row holds.
		string clicked_item_id = Table1.Rows[current].Cells[Convert.ToInt32(Define.Inventory.ITEM_ID)].Text;

		DataSelect(PageBar.GetCurrentPage());
		// A red row marks the item chosen for deletion. MessageBox_Delete_YES_Click finds that
		// item again by this colour, so the colour has to survive until the confirmation postback.
		// The row holding the clicked item is marked after the refresh, since the refresh may move it.
		for (int i = 1; i <= content_size_; i++)
		{
			if (Table1.Rows[i].Visible == true && Table1.Rows[i].Cells[Convert.ToInt32(Define.Inventory.ITEM_ID)].Text == clicked_item_id)
			{
				Table1.Rows[i].BackColor = Color.Red;
			}
		}
		MessageBox_Delete.DoModal("Do You Want Delete?");

		return;
	}

	protected void Modify_Lbtn_Click(object sender, EventArgs e)
	{
		LinkButton selected_lbtn = (LinkButton)sender; //누른버튼
		string result = selected_lbtn.ID.Substring(17);
		int current = Convert.ToInt32(result) + 1;

		// Cells are read here by fixed positions 1 to 6, whereas DataSelect places values by the
		// Define.Inventory indexes.
		TextBox_Item_Id.Text = Table1.Rows[current].Cells[1].Text;
		TextBox_Ref_Item_Id.Text = Table1.Rows[current].Cells[2].Text;
		TextBox_Code_Name.Text = Table1.Rows[current].Cells[3].Text;
		TextBox_Slot_Number.Text = Table1.Rows[current].Cells[4].Text;
		TextBox_Expiration_Time.Text = Table1.Rows[current].Cells[5].Text;
		TextBox_Type.Text = Table1.Rows[current].Cells[6].Text;

		ModifyDataPopUp.Show();
	}

	/// <summary>
	/// Only the expiry time is written back; the other popup fields are shown but not saved.
	/// </summary>
	protected void ModifyDataSaveClick(object sender, EventArgs e)
	{
		if (UserIdFinder_.IsValid() == false)
			return;

		int user_id = UserIdFinder_.user_gsn();

		// Convert.ToInt64 throws for empty or non-numeric text, and this call is outside the try
		// below.
		long item_id = Convert.ToInt64(TextBox_Item_Id.Text);
		
		using (GameEntities myFirstEF = new GameEntities())
		{
			myFirstEF.SaveChanges();
			IQueryable<BS_GT_ITEM> m = from bs_gt_item in myFirstEF.BS_GT_ITEM
									   where bs_gt_item.id == item_id
									   select bs_gt_item;

			// An id with no matching item ends the handler with no log entry and no table refresh.
			if (m.Count() <= 0)
				return;
			

			BS_GT_ITEM item = m.First();
			// A bad date or failed save is shown in the notice box. The code below still logs,
			// recording whatever rental_end_time the entity holds after the attempt.
			try
			{
				item.rental_end_time = Convert.ToDateTime(TextBox_Expiration_Time.Text);
				myFirstEF.SaveChanges();
			}
			catch (Exception x)
			{
				MessageBox_Notice.DoModal(x.ToString());
			}

			JObject xJobParam = new JObject();
			xJobParam.Add("user_id", user_id);
			xJobParam.Add("item_id", item.id);
			xJobParam.Add("rental_end_time", item.rental_end_time.ToString("yy-MM-dd HH:mm:ss"));
			Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_INVENTORY_MODIFY, Convert.ToInt32(Session["GMAccountID"]), xJobParam);
		}

		DataSelect(PageBar.GetCurrentPage());
	}

	protected void MessageBox_Delete_NO_Click(object sender, EventArgs e)
	{
		Init_BackColor();
	}

	/// <summary>
	/// This works from row colours kept across postbacks, not from the button that opened the box.
	/// Every red row's item is destroyed, except rows whose item id is 0.
	/// </summary>
	protected void MessageBox_Delete_YES_Click(object sender, EventArgs e)
	{
		if (UserIdFinder_.IsValid() == false)
			return;

		string user_nickname = UserIdFinder_.user_nickname();

		using (GameEntities game = new GameEntities())
		{
			int user_id = UserIdFinder_.user_gsn();
			for (int i = 1; i <= content_size_; i++)
			{
				if (Table1.Rows[i].BackColor == Color.Red)
				{
					long value = Convert.ToInt64(Table1.Rows[i].Cells[Convert.ToInt32(Define.Inventory.ITEM_ID)].Text);
					if (value == 0)
						continue;

					game.USP_BS_TOOL_DESTROY_ITEM(user_id, value);

					JObject xJobParam = new JObject();
					xJobParam.Add("user_id", user_id);
					xJobParam.Add("item_id", value);
					Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_INVENTORY_DELETE, Convert.ToInt32(Session["GMAccountID"]), xJobParam);
				}
			}
		}

		// The colour is reset before the refresh so no row stays marked for a later YES.
		Init_BackColor();
		int current_page = PageBar.GetCurrentPage();
		DataSelect(current_page);
	}

	/// <summary>
	/// Clears the table and pager, loads the user's whole filtered item list from the database,
	/// then fills at most content_size_ rows for the requested page.
	/// </summary>
	protected void DataSelect(int current_page)
	{
		ClearTable();
		PageBar.Clear();

		int user_id = UserIdFinder_.user_gsn();

		using (GameEntities entity = new GameEntities())
		{
			// The first set holds items in NORMAL, ITEM_CLEAR or untyped slots, joined to the item
			// table for ref id and expiry. Slots with item id 0 are left out.
			var q = from bs_gt_inventory in entity.BS_GT_INVENTORY
					join bs_gt_item in entity.BS_GT_ITEM on bs_gt_inventory.item_id equals bs_gt_item.id
					where (bs_gt_inventory.user_id == user_id)
						 && (bs_gt_inventory.item_id != 0)
						 && (bs_gt_inventory.TYPE == null || bs_gt_inventory.TYPE == (byte)Define.InventorySlotType.NORMAL || bs_gt_inventory.TYPE == (byte)Define.InventorySlotType.ITEM_CLEAR)
					orderby bs_gt_inventory.slot
					select new
					{
						inventory_item_id = bs_gt_inventory.item_id,
						slot = bs_gt_inventory.slot,
						item_id = bs_gt_item.id,
						ref_item_id = bs_gt_item.ref_item_id,
						rental_end_time = bs_gt_item.rental_end_time,
						type = bs_gt_inventory.TYPE
					};

			// union으로 합침
			// 유니온이 될 두 쿼리의 칼럼명이 같아야 하므로 아래처럼 유니온 만들어줌.
			var query2 = from bs_gt_inventory in entity.BS_GT_INVENTORY
						 where (bs_gt_inventory.user_id == user_id)
							 && (bs_gt_inventory.item_id != null)
							 && (bs_gt_inventory.TYPE == (byte)Define.InventorySlotType.INVALID || bs_gt_inventory.TYPE == (byte)Define.InventorySlotType.AUTOTRAINING)
						 orderby bs_gt_inventory.slot
						 select new
						 {
							 inventory_item_id = bs_gt_inventory.item_id,
							 slot = bs_gt_inventory.slot,
							 item_id = bs_gt_inventory.item_id.HasValue ? bs_gt_inventory.item_id.Value : (long)0,
							 ref_item_id = bs_gt_inventory.REF_ITEM_ID.HasValue ? bs_gt_inventory.REF_ITEM_ID.Value : 0,
							 rental_end_time = new DateTime(1900, 1, 1, 0, 0, 0, 0),
							 type = bs_gt_inventory.TYPE
						 };

			// The second set (INVALID and AUTOTRAINING slots) has no join, so its ref id comes
			// from the slot, a missing id becomes 0, and its expiry is the 1900-01-01 value shown
			// as "infinite". Union also drops rows equal in every field.
			var result = q.Union(query2);

			List<int> initItemId = ReferenceManager.GetInstance().GetInitItemId();

			// ToList runs the query; removing items whose ref id is an init item id happens in
			// memory afterwards.
			var items_temp = result.ToList();
			foreach (int id in initItemId)
			{
				items_temp.RemoveAll(item => item.ref_item_id == id);
			}

			var items = items_temp.ToArray();

			int numOfCount = items.Count();
			// PageBar gets the total counted after that removal.
			PageBar.UpdateItemCount(current_page, numOfCount);

			if (numOfCount == 0)
				return;
			
			// Sorting by slot here sets the paging order. Page 3, for example, skips 20 items and
			// takes items 21 to 30.
			var onePageItems = items.ToArray()
											.OrderBy(pet => pet.slot)
											.Skip((current_page - 1) * content_size_)
											.Take(content_size_);

			// A page past the end leaves every row hidden.
			if (onePageItems.Count() <= 0)
				return;
			
			// Row 1 is the first data row; rows past the page's item count stay hidden from
			// ClearTable.
			int row = 1;
			foreach (var item in onePageItems)
			{
				TableRow table_row = Table1.Rows[row];
				try
				{
					
					table_row.Visible = true;
					table_row.Cells[Convert.ToInt32(Define.Inventory.ITEM_ID)].Text = item.item_id.ToString();
					table_row.Cells[Convert.ToInt32(Define.Inventory.REF_ITEM_ID)].Text = item.ref_item_id.ToString();
					table_row.Cells[Convert.ToInt32(Define.Inventory.CODE_NAME)].Text = ReferenceManager.GetInstance().GetItemName(item.ref_item_id);
					table_row.Cells[Convert.ToInt32(Define.Inventory.SLOT_NUM)].Text = item.slot.ToString();

					// An expiry at or before 1900-01-01, including the value given to the second
					// set, displays as "infinite".
					if (item.rental_end_time <= new DateTime(1900, 1, 1))
					{
						table_row.Cells[Convert.ToInt32(Define.Inventory.EXPIRATION_TIME)].Text = "infinite";
					}
					else
					{
						table_row.Cells[Convert.ToInt32(Define.Inventory.EXPIRATION_TIME)].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.rental_end_time);
					}

					foreach (Object contl in table_row.Cells[0].Controls)
					{
						if (contl is LinkButton)
						{
							if ((((LinkButton)contl).Text == "[DELETE]") || (((LinkButton)contl).Text == "[MODIFY]"))
							{
								// Steam items get their buttons disabled, and continue skips the
								// line below that enables every other button.
								if (ReferenceManager.GetInstance().IsSteamItem(item.ref_item_id))
								{
									((LinkButton)contl).Enabled = false;
									continue;
								}
							}
							((LinkButton)contl).Enabled = true;
						}
					}

					table_row.Cells[Convert.ToInt32(Define.Inventory.TYPE)].Text = ReferenceManager.GetInstance().IsSteamItem(item.ref_item_id) ? "STEAM" : "";
				}
				finally
				{
					if (table_row != null)
					{
						(table_row as IDisposable).Dispose();
					}
				}
				row++;
			}
		}
	}

	/// <summary>
	/// Reloads whatever page PageBar reports as current.
	/// </summary>
	protected void Page_Move_Button_Click(object sender, EventArgs e)
	{
		int current_page = PageBar.GetCurrentPage();
		DataSelect(current_page);
	}

	/// <summary>
	/// Holds references to one set of row controls; copies of the struct share the same controls.
	/// </summary>
	public struct Inventory
	{
		private Label label_item_id;
		private Label label_refitem_id;
		private Label label_item_codename;
		private Label label_item_type;
		private TextBox textbox_end_time;
		private CheckBox checkbox_remove;
		private System.Web.UI.WebControls.Image img_calender;

		public Inventory(Label label_item_id_, Label label_refitem_id_, Label label_item_codename_, Label label_item_type_, TextBox textbox_end_time_, CheckBox checkbox_remove_, System.Web.UI.WebControls.Image img_calender_)
		{
			label_item_id = label_item_id_;
			label_refitem_id = label_refitem_id_;
			label_item_codename = label_item_codename_;
			label_item_type = label_item_type_;
			textbox_end_time = textbox_end_time_;
			checkbox_remove = checkbox_remove_;
			img_calender = img_calender_;
		}

		/// <summary>
		/// Empties the texts, unchecks the box and hides the editable parts, leaving the labels in
		/// place but blank.
		/// </summary>
		public void Reset()
		{
			label_item_id.Text = "";
			label_refitem_id.Text = "";
			label_item_codename.Text = "";
			label_item_type.Text = "";

			textbox_end_time.Text = "";
			textbox_end_time.Visible = false;

			checkbox_remove.Checked = false;
			checkbox_remove.Visible = false;

			img_calender.Visible = false;
		}

		/// <summary>
		/// Fills the labels and makes the end-time box, calendar image and remove checkbox visible.
		/// </summary>
		public void Set(string item_id, string refitem_id, string item_codename, string item_type, string end_time)
		{
			label_item_id.Text = item_id;
			label_refitem_id.Text = refitem_id;
			label_item_codename.Text = item_codename;
			label_item_type.Text = item_type;

			textbox_end_time.Text = end_time;
			checkbox_remove.Visible = true;

			textbox_end_time.Visible = true;

			img_calender.Visible = true;
		}

		public bool IsChecked()
		{
			return checkbox_remove.Checked;
		}

		/// <summary>
		/// Empty label text gives 0 instead of a parse exception; other non-numeric text still
		/// throws.
		/// </summary>
		public long ItemID()
		{
			if(label_item_id.Text == "")
				return 0;
			else
				return Convert.ToInt64(label_item_id.Text);
		}

		public int RefItemID()
		{
			if (label_refitem_id.Text == "")
				return 0;
			else
				return Convert.ToInt32(label_refitem_id.Text);
		}

		/// <summary>
		/// There is no empty check here, so empty or unparsable text throws from
		/// Convert.ToDateTime.
		/// </summary>
		public DateTime GetEndTime()
		{
			return Convert.ToDateTime(textbox_end_time.Text);
		}		
	}
}
