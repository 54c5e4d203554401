public partial class Page_Schedule
{
    protected System.Web.UI.WebControls.TextBox TextBox_Reservation_Time;
    protected System.Web.UI.WebControls.DropDownList DropDownList_RefChannel;
    protected System.Web.UI.WebControls.TextBox TextBox_AllChannelNotice_Msg;
    protected System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected System.Web.UI.WebControls.Table Log_Table;
    protected Service.CustomControl.Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_RegisterNotice;
}
