public partial class Page_GameLog_SeasonRewardLog
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected System.Web.UI.WebControls.ImageButton ImageButton1;
    protected System.Web.UI.WebControls.Label TextBox3;
    protected System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected System.Web.UI.WebControls.ImageButton ImageButton2;
    protected System.Web.UI.WebControls.Table Table1;
    protected System.Web.UI.WebControls.Label LOCAL_LOG_TIME;
    protected System.Web.UI.WebControls.Label LOCAL_LOG_EVENT;
    protected System.Web.UI.WebControls.Label LOCAL_USER_ID;
    protected System.Web.UI.WebControls.Label LOCAL_SEASON_REWARD;
    protected Service.CustomControl.Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
}
