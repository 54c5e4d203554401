<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_MatchPlayLog" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Match play log</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" />
        <asp:ImageButton ID="ImageButton1" runat="server" Visible="false" />
        <asp:Label ID="TextBox3" runat="server" Text="~" />
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
        <asp:ImageButton ID="ImageButton2" runat="server" Visible="false" />
    </p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_USER_ID" runat="server" Text="User" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TOTAL_CR_POINT" runat="server" Text="Total CR point" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TIME" runat="server" Text="Time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXP" runat="server" Text="Exp" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GAME_MONEY" runat="server" Text="Game money" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_KILL_COUNT" runat="server" Text="Kills" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DEATH_COUNT" runat="server" Text="Deaths" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ASSIST_COUNT" runat="server" Text="Assists" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TEAM" runat="server" Text="Team" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SCORE" runat="server" Text="Score" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_USE_CR_POINT" runat="server" Text="Used CR point" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_PLAY_TIME" runat="server" Text="Play time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_RANK" runat="server" Text="Rank" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MODE_SCORE" runat="server" Text="Mode score" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MILITARY_BRANCH" runat="server" Text="Military branch" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ROOM_SERIAL_NUMBER" runat="server" Text="Room" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MAP" runat="server" Text="Map" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MODE" runat="server" Text="Mode" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
