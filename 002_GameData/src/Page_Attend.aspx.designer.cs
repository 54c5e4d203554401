public partial class Page_Attend
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;

    protected System.Web.UI.WebControls.Table Table1;

    protected System.Web.UI.WebControls.Label LOCAL_SET;

    protected System.Web.UI.WebControls.Label LOCAL_CODENAME;

    protected System.Web.UI.WebControls.Label LOCAL_TYPE;

    protected System.Web.UI.WebControls.Label LOCAL_IDX;

    protected System.Web.UI.WebControls.Label LOCAL_DAY;

    protected System.Web.UI.WebControls.Label LOCAL_CHECKED;

    protected System.Web.UI.WebControls.Label LOCAL_REWARD_RECEIVE;

    protected Service.CustomControl.Pager PageBar;

    protected Service.CustomControl.MessageBox MessageBox_Notice;

    protected Service.CustomControl.MessageBox MessageBox_Delete;
}
