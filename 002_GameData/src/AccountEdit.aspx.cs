/*
 * Lists the BS_GT_ACCOUNT table ten rows per page and lets the user add, change and remove entries
 * through popups. Page_Load rebuilds a fixed pool of table rows with Modify and Delete link
 * buttons on every request. DataSelect fills and shows as many of those rows as the current page
 * needs. A Modify click copies one row's stored values into the modify popup, whose save runs
 * USP_BS_UPDATE_ACCOUNT, and registration calls USP_BS_REGIST_ACCOUNT through a hand-built
 * SqlCommand. A delete keeps the account name in Label_Account until the confirmation box's yes
 * handler runs USP_BS_UNREGIST_ACCOUNT, and each write is logged with the session's GMAccountID
 * before the current page is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ServiceData;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Data.EntityClient;

/// <summary>
/// AccountEdit Class는 WebBase Abstract Class를 상속받는 클래스로써,
/// 계정에 대한 정보를 변경할 수 있는 클래스이다.
/// </summary>
public partial class AccountEdit : WebBase
{
	/// <summary>
	/// Number of row slots built in Page_Load; DataSelect writes rows 1 through this value, so it
	/// is also the highest row index it touches.
	/// </summary>
	private int max_row_count_ = 10;

	/// <summary>
	/// Handlers are attached on every request, postbacks included, because the pager and the
	/// confirmation box raise their events during postback processing and need the handler in place
	/// by then.
	/// </summary>
	protected override void Page_Load( object sender, EventArgs e )
	{
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        MessageBox_Save.click_yes_handler += new EventHandler(ClickYES_Save);
        
        // Rows and link buttons are rebuilt on each request with the same IDs (LinkButton_Modify0,
        // LinkButton_Delete0, ...), since ASP.NET only routes a postback Click to a control that
        // exists again with a matching ID. The number in an ID is the zero-based slot, one less
        // than the table row index the handlers read.
        for (int i = 0; i < max_row_count_; i++)
        {
            TableRow row = new TableRow();

            TableCell tableCellLink = new TableCell();

            LinkButton linkModify = new LinkButton();

            linkModify.ID = "LinkButton_Modify" + i;
            linkModify.Text = "[MODIFY]";
            linkModify.Click += new EventHandler(Lbtn_Click);

            LinkButton linkDelete = new LinkButton();

            linkDelete.ID = "LinkButton_Delete" + i;
            linkDelete.Text = "[DELETE]";
            linkDelete.Click += new EventHandler(Lbtn_Click);

            tableCellLink.Controls.Add(linkModify);
            tableCellLink.Controls.Add(new LiteralControl("&nbsp"));
            tableCellLink.Controls.Add(new LiteralControl("&nbsp"));
            tableCellLink.Controls.Add(new LiteralControl("&nbsp"));
            tableCellLink.Controls.Add(linkDelete);

            // Cell order is fixed: 0 links, 1 ID, 2 account, 3 grade, 4 region, 5 registration
            // time, 6 last access, 7 publisher string; DataSelect and the click handlers address
            // cells by these positions.
            row.Cells.Add(tableCellLink);
            
            TableCell tableCellID = new TableCell();

            row.Cells.Add(tableCellID);

            TableCell tableCellAccount = new TableCell();

            row.Cells.Add(tableCellAccount);

            TableCell tableCellGrade = new TableCell();

            row.Cells.Add(tableCellGrade);

            TableCell tableCellRegion = new TableCell();

            row.Cells.Add(tableCellRegion);

            TableCell tableCellRegistTime = new TableCell();

            row.Cells.Add(tableCellRegistTime);

            TableCell tableCellLastAccessTime = new TableCell();

            row.Cells.Add(tableCellLastAccessTime);

            TableCell tableCellPublisher = new TableCell();

            row.Cells.Add(tableCellPublisher);

            // Stays hidden until DataSelect finds a record for this slot.
            row.Visible = false;

            Table1.Rows.Add(row);
        }


        // Runs on first load only; on postbacks the cell texts and dropdown items come back from
        // view state, and each event handler decides whether to refill.
        if (!Page.IsPostBack)
        {
            DataSelect( 1 );
            Init_DropDownControler();
        }
       
	}

	/// <summary>
	/// Shared Click handler for both link kinds that dispatches on the button text, so a text
	/// without "MODIFY" would send those clicks to DeleteAccount.
	/// </summary>
	protected void Lbtn_Click( object sender, EventArgs e )
	{
		LinkButton lbtn = sender as LinkButton;

        if (lbtn.Text.Contains("MODIFY"))
        {
            AlterAccountData(sender, e);
        }
        else
        {
            DeleteAccount(sender, e);
        }
    }

    /// <summary>
    /// Fills the grade and region dropdowns from the enums in the order Enum.GetValues returns,
    /// with the numeric value as the item value. The save handlers store SelectedIndex, not the
    /// item value, so a stored number matches its enum member only while the enum's values run 0,
    /// 1, 2, ... in that order.
    /// </summary>
    private void Init_DropDownControler()
    {
        this.DropDownList_ModifyRegion.Items.Clear();
        this.DropDownList_RegistRegion.Items.Clear();
        this.DropDownList_ModifyGrade.Items.Clear();
        this.DropDownList_RegistGrade.Items.Clear();

        List<ListItem> regionList = new List<ListItem>();

        foreach (Define.Region region in Enum.GetValues(typeof(Define.Region)))
        {
            regionList.Add(new ListItem(region.ToString(), Convert.ToInt32(region).ToString()));
        }

        this.DropDownList_ModifyRegion.Items.AddRange(regionList.ToArray());
        this.DropDownList_RegistRegion.Items.AddRange(regionList.ToArray());

        // The list is reused for the grade items once ToArray has copied the region items into
        // both dropdowns.
        regionList.Clear();

        foreach (Define.GMToolAccountGrade region in Enum.GetValues(typeof(Define.GMToolAccountGrade)))
        {
            regionList.Add(new ListItem(region.ToString(), Convert.ToInt32(region).ToString()));
        }

        this.DropDownList_ModifyGrade.Items.AddRange(regionList.ToArray());
        this.DropDownList_RegistGrade.Items.AddRange(regionList.ToArray());
    }

    /// <summary>
    /// Walks the whole control tree depth first and toggles only dropdowns, text boxes, buttons and
    /// list boxes; link buttons, check boxes and other controls keep their state.
    /// </summary>
    public void SetControlEnabledRecusively(System.Web.UI.Control parent, bool enabled)
    {
        if (parent is DropDownList || parent is TextBox || parent is Button || parent is ListBox)
        {
            (parent as WebControl).Enabled = enabled;
        }

        foreach (object iter in parent.Controls)
        {
            SetControlEnabledRecusively(iter as Control, enabled);
        }
    }

    /// <summary>
    /// Applies the enabled state to every input on the page; when disabling, it also redirects to
    /// the site root, so the page is not rendered in the disabled state.
    /// </summary>
    public override void InitController( bool enabled )
    {
        foreach (Control iter in Page.Controls)
        {
            SetControlEnabledRecusively(iter, enabled);
        }

        if (enabled == true)
            return;

        Response.Redirect("~/");
    }

	public override void InitLocalize( Define.Region region )
	{
	}

    /// <summary>
    /// Resets the fields of both popups; the password text boxes are left as they are.
    /// </summary>
    protected void EditBoxClear()
    {
        TextBox_Account.Text = "";
        DropDownList_ModifyGrade.SelectedIndex = 0;
        DropDownList_ModifyRegion.SelectedIndex = 0;

        TextBox_Register_Account.Text = "";
        DropDownList_RegistGrade.SelectedIndex = 0;
        DropDownList_RegistRegion.SelectedIndex = 0;

        CheckBox_Register_Accessable1.Checked = false;
        CheckBox_Register_Accessable2.Checked = false;
        CheckBox_Register_Accessable3.Checked = false;

        CheckBox_Modify_Accessable1.Checked = false;
        CheckBox_Modify_Accessable2.Checked = false;
        CheckBox_Modify_Accessable3.Checked = false;
    }

    /// <summary>
    /// 데이터 베이스 쿼리 및 페이징 리스트 테이블 출력
    /// </summary>
    protected void DataSelect( int current_page )
    {
        // Popup fields and pager are cleared before reading, so each reload after a save or delete
        // also empties the forms.
        EditBoxClear();
        PageBar.Clear();
        
        int tableIndex = 1;

        using (ServiceEntities uta_entity = new ServiceEntities())
        {
            var acount_list = from bs_gt_acount in uta_entity.BS_GT_ACCOUNT select bs_gt_acount;
            // The total count of all accounts feeds the pager so it can work out how many pages
            // exist.
            int totalItemCount = acount_list.Count();
            PageBar.UpdateItemCount(current_page, totalItemCount);

            // Pages are ten rows ordered by ID: page 1 skips 0 rows, and page 3 skips 20 and takes
            // the records ranked 21 to 30. This page size and max_row_count_ have to stay equal
            // for the table to hold exactly one page.
            var a_query = (from bs_gt_acount in uta_entity.BS_GT_ACCOUNT orderby bs_gt_acount.ID select bs_gt_acount).Skip((current_page - 1) * 10).Take(10);

            foreach (var acount in a_query)
            {
                // Data rows start at index 1 and index 0 of Table1 is not written here, so the
                // first generated slot is expected at row 1.
                Table1.Rows[tableIndex].Visible = true;
                Table1.Rows[tableIndex].Cells[1].Text = Convert.ToString(acount.ID);
                Table1.Rows[tableIndex].Cells[2].Text = Convert.ToString(acount.ACCOUNT);
                // Enum.Parse on the numeric string yields the member name, or the number itself
                // when no member has that value.
                Table1.Rows[tableIndex].Cells[3].Text = ((Define.GMToolAccountGrade)Enum.Parse(typeof(Define.GMToolAccountGrade), acount.GRADE.ToString())).ToString();
                Table1.Rows[tableIndex].Cells[4].Text = ((Define.Region)Enum.Parse(typeof(Define.Region), acount.REGION.ToString())).ToString();
                Table1.Rows[tableIndex].Cells[5].Text = string.Format( "{0:yyyy-MM-dd HH:mm:ss}", acount.REG_TIME );
                Table1.Rows[tableIndex].Cells[6].Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", acount.LAST_ACCESS);
                Table1.Rows[tableIndex].Cells[7].Text = AccountUtil.GetAccessablePublisherString( Convert.ToInt32( acount.ACCESSABLE ) );

                tableIndex++;
            }

            // Slots past the last record are hidden and blanked, so a short last page shows no
            // leftovers from a page viewed earlier.
            for (int index = tableIndex; index <= max_row_count_; index++)
            {
                Table1.Rows[index].Visible = false;
                Table1.Rows[index].Cells[1].Text = "";
                Table1.Rows[index].Cells[2].Text = "";
                Table1.Rows[index].Cells[3].Text = "";
                Table1.Rows[index].Cells[4].Text = "";
                Table1.Rows[index].Cells[5].Text = "";
                Table1.Rows[index].Cells[6].Text = "";
                Table1.Rows[index].Cells[7].Text = "";
            }
        }
    }


    /// <summary>
    /// Raised by PageBar; reloads the table using the page number the pager now holds.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }

	/// <summary>
	/// Loads one account by the ID shown in cell 1 of the given table row and copies it into the
	/// modify popup. If the lookup does not return exactly one record, the fields are left as they
	/// were. Checkboxes are only ever set here, never cleared, so the caller clears them first.
	/// </summary>
	protected void AlterAccountDataSetting( int row )
	{
		int id = Convert.ToInt32( Table1.Rows[ row ].Cells[ 1 ].Text );
		
		using( ServiceEntities uta_entity = new ServiceEntities() )
		{
			IQueryable<BS_GT_ACCOUNT> userAccountInfo = uta_entity.BS_GT_ACCOUNT.Where( bs_gt_acount => ( bs_gt_acount.ID == id ) );

			if( userAccountInfo.Count() != 1)
			{
				return;
			}

			BS_GT_ACCOUNT account = userAccountInfo.First();
			TextBox_Account.Text = account.ACCOUNT;
			// Grade and region bytes are used directly as dropdown positions, the reverse of how
			// the save handlers store them.
			DropDownList_ModifyGrade.SelectedIndex = account.GRADE;
			DropDownList_ModifyRegion.SelectedIndex = account.REGION;

			// ACCESSABLE is read as one 32-bit word, and each GMToolAccountAccessable member is
			// used as a bit position within it.
			BitArray accessableFlags = new BitArray( new int[] { Convert.ToInt32( account.ACCESSABLE ) }  );

			if ( accessableFlags.Get( (int) ( Define.GMToolAccountAccessable.INSA ) ) == true )
			{
				CheckBox_Modify_Accessable1.Checked = true;
			}

			if ( accessableFlags.Get( (int) ( Define.GMToolAccountAccessable.BRIBEVEL ) ) == true )
			{
				CheckBox_Modify_Accessable2.Checked = true;
			}

			if ( accessableFlags.Get( (int) ( Define.GMToolAccountAccessable.PRIVILIX ) ) == true )
			{
				CheckBox_Modify_Accessable3.Checked = true;
			}
		}
		
	}

	/// <summary>
	/// Maps the clicked button's ID back to its slot: LinkButton_Modify3 matches index 3, which is
	/// table row 4 because data rows start at 1. The popup is shown even when no slot matches or
	/// the lookup finds nothing.
	/// </summary>
	protected void AlterAccountData( object sender, EventArgs e )
    {
        CheckBox_Modify_Accessable1.Checked = false;
        CheckBox_Modify_Accessable2.Checked = false;
        CheckBox_Modify_Accessable3.Checked = false;

		LinkButton linkButton = sender as LinkButton;
		string searchID = linkButton.ID;

		for ( int index = 0; index < Table1.Rows.Count; index++ )
		{
			string itemID = "LinkButton_Modify" + index;

			if ( linkButton.ID == itemID )
			{
				AlterAccountDataSetting( index + 1 );
				break;
			}
		}

        ModifyDataPopUp.Show();

	}

    /// <summary>
    /// Saves the modify popup. The account text identifies the record for USP_BS_UPDATE_ACCOUNT,
    /// and grade and region are saved as dropdown positions.
    /// </summary>
    protected void ModifyDataSaveClick( object sender, EventArgs e )
    {
        string account_str = TextBox_Account.Text;
        byte grade = Convert.ToByte(DropDownList_ModifyGrade.SelectedIndex);
        byte region = Convert.ToByte(DropDownList_ModifyRegion.SelectedIndex);

        // Each checked box sets the bit at its enum value's position in a 32-bit array.
        BitArray accessableFlags = new BitArray(32);
        if(CheckBox_Modify_Accessable1.Checked)
        {
            accessableFlags.Set((int)Define.GMToolAccountAccessable.INSA, true);
        }
        if(CheckBox_Modify_Accessable2.Checked)
        {
            accessableFlags.Set((int)Define.GMToolAccountAccessable.BRIBEVEL, true);
        }
        if(CheckBox_Modify_Accessable3.Checked)
        {
            accessableFlags.Set((int)Define.GMToolAccountAccessable.PRIVILIX, true);
        }

        // Packs the array into an integer: with bits 0 and 2 set, flags becomes 1 | 4 = 5.
        // Convert.ToInt32 throws OverflowException if bit 31 is set, since 2^31 is above
        // int.MaxValue.
        int minLength = Math.Min(32, accessableFlags.Count);

        ulong flags = 0;

        for (int index = 0; index < minLength; index++)
        {
            if (accessableFlags.Get(index))
            {
                flags |= (((UInt64)1) << (index));
            }
        }
        int accessable = Convert.ToInt32(flags);

        using (ServiceEntities uta_entity = new ServiceEntities())
        {
            uta_entity.USP_BS_UPDATE_ACCOUNT(account_str, grade, region ,accessable);

            JObject obj = new JObject();
            obj.Add("account", account_str);
            obj.Add("grade", grade);
            obj.Add("region", region);
            obj.Add("accessable", accessable);

            // The log entry carries the saved values and the acting GM's ID from the session.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.TOOL_ACCOUNT_MODIFY, Convert.ToInt32(Session["GMAccountID"]), obj);
        }

        // Reloads the page the pager is on so the table shows the change.
        this.DataSelect(this.PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Only opens the registration popup; RegistAccountData reads and submits its fields.
    /// </summary>
    protected void RegistButtonClick( object sender, EventArgs e )
    {
        RegistUserPopUp.Show();
    }

 

    /// <summary>
    /// Registers a new account. A password mismatch shows a notice and returns before any database
    /// work.
    /// </summary>
    protected void RegistAccountData( object sender, EventArgs e )
    {
        string account_str = TextBox_Register_Account.Text;
        byte grade = Convert.ToByte(DropDownList_RegistGrade.SelectedIndex);
        byte region = Convert.ToByte(DropDownList_RegistRegion.SelectedIndex);
        string password_str = TextBox_Register_Password.Text;
        string re_password_str = TextBox_Register_Password_Re.Text;
        
        if (password_str != re_password_str)
        {
            MessageBox_Notice.DoModal("Password is Mismatch");
            return;
        }

        BitArray accessableFlags = new BitArray(32);
        if(CheckBox_Register_Accessable1.Checked)
        {
            accessableFlags.Set((int)Define.GMToolAccountAccessable.INSA, true);
        }
        if(CheckBox_Register_Accessable2.Checked)
        {
            accessableFlags.Set((int)Define.GMToolAccountAccessable.BRIBEVEL, true);
        }
        if(CheckBox_Register_Accessable3.Checked)
        {
            accessableFlags.Set((int)Define.GMToolAccountAccessable.PRIVILIX, true);
        }

        // Uses the same packing as ModifyDataSaveClick, including the overflow when bit 31 is set.
        int minLength = Math.Min(32, accessableFlags.Count);

        ulong flags = 0;

        for (int index = 0; index < minLength; index++)
        {
            if (accessableFlags.Get(index))
            {
                flags |= (((UInt64)1) << (index));
            }
        }
        int accessable = Convert.ToInt32(flags);

        // 패스워드를 해싱해서 저장함.
        string pwd_hash_str = Util.MD5Hash(password_str);

        int error_code = 0;

        using (ServiceEntities uta_entity = new ServiceEntities())
        {
            // TVP를 사용한 SP 호출은 아직 EF 에서 지원하지 않으므로 SqlCommand 로 실행함

            EntityConnection conn = (EntityConnection)uta_entity.Connection;
            // The SqlConnection underlying the EF connection is opened and closed by hand around
            // the command.
            SqlConnection sqlConn = (SqlConnection)conn.StoreConnection;
           
            sqlConn.Open();

            using (SqlCommand cmd = new SqlCommand("USP_BS_REGIST_ACCOUNT", sqlConn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                // The procedure's return value lands in this parameter after execution and becomes
                // error_code; any non-zero value is shown to the user.
                SqlParameter returnValue = new SqlParameter();
                returnValue.Direction = ParameterDirection.ReturnValue;
                cmd.Parameters.Add(returnValue);

                cmd.Parameters.Add("@ACCOUNT", SqlDbType.NVarChar, 32).Value = account_str;
                cmd.Parameters.Add("@PASSWORD", SqlDbType.NVarChar, 34).Value = pwd_hash_str;
                cmd.Parameters.Add("@GRADE", SqlDbType.TinyInt).Value = grade;
                cmd.Parameters.Add("@REGION", SqlDbType.TinyInt).Value = region;
                // @ACCESSABLE is declared BigInt, while the packed value passed is a 32-bit int.
                cmd.Parameters.Add("@ACCESSABLE", SqlDbType.BigInt).Value = accessable;
                cmd.ExecuteNonQuery();
               

                error_code = Convert.ToInt32(returnValue.Value);

                JObject obj = new JObject();
                obj.Add("account", account_str);
                obj.Add("grade", grade);
                obj.Add("region", region);
                obj.Add("accessable", accessable);

                // The entry is logged whatever error_code the procedure returned.
                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.TOOL_ACCOUNT_REGIST, Convert.ToInt32(Session["GMAccountID"]), obj);
            }
            sqlConn.Close();
        }

        if (error_code != 0)
        {
            MessageBox_Notice.DoModal(String.Format("failed!!! error_code = {0}", error_code));
        }

        this.DataSelect(this.PageBar.GetCurrentPage());
    }

	/// <summary>
	/// Copies the account shown by the clicked Delete slot (cell 2 of row index + 1) into
	/// Label_Account and opens the confirmation box. The label keeps that name across the postback
	/// in which the yes answer arrives; if no slot matches, it keeps its earlier text.
	/// </summary>
	protected void DeleteAccount( object sender, EventArgs e )
	{
		LinkButton lbtn = sender as LinkButton;
		
		for ( int index = 0; index < Table1.Rows.Count; index++ )
		{
			string itemID = "LinkButton_Delete" + index;

			if ( lbtn.ID == itemID )
			{
				Label_Account.Text = Table1.Rows[ index +1 ].Cells[ 2 ].Text;

				break;
			}
		}

		MessageBox_Save.DoModal( "Do You Want Apply?" );
	}

	/// <summary>
	/// Yes handler of MessageBox_Save, wired in Page_Load; removes the account named in
	/// Label_Account, logs the removal and reloads the current page.
	/// </summary>
	protected void ClickYES_Save( object sender, EventArgs e )
	{
        using (ServiceEntities uta_entity = new ServiceEntities())
        {
            uta_entity.USP_BS_UNREGIST_ACCOUNT(Label_Account.Text);

            JObject obj = new JObject();
            obj.Add("account", Label_Account.Text);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.TOOL_ACCOUNT_DELETE, Convert.ToInt32(Session["GMAccountID"]),obj);
        }

        this.DataSelect(this.PageBar.GetCurrentPage());
	}

	protected void NonEvent( object sender, EventArgs e )
	{
	}
}
