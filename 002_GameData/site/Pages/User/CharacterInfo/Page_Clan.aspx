<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Clan" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Clan</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <table>
        <tr><td><asp:Label ID="LOCAL_CLAN_ID" runat="server" Text="Clan ID" /></td><td><asp:Label ID="Label_ID" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_NAME" runat="server" Text="Name" /></td><td><asp:TextBox ID="TextBox_Name" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PASSWORD" runat="server" Text="Password" /></td><td><asp:TextBox ID="TextBox_Password" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_EMBLEM_ID" runat="server" Text="Emblem ID" /></td><td><asp:TextBox ID="TextBox_EMBLEM_ID" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_CLAN_MATSTER_GSN" runat="server" Text="Master GSN" /></td><td><asp:TextBox ID="TextBox_Clan_Master_Gsn" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_REGIST_TIME" runat="server" Text="Registered" /></td><td><asp:TextBox ID="TextBox_reg_time" runat="server" /> <asp:Image ID="Img_Calender1" runat="server" AlternateText="yyyy-MM-dd HH:mm:ss" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MAX_USER" runat="server" Text="Max members" /></td><td><asp:TextBox ID="TextBox_Max_User" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_EXP_POINT" runat="server" Text="EXP" /></td><td><asp:TextBox ID="TextBox_Exp" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_CLOSE" runat="server" Text="Closed" /></td><td><asp:TextBox ID="TextBox_Close" runat="server" /> <asp:Image ID="Img_Calender2" runat="server" AlternateText="yyyy-MM-dd HH:mm:ss" /></td></tr>
        <tr><td colspan="2"><b>Membership</b></td></tr>
        <tr><td><asp:Label ID="Label4" runat="server" Text="Grade" /></td><td><asp:TextBox ID="MemGradeTextBox" runat="server" ReadOnly="true" /></td></tr>
        <tr><td><asp:Label ID="Label6" runat="server" Text="Joined" /></td><td><asp:TextBox ID="MemRegTimeTextBox" runat="server" /> <asp:Image ID="Image1" runat="server" AlternateText="yyyy-MM-dd HH:mm:ss" /></td></tr>
        <tr><td><asp:Label ID="Label7" runat="server" Text="EXP" /></td><td><asp:TextBox ID="MemExpPointTextBox" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label8" runat="server" Text="Ranking point" /></td><td><asp:TextBox ID="MemRankingPointTextBox" runat="server" /></td></tr>
    </table>
    <asp:Button ID="LOCAL_BUTTON_SAVE" runat="server" Text="Save" OnClick="Button_Save_Click" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
