public partial class Page_Complaint
{
    protected System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected System.Web.UI.WebControls.Table Table1;
    protected Service.CustomControl.Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
}
