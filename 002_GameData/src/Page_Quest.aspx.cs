/*
 * An admin page that lists one user's quest records, ten per page, in a server-side table, and
 * lets an operator edit or delete a record. Page_Load rebuilds ten hidden rows on every request.
 * DataSelect fills those rows for the page the pager reports, and every edit, delete or page move
 * calls it again. Edits go through a modal popup filled from the clicked row. Deletes mark the
 * target row red, ask for confirmation, and the YES handler deletes the red rows and writes a JSON
 * log entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using GameData;

using Newtonsoft.Json.Linq;

public partial class Page_Quest : WebBase
{
	#region ■Fields && ▲Properties

	/// <summary>
	/// Rows shown per page, used both as the paging size and as the upper table index in the row
	/// loops. It must not exceed the ten rows InitTable creates, or Rows[i] goes out of range.
	/// </summary>
	private int content_size_ = 10;

	/// <summary>
	/// Bundles six display labels for one quest; Reset blanks all six texts.
	/// </summary>
	public struct Quest
	{
		public Label label_quest_idx;
		public Label label_quest_name;
		public Label label_step;
		public Label label_count_sum;
		public Label label_state;
		public Label label_expiration_time;

		public Quest(Label label_quest_idx_, Label label_quest_name_, Label label_step_, Label label_count_sum_, Label label_state_, Label label_expiration_time_)
		{
			label_quest_idx = label_quest_idx_;
			label_quest_name = label_quest_name_;
			label_step = label_step_;
			label_count_sum = label_count_sum_;
			label_state = label_state_;
			label_expiration_time = label_expiration_time_;
		}

		public void Reset()
		{
			label_quest_idx.Text = "";
			label_quest_name.Text = "";
			label_step.Text = "";
			label_count_sum.Text = "";
			label_state.Text = "";
			label_expiration_time.Text = "";
		}
	}

	#endregion

	#region ▼Events

	/// <summary>
	/// The pager, dialog and search handlers are rewired and the rows rebuilt on every request.
	/// ASP.NET needs dynamically added link buttons to exist again on postback for their Click
	/// events to fire.
	/// </summary>
	protected override void Page_Load( object sender, EventArgs e )
	{
        this.PageBar.InitEventHandler( new EventHandler( this.Page_Move_Button_Click ) );
		this.MessageBox_Delete.click_yes_handler += new EventHandler( this.MessageBox_Delete_YES_Click );
        MessageBox_Delete.click_no_handler  += new EventHandler(MessageBox_Delete_NO_Click);
        this.UserIdFinder_.InitEventHandler( new EventHandler( this.Button_Search_Click ) );
		InitTable();
	}

	protected override void BeforeLoadComplete()
	{
		// Access rights are derived from the publisher the user finder currently holds.
		SetAccessablePermission( this.UserIdFinder_.user_publisher() );
	}

	/// <summary>
	/// Clears the red delete mark from visible rows only; hidden rows keep whatever color they had.
	/// </summary>
	protected void Init_BackColor()
	{
        for( int i = 1; i <= content_size_; i++ )
		{
			if( Table1.Rows[i].Visible )
			{
				if( Table1.Rows[i].BackColor == System.Drawing.Color.Red )
					Table1.Rows[i].BackColor = System.Drawing.Color.White;
			}
		}
	}

	/// <summary>
	/// Shows or hides and enables or disables the link buttons in cell 0 of every row after row 0.
	/// </summary>
	public override void InitController( bool enabled )
	{
		for( int i = 1; i < this.Table1.Rows.Count; i++ )
		{
			foreach( Control aControl in this.Table1.Rows[i].Cells[0].Controls )
			{
				if( aControl is LinkButton )
				{
					( (LinkButton)aControl ).Enabled = enabled;
					( (LinkButton)aControl ).Visible = enabled;
				}
			}
		}
	}

	public override void InitLocalize( Define.Region region )
	{
	}

	/// <summary>
	/// Appends ten hidden rows, each with one action cell and six data cells (indices 1..6).
	/// Because the table already holds a row before these, button suffix n ends up at Rows[n + 1].
	/// </summary>
	public void InitTable()
	{
		int row_size = 10;
		int column_size = 6;

		for( int row_index = 0; row_index < row_size; row_index++ )
		{
			TableRow row = new TableRow();

			// setup manage link button
			TableCell cell_linkbutton = new TableCell();

			// Modify and delete buttons are created only when the controller state allows it;
			// otherwise cell 0 stays empty.
			if( GetInitControllerState() == true )
			{
				LinkButton lbtn = new LinkButton();
				// The numeric suffix of the ID is how the click handlers find their row again.
				lbtn.ID = "LinkButton_Modify" + row_index;
				lbtn.Text = "[MODIFY]";
				lbtn.Click += new EventHandler( Modify_Lbtn_Click );

				LinkButton lbtn2 = new LinkButton();
				lbtn2.ID = "LinkButton_Delete" + row_index;
				lbtn2.Text = "[DELETE]";
				lbtn2.Click += new EventHandler( Delete_Lbtn_Click );

				cell_linkbutton.Controls.Add( lbtn );
				cell_linkbutton.Controls.Add( new LiteralControl( "&nbsp" ) );
				cell_linkbutton.Controls.Add( new LiteralControl( "&nbsp" ) );
				cell_linkbutton.Controls.Add( new LiteralControl( "&nbsp" ) );
				cell_linkbutton.Controls.Add( lbtn2 );
			}

			row.Cells.Add( cell_linkbutton );

			for( int column_index = 0; column_index < column_size; column_index++ )
			{
				TableCell cell = new TableCell();
				row.Cells.Add( cell );
			}

			row.Visible = false;

			Table1.Rows.Add( row );
		}
	}

	/// <summary>
	/// Loads page 1 only when the finder holds a valid user; otherwise the table is left unchanged.
	/// </summary>
	protected void Button_Search_Click( object sender, EventArgs e )
	{
		if( this.UserIdFinder_.IsValid() )
		{
			this.DataSelect( 1 );
		}
	}

	/// <summary>
	/// Blanks data cells 1..6 and hides rows 1..content_size_, leaving the action cell's buttons in
	/// place.
	/// </summary>
	protected void ClearTable()
	{
        for (int i = 1; i <= content_size_; i++)
        {
            for (int j = 1; j <= 6; j++)
            {
                Table1.Rows[i].Cells[j].Text = "";
            }

            Table1.Rows[i].Visible = false;
        }
	}

	/// <summary>
	/// Runs two queries with the same join, filter and ordering by seq_num: one counts all records
	/// for the pager, the other takes one page. Example: page 3 skips 20 records and shows records
	/// 21 to 30 in Rows[1] onward.
	/// </summary>
	protected void DataSelect( int current_page )
	{
		this.ClearTable();
		this.PageBar.Clear();

		int total_count;

		using( GameEntities db = new GameEntities() )
		{
			int userID = this.UserIdFinder_.user_gsn();
			var tmp = from bs_gt_quest in db.BS_GT_QUEST
					  join bs_bt_quest in db.BS_BT_QUEST
						on bs_gt_quest.QUEST_IDX equals bs_bt_quest.idx
					  where bs_gt_quest.USER_ID == userID
					  orderby bs_bt_quest.seq_num
					  select new
					  {
						  quest_idx = bs_bt_quest.idx,
						  quest_name = bs_bt_quest.CODE_NAME,
						  step = bs_gt_quest.STEP,
						  count_sum = bs_gt_quest.COUNT_SUM,
						  state = bs_gt_quest.STATE,
						  expiration_time = bs_gt_quest.EXPIRATION_TIME
					  };
			total_count = tmp.Count();

			// The pager is updated before the empty check, so an empty result still resets its
			// page count.
			this.PageBar.UpdateItemCount( current_page, total_count );

			if( total_count == 0 )
				return;

			//-------------------------------------------------------------------------

			var tmp2 = from bs_gt_quest in db.BS_GT_QUEST
					   join bs_bt_quest in db.BS_BT_QUEST
						 on bs_gt_quest.QUEST_IDX equals bs_bt_quest.idx
					   where bs_gt_quest.USER_ID == userID
					   orderby bs_bt_quest.seq_num
					   select new
					   {
						   quest_idx = bs_bt_quest.idx,
						   quest_name = bs_bt_quest.CODE_NAME,
						   step = bs_gt_quest.STEP,
						   count_sum = bs_gt_quest.COUNT_SUM,
						   state = bs_gt_quest.STATE,
						   expiration_time = bs_gt_quest.EXPIRATION_TIME
					   };
			var iqTarget = tmp2.Skip( ( current_page - 1 ) * content_size_ ).Take( content_size_ );

			if( iqTarget.Count() <= 0 )
				return;

			int count = 1;
			foreach( var target in iqTarget )
			{
				using( TableRow row = Table1.Rows[count] )
				{
					row.Visible = true;
					// Define.Quest values serve as cell indices into the data cells, so the column
					// order follows that definition.
					row.Cells[Convert.ToInt32(Define.Quest.QUEST_IDX)].Text = Convert.ToString(target.quest_idx);
					row.Cells[Convert.ToInt32(Define.Quest.CODE_NAME)].Text = target.quest_name;
					row.Cells[Convert.ToInt32(Define.Quest.STEP)].Text = Convert.ToString(target.step);
					row.Cells[Convert.ToInt32(Define.Quest.COUNT_SUM)].Text = Convert.ToString(target.count_sum);
					row.Cells[Convert.ToInt32(Define.Quest.STATE)].Text = Convert.ToString(target.state);
					row.Cells[Convert.ToInt32(Define.Quest.EXPIRATION_TIME)].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", target.expiration_time);
				}

				count++;
			}
		}
	}

	/// <summary>
	/// Saves the popup's values onto the user's record for the quest named in the code name box.
	/// Non-numeric count or step text makes Convert.ToInt32 throw before any database work.
	/// </summary>
	protected void ModifyDataSaveClick( object sender, EventArgs e )
	{
		if( this.UserIdFinder_.IsValid() )
		{
			int user_gsn = UserIdFinder_.user_gsn();

			int quest_idx = Convert.ToInt32( ReferenceManager.GetInstance().GetQuestIdx( this.TextBox_Code_Name_M.Text ) );
            int count_sum = Convert.ToInt32(this.TextBox_Count_Sum_M.Text);
            int step = Convert.ToInt32( this.DropDownList_Step_M.SelectedItem.Value );

            // When the reference data rejects this count for the quest and step, a notice is shown
            // and nothing is written.
            if( !ReferenceManager.GetInstance().CheckQuestCountSum( quest_idx, step, count_sum ) )
            {
                MessageBox_Notice.DoModal( "countsum field's value is illegal" );
                return;
            }

			using( GameEntities db = new GameEntities() )
			{
				db.SaveChanges();

				IQueryable<BS_GT_QUEST> iqTarget =
										 from bs_gt_quest in
											 db.BS_GT_QUEST
										 where
											 bs_gt_quest.USER_ID == user_gsn &&
											 bs_gt_quest.QUEST_IDX == quest_idx
										 select bs_gt_quest;

				iqTarget = iqTarget.Take( 1 );

				// No matching record ends the handler without refreshing the table.
				if( iqTarget.Count() <= 0 )
					return;

				BS_GT_QUEST target = iqTarget.First();

				// Convert.ToByte throws OverflowException for values outside 0..255.
				target.STATE = Convert.ToByte( this.DropDownList_State_M.SelectedItem.Value );
				target.COUNT_SUM = count_sum;
				target.STEP = Convert.ToByte( step );

				db.SaveChanges();

				// The log entry records the values after the change, tagged with the operator
				// account from the session.
				JObject log_obj = new JObject();
				log_obj.Add( "gsn", target.USER_ID );
				log_obj.Add( "STATE", target.STATE );
				log_obj.Add( "COUNT_SUM", target.COUNT_SUM );
				log_obj.Add( "STEP", target.STEP );
				Logger.GetInstance().WriteLog( Logger.GM_JOB_TYPE.USER_QUEST_MODIFY, Convert.ToInt32( Session["GMAccountID"] ), log_obj );
			}

			this.DataSelect( this.PageBar.GetCurrentPage() );
		}

	}

	protected void NonEvent( object sender, EventArgs e )
	{
	}

	protected void Modify_Lbtn_Click( object sender, EventArgs e )
	{
		LinkButton lbtn = sender as LinkButton;
		// "LinkButton_Modify" is 17 characters, so "LinkButton_Modify3" gives "3" and row index 4.
		string idx_str = lbtn.ID.Substring( 17 );	// cut off : "LinkButton_Modify"

		int idx = Convert.ToInt32( idx_str ) + 1;

        int WATCH_QUEST_IDX = Convert.ToInt32(Define.Quest.QUEST_IDX);
        int WATCH_CODE_NAME = Convert.ToInt32(Define.Quest.CODE_NAME);
        int WATCH_STEP = Convert.ToInt32(Define.Quest.STEP);
        int WATCH_COUNT_SUM = Convert.ToInt32(Define.Quest.COUNT_SUM);
        int WATCH_STATE = Convert.ToInt32(Define.Quest.STATE);
        int WATCH_EXPIRATION_TIME = Convert.ToInt32(Define.Quest.EXPIRATION_TIME);
        
        DropDownList_Step_M.Items.Clear();
        int quest_idx = Convert.ToInt32(Table1.Rows[idx].Cells[WATCH_QUEST_IDX].Text);
		// The step list is rebuilt as 0 .. total steps - 1 for the row's quest. The row's current
		// step must be one of these values, or FindByValue finds nothing to select.
		for( int i = 0; i < ReferenceManager.GetInstance().GetQuestTotalStep( quest_idx ); i++ )
		{
			this.DropDownList_Step_M.Items.Add( new ListItem( Convert.ToString( i ), Convert.ToString( i ) ) );
		}

        // Value "0" is selected first as a default, then replaced by the row's state below.
        DropDownList_State_M.Items.FindByValue( "0" ).Selected = true;

        TextBox_Quest_Idx_M.Text = Table1.Rows[idx].Cells[WATCH_QUEST_IDX].Text;
        TextBox_Code_Name_M.Text = Table1.Rows[idx].Cells[WATCH_CODE_NAME].Text;
        this.DropDownList_Step_M.ClearSelection(); this.DropDownList_Step_M.Items.FindByValue(this.Table1.Rows[idx].Cells[WATCH_STEP].Text).Selected = true;
        TextBox_Count_Sum_M.Text = Table1.Rows[idx].Cells[WATCH_COUNT_SUM].Text;
        this.DropDownList_State_M.ClearSelection(); this.DropDownList_State_M.Items.FindByValue(this.Table1.Rows[idx].Cells[WATCH_STATE].Text).Selected = true;
        TextBox_Expiration_Time.Text = Table1.Rows[idx].Cells[WATCH_EXPIRATION_TIME].Text;

		ModifyDataPopUp.Show();
	}

	/// <summary>
	/// When the reference check reports a correction for the chosen step, the count box takes the
	/// suggested value. The popup is shown again because the postback would otherwise close it.
	/// </summary>
	protected void DropDownList_Step_M_SelectedIndexChanged( object sender, EventArgs e )
	{
		int quest_idx = System.Convert.ToInt32( TextBox_Quest_Idx_M.Text );

		int step = System.Convert.ToInt32( DropDownList_Step_M.SelectedValue );
		int count = System.Convert.ToInt32( TextBox_Count_Sum_M.Text );

        Tuple<bool, int> res = ReferenceManager.GetInstance().ValidateQuestCountSum(quest_idx, step, count);
		if( res.Item1 )
        {
            TextBox_Count_Sum_M.Text = Convert.ToString(res.Item2);
        }
		ModifyDataPopUp.Show();
    } 

	protected void Delete_Lbtn_Click( object sender, EventArgs e )
	{
        Init_BackColor();

		LinkButton lbtn = sender as LinkButton;
		string idx_str = lbtn.ID.Substring( 17 );	// cut off : "LinkButton_Delete"

		int idx = Convert.ToInt32( idx_str ) + 1;
		// The quest index is read before DataSelect rewrites the cells, then used to find the same
		// quest's row again.
		string clicked_quest_idx = this.Table1.Rows[idx].Cells[Convert.ToInt32(Define.Quest.QUEST_IDX)].Text;

        this.DataSelect( this.PageBar.GetCurrentPage() );

		// A red background marks the row chosen for deletion; the YES handler finds rows by this
		// color. Init_BackColor first clears earlier marks so only one row is pending. The row
		// holding the clicked quest is marked after the refresh, since the refresh may move it.
		for( int i = 1; i <= content_size_; i++ )
		{
			if( this.Table1.Rows[i].Visible && this.Table1.Rows[i].Cells[Convert.ToInt32(Define.Quest.QUEST_IDX)].Text == clicked_quest_idx )
				this.Table1.Rows[i].BackColor = System.Drawing.Color.Red;
		}

		string msg = "Do You Want Delete?";
		this.MessageBox_Delete.DoModal( msg );
	}

    protected void MessageBox_Delete_NO_Click(object sender, EventArgs e)
    {
        Init_BackColor();
    }

	/// <summary>
	/// Deletes every row still carrying the red mark from Delete_Lbtn_Click, so that mark must
	/// persist across the confirmation postback. An invalid finder or a missing record returns at
	/// once, which skips the mark reset and the refresh below.
	/// </summary>
	protected void MessageBox_Delete_YES_Click( object sender, EventArgs e )
	{
		// at Once Cancel All selected List
		for( int i = 1; i <= content_size_; i++ )
		{
			if( this.Table1.Rows[i].BackColor == System.Drawing.Color.Red )
			{
                int quest_idx = System.Convert.ToInt32(Table1.Rows[i].Cells[System.Convert.ToInt32(Define.Quest.QUEST_IDX)].Text);

				if( !this.UserIdFinder_.IsValid() )
					return;

				int user_id = UserIdFinder_.user_gsn();

				using( GameEntities db = new GameEntities() )
				{
					db.SaveChanges();

					IQueryable<BS_GT_QUEST> iqTarget =
											 from bs_gt_quest in
												 db.BS_GT_QUEST
											 where
												 bs_gt_quest.QUEST_IDX == quest_idx &&
												 bs_gt_quest.USER_ID == user_id
											 select bs_gt_quest;

					// A user with several records for one quest loses only the first one per
					// marked row.
					if( iqTarget.Count() <= 0 )
						return;

					BS_GT_QUEST target = iqTarget.First();

					db.DeleteObject( target );
					db.SaveChanges();

					// The log is built from the deleted entity's values after SaveChanges.
					JObject log_obj = new JObject();
					log_obj.Add( "gsn", target.USER_ID );
					log_obj.Add( "QUEST_IDX", target.QUEST_IDX );
					log_obj.Add( "STATE", target.STATE );
					log_obj.Add( "COUNT_SUM", target.COUNT_SUM );
					log_obj.Add( "STEP", target.STEP );
					Logger.GetInstance().WriteLog( Logger.GM_JOB_TYPE.USER_QUEST_DELETE, Convert.ToInt32( Session["GMAccountID"] ), log_obj );
				}
			}
		}

		this.Init_BackColor();

		this.DataSelect( this.PageBar.GetCurrentPage() );
	}

	/// <summary>
	/// The pager already holds the newly chosen page by the time this handler runs, so the table is
	/// just reloaded for it.
	/// </summary>
	protected void Page_Move_Button_Click( object sender, EventArgs e )
	{
		int change_page = PageBar.GetCurrentPage();

		DataSelect( change_page );
	}

	#endregion
}
