public partial class Account_Login
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.ScriptManager ScriptManager;
    protected global::System.Web.UI.WebControls.TextBox TextBox_ID;
    protected global::System.Web.UI.WebControls.TextBox TextBox_PW;
    protected global::System.Web.UI.WebControls.Button Button_Login;
    protected global::Service.CustomControl.MessageBox MessageBox_Notice;
}
