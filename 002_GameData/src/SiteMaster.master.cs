/*
 * Master page code that, on each load, fills the login area with the signed-in GM's grade, region
 * and accessible publishers, shows the server connection state, and prunes and highlights the
 * navigation menu. Its values come from the session keys GMAccountID, grade, region, Accessable
 * and network. Steps are logged at start and end, and an exception is logged and swallowed, so the
 * page still renders with whatever was set before the failure. Logging out abandons the session.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// SiteMaster에 대한 요약 설명입니다.
/// </summary>
public partial class SiteMaster : System.Web.UI.MasterPage
{
    /// <summary>
    /// 컨텐츠 ID 플레이스 홀더 컨트롤입니다.
    /// </summary>
    protected System.Web.UI.WebControls.ContentPlaceHolder HeadContent;

    /// <summary>
    /// ScriptManager 컨트롤입니다.
    /// </summary>
    protected System.Web.UI.ScriptManager ScriptManager;

    /// <summary>
    /// Hide_Link 컨트롤입니다.
    /// </summary>
    /// <remarks>
    /// 자동으로 생성된 필드입니다.
    /// 수정하려면 필드 선언을 디자이너 파일로 옮기십시오.
    /// </remarks>
    protected System.Web.UI.WebControls.HyperLink Hide_Link;

    /// <summary>
    /// HeadLoginView 컨트롤입니다.
    /// </summary>
    /// <remarks>
    /// 자동으로 생성된 필드입니다.
    /// 수정하려면 필드 선언을 디자이너 파일로 옮기십시오.
    /// </remarks>
    protected System.Web.UI.WebControls.LoginView HeadLoginView;

    /// <summary>
    /// NavigationMenu 컨트롤입니다.
    /// </summary>
    /// <remarks>
    /// 자동으로 생성된 필드입니다.
    /// 수정하려면 필드 선언을 디자이너 파일로 옮기십시오.
    /// </remarks>
    protected System.Web.UI.WebControls.Menu NavigationMenu;

    /// <summary>
    /// MainContent 컨트롤입니다.
    /// </summary>
    /// <remarks>
    /// 자동으로 생성된 필드입니다.
    /// 수정하려면 필드 선언을 디자이너 파일로 옮기십시오.
    /// </remarks>
    protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;

    protected void Page_Load(object sender, EventArgs e)
    {
		int gm_id = -1;

        try
        {
			// The session value must be a string holding a number; any other type or text returns
			// early, leaving the header labels and menu as declared in markup.
			if(!int.TryParse(Session["GMAccountID"] as string, out gm_id))
			{
				return;
			}

			Logger.GetInstance().WriteSystem(
				gm_id,
				"process begin page" +
					" - session : " + Session.SessionID.ToString()
					+ " page : " + Parent.Page.ToString()
				);

			// These controls live inside the LoginView template, so they are found through it; a
			// missing one makes a later property access throw, which the catch below logs.
			LoginView loginView = ( LoginView ) FindControl( "HeadLoginView" );
			Label labelAccountGrade = ( Label ) loginView.FindControl( "Label_AccountGrade" );
			Label labelRegion = ( Label ) loginView.FindControl( "Label_Region" );
			Label labelAccessiable = ( Label ) loginView.FindControl( "Label_Accessable" );
			Panel panel = ( Panel ) loginView.FindControl( "AccountEditPanel" );
			HyperLink hyperLinkaccountEdit = ( HyperLink ) loginView.FindControl( "HyperLink_AccountEdit" );

			ConfigLoader.GetInstance().GetData().GetConnectionIp();
			ConfigLoader.GetInstance().GetData().GetConnectionPort();
			
			bool isCreated = false;
			bool isToolTypeConnected = false;

			// The network object is kept in the session; only when it exists and reports a
			// connection is the state panel painted blue.
			WebServer.Framework framework = (WebServer.Framework) Session[ "network" ];
			
			if (framework != null)
			{
				isCreated = true;

				if ( framework.IsConnected() == true)
				{
					isToolTypeConnected = true;

					Panel Server_Connect_Panel = (Panel)loginView.FindControl( "ServerConnectState" ); //서버 연결상태 칸 칠해주기
					Server_Connect_Panel.BackColor = System.Drawing.Color.Blue;
				}
			}

			Menu navigationMenu = ( Menu ) FindControl( "NavigationMenu" );

			Logger.GetInstance().WriteSystem(gm_id, 
				"page load session state : " + Session.SessionID.ToString()
				+ " framework created: " + isCreated.ToString()
				+ " framework connected : " +  isToolTypeConnected.ToString()
				);

            byte accountGrade = Convert.ToByte(Session["grade"]);

			// Grade and region numbers are shown as enum member names; Enum.Parse falls back to
			// the number when no member matches.
			labelAccountGrade.Text = ( ( Define.GMToolAccountGrade ) Enum.Parse( typeof( Define.GMToolAccountGrade ), accountGrade.ToString() ) ).ToString();
			labelRegion.Text = ( ( Define.Region ) Enum.Parse( typeof( Define.Region ) , Session["region"].ToString() ) ).ToString();

			// Grade 0 is the only value that reveals the account-edit panel and sets its link.
			switch( accountGrade )
			{
				case 0 :
					panel.Visible = true;
					hyperLinkaccountEdit.NavigateUrl = "~/Pages/ToolAccount/AccountEdit.aspx";
					break;
			}

			labelAccessiable.Text = AccountUtil.GetAccessablePublisherString( Convert.ToInt32( Session[ "Accessable" ] ) );
			
			MenuItem menuItem;

			// Outside the develop environment the monitor graph and item menu entries are removed.
			if( ConfigLoader.GetInstance().GetData().IsDevelopEnvironment() == false)
			{
				menuItem = NavigationMenu.FindItem("LOCAL_MAIN_MANU_MONITOR_GRAPH");
				NavigationMenu.Items.Remove(menuItem);
			}


			menuItem = NavigationMenu.FindItem( "LOCAL_MAIN_MANU_ACCOUNT" );
			menuItem.NavigateUrl = string.Format( "~/Pages/Account/Account.aspx" );

			menuItem = NavigationMenu.FindItem( "LOCAL_MAIN_MANU_ITEM" );
			if (ConfigLoader.GetInstance().GetData().IsDevelopEnvironment() == false)
			{
				NavigationMenu.Items.Remove(menuItem);
			}

			// Marks the menu item whose resolved URL equals the request path, ignoring case;
			// character info and character log pages also mark the user menu item.
			foreach ( MenuItem iter in NavigationMenu.Items )
			{
				if ( Request.Url.LocalPath.ToLower() == Page.ResolveUrl( iter.NavigateUrl ).ToLower() )
				{
					iter.Selected = true;
				}

				if ( Request.Url.LocalPath.ToLower().Contains( "Pages/User/CharacterInfo".ToLower() ) == true ||
					Request.Url.LocalPath.ToLower().Contains( "Pages/User/CharacterLog".ToLower() ) == true )
				{
					menuItem = NavigationMenu.FindItem( "LOCAL_MAIN_MANU_USER" );

					if ( menuItem != null && menuItem.Selected == false )
					{
						menuItem.Selected = true;
					}
				}
			}

			Logger.GetInstance().WriteSystem(gm_id,
				"process end page - session : " + Session.SessionID.ToString()
				+ " page : " + Parent.Page.ToString()
				);

		}
		catch( Exception ex )
		{
			Logger.GetInstance().WriteSystem(gm_id,
				 "processing exception page - session : " + Session.SessionID.ToString()
				 + " page :" + Parent.Page.ToString()
				 + " ex : " + ex.ToString()
				 );
		}
	}

	/// <summary>
	/// 유저가 로그아웃했을 때, <see cref="SiteMaster"/> Class의 이벤트 핸들러 메소드
	/// </summary>
	protected void OnUserLogout( object sender, EventArgs e )
	{
        // Ends the session, dropping every key this page reads.
        Session.Abandon();
	}

}
