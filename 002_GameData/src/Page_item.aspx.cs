/*
 * Lets a GM grant shop items to a batch of game users. The operator resolves a user id from a
 * nickname and queues it in User_List, then narrows the item check list with four cascading type
 * drop-downs and checks items. Items_Select rebuilds that list from ReferenceManager while keeping
 * earlier checks. Accept_Inventory_Click then reads each queued user's inventory with
 * Inventory_Selected and either reuses a matching rented row or builds a new one.
 * Item_Insert_Inventory sends each row to a stored procedure, adding the rental hours. List
 * contents and checks live in the controls between postbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data;
using System.Data.SqlClient;
using System.Web.Configuration;





public partial class Page_Item : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);

        // The item list is filled only on the first request, and only when the top filter shows
        // ALL_ITEM. Postbacks keep the list through the control's own state.
        if (IsPostBack == false)
        {
            if (TYPE_1_DropDownList.SelectedItem.Text.ToString() == Define.ITEM_TYPE_1.ALL_ITEM.ToString())
            {
                Items_Select(0, 0, 0, 0);
            }
        }
    }

    /// <summary>
    /// Walks the whole control tree depth-first. Only DropDownList, TextBox, Button and ListBox
    /// controls get Enabled set, but the children of every control are still visited.
    /// </summary>
    public void SetControlEnabledRecusively(Control parent, bool enabled)
    {
        if (parent is DropDownList || parent is TextBox || parent is Button || parent is ListBox)
        {
            (parent as WebControl).Enabled = enabled;
        }

        foreach (Control child in parent.Controls)
        {
            SetControlEnabledRecusively(child as Control, enabled);
        }
    }

    public override void InitController(bool enabled)
    {
        // Starts the walk at each top-level page control, so every input of those kinds anywhere
        // on the page receives the flag.
        foreach (Control c in Page.Controls)
        {
            SetControlEnabledRecusively(c, enabled);
        }
    }

    public override void InitLocalize(Define.Region region)
    {
    }
     
    protected void NonEvent(Object sender, EventArgs e)
    {

    }

    protected void Button_Search_Click(Object sender, EventArgs e)
    {
        // An empty nickname returns early and leaves the user id box unchanged.
        if (TextBox_SearchNickName.Text.ToString().Count() <= 0)
        {
            return;
        }

        Account_Select();          
    }

    protected void Account_Select()
    {
        using (GameData.GameEntities db_game = new GameData.GameEntities())
        {
            IQueryable<GameData.BS_GT_USER> user = null;
            GameData.BS_GT_USER user_data;

            string find_nick = TextBox_SearchNickName.Text.ToString();

            // The nickname must match exactly. If several users share it, the first returned row
            // is used; no match clears TextBox_UserID, so Add User then rejects it.
            user = db_game.BS_GT_USER.Where(bs_gt_user => bs_gt_user.NICK == find_nick);

            if (user.Count() >= 1)
            {
                user_data = user.First();

                TextBox_UserID.Text = user_data.ID.ToString();
            }
            else
            {
                TextBox_UserID.Text = "";
            }
        }
    }

    /// <summary>
    /// The selected index of each drop-down serves as one decimal digit of the item type codes.
    /// ITEM_TYPE_2 members belong under top index d when their value lies strictly between d*10 and
    /// (d+1)*10. For index 2 that keeps 21 to 29 and excludes 20 and 30.
    /// </summary>
    protected void TYPE_1_VALUE_Selected(Object sender, EventArgs e)
    {
        byte value_1 = 0;

        value_1 = Convert.ToByte(TYPE_1_DropDownList.SelectedIndex);
        
        // Choosing a top type resets every lower level to just ALL_ITEM at index 0, so the lower
        // digits passed to Items_Select are 0.
        TYPE_2_DropDownList.Items.Clear();
        TYPE_3_DropDownList.Items.Clear();
        TYPE_4_DropDownList.Items.Clear();

        TYPE_2_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));
        TYPE_3_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));
        TYPE_4_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));
       
        foreach (Define.ITEM_TYPE_2 value in Enum.GetValues(typeof(Define.ITEM_TYPE_2)))
        {
            if ((Convert.ToInt16(value) > (value_1 * 10) && Convert.ToInt16(value) < (value_1 + 1) * 10))
            {
                TYPE_2_DropDownList.Items.Add(new ListItem(Convert.ToString(value), value.ToString()));
            }
        }

        Items_Select(value_1, 0, 0, 0);
    }

    protected void TYPE_2_VALUE_Selected(Object sender, EventArgs e)
    {
        byte value_1 = 0, value_2 = 0;

        value_1 = Convert.ToByte(TYPE_1_DropDownList.SelectedIndex);
        value_2 = Convert.ToByte(TYPE_2_DropDownList.SelectedIndex);

        TYPE_3_DropDownList.Items.Clear();
        TYPE_4_DropDownList.Items.Clear();

        TYPE_3_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));
        TYPE_4_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));

        foreach (Define.ITEM_TYPE_3 value in Enum.GetValues(typeof(Define.ITEM_TYPE_3)))
        {
            // Same digit scheme one level deeper. With indexes 2 and 3 the bounds are 230 and 240,
            // both exclusive, so ITEM_TYPE_3 values 231 to 239 are listed; level 4 is reset, so
            // its digit is 0.
            if ((Convert.ToInt16(value) > (value_1 * 100 + value_2 * 10) && Convert.ToInt16(value) < (value_1 * 100 + (value_2 + 1) * 10)))
            {
                TYPE_3_DropDownList.Items.Add(new ListItem(Convert.ToString(value), value.ToString()));
            }
            
        }
        Items_Select(value_1, value_2, 0, 0);
    }

    protected void TYPE_3_VALUE_Selected(Object sender, EventArgs e)
    {
        byte value_1 = 0, value_2 = 0;
        byte value_3 = 0;

        value_1 = Convert.ToByte(TYPE_1_DropDownList.SelectedIndex);
        value_2 = Convert.ToByte(TYPE_2_DropDownList.SelectedIndex);
        value_3 = Convert.ToByte(TYPE_3_DropDownList.SelectedIndex);

        TYPE_4_DropDownList.Items.Clear();

        TYPE_4_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));

        foreach (Define.ITEM_TYPE_4 value in Enum.GetValues(typeof(Define.ITEM_TYPE_4)))
        {
            // Third level of the scheme: indexes 2, 3 and 4 keep ITEM_TYPE_4 values 2341 to 2349.
            if ((Convert.ToInt16(value) > value_1 * 1000 + value_2 * 100 + value_3 * 10) && (Convert.ToInt16(value) < value_1 * 1000 + value_2 * 100 + ((value_3 + 1) * 10)))
            {
                TYPE_4_DropDownList.Items.Add(new ListItem((Convert.ToString(value)), value.ToString()));
            }
        }

        Items_Select(value_1, value_2, value_3, 0);
    }

    protected void TYPE_4_VALUE_Selected(Object sender, EventArgs e)
    {
        byte value_1 = 0, value_2 = 0;
        byte value_3 = 0;
        byte value_4 = 0;

        value_1 = Convert.ToByte(TYPE_1_DropDownList.SelectedIndex);
        value_2 = Convert.ToByte(TYPE_2_DropDownList.SelectedIndex);
        value_3 = Convert.ToByte(TYPE_3_DropDownList.SelectedIndex);
        value_4 = Convert.ToByte(TYPE_4_DropDownList.SelectedIndex);

        // The deepest level only changes the item list; no drop-down is rebuilt.
        Items_Select(value_1, value_2, value_3, value_4);
    }

    protected void Items_Select(byte type_1, byte type_2, byte type_3, byte type_4)
    {

        // Checked items are read before the list is cleared, and any reloaded item whose id was
        // checked is checked again. Switching filters therefore keeps earlier picks that are still
        // listed and drops those that are not.
        Dictionary<int, string> previous_check_list = this.get_Checked_Item();

        Item_CheckList.Items.Clear();

        using (GameData.GameEntities db_game = new GameData.GameEntities())
        {
            // Each tuple holds the item id, used as the list value, and the display text.
            List<Tuple<int, string>> item_list = ReferenceManager.GetInstance().GetRefShopItems(type_1, type_2, type_3, type_4);

            int temp_int=0;
            foreach (Tuple<int,string> value in item_list)
            {
                temp_int = 0;
                if (int.TryParse(value.Item1.ToString(), out temp_int) == true)
                {
                    ListItem item = new ListItem(value.Item2.ToString(), value.Item1.ToString());
                    if (previous_check_list.ContainsKey(temp_int))
                    {
                         item.Selected=true;
                    }
                    Item_CheckList.Items.Add(item);
                }
            }
        }

        if (TextBox_UserID.Text.Length > 0)
        {
            Inventory_Selected(Convert.ToInt32(TextBox_UserID.Text.ToString()));
        }
    }

    /// <summary>
    /// One inventory row as read from the database. The same shape carries the arguments of the
    /// grant procedure, with zeros in slot and ids for a new item.
    /// </summary>
    struct inventory_item
    {
        public short slot;
        public short stack_count;
        public int ref_item_id;
        public DateTime rental_end_time;
        public byte active;
        public long item_id;
        public byte extend;
        public long serial_number;
        
        public inventory_item(short slot, short stack_count, int ref_item_id, DateTime rental_end_time, byte active, long item_id, byte extend, long serial_number)
        {
            this.slot = slot;
            this.stack_count = stack_count;
            this.ref_item_id = ref_item_id;
            this.rental_end_time = rental_end_time;
            this.active = active;
            this.item_id = item_id;
            this.extend = extend;
            this.serial_number = serial_number;
        }
    }

    /// <summary>
    /// Reads every inventory row of the user through the entity context's underlying SqlConnection,
    /// using a parameterized join of the item and inventory tables.
    /// </summary>
    private List<inventory_item> Inventory_Selected(int user_id)
    {
        List<inventory_item> inventory = new List<inventory_item>();

        using (GameData.GameEntities db_game = new GameData.GameEntities())
        {
            System.Data.EntityClient.EntityConnection db_connection = (System.Data.EntityClient.EntityConnection)db_game.Connection;
            System.Data.SqlClient.SqlConnection connection = (System.Data.SqlClient.SqlConnection)db_connection.StoreConnection;

            connection.Open();

            SqlCommand QueryCommand = new SqlCommand("SELECT slot, STACK_COUNT, ref_item_id, rental_end_time, state, item_id, SERIAL_NUMBER from BS_GT_ITEM g_item join BS_GT_INVENTORY inven on inven.item_id = g_item.id where inven.user_id = @USER_ID", connection);
            QueryCommand.Parameters.Add("@USER_ID", SqlDbType.Int).Value = user_id;

            SqlDataReader reader = QueryCommand.ExecuteReader();

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    // Columns are read by ordinal in SELECT order, and each typed getter throws on
                    // NULL or on a different SQL type. These columns must be non-null smallint,
                    // smallint, int, datetime, tinyint, bigint and bigint. The state column fills
                    // active, and extend is always 0 because it is not selected.
                    short slot = reader.GetInt16(0);
                    short stack_count = reader.GetInt16(1);
                    var ref_item_id = reader.GetInt32(2);
                    var rental_end_time = reader.GetDateTime(3);
                    var active = reader.GetByte(4);
                    var item_id = reader.GetInt64(5);
                    byte extend = 0;
                    var serial_number = reader.GetInt64(6);
                    inventory.Add(new inventory_item(slot, stack_count, ref_item_id, rental_end_time, active, item_id, extend, serial_number));
                }
            }
            int value = reader.Cast<object>().Count();
            
            connection.Close();
        }

        return inventory;
    }

    /// <summary>
    /// Collects the numeric values of checked items, keyed by id. Non-numeric values are skipped,
    /// and two checked items with the same value would make Dictionary.Add throw.
    /// </summary>
    private Dictionary<int, string> get_Checked_Item()
    {
        Dictionary<int, string> score_list = new Dictionary<int, string>();
        
        int temp_int = 0;
        foreach (ListItem item in Item_CheckList.Items)
        {
            if (item.Selected == true)
            {
                temp_int = 0;
                if (int.TryParse(item.Value, out temp_int) == true)
                {
                    score_list.Add(temp_int, item.Text.ToString());
                }
            }
        }

        return score_list;
    }

    /// <summary>
    /// Queues the user shown in TextBox_UserID. An empty box shows a message, while an already
    /// queued user or non-numeric text is ignored without notice. The list text pairs the nickname
    /// box with the id; the value holds only the id.
    /// </summary>
    protected void Button_AddUser_Click(Object sender, EventArgs e)
    {
        if (TextBox_UserID.Text.ToString().Length == 0)
        {
            ErrCode_Text.Text = "user id empty ";
            return;
        }
        
        foreach(ListItem item in User_List.Items)
        {
            if (item.Value.ToString().Equals(TextBox_UserID.Text.ToString()))
            {
                return;
            }
        }

        int temp_user_id=0;
        if (int.TryParse(TextBox_UserID.Text.ToString(), out temp_user_id) == true)
        {
            ListItem item = new ListItem(TextBox_SearchNickName.Text.ToString() + " / user_id=" + TextBox_UserID.Text.ToString(), TextBox_UserID.Text.ToString());
            User_List.Items.Add(item);
        }
    }

    /// <summary>
    /// Grants each candidate row to one user with a separate USP_BS_OBTAIN_ITEM call, all over the
    /// same opened connection.
    /// </summary>
    private void Item_Insert_Inventory(int user_id, int ref_item_value, List<inventory_item> invens)
    {
        using (GameData.GameEntities db_game = new GameData.GameEntities())
        {
            System.Data.EntityClient.EntityConnection db_connection = (System.Data.EntityClient.EntityConnection)db_game.Connection;
            System.Data.SqlClient.SqlConnection connection = (System.Data.SqlClient.SqlConnection)db_connection.StoreConnection;
            connection.Open();
            foreach (var inven in invens)
            {
                using (SqlCommand objCommand = new SqlCommand("USP_BS_OBTAIN_ITEM", connection))
                {
                    objCommand.CommandType = CommandType.StoredProcedure;
                    // The timeout, in seconds, comes from the configuration for each call.
                    objCommand.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                    // The procedure's return code is read from a ReturnValue parameter after
                    // ExecuteNonQuery, and 0 is reported as ok.
                    var retVal = new SqlParameter();
                    retVal.Direction = System.Data.ParameterDirection.ReturnValue;
                    objCommand.Parameters.Add(retVal);

                    objCommand.Parameters.Add("@USER_ID", SqlDbType.Int).Value = user_id;
                    objCommand.Parameters.Add("@INVENTORY_SLOT", SqlDbType.SmallInt).Value = inven.slot;
                    objCommand.Parameters.Add("@STACK_COUNT", SqlDbType.SmallInt).Value = inven.stack_count;
                    objCommand.Parameters.Add("@REF_ITEM_ID", SqlDbType.Int).Value = inven.ref_item_id;
                    // The new end time is the candidate's end plus the requested hours. A reused
                    // row ending at 10:00 with 24 hours gives 10:00 the next day; a new row starts
                    // from the moment its candidate was built.
                    objCommand.Parameters.Add("@RENTAL_END_TIME", SqlDbType.DateTime).Value = inven.rental_end_time.AddHours(ref_item_value);
                    objCommand.Parameters.Add("@ACTIVE", SqlDbType.TinyInt).Value = inven.active;
                    objCommand.Parameters.Add("@ITEM_ID", SqlDbType.BigInt).Value = inven.item_id;
                    objCommand.Parameters.Add("@EXTEND", SqlDbType.Bit).Value = inven.extend;
                    objCommand.Parameters.Add("@SERIAL_NUMBER", SqlDbType.BigInt).Value = inven.serial_number;
                    objCommand.ExecuteNonQuery();

                    int result = Convert.ToInt32(retVal.Value);

                    // A non-zero code records the failure and stops the remaining items for this
                    // user. ErrCode_Text keeps only the latest code, so after several users it
                    // reflects the last call.
                    if (result == 0)
                    {
                        User_Result_List.Items.Add(new ListItem("user_id:" + user_id + " / ref_item_id:" + inven.ref_item_id + "-ok", ""));
                        ErrCode_Text.Text = "result=ok";
                    }
                    else
                    {
                        User_Result_List.Items.Add(new ListItem("user_id:" + user_id + " / ref_item_id:" + inven.ref_item_id + "-fail=" + result, ""));
                        ErrCode_Text.Text = "result=" + result;
                        break;
                    }
                    System.Threading.Thread.Sleep(1);                    
                }
            }
            connection.Close();
        }

        // The user leaves the queue whether or not every item succeeded; User_Result_List holds
        // the per-item outcome.
        User_List.Items.Remove(User_List.Items.FindByValue(Convert.ToString(user_id)));
        return;
    }

    protected void Button_FindItem_Click(Object sender, EventArgs e)
    {
        if (TextBox_ItemCodeName.Text.ToString().Length < 1)
        {
            ErrCode_Text.Text = "item name is empty";
            return;
        }

        // FindByText needs the exact full item text. A match is checked in addition to existing
        // checks, not instead of them.
        var findItem = Item_CheckList.Items.FindByText(TextBox_ItemCodeName.Text.ToString());
        if (findItem == null)
        {
            ErrCode_Text.Text = "item find fail - " + TextBox_ItemCodeName.Text.ToString();
            return;
        }

        var ret = Item_CheckList.Items.FindByText(findItem.Text);
        ret.Selected = true;

        ErrCode_Text.Text = "";
    }

    /// <summary>
    /// Runs the grant for every queued user and every checked item, then resets the page.
    /// </summary>
    protected void Accept_Inventory_Click(Object sender, EventArgs e)
    {
        User_Result_List.Items.Clear();
        ErrCode_Text.Text = "";
        if (Rental_Hour_TextBox.Text.Length < 1)
        {
            ErrCode_Text.Text = "Invalid Rental Time";
            return;
        }
        int intRentalTime = 0;
        // Rental hours must parse as an int, and that number is passed to AddHours for every item.
        if (int.TryParse(Rental_Hour_TextBox.Text, out intRentalTime) == false)
        {
            ErrCode_Text.Text = "Invalid Rental Time";
            return;
        }   
        // Rows whose rental end equals this value count as having no rental end and are not
        // reused.
        DateTime emptyTime = new DateTime(1900, 1, 1);
        List<int> ref_item_values = new List<int>();
        List<int> user_ids = new List<int>();

        foreach (ListItem item in Item_CheckList.Items)
        {
            if (item.Selected == true)
            {
                ref_item_values.Add(Convert.ToInt32(item.Value));
            }
        }

        foreach (ListItem item in User_List.Items)
        {
            user_ids.Add(Convert.ToInt32(item.Value.ToString()));
        }

        foreach (Int32 selected_item in user_ids)
        {
            List<inventory_item> user_inven = Inventory_Selected(selected_item);

            List<inventory_item> candidate = new List<inventory_item>();
            foreach (Int32 value in ref_item_values)
            {
                inventory_item? result = null;

                // Only the first inventory row for the item with a real rental end is reused,
                // keeping its slot, item id and serial so the procedure receives that existing
                // row. Otherwise a placeholder with zero slot and ids and the current time is
                // sent.
                foreach (var data in user_inven)
                {
                    if (data.ref_item_id == value && data.rental_end_time != emptyTime)
                    {
                        result = data;
                        break;
                    }
                }

                if (result == null)
                    candidate.Add(new inventory_item(0, 0, value, DateTime.Now, 0, 0, 0, 0));
                else
                    candidate.Add((inventory_item)result);
            }

            // Each user's grants run on a separate connection opened inside Item_Insert_Inventory.
            Item_Insert_Inventory(selected_item, intRentalTime, candidate);
        }

        // The checks are cleared before Items_Select runs. Items_Select reads the current checks,
        // so the rebuilt list starts unchecked.
        User_List.Items.Clear();

        foreach (ListItem item in Item_CheckList.Items)
        {
            item.Selected = false;
        }

        // Setting SelectedValue to "0" requires a top-level item with that value; otherwise the
        // list control throws.
        TYPE_1_DropDownList.SelectedValue = "0";
        TYPE_2_DropDownList.Items.Clear();
        TYPE_3_DropDownList.Items.Clear();
        TYPE_4_DropDownList.Items.Clear();

        TYPE_2_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));
        TYPE_3_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));
        TYPE_4_DropDownList.Items.Add(new ListItem("ALL_ITEM", "ALL_ITEM"));

        Items_Select(0, 0, 0, 0);
    }

    protected void Detach_Click(Object sender, EventArgs e)
    {
        // Removes only the highlighted user and does nothing when none is selected.
        ListItem selectedItem = User_List.SelectedItem;
        if (selectedItem == null)
        {
            return;
        }

        User_List.Items.Remove(selectedItem);
    }

    protected void All_Detach_Click(Object sender, EventArgs e)
    {
        User_List.Items.Clear();
    }

    /// <summary>
    /// Page method for the item AutoCompleteExtender. It returns up to 10 item codenames containing
    /// the typed text anywhere, not only at the start.
    /// </summary>
    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static List<string> GetItemList(string prefixText, int count)
    {
        List<string> items = new List<string>();

        using (var entities = new GameData.GameEntities())
        {
            items = entities.BS_BT_ITEM.Where(
                bs_bt_item => bs_bt_item.Codename.Contains(prefixText)).Select(
                    bs_bt_item => bs_bt_item.Codename).Take(10).ToList();
        }

        return items;
    }

    /// <summary>
    /// Same lookup over user nicknames, so the search box can suggest names that Account_Select
    /// then matches exactly.
    /// </summary>
    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static List<string> GetUserList(string prefixText, int count)
    {
        List<string> items = new List<string>();

        using (var entities = new GameData.GameEntities())
        {
            items = entities.BS_GT_USER.Where(
                bs_gt_user => bs_gt_user.NICK.Contains(prefixText)).Select(
                    bs_gt_user => bs_gt_user.NICK).Take(10).ToList();        
        }

        return items;
    }

    /// <summary>
    /// Both select-all buttons act only on the items currently listed by the filters.
    /// </summary>
    protected void Button_Select_All_Item_Click(object sender, System.EventArgs e)
    {
        foreach (ListItem item in Item_CheckList.Items)
        {
            item.Selected = true;
        }
    }

    protected void Button_Deselect_All_Item_Click(object sender, System.EventArgs e)
    {
        foreach (ListItem item in Item_CheckList.Items)
        {
            item.Selected = false;
        }
    }
}
