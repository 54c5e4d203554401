public partial class Page_GameLog_DailyQuestLog
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected System.Web.UI.WebControls.Table Table1;
    protected Service.CustomControl.Pager PageBar;
}
