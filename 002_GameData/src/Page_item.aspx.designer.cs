public partial class Page_Item
{
    protected global::System.Web.UI.WebControls.Label LOCAL_TARGET_NICK;
    protected global::System.Web.UI.WebControls.TextBox TextBox_SearchNickName;
    protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;
    protected global::System.Web.UI.WebControls.Button Button_Search;
    protected global::System.Web.UI.WebControls.Label LOCAL_TARGET_USER_ID;
    protected global::System.Web.UI.WebControls.TextBox TextBox_UserID;
    protected global::System.Web.UI.WebControls.Button Button_AddUser;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Label LOCAL_TYPE_1_NAME;
    protected global::System.Web.UI.WebControls.DropDownList TYPE_1_DropDownList;
    protected global::System.Web.UI.WebControls.Label LOCAL_TYPE_2_NAME;
    protected global::System.Web.UI.WebControls.DropDownList TYPE_2_DropDownList;
    protected global::System.Web.UI.WebControls.Label LOCAL_TYPE_3_NAME;
    protected global::System.Web.UI.WebControls.DropDownList TYPE_3_DropDownList;
    protected global::System.Web.UI.WebControls.Label LOCAL_TYPE_4_NAME;
    protected global::System.Web.UI.WebControls.DropDownList TYPE_4_DropDownList;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.TextBox Rental_Hour_TextBox;
    protected global::System.Web.UI.WebControls.Label ErrCode_Text;
    protected global::System.Web.UI.WebControls.ListBox User_List;
    protected global::System.Web.UI.WebControls.ListBox User_Result_List;
    protected global::System.Web.UI.WebControls.Button Accept_Inventory;
    protected global::System.Web.UI.WebControls.Button Detach;
    protected global::System.Web.UI.WebControls.Button All_Detach;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.Label LOCAL_ITEM_CODE;
    protected global::System.Web.UI.WebControls.TextBox TextBox_ItemCodeName;
    protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
    protected global::System.Web.UI.WebControls.Button Button_FindItem;
    protected global::System.Web.UI.WebControls.Button Button_Select_All_Item;
    protected global::System.Web.UI.WebControls.Button Button_Deselect_All_Item;
    protected global::System.Web.UI.WebControls.CheckBoxList Item_CheckList;
}
