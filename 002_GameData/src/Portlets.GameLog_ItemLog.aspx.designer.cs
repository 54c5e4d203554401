public partial class Page_GameLog_ItemLog
{
    protected global::Service.CustomControl.UserIdFind UserIdFinder_;
    protected global::System.Web.UI.WebControls.TextBox TextBox_Before_Time;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.Label TextBox3;
    protected global::System.Web.UI.WebControls.TextBox TextBox_After_Time;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton2;
    protected global::System.Web.UI.WebControls.Table Table1;
    protected global::System.Web.UI.WebControls.Label LOCAL_EVENT_ID;
    protected global::System.Web.UI.WebControls.Label LOCAL_EVENT_NAME;
    protected global::System.Web.UI.WebControls.Label LOCAL_FROM_USER_ID;
    protected global::System.Web.UI.WebControls.Label LOCAL_REF_ITEM_ID;
    protected global::System.Web.UI.WebControls.Label LOCAL_REF_ITEM_NAME;
    protected global::System.Web.UI.WebControls.Label LOCAL_ITEM_TYPE;
    protected global::System.Web.UI.WebControls.Label LOCAL_RENTAL_TIME;
    protected global::System.Web.UI.WebControls.Label LOCAL_RENTAL_END_TIME;
    protected global::System.Web.UI.WebControls.Label LOCAL_TIME;
    protected global::System.Web.UI.WebControls.Label LOCAL_DESCRIPTION;
    protected global::Service.CustomControl.Pager PageBar;
    protected global::Service.CustomControl.MessageBox MessageBox_Notice;
}
