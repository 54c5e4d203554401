/*
 * Shows a paged list of mailbox records for one game user, chosen through UserIdFinder_, and lets
 * an operator view a mail's attached items and currency amounts or delete a mail. Page_Load
 * rebuilds a fixed grid of hidden table rows, each with view and delete link buttons, on every
 * request. DataSelect fills rows 1 through content_size_ from BS_GT_MAILBOX and hides the rest.
 * The clicked row is marked by turning its BackColor red, and MailView and ClickYES_Delete find
 * their mail only through that red mark, reading the mail ID from cell 2. Deletions go through a
 * confirmation box and are written to the GM log under the session's GMAccountID.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Service.CustomControl;
using Service.HttpRequestProvider;
using GameData;
using System.Drawing;
public partial class MailBox : WebBase
{
    /// <summary>
    /// Number of data rows in Table1 and the upper bound of every row loop; the 10 is replaced from
    /// PageBar.GetContentSize() at the start of Page_Load, before any other use.
    /// </summary>
    private int content_size_ = 10; 

    protected override void Page_Load(object sender, EventArgs e)
    {

        // Read first because the row-building loop below and every later loop depend on it.
        content_size_ = PageBar.GetContentSize();

        // Handlers are attached on every load, because event subscriptions are not kept between
        // requests; the yes and no buttons of MessageBox_Delete lead to ClickYES_Delete and
        // ClickNO_Delete.
        MessageBox_Save.click_yes_handler += new
            EventHandler(this.ClickYES_Save);

        MessageBox_Delete.click_yes_handler += new
            EventHandler(this.ClickYES_Delete);

        MessageBox_Delete.click_no_handler += new
             EventHandler(this.ClickNO_Delete);

        // Paging clicks go to Page_Move_Button_Click and search clicks go to Button_Search_Click.
        PageBar.InitEventHandler(new
            EventHandler(this.Page_Move_Button_Click));

        UserIdFinder_.InitEventHandler(new
            EventHandler(this.Button_Search_Click));




        // The rows are created again on each request with the same IDs, so postback clicks reach
        // the matching LinkButton handler, and the handlers can read the red mark and cell texts
        // from these rows. The loop runs from 0 to content_size_ inclusive, making content_size_ +
        // 1 rows; the handlers address data rows as Table1.Rows[1] to Rows[content_size_].
        for (int row_index = 0; row_index <= content_size_; row_index++)
        {
            TableRow row = new TableRow();

            TableCell cell_1 = new TableCell();

            LinkButton modify_linkbutton = new LinkButton();
            // The ID suffix is the loop index; the click handlers cut it off with Substring(17),
            // which is the length of both "LinkButton_Modify" and "LinkButton_Delete", and then
            // add 1 to get the row.
            modify_linkbutton.ID = "LinkButton_Modify" + row_index;
            modify_linkbutton.Text = "[MAIL VIEW]";
            modify_linkbutton.Click += new System.EventHandler(this.Modify_Lbtn_Click);

            LinkButton delete_linkbutton = new LinkButton();
            delete_linkbutton.ID = "LinkButton_Delete" + row_index;
            delete_linkbutton.Text = "[DELETE]";
            delete_linkbutton.Click += new System.EventHandler(this.Delete_Lbtn_Click);

            cell_1.Controls.Add(modify_linkbutton);
            cell_1.Controls.Add(new LiteralControl("&nbsp"));
            cell_1.Controls.Add(new LiteralControl("&nbsp"));
            cell_1.Controls.Add(new LiteralControl("&nbsp"));
            cell_1.Controls.Add(delete_linkbutton);
            row.Cells.Add(cell_1);
         
            // Cells 1 to 6 are filled by DataSelect with send time, mail ID, mail type name,
            // PROVIDE_CODE, sender user ID and read state; cell 0 holds the link buttons that
            // InitController toggles.
            TableCell cell_2 = new TableCell();
            row.Cells.Add(cell_2);

            TableCell cell_3 = new TableCell();
            row.Cells.Add(cell_3);

            TableCell cell_4 = new TableCell();
            row.Cells.Add(cell_4);
            
            TableCell cell_5 = new TableCell();
            row.Cells.Add(cell_5);

            TableCell cell_6 = new TableCell();
            row.Cells.Add(cell_6);

            TableCell cell_7 = new TableCell();
            row.Cells.Add(cell_7);

            // Rows stay hidden until DataSelect puts a mail in them.
            row.Visible = false;

            this.Table1.Rows.Add(row);
        }

        // Leaves the edit boxes empty and disabled until MailView fills them for a marked row.
        this.EditBoxClear(false);
    }

    protected override void BeforeLoadComplete() 
    {
        // Passes the publisher from UserIdFinder_ to SetAccessablePermission.
        this.SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    public override void InitLocalize(Define.Region region)
    {
        // Only the first request loads page 1; on postbacks the table is refilled by the search,
        // paging and delete handlers instead.
        if (this.Page.IsPostBack == false)
        {
            this.DataSelect(1);
            this.Init_DropDownControler();
        }
    }

	/// <summary>
	/// Sets Enabled on the item value boxes, type lists and currency boxes to the argument. It then
	/// empties every field, resets each type list to its first entry and clears the mail ID label;
	/// the item name boxes lose their text but keep their Enabled state.
	/// </summary>
	protected void	EditBoxClear(bool enable)
	{
        // The edit boxes are cleared and disabled on every call, postbacks included.
        
        TextBox_item1_value.Enabled		= enable;
		TextBox_item2_value.Enabled		= enable;
		TextBox_item3_value.Enabled		= enable;
		TextBox_item4_value.Enabled		= enable;
		TextBox_item5_value.Enabled		= enable;
		TextBox_item6_value.Enabled		= enable;
		TextBox_item7_value.Enabled		= enable;
		TextBox_item8_value.Enabled		= enable;
		TextBox_item9_value.Enabled		= enable;
		TextBox_item10_value.Enabled	= enable;

        droplist_item1_type.Enabled     = enable;
		droplist_item2_type.Enabled		= enable;
		droplist_item3_type.Enabled		= enable;
		droplist_item4_type.Enabled		= enable;
		droplist_item5_type.Enabled		= enable;
		droplist_item6_type.Enabled		= enable;
		droplist_item7_type.Enabled		= enable;
		droplist_item8_type.Enabled		= enable;
		droplist_item9_type.Enabled		= enable;
		droplist_item10_type.Enabled	= enable;

		TextBox_GameMoney.Enabled		= enable;
		TextBox_Medal.Enabled			= enable;
		TextBox_BSCoin.Enabled			= enable;
		TextBox_GCoin.Enabled			= enable;
		TextBox_MCoin.Enabled			= enable;
		
		TextBox_item1_id.Text		= "";
		TextBox_item2_id.Text		= "";
		TextBox_item3_id.Text		= "";
		TextBox_item4_id.Text		= "";
		TextBox_item5_id.Text		= "";
		TextBox_item6_id.Text		= "";
		TextBox_item7_id.Text		= "";
		TextBox_item8_id.Text		= "";
		TextBox_item9_id.Text		= "";
		TextBox_item10_id.Text		= "";
		
		TextBox_item1_value.Text	= "";
		TextBox_item2_value.Text	= "";
		TextBox_item3_value.Text	= "";
		TextBox_item4_value.Text	= "";
		TextBox_item5_value.Text	= "";
		TextBox_item6_value.Text	= "";
		TextBox_item7_value.Text	= "";
		TextBox_item8_value.Text	= "";
		TextBox_item9_value.Text	= "";
		TextBox_item10_value.Text	= "";

        droplist_item1_type.SelectedIndex = 0;
		droplist_item2_type.SelectedIndex = 0;
		droplist_item3_type.SelectedIndex = 0;
		droplist_item4_type.SelectedIndex = 0;
		droplist_item5_type.SelectedIndex = 0;
		droplist_item6_type.SelectedIndex = 0;
		droplist_item7_type.SelectedIndex = 0;
		droplist_item8_type.SelectedIndex = 0;
		droplist_item9_type.SelectedIndex = 0;
		droplist_item10_type.SelectedIndex = 0;

		TextBox_GameMoney.Text	= "";
		TextBox_Medal.Text		= "";
		TextBox_BSCoin.Text		= "";
		TextBox_GCoin.Text		= "";
		TextBox_MCoin.Text		= "";

        Label_MailID.Text = "";
	}

    protected void ClickYES_Save(object sender, EventArgs e)
    {
    }

    protected void ClickNO_Delete(object sender, EventArgs e)
    {
        // Removes the red mark set by Delete_Lbtn_Click, so a later confirmation no longer finds
        // that row.
        Init_BackColor();
    }

    protected void ClickYES_Delete(object sender, EventArgs e)
    {
            // Each red row from 1 to content_size_ is taken as confirmed for deletion, without
            // checking Visible; its mail ID comes from cell 2 as written by DataSelect.
            for(int i=1;i<=content_size_;i++)
            {
                if  (Table1.Rows[i].BackColor == Color.Red)
                {
             
                    int mail_id = System.Convert.ToInt32(Table1.Rows[i].Cells[2].Text);

                    using (var db = new GameData.GameEntities())
			        {
                        var query = from bs_gt_mailbox in db.BS_GT_MAILBOX
                    	            where bs_gt_mailbox.ID == mail_id 
                                    select bs_gt_mailbox;
                        
				        // If the mail no longer exists, the method returns at once: the red mark
				        // stays in place and the table is not refreshed.
				        if (query.Count() <= 0 ) { return; }

                        BS_GT_MAILBOX mail_box = query.First();
                        
                        // The entity is removed and saved before logging, so the log entry is
                        // written only after SaveChanges returns.
                        db.DeleteObject(mail_box);
                        db.SaveChanges();
                    
                        // The log record is built from the deleted entity's loaded values; the
                        // owning user's ID is stored under the key "gsn".
                        JObject replace = new JObject();
                        replace.Add("gsn", mail_box.USER_ID);
                        replace.Add("ID", mail_box.ID);
                        replace.Add("TYPE", mail_box.TYPE);
                        replace.Add("SENDER_USER_ID", mail_box.SENDER_USER_ID);
                        replace.Add("SENDER_EXP", mail_box.SENDER_EXP);
                        replace.Add("SENDER_NICK", mail_box.SENDER_NICK);                    
                        replace.Add("STATE", mail_box.STATE);
                        replace.Add("TITLE", mail_box.TITLE);
                        replace.Add("MESSAGE", mail_box.MESSAGE);
                        replace.Add("GAME_MONEY", mail_box.GAME_MONEY);
                        replace.Add("ATTACH_ITEM_COUNT", mail_box.ATTACH_ITEM_COUNT);
                        replace.Add("ITEM1_VALUE_TYPE", mail_box.ITEM1_VALUE_TYPE);
                        replace.Add("ITEM2_VALUE_TYPE", mail_box.ITEM2_VALUE_TYPE);
                        replace.Add("ITEM3_VALUE_TYPE", mail_box.ITEM3_VALUE_TYPE);
                        replace.Add("ITEM4_VALUE_TYPE", mail_box.ITEM4_VALUE_TYPE);
                        replace.Add("ITEM5_VALUE_TYPE", mail_box.ITEM5_VALUE_TYPE);
                        replace.Add("ITEM6_VALUE_TYPE", mail_box.ITEM6_VALUE_TYPE);
                        replace.Add("ITEM7_VALUE_TYPE", mail_box.ITEM7_VALUE_TYPE);
                        replace.Add("ITEM8_VALUE_TYPE", mail_box.ITEM8_VALUE_TYPE);
                        replace.Add("ITEM9_VALUE_TYPE", mail_box.ITEM9_VALUE_TYPE);
                        replace.Add("ITEM10_VALUE_TYPE", mail_box.ITEM10_VALUE_TYPE);
                        
                        // The acting GM account comes from Session["GMAccountID"]; Convert.ToInt32
                        // turns a missing session value into 0.
                        Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_MAIL_BOX_DELETE, System.Convert.ToInt32(Session["GMAccountID"]), replace);                         
                      }
                }
            }

        // After the loop the marks are cleared and the current page is reloaded, so deleted mails
        // disappear and later mails move up.
        Init_BackColor();
        DataSelect(PageBar.GetCurrentPage());
    }

    protected void Init_DropDownControler()
    {       
    }

    /// <summary>
    /// Clears the selection mark by setting visible red rows back to white; the handlers call it
    /// before setting a new mark, so only one visible row is red.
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
    /// Loads the mail of the first visible red row into the edit boxes. Later rows are ignored
    /// because of the break, and nothing is shown if no row is red or the mail ID no longer exists.
    /// </summary>
    protected void MailView()
    {
        using (var db = new GameData.GameEntities())
        {
            for (int i = 1; i <= content_size_; i++)
            {
                if (Table1.Rows[i].Visible == true && Table1.Rows[i].BackColor == Color.Red)
                {
                    int mail_id = System.Convert.ToInt32(Table1.Rows[i].Cells[2].Text);

                    var qry = (from bs_gt_mailbox in db.BS_GT_MAILBOX 
                              where bs_gt_mailbox.ID == mail_id 
                              select bs_gt_mailbox).Take(1);

                    if (qry.Count() <= 0) { return; }

                    BS_GT_MAILBOX mail = qry.First();

                    Label_MailID.Text = "MAIL ID : " + mail.ID;

                    // GetItemName maps each reference item ID to a display name; an empty result
                    // is handled below.
                    TextBox_item1_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_1_ID));
				    TextBox_item2_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_2_ID));
				    TextBox_item3_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_3_ID));
				    TextBox_item4_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_4_ID));
				    TextBox_item5_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_5_ID));
				    TextBox_item6_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_6_ID));
				    TextBox_item7_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_7_ID));
				    TextBox_item8_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_8_ID));
				    TextBox_item9_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_9_ID));
				    TextBox_item10_id.Text = ReferenceManager.GetInstance().GetItemName(System.Convert.ToInt32(mail.REF_ITEM_10_ID));

                    TextBox_item1_value.Text	= mail.REF_ITEM_1_VALUE.ToString();
				    TextBox_item2_value.Text	= mail.REF_ITEM_2_VALUE.ToString();
				    TextBox_item3_value.Text	= mail.REF_ITEM_3_VALUE.ToString();
				    TextBox_item4_value.Text	= mail.REF_ITEM_4_VALUE.ToString();
				    TextBox_item5_value.Text	= mail.REF_ITEM_5_VALUE.ToString();
				    TextBox_item6_value.Text	= mail.REF_ITEM_6_VALUE.ToString();
				    TextBox_item7_value.Text	= mail.REF_ITEM_7_VALUE.ToString();
				    TextBox_item8_value.Text	= mail.REF_ITEM_8_VALUE.ToString();
				    TextBox_item9_value.Text	= mail.REF_ITEM_9_VALUE.ToString();
				    TextBox_item10_value.Text	= mail.REF_ITEM_10_VALUE.ToString();

                    // An empty name with a non-zero amount shows the raw ID instead, so an
                    // attached item missing from the reference data stays visible. For example, ID
                    // 500 with amount 2 and no name shows "UNKOWN REFERENCE ITEM : 500"; an empty
                    // slot with amount "0" is left blank.
                    if (TextBox_item1_id.Text =="" && TextBox_item1_value.Text != "0")
                    {
				        TextBox_item1_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_1_ID.ToString();
                    }
                    if (TextBox_item2_id.Text =="" && TextBox_item2_value.Text != "0")
                    {
				        TextBox_item2_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_2_ID.ToString();
                    }
                    if (TextBox_item3_id.Text =="" && TextBox_item3_value.Text != "0")
                    {
				        TextBox_item3_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_3_ID.ToString();
                    }
                    if (TextBox_item4_id.Text =="" && TextBox_item4_value.Text != "0")
                    {
				        TextBox_item4_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_4_ID.ToString();
                    }
                    if (TextBox_item5_id.Text =="" && TextBox_item5_value.Text != "0")
                    {
				        TextBox_item5_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_5_ID.ToString();
                    }
                    if (TextBox_item6_id.Text =="" && TextBox_item6_value.Text != "0")
                    {
				        TextBox_item6_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_6_ID.ToString();
                    }
                    if (TextBox_item7_id.Text =="" && TextBox_item7_value.Text != "0")
                    {
				        TextBox_item7_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_7_ID.ToString();
                    }
                    if (TextBox_item8_id.Text =="" && TextBox_item8_value.Text != "0")
                    {
				        TextBox_item8_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_8_ID.ToString();
                    }
                    if (TextBox_item9_id.Text =="" && TextBox_item9_value.Text != "0")
                    {
				        TextBox_item9_id.Text	= "UNKOWN REFERENCE ITEM : " + mail.REF_ITEM_9_ID.ToString();
                    }
                    if (TextBox_item10_id.Text =="" && TextBox_item10_value.Text != "0")
                    {
				        TextBox_item10_id.Text	= "UNKOWN REFERENCE ITEM  : " + mail.REF_ITEM_10_ID.ToString();
                    }

                    // Each value type number is used directly as a list position, so a type of 2
                    // selects the third entry; the list order must follow the numeric types.
                    droplist_item1_type.SelectedIndex = (int)mail.ITEM1_VALUE_TYPE;
                    droplist_item2_type.SelectedIndex = (int)mail.ITEM2_VALUE_TYPE;
                    droplist_item3_type.SelectedIndex = (int)mail.ITEM3_VALUE_TYPE;
                    droplist_item4_type.SelectedIndex = (int)mail.ITEM4_VALUE_TYPE;
                    droplist_item5_type.SelectedIndex = (int)mail.ITEM5_VALUE_TYPE;
                    droplist_item6_type.SelectedIndex = (int)mail.ITEM6_VALUE_TYPE;
                    droplist_item7_type.SelectedIndex = (int)mail.ITEM7_VALUE_TYPE;
                    droplist_item8_type.SelectedIndex = (int)mail.ITEM8_VALUE_TYPE;
                    droplist_item9_type.SelectedIndex = (int)mail.ITEM9_VALUE_TYPE;
                    droplist_item10_type.SelectedIndex = (int)mail.ITEM10_VALUE_TYPE;

                    // GAME_MONEY is formatted as it is, while the four other currencies show "0"
                    // when their column is null.
                    TextBox_GameMoney.Text = Convert.ToString(mail.GAME_MONEY.ToString());
                    TextBox_Medal.Text = Convert.ToString(mail.MEDAL == null ? "0" : mail.MEDAL.ToString());
                    TextBox_BSCoin.Text = Convert.ToString(mail.BSCOIN == null ? "0" : mail.BSCOIN.ToString());
                    TextBox_GCoin.Text = Convert.ToString(mail.GCOIN == null ? "0" : mail.GCOIN.ToString());
                    TextBox_MCoin.Text = Convert.ToString(mail.MCOIN == null ? "0" : mail.MCOIN.ToString());

                    // Only one mail is shown at a time.
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Fills the table with one page of the selected user's mails, ordered by ID. If UserIdFinder_
    /// is not valid, it returns before touching anything, so the previous table and edit boxes
    /// remain.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            return;
        }

        EditBoxClear(false);
        this.PageBar.Clear();

        int user_id = UserIdFinder_.user_gsn();
        int table_index = 1;

        using (var db = new GameData.GameEntities())
        {
        var qry = from row in db.BS_GT_MAILBOX
                  where row.USER_ID == user_id
                  select row;

        // The total count lets PageBar work out the number of pages for current_page.
        int total_count = qry.Count();
        this.PageBar.UpdateItemCount(current_page, total_count);

        // With 10 rows per page, page 3 skips 20 mails and shows the 21st to 30th. LINQ to
        // Entities requires the orderby before Skip, and it also keeps the page order stable.
        var qry2 = (from row in db.BS_GT_MAILBOX
                   where row.USER_ID == user_id
                   orderby row.ID
                   select row).Skip((current_page - 1) * PageBar.GetContentSize()).Take(PageBar.GetContentSize());

        foreach (BS_GT_MAILBOX row in qry2)
        {
            // table_index starts at 1, so the first mail lands in Rows[1].
            this.Table1.Rows[table_index].Visible = true;
            this.Table1.Rows[table_index].Cells[1].Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", row.SEND_TIME);        
            this.Table1.Rows[table_index].Cells[2].Text = System.Convert.ToString(row.ID);
            this.Table1.Rows[table_index].Cells[3].Text = System.Convert.ToString(Define.Util.GetMailTypeName(row.TYPE));
            this.Table1.Rows[table_index].Cells[4].Text = System.Convert.ToString(row.PROVIDE_CODE);
            this.Table1.Rows[table_index].Cells[5].Text = System.Convert.ToString(row.SENDER_USER_ID);
            // STATE 0 and 1 get a text; any other value leaves cell 6 as it was.
            if (System.Convert.ToByte(row.STATE) == 0)
            {
                this.Table1.Rows[table_index].Cells[6].Text = "Not Yet Read";
            }
            else if (System.Convert.ToByte(row.STATE) == 1)
            {
                this.Table1.Rows[table_index].Cells[6].Text = "Already Read";
            }
            
            table_index++;
        }

        // Rows after the last filled one are hidden and emptied; with 4 mails and 10 rows, rows 5
        // to 10 are cleared.
        for (int i = table_index; i <= this.content_size_; i++)
        {
            this.Table1.Rows[i].Visible = false;        
            this.Table1.Rows[i].Cells[1].Text = "";
            this.Table1.Rows[i].Cells[2].Text = "";
            this.Table1.Rows[i].Cells[3].Text = "";
            this.Table1.Rows[i].Cells[4].Text = "";
            this.Table1.Rows[i].Cells[5].Text = "";
            this.Table1.Rows[i].Cells[6].Text = "";
        }
        }
    }


    /// <summary>
    /// Shows or hides, and enables or disables, the LinkButtons in cell 0 of every row from index 1
    /// to the last row of Table1.
    /// </summary>
    public override void InitController(bool enabled)
    {      
        for (int i = 1; i < Table1.Rows.Count; i++)
        {
            foreach (Control control in Table1.Rows[i].Cells[0].Controls)
            {
                LinkButton LnkBut = control as LinkButton;

                if (LnkBut != null)
                {
                    LnkBut.Enabled = enabled;
                    LnkBut.Visible = enabled;
                }
            }
        }
    }

    /// <summary>
    /// A new search starts from page 1 with no marked row.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        this.EditBoxClear(false);
        this.Init_BackColor();
        this.DataSelect(1);
    }


    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        this.EditBoxClear(false);
        this.Init_BackColor();

        int current_page = this.PageBar.GetCurrentPage();
        // The link buttons are made visible and enabled again before the new page is filled.
        this.InitController(true);
        this.DataSelect(current_page);
    }

    /// <summary>
    /// Marks the clicked row and displays its mail; for example, "LinkButton_Modify3" gives the
    /// suffix 3 and row 4.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
	{
		this.Init_BackColor();

        LinkButton lnkb = sender as LinkButton;
		string	id = lnkb.ID.Substring(17);
		

		int index = Convert.ToInt32(id) + 1;
		Table1.Rows[index].BackColor = System.Drawing.Color.Red;

		MailView();
	}

	protected void Delete_Lbtn_Click(object sender, EventArgs e)
	{
		this.Init_BackColor();

		LinkButton lnkb = sender as LinkButton;
		string	id = lnkb.ID.Substring(17);

		int index = Convert.ToInt32(id) + 1;
		// The mail ID is taken before the refresh below rewrites the cells, so it names the mail
		// the user clicked even if the page content shifts.
		string clicked_mail_id = Table1.Rows[index].Cells[2].Text;

        // The table is refreshed before the confirmation dialog opens. ClickYES_Delete later reads
        // the mail ID from the red row, so the row holding the clicked mail ID is marked after the refresh.
        DataSelect(PageBar.GetCurrentPage());
        for (int i = 1; i <= content_size_; i++)
        {
            // If the clicked mail is no longer among the visible rows after the refresh, no row is
            // marked.
            if (Table1.Rows[i].Visible == true && Table1.Rows[i].Cells[2].Text == clicked_mail_id)
            {
                Table1.Rows[i].BackColor = System.Drawing.Color.Red;
                break;
            }
        }
		// Yes leads to ClickYES_Delete and No leads to ClickNO_Delete, through the handlers wired
		// in Page_Load.
		this.MessageBox_Delete.DoModal ("Do You Want Delete ? " );
	}
}
