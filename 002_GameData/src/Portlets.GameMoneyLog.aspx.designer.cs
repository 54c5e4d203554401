public partial class Page_GameMoneyLog
{
    protected global::Service.CustomControl.UserIdFind UserIdFinder_;
    protected global::System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.Label TextBox3;
    protected global::System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton2;
    protected global::System.Web.UI.WebControls.CheckBoxList CheckBoxList_MoneyTypes;
    protected global::System.Web.UI.WebControls.Table Table1;
    protected global::System.Web.UI.WebControls.Label LOCAL_EVENT_ID;
    protected global::System.Web.UI.WebControls.Label LOCAL_EVENT_NAME;
    protected global::System.Web.UI.WebControls.Label LOCAL_FROM_USER_ID;
    protected global::System.Web.UI.WebControls.Label LOCAL_BEFORE_MONEY;
    protected global::System.Web.UI.WebControls.Label LOCAL_DELTA_MONEY;
    protected global::System.Web.UI.WebControls.Label LOCAL_CURRENT_MONEY;
    protected global::System.Web.UI.WebControls.Label LOCAL_EXP;
    protected global::System.Web.UI.WebControls.Label LOCAL_DESCRIPTION;
    protected global::System.Web.UI.WebControls.Label LOCAL_LOG_TIME;
    protected global::System.Web.UI.WebControls.Label LOCAL_MONEY_TYPE;
    protected global::Service.CustomControl.Pager PageBar;
    protected global::Service.CustomControl.MessageBox MessageBox_Notice;
}
