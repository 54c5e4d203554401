/*
 * Master page for the GM tool whose menu navigates by redirecting to the clicked item's Value, so
 * each menu item's Value must hold a target URL.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls; 

using System.Data.SqlClient;
using System.Transactions;

using Outsourcing;


public partial class Source_MasterPage_GMTool : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void Menu1_MenuItemClick(object sender, MenuEventArgs e)
    {
        Response.Redirect(e.Item.Value);
    }
}
