/*
 * Highlights the entries in both navigation menus that link to the page being requested.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Sub_UserPage : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        foreach (System.Web.UI.WebControls.MenuItem item in NavigationMenu1.Items)
        {
            // Paths compare case-insensitively after ResolveUrl turns ~/ links into app-rooted
            // paths, so ~/Page_MatchPlayLog.aspx matches /Page_MatchPlayLog.aspx at the site root.
            if (this.Request.Url.LocalPath.ToLower() == Page.ResolveUrl(item.NavigateUrl).ToLower())
            {
                item.Selected = true;
            }
        }

        foreach (System.Web.UI.WebControls.MenuItem item in NavigationMenu2.Items)
        {
            if (this.Request.Url.LocalPath.ToLower() == Page.ResolveUrl(item.NavigateUrl).ToLower())
            {
                item.Selected = true;
            }
        }
    }
}
