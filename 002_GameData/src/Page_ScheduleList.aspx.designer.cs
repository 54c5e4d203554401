public partial class Page_ScheduleList
{
    protected System.Web.UI.WebControls.Label Label_Server_Time;
    protected System.Web.UI.WebControls.ListView Add_Task_ListView;
    protected Service.CustomControl.MessageBox MessageBox_Delete_Row;
}
