public partial class Page_Inventory
{
	protected global::Service.CustomControl.UserIdFind UserIdFinder_;
	protected global::System.Web.UI.WebControls.Table Table1;
	protected global::System.Web.UI.WebControls.Label LOCAL_EDIT;
	protected global::System.Web.UI.WebControls.Label LOCAL_ITEM_ID;
	protected global::System.Web.UI.WebControls.Label LOCAL_REF_ITEM_ID;
	protected global::System.Web.UI.WebControls.Label LOCAL_CODE_NAME;
	protected global::System.Web.UI.WebControls.Label LOCAL_SLOT_NUM;
	protected global::System.Web.UI.WebControls.Label LOCAL_EXPIRATION_TIME;
	protected global::System.Web.UI.WebControls.Label LOCAL_TYPE;
	protected global::Service.CustomControl.Pager PageBar;
	protected global::System.Web.UI.WebControls.Button NullBtn;
	protected global::AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
	protected global::System.Web.UI.WebControls.Panel Panel1;
	protected global::System.Web.UI.WebControls.Label LOCAL_ITEM_ID_M;
	protected global::System.Web.UI.WebControls.TextBox TextBox_Item_Id;
	protected global::System.Web.UI.WebControls.Label LOCAL_REF_ITEM_IDKILL_COUNT_M;
	protected global::System.Web.UI.WebControls.TextBox TextBox_Ref_Item_Id;
	protected global::System.Web.UI.WebControls.Label LOCAL_CODE_NAME_M;
	protected global::System.Web.UI.WebControls.TextBox TextBox_Code_Name;
	protected global::System.Web.UI.WebControls.Label LOCAL_SLOT_NUMBER_M;
	protected global::System.Web.UI.WebControls.TextBox TextBox_Slot_Number;
	protected global::System.Web.UI.WebControls.Label LOCAL_EXPIRATION_TIME_M;
	protected global::System.Web.UI.WebControls.TextBox TextBox_Expiration_Time;
	protected global::System.Web.UI.WebControls.Image Image1;
	protected global::System.Web.UI.WebControls.Label LOCAL_TYPE_M;
	protected global::System.Web.UI.WebControls.TextBox TextBox_Type;
	protected global::System.Web.UI.WebControls.Button ModifyDataSave;
	protected global::System.Web.UI.WebControls.Button ModifyDataCancel;
	protected global::Service.CustomControl.MessageBox MessageBox_Notice;
	protected global::Service.CustomControl.MessageBox MessageBox_Save;
	protected global::Service.CustomControl.MessageBox MessageBox_Delete;
}
