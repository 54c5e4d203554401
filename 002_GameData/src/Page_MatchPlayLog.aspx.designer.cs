public partial class Page_MatchPlayLog
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected System.Web.UI.WebControls.ImageButton ImageButton1;
    protected System.Web.UI.WebControls.Label TextBox3;
    protected System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected System.Web.UI.WebControls.ImageButton ImageButton2;
    protected System.Web.UI.WebControls.Table Table1;
    protected System.Web.UI.WebControls.Label LOCAL_USER_ID;
    protected System.Web.UI.WebControls.Label LOCAL_TOTAL_CR_POINT;
    protected System.Web.UI.WebControls.Label LOCAL_TIME;
    protected System.Web.UI.WebControls.Label LOCAL_EXP;
    protected System.Web.UI.WebControls.Label LOCAL_GAME_MONEY;
    protected System.Web.UI.WebControls.Label LOCAL_KILL_COUNT;
    protected System.Web.UI.WebControls.Label LOCAL_DEATH_COUNT;
    protected System.Web.UI.WebControls.Label LOCAL_ASSIST_COUNT;
    protected System.Web.UI.WebControls.Label LOCAL_TEAM;
    protected System.Web.UI.WebControls.Label LOCAL_SCORE;
    protected System.Web.UI.WebControls.Label LOCAL_USE_CR_POINT;
    protected System.Web.UI.WebControls.Label LOCAL_PLAY_TIME;
    protected System.Web.UI.WebControls.Label LOCAL_RANK;
    protected System.Web.UI.WebControls.Label LOCAL_MODE_SCORE;
    protected System.Web.UI.WebControls.Label LOCAL_MILITARY_BRANCH;
    protected System.Web.UI.WebControls.Label LOCAL_ROOM_SERIAL_NUMBER;
    protected System.Web.UI.WebControls.Label LOCAL_MAP;
    protected System.Web.UI.WebControls.Label LOCAL_MODE;
    protected Service.CustomControl.Pager PageBar;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
}
