namespace Service.CustomControl
{
    public partial class UserIdFind
    {
        protected global::System.Web.UI.WebControls.Panel Panel1;

        protected global::System.Web.UI.WebControls.Label LOCAL_SEARCH_NICK;

        protected global::System.Web.UI.WebControls.TextBox TextBox_SearchNick;

        protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;

        protected global::System.Web.UI.WebControls.Button LOCAL_BUTTON_SEARCH;

        protected global::System.Web.UI.WebControls.Label LOCAL_LABEL_GSN;

        protected global::System.Web.UI.WebControls.Label Label_GSN;

        protected global::System.Web.UI.WebControls.Label LOCAL_LABEL_PUBLISHER;

        protected global::System.Web.UI.WebControls.Label Label_PUBLISHER;

        protected global::Service.CustomControl.MessageBox Id_Search_MessageBox_Notice_;
    }
}
