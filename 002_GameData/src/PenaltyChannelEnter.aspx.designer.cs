public partial class PenaltyChannelEnter
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected System.Web.UI.WebControls.Table PenaltyTable;
    protected System.Web.UI.WebControls.Label LOCAL_EDIT;
    protected System.Web.UI.WebControls.Label OPEN_CHANNEL_TYPE;
    protected System.Web.UI.WebControls.Label EXPIRATION_TIME;
    protected Service.CustomControl.Pager PageBar;
    protected System.Web.UI.WebControls.Button NullBtn;
    protected System.Web.UI.WebControls.Button Button_Register;
    protected AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
    protected System.Web.UI.WebControls.Panel Edit_Panel;
    protected System.Web.UI.WebControls.Label Edit_OpenChannelType_Label;
    protected System.Web.UI.WebControls.TextBox Edit_TextBox_OpenChannelType;
    protected System.Web.UI.WebControls.Label Edit_ExpirationTime_Label;
    protected System.Web.UI.WebControls.TextBox Edit_TextBox_ExpirationTime;
    protected System.Web.UI.WebControls.ImageButton ImageButton2;
    protected System.Web.UI.WebControls.Button ModifyDataSave;
    protected System.Web.UI.WebControls.Button ModifyDataCancel;
    protected AjaxControlToolkit.ModalPopupExtender RegistDataPopUp;
    protected System.Web.UI.WebControls.Panel Save_Panel;
    protected System.Web.UI.WebControls.Label Save_OpenChannelType_Label;
    protected System.Web.UI.WebControls.DropDownList Save_OpenChannelType_DropDownList;
    protected System.Web.UI.WebControls.Label Save_ExpirationTime_Label;
    protected System.Web.UI.WebControls.TextBox Save_ExpirationTime_TextBox;
    protected System.Web.UI.WebControls.ImageButton ImageButton1;
    protected System.Web.UI.WebControls.Button RegistDataSave;
    protected System.Web.UI.WebControls.Button RegistDataCancel;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Save;
    protected Service.CustomControl.MessageBox MessageBox_Delete;
    protected Service.CustomControl.MessageBox MessageBox_Modify;
}
