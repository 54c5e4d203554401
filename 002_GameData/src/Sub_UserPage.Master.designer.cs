public partial class Sub_UserPage
{
    protected System.Web.UI.WebControls.ContentPlaceHolder SubUserPageHeadContent;
    protected System.Web.UI.WebControls.Label LOCAL_SUB_MANU_CHAR_INFO;
    protected System.Web.UI.WebControls.Menu NavigationMenu1;
    protected System.Web.UI.WebControls.Label LOCAL_SUB_MANU_CHAR_LOG;
    protected System.Web.UI.WebControls.Menu NavigationMenu2;
    protected System.Web.UI.WebControls.ContentPlaceHolder SubUserPageContent;
}
