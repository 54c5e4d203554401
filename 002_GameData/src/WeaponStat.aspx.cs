/*
 * Lists, edits, deletes and adds one user's weapon statistics rows for a game-administration web
 * page. The target user comes from UserIdFinder_. Page_Load rebuilds a fixed grid of hidden rows
 * on every request. DataSelect then fills one page of up to ten records into that grid. Each row
 * keeps the record's raw key values in cell tooltips and its display names in cell text. The
 * modify and delete handlers read the keys back from those tooltips. Every change is saved through
 * a new GameEntities context, logged as JSON with the session's GM account id, and followed by a
 * reload of the current page.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;

using GameData;
using Service.CustomControl;

/// <summary>
/// Code-behind for the weapon statistics page; the protected fields are the controls declared in
/// the page markup, including the two modal popups for modify and register.
/// </summary>
public class Page_Character_WeaponStat : WebBase
{
    /// <summary>
    /// Source of the selected user: IsValid gates every handler, and user_gsn supplies the USER_ID
    /// that every query filters on.
    /// </summary>
    protected UserIdFind UserIdFinder_;
    protected Table Table1;
    protected Label LOCAL_EDIT;
    protected Label LOCAL_CONST_VAL_KEY;
    protected Label LOCAL_REF_GOURP_ID;
    protected Label LOCAL_REF_ITEM_ID;
    protected Label LOCAL_KILL_COUNT;
    protected Label LOCAL_HEADSHOT_KILL_COUNT;
    protected Label LOCAL_FATAL_KILL_COUNT;
    protected Label LOCAL_FIRE_COUNT;
    protected Label LOCAL_HIT_COUNT;
    protected Label LOCAL_HEADSHOT_HIT_COUNT;
    protected Label LOCAL_FATAL_HIT_COUNT;
    protected Pager PageBar;
    protected Button Button_Register;
    protected Button NullBtn;
    protected AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
    protected Panel Panel1;
    protected Label LOCAL_CONST_VAL_KEY_M;
    protected TextBox TextBox_Const_Val_Key;
    protected Label LOCAL_REF_GROUP_ID_M;
    protected TextBox TextBox_RefGroup_ID;
    protected Label LOCAL_REF_ITEM_ID_M;
    protected TextBox TextBox_RefItem_ID;
    protected Label Label1;
    protected TextBox TextBox_RefItem_NAME;
    protected Label LOCAL_KILL_COUNT_M;
    protected TextBox TextBox_Kill_Count;
    protected Label LOCAL_HEADSHOT_KILL_COUNT_M;
    protected TextBox TextBox_Headshot_kill_Count;
    protected Label LOCAL_FATAL_KILL_COUNT_M;
    protected TextBox TextBox_Fatal_Kill_Count;
    protected Label LOCAL_FIRE_COUNT_M;
    protected TextBox TextBox_Fire_Count;
    protected Label LOCAL_HIT_COUNT_M;
    protected TextBox TextBox_Hit_Count;
    protected Label LOCAL_HEADSHOT_HIT_COUNT_M;
    protected TextBox TextBox_Headshot_Hit_Count;
    protected Label LOCAL_FATAL_HIT_COUNT_M;
    protected TextBox TextBox_Fatal_Hit_Count;
    protected Button ModifyDataSave;
    protected Button ModifyDataCancel;
    protected AjaxControlToolkit.ModalPopupExtender RegistDataPopUp;
    protected Panel Panel2;
    protected Label LOCAL_CONST_VAL_KEY_R;
    protected TextBox TextBox_Const_Val_Key_R;
    protected Label LOCAL_REF_GROUP_ID_R;
    protected TextBox TextBox_RefGroup_ID_R;
    protected Label LOCAL_REF_ITEM_ID_R;
    protected DropDownList DropDownList_Item_ID_R;
    protected Label LOCAL_KILL_COUNT_R;
    protected TextBox TextBox_Kill_Count_R;
    protected Label LOCAL_HEADSHOT_KILL_COUNT_R;
    protected TextBox TextBox_Headshot_kill_Count_R;
    protected Label LOCAL_FATAL_KILL_COUNT_R;
    protected TextBox TextBox_Fatal_Kill_Count_R;
    protected Label LOCAL_FIRE_COUNT_R;
    protected TextBox TextBox_Fire_Count_R;
    protected Label LOCAL_HIT_COUNT_R;
    protected TextBox TextBox_Hit_Count_R;
    protected Label LOCAL_HEADSHOT_HIT_COUNT_R;
    protected TextBox TextBox_Headshot_Hit_Count_R;
    protected Label LOCAL_FATAL_HIT_COUNT_R;
    protected TextBox TextBox_Fatal_Hit_Count_R;
    protected Button RegistDataSave;
    protected Button RegistDataCancel;
    protected MessageBox MessageBox_Notice;
    protected MessageBox MessageBox_Save;

    /// <summary>
    /// Number of data rows built under the header row; DataSelect pages with its own count of 10,
    /// so both must stay equal or rows would be indexed past the grid.
    /// </summary>
    private int content_size_ = 10;
    /// <summary>
    /// Number of data cells after the button cell in each row; ClearTable clears cells 1 through
    /// this count.
    /// </summary>
    private int cell_count_ = 10;

    /// <summary>
    /// Runs on every request, postbacks included, so the dynamic link buttons exist again before
    /// their click events are dispatched.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        // Wires the pager's page buttons and the user search button to this page's handlers.
        PageBar.InitEventHandler(Page_Move_Button_Click);
        UserIdFinder_.InitEventHandler(this.Button_Search_Click);

        InitTable();
    }

    protected override void BeforeLoadComplete()
    {
        // Grants에 등록된 권한으로 설정합니다.
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Shows or hides the per-row MODIFY/DELETE links and enables or disables the popup and
    /// register buttons together, according to the enabled flag.
    /// </summary>
    public override void InitController(Boolean enabled)
    {
        // 테이블내 컨트롤 활성화 / 비활성화
        for (int i = 1; i < Table1.Rows.Count; ++i)
        {
            // Only cell 0 of each data row holds link buttons; the loop starts at row 1, so the
            // header row is left alone.
            foreach (System.Web.UI.Control active_control in Table1.Rows[i].Cells[0].Controls)
            {
                LinkButton link = active_control as LinkButton;
                if (link != null)
                {
                    link.Enabled = enabled;
                    link.Visible = enabled;
                }
            }
        }

        Button_Register.Enabled = enabled;
        ModifyDataSave.Enabled = enabled;
        ModifyDataCancel.Enabled = enabled;
        RegistDataSave.Enabled = enabled;
        RegistDataCancel.Enabled = enabled;
    }

    /// <summary>
    /// A new search always starts at page 1, and nothing loads if the finder holds no valid user.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            return;
        }
        DataSelect(1);
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// Appends content_size_ hidden rows after the header; each has a button cell followed by
    /// cell_count_ empty cells for DataSelect to fill.
    /// </summary>
    public void InitTable()
    {
        for (int i = 0; i < content_size_; ++i)
        {
            TableRow trow = new TableRow();
            TableCell cell0 = new TableCell();

            // 수정권한이 있다면 버튼을 만들어준다.
            if (GetInitControllerState())
            {
                // Modify Button
                LinkButton Modify_Lbtn = new LinkButton();

                // The prefix "LinkButton_Modify" is 17 characters long, and so is
                // "LinkButton_Delete"; the click handlers cut off 17 characters to recover the row
                // number i.
                Modify_Lbtn.ID = "LinkButton_Modify" + i;
                Modify_Lbtn.Text = "[MODIFY]";
                Modify_Lbtn.Click += new EventHandler(this.Modify_Lbtn_Click);

                // Delete Button
                LinkButton Delete_Lbtn = new LinkButton();

                Delete_Lbtn.ID = "LinkButton_Delete" + i;
                Delete_Lbtn.Text = "[DELETE]";
                Delete_Lbtn.Click += new EventHandler(this.Delete_Lbtn_Click);

                cell0.Controls.Add(Modify_Lbtn);
                // Three non-breaking spaces separate the MODIFY and DELETE links.
                cell0.Controls.Add(new LiteralControl("&nbsp"));
                cell0.Controls.Add(new LiteralControl("&nbsp"));
                cell0.Controls.Add(new LiteralControl("&nbsp"));
                cell0.Controls.Add(Delete_Lbtn);
            }

            trow.Cells.Add(cell0);

            for (int j = 0; j < cell_count_; ++j)
            {
                TableCell cell = new TableCell();


                trow.Cells.Add(cell);
            }

            // Rows start hidden and become visible only when DataSelect puts a record into them.
            trow.Visible = false;
            Table1.Rows.Add(trow);
        }
    }

    /// <summary>
    /// Blanks the text of data cells 1 through cell_count_ in rows 1 through content_size_ and
    /// hides those rows; row 0 and cell 0 with its buttons are untouched, and tooltips are not
    /// cleared.
    /// </summary>
    protected void ClearTable()
    {
        for (int i = 1; i <= content_size_; ++i)
        {
            for (int j = 1; j <= cell_count_; ++j)
            {
                Table1.Rows[i].Cells[j].Text = "";
            }
            Table1.Rows[i].Visible = false;
        }
    }

    /// <summary>
    /// Loads page current_page (1-based) of the selected user's records into the grid; the table
    /// and pager are reset first, so an empty result leaves every row hidden.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        ClearTable();
        PageBar.Clear();

        using (GameEntities entityForGame = new GameEntities())
        {
            int int_user_id = UserIdFinder_.user_gsn();
            // Both queries use the same filter and ordering, so the total given to the pager
            // matches the rows that the paged query returns.
            var query = from bs_gt_stat_weapon in entityForGame.BS_GT_STAT_WEAPON
                        where bs_gt_stat_weapon.USER_ID == int_user_id
                        orderby bs_gt_stat_weapon.CONST_VAL_KEY, bs_gt_stat_weapon.REF_GROUP_ID, bs_gt_stat_weapon.REF_ITEM_ID
                        select bs_gt_stat_weapon;

            int row_count = query.Count();

            // The pager gets the total before any early return, so it reflects a zero count as
            // well.
            PageBar.UpdateItemCount(current_page, row_count);

            if (row_count == 0)
            {
                return;
            }

            int count_per_page = 10;

            // Page 3 skips (3 - 1) * 10 = 20 records and takes records 21 to 30 in key order.
            var goods_info_per_page = (from bs_gt_stat_weapon in entityForGame.BS_GT_STAT_WEAPON
                                       where bs_gt_stat_weapon.USER_ID == int_user_id
                                       orderby bs_gt_stat_weapon.CONST_VAL_KEY, bs_gt_stat_weapon.REF_GROUP_ID, bs_gt_stat_weapon.REF_ITEM_ID
                                       select bs_gt_stat_weapon).Skip((current_page - 1) * count_per_page).Take(count_per_page);

            // A page past the last record returns nothing, and the grid stays cleared.
            if (goods_info_per_page.Count() <= 0)
            {
                return;
            }

            int sequence_index;

            // Row 0 is the header, so the first record goes into row 1.
            sequence_index = 1;

            Button_Register.Visible = true;

            foreach (GameData.BS_GT_STAT_WEAPON stat in goods_info_per_page)
            {
                Table1.Rows[sequence_index].Visible = true;

                // CONST_VAL_KEY
                //          1 == 건
                //          2 == 칼
                //          3 == 투척류 & 기타
                int const_val_key = stat.CONST_VAL_KEY;
                // Known category keys 1, 2 and 3 become labels; any other value leaves the cell
                // text empty, which feeds the deprecated-item check below.
                switch(const_val_key)
                {
                    case 1: Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].Text = "GUN_TOTAL";
                            break;
                    case 2: Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].Text = "MELEE_TOTAL";
                            break;
                    case 3: Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].Text = "ETC_TOTAL";
                            break;
                    default:Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].Text = "";
                            break;
                }

                // The tooltip keeps the raw numeric key; the modify and delete handlers read keys
                // from tooltips rather than from the display text.
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].ToolTip
                    = stat.CONST_VAL_KEY.ToString();

                // REF_GROUP_ID
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_GOURP_ID)].Text
                    = ReferenceManager.GetInstance().GetStatGroupName(stat.REF_GROUP_ID);
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_GOURP_ID)].ToolTip
                    = stat.REF_GROUP_ID.ToString();

                // REF_ITEM_ID
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].Text
                    = ReferenceManager.GetInstance().GetItemName(stat.REF_ITEM_ID);
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].ToolTip
                    = stat.REF_ITEM_ID.ToString();

                // If the category is unknown and both name lookups gave empty text, the item cell
                // shows the raw id, e.g. "(DeprecatedItem: 5012)", so the row is not blank.
                if ( Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].Text == ""
                  && Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_GOURP_ID)].Text == ""
                  && Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].Text == "")
                {
                    Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].Text
                        = "(DeprecatedItem: " + Convert.ToString(stat.REF_ITEM_ID) + ")";
                }

                // KILL_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.KILL_COUNT)].Text
                    = Convert.ToString(stat.KILL_COUNT);

                // HEADSHOT_KILL_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.HEADSHOT_KILL_COUNT)].Text
                    = Convert.ToString(stat.HEADSHOT_KILL_COUNT);

                // FATAL_KILL_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.FATAL_KILL_COUNT)].Text
                    = Convert.ToString(stat.FATAL_KILL_COUNT);

                // FIRE_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.FIRE_COUNT)].Text
                    = Convert.ToString(stat.FIRE_COUNT);

                // HIT_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.HIT_COUNT)].Text
                    = Convert.ToString(stat.HIT_COUNT);

                // HEADSHOT_HIT_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.HEADSHOT_HIT_COUNT)].Text
                    = Convert.ToString(stat.HEADSHOT_HIT_COUNT);

                // FATAL_HIT_COUNT
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.FATAL_HIT_COUNT)].Text
                    = Convert.ToString(stat.FATAL_HIT_COUNT);

                ++sequence_index;
            }

            for (int i = sequence_index; i <= content_size_; ++i)
            {
                Table1.Rows[sequence_index].Visible = false;
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_GOURP_ID)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.KILL_COUNT)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.HEADSHOT_KILL_COUNT)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.FATAL_KILL_COUNT)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.FIRE_COUNT)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.HIT_COUNT)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.HEADSHOT_HIT_COUNT)].Text = "";
                Table1.Rows[sequence_index].Cells[Convert.ToInt32(Define.WeaponStat.FATAL_HIT_COUNT)].Text = "";
            }
        }
    }

    protected void NonEvent(object sender, EventArgs e)
    {
        return;
    }

    /// <summary>
    /// Fills the modify popup from the clicked row: key ids come from the tooltips and the counters
    /// from the displayed text.
    /// </summary>
    protected void Modify_Lbtn_Click(object sender, EventArgs e)
    {
        LinkButton link_button = sender as LinkButton;

        // For the ID "LinkButton_Modify4", Substring(17) gives "4".
        String course_name = link_button.ID.Substring(17);
        int index = Convert.ToInt32(course_name);
        // The offset of one skips the header row, so button 4 maps to table row 5.
        int refined_index = index + 1;

        TextBox_Const_Val_Key.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].ToolTip;
        TextBox_RefGroup_ID.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_GOURP_ID)].ToolTip;
        TextBox_RefItem_ID.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].ToolTip;
        // The item name is copied as displayed, so for an unknown item it is the "(DeprecatedItem:
        // ...)" text.
        TextBox_RefItem_NAME.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].Text;
        TextBox_Kill_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.KILL_COUNT)].Text;
        TextBox_Headshot_kill_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.HEADSHOT_KILL_COUNT)].Text;
        TextBox_Fatal_Kill_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.FATAL_KILL_COUNT)].Text;
        TextBox_Fire_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.FIRE_COUNT)].Text;
        TextBox_Hit_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.HIT_COUNT)].Text;
        TextBox_Headshot_Hit_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.HEADSHOT_HIT_COUNT)].Text;
        TextBox_Fatal_Hit_Count.Text = Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.FATAL_HIT_COUNT)].Text;

        ModifyDataPopUp.Show();
    }

    /// <summary>
    /// Deletes the record shown in the clicked row, matched by user and the three key ids read from
    /// that row's tooltips, then logs it and reloads the current page.
    /// </summary>
    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        LinkButton link_button = sender as LinkButton;

        // The same 17-character prefix cut and header offset as in Modify_Lbtn_Click.
        String course_name = link_button.ID.Substring(17);
        int index = Convert.ToInt32(course_name);
        int refined_index = index + 1;

        if (!UserIdFinder_.IsValid())
        {
            return;
        }
        int user_id = UserIdFinder_.user_gsn();

        // Convert.ToInt32 returns 0 for a null string, so the keys must come from a row that
        // DataSelect filled.
        int const_val_key = Convert.ToInt32(Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.CONST_VAL_KEY)].ToolTip);
        int ref_group_id = Convert.ToInt32(Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_GOURP_ID)].ToolTip);
        int ref_item_id = Convert.ToInt32(Table1.Rows[refined_index].Cells[Convert.ToInt32(Define.WeaponStat.REF_ITEM_ID)].ToolTip);
        
        using (GameEntities entityForGame = new GameEntities())
        {
            var query = from bs_gt_stat_weapon in entityForGame.BS_GT_STAT_WEAPON
                        where bs_gt_stat_weapon.USER_ID == user_id && bs_gt_stat_weapon.REF_ITEM_ID == ref_item_id
                        && bs_gt_stat_weapon.CONST_VAL_KEY == const_val_key && bs_gt_stat_weapon.REF_GROUP_ID == ref_group_id
                        select bs_gt_stat_weapon;

            // If no record matches, for example because it was already removed, the handler
            // returns with no message and no reload.
            if (query.Count() <= 0)
            {
                return;
            }
            // Only the first match is deleted if several share the same four keys.
            GameData.BS_GT_STAT_WEAPON item = query.First();

            entityForGame.DeleteObject(item);
            entityForGame.SaveChanges();
            
            // The removed entity is still held in memory, so its values can go into the audit
            // entry after SaveChanges.
            JObject json_temp = new JObject();
            json_temp.Add("gsn", item.USER_ID);
            json_temp.Add("CONST_VAL_KEY", item.CONST_VAL_KEY);
            json_temp.Add("REF_GROUP_ID", item.REF_GROUP_ID);
            json_temp.Add("REF_ITEM_ID", item.REF_ITEM_ID);
            json_temp.Add("KILL_COUNT", item.KILL_COUNT);
            json_temp.Add("HEADSHOT_KILL_COUNT", item.HEADSHOT_KILL_COUNT);
            json_temp.Add("FATAL_KILL_COUNT", item.FATAL_KILL_COUNT);
            json_temp.Add("FIRE_COUNT", item.FIRE_COUNT);
            json_temp.Add("HIT_COUNT", item.HIT_COUNT);
            json_temp.Add("HEADSHOT_HIT_COUNT", item.HEADSHOT_HIT_COUNT);
            json_temp.Add("FATAL_HIT_COUNT", item.FATAL_HIT_COUNT);

            // The audit entry records the job type, the GM account id from the session and the
            // removed record's values.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_WEAPON_STAT_DELETE, Convert.ToInt32(Session["GMAccountID"]), json_temp);
        }

        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Saves the modify popup: the record is found by user and the three key ids in the popup, and
    /// only the seven counters are overwritten.
    /// </summary>
    protected void ModifyDataSaveClick(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            return;
        }

        // All three key boxes must be filled; an empty one ends the handler with no message.
        if (TextBox_Const_Val_Key.Text == "")
        {
            return;
        }

        if (TextBox_RefGroup_ID.Text == "")
        {
            return;
        }

        if(TextBox_RefItem_ID.Text == "")
        {
            return;
        }

        int user_id = UserIdFinder_.user_gsn();
        // Convert.ToInt32 throws FormatException on text that is not an integer, both here and for
        // the counter boxes below.
        int const_val_key = Convert.ToInt32(TextBox_Const_Val_Key.Text);
        int ref_group_id = Convert.ToInt32(TextBox_RefGroup_ID.Text);
        int ref_item_id = Convert.ToInt32(TextBox_RefItem_ID.Text);

        using (GameEntities entityForGame = new GameEntities())
        {
            entityForGame.SaveChanges();

            var query = from bs_gt_stat_weapon in entityForGame.BS_GT_STAT_WEAPON
                        where  bs_gt_stat_weapon.USER_ID == user_id && bs_gt_stat_weapon.REF_ITEM_ID == ref_item_id
                        && bs_gt_stat_weapon.CONST_VAL_KEY == const_val_key && bs_gt_stat_weapon.REF_GROUP_ID == ref_group_id
                        select bs_gt_stat_weapon;

            // If the key boxes were edited to point at no record, nothing is saved and nothing is
            // logged.
            if (query.Count() <= 0)
            {
                return;
            }

            GameData.BS_GT_STAT_WEAPON item = query.First();

            // Counters come from the popup's text boxes; a blank or non-numeric box throws before
            // SaveChanges, so the record stays unchanged.
            item.KILL_COUNT = Convert.ToInt32(TextBox_Kill_Count.Text);
            item.HEADSHOT_KILL_COUNT = Convert.ToInt32(TextBox_Headshot_kill_Count.Text);
            item.FATAL_KILL_COUNT = Convert.ToInt32(TextBox_Fatal_Kill_Count.Text);
            item.FIRE_COUNT = Convert.ToInt32(TextBox_Fire_Count.Text);
            item.HIT_COUNT = Convert.ToInt32(TextBox_Hit_Count.Text);
            item.HEADSHOT_HIT_COUNT = Convert.ToInt32(TextBox_Headshot_Hit_Count.Text);
            item.FATAL_HIT_COUNT = Convert.ToInt32(TextBox_Fatal_Hit_Count.Text);

            entityForGame.SaveChanges();

            JObject json_temp = new JObject();
            json_temp.Add("gsn", item.USER_ID);
            json_temp.Add("CONST_VAL_KEY", item.CONST_VAL_KEY);
            json_temp.Add("REF_GROUP_ID", item.REF_GROUP_ID);
            json_temp.Add("REF_ITEM_ID", item.REF_ITEM_ID);
            json_temp.Add("KILL_COUNT", item.KILL_COUNT);
            json_temp.Add("HEADSHOT_KILL_COUNT", item.HEADSHOT_KILL_COUNT);
            json_temp.Add("FATAL_KILL_COUNT", item.FATAL_KILL_COUNT);
            json_temp.Add("FIRE_COUNT", item.FIRE_COUNT);
            json_temp.Add("HIT_COUNT", item.HIT_COUNT);
            json_temp.Add("HEADSHOT_HIT_COUNT", item.HEADSHOT_HIT_COUNT);
            json_temp.Add("FATAL_HIT_COUNT", item.FATAL_HIT_COUNT);
           
            // The log entry holds the counter values after the update.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_WEAPON_STAT_MODIFY, Convert.ToInt32(Session["GMAccountID"]), json_temp);

        }

        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Fills the register dropdown with every BS_BT_ITEM, showing Codename and using idx as the
    /// value; an empty table only shows a notice.
    /// </summary>
    protected void RegistMode()
    {
        DropDownList_Item_ID_R.Items.Clear();

        using (GameEntities entityForGame = new GameEntities())
        {
            ObjectSet<BS_BT_ITEM> info_sets = entityForGame.BS_BT_ITEM;

            var active_list = info_sets.Select(bs_bt_item => bs_bt_item);

            if (active_list.Count() == 0)
            {
                MessageBox_Notice.DoModal("not exist reference mode");
            }
            else
            {
                // Items are gathered into a list first and then added with a single AddRange call.
                List<ListItem> list_item = new List<ListItem>();

                foreach (GameData.BS_BT_ITEM active_one in active_list)
                {
                    // 제목 리스트 바인딩
                    list_item.Add(new ListItem(active_one.Codename.ToString(), Convert.ToString(active_one.idx)));
                }

                DropDownList_Item_ID_R.Items.AddRange(list_item.ToArray());
            }
        }
        return;
    }

    /// <summary>
    /// Reloads the item list, resets every register field to "0" with the first item selected, and
    /// opens the register popup.
    /// </summary>
    protected void RegistButtonClick(object sender, EventArgs e)
    {
        RegistMode();

        TextBox_Const_Val_Key_R.Text = "0";
        TextBox_RefGroup_ID_R.Text = "0";
        DropDownList_Item_ID_R.SelectedIndex = 0;
        TextBox_Kill_Count_R.Text = "0";
        TextBox_Headshot_kill_Count_R.Text = "0";
        TextBox_Fatal_Kill_Count_R.Text = "0";
        TextBox_Fire_Count_R.Text = "0";
        TextBox_Hit_Count_R.Text = "0";
        TextBox_Headshot_Hit_Count_R.Text = "0";
        TextBox_Fatal_Hit_Count_R.Text = "0";

        RegistDataPopUp.Show();
    }

    /// <summary>
    /// Inserts a new record for the selected user from the register popup unless one with the same
    /// four keys already exists, then logs it and reloads the page.
    /// </summary>
    protected void RegistDataSaveClick(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid())
        {
            MessageBox_Notice.DoModal("Not Exist User");
            return;
        }

        // Empty key boxes end the handler with no message, unlike the missing-user case above.
        if (TextBox_Const_Val_Key_R.Text == "")
        {
            return;
        }

        if (TextBox_RefGroup_ID_R.Text == "")
        {
            return;
        }

        ListItem item_name = DropDownList_Item_ID_R.SelectedItem;
        // The dropdown value is the item's idx, which becomes REF_ITEM_ID.
        int ref_item_id = Convert.ToInt32(item_name.Value);

        int user_id = UserIdFinder_.user_gsn();
        int const_val_key = Convert.ToInt32(TextBox_Const_Val_Key_R.Text);
        int ref_group_id = Convert.ToInt32(TextBox_RefGroup_ID_R.Text);

        using (GameEntities entityForGame = new GameEntities())
        {
            // USER_ID, REF_ITEM_ID, CONST_VAL_KEY and REF_GROUP_ID together identify a record
            // throughout this page, so a match here is reported as a duplicate.
            var check_query = from bs_gt_stat_weapon in entityForGame.BS_GT_STAT_WEAPON
                        where bs_gt_stat_weapon.USER_ID == user_id && bs_gt_stat_weapon.REF_ITEM_ID == ref_item_id
                        && bs_gt_stat_weapon.CONST_VAL_KEY == const_val_key && bs_gt_stat_weapon.REF_GROUP_ID == ref_group_id
                              select bs_gt_stat_weapon;
            if (check_query.Count() > 0)
            {
                MessageBox_Notice.DoModal("already exist user weapon stat");
                return;
            }

            GameData.BS_GT_STAT_WEAPON item = new GameData.BS_GT_STAT_WEAPON();

            item.USER_ID = user_id;
            item.CONST_VAL_KEY = const_val_key;
            item.REF_GROUP_ID = ref_group_id;
            item.REF_ITEM_ID = ref_item_id;
            item.KILL_COUNT = Convert.ToInt32(TextBox_Kill_Count_R.Text);
            item.HEADSHOT_KILL_COUNT = Convert.ToInt32(TextBox_Headshot_kill_Count_R.Text);
            item.FATAL_KILL_COUNT = Convert.ToInt32(TextBox_Fatal_Kill_Count_R.Text);
            item.FIRE_COUNT = Convert.ToInt32(TextBox_Fire_Count_R.Text);
            item.HIT_COUNT = Convert.ToInt32(TextBox_Hit_Count_R.Text);
            item.HEADSHOT_HIT_COUNT = Convert.ToInt32(TextBox_Headshot_Hit_Count_R.Text);
            item.FATAL_HIT_COUNT = Convert.ToInt32(TextBox_Fatal_Hit_Count_R.Text);

            // Nothing is written until SaveChanges runs on the next line.
            entityForGame.AddToBS_GT_STAT_WEAPON(item);

            entityForGame.SaveChanges();

            JObject json_temp = new JObject();
            json_temp.Add("gsn", item.USER_ID);
            json_temp.Add("CONST_VAL_KEY", item.CONST_VAL_KEY);
            json_temp.Add("REF_GROUP_ID", item.REF_GROUP_ID);
            json_temp.Add("REF_ITEM_ID", item.REF_ITEM_ID);
            json_temp.Add("KILL_COUNT", item.KILL_COUNT);
            json_temp.Add("HEADSHOT_KILL_COUNT", item.HEADSHOT_KILL_COUNT);
            json_temp.Add("FATAL_KILL_COUNT", item.FATAL_KILL_COUNT);
            json_temp.Add("FIRE_COUNT", item.FIRE_COUNT);
            json_temp.Add("HIT_COUNT", item.HIT_COUNT);
            json_temp.Add("HEADSHOT_HIT_COUNT", item.HEADSHOT_HIT_COUNT);
            json_temp.Add("FATAL_HIT_COUNT", item.FATAL_HIT_COUNT);

            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_WEAPON_STAT_REGIST, Convert.ToInt32(Session["GMAccountID"]), json_temp);
        }

        // After an insert the page does not jump to the new record; it reloads the page the pager
        // is on.
        DataSelect(PageBar.GetCurrentPage());
    }

    /// <summary>
    /// Reloads whatever page the pager reports as current when one of its buttons is clicked.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, System.EventArgs e)
    {
        int page_num = PageBar.GetCurrentPage();

        DataSelect(page_num);
    }
}
