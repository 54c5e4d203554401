<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Service.Page.GameLog.ChatLog" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Chat log</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" />
        <asp:ImageButton ID="ImageButton1" runat="server" Visible="false" />
        <asp:Label ID="TextBox3" runat="server" Text="~" />
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
        <asp:ImageButton ID="ImageButton2" runat="server" Visible="false" />
    </p>
    <asp:CheckBoxList ID="CheckBoxList_ChatType" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Value="0" Selected="True">Normal</asp:ListItem>
        <asp:ListItem Value="1" Selected="True">Whisper</asp:ListItem>
        <asp:ListItem Value="2" Selected="True">Team</asp:ListItem>
        <asp:ListItem Value="6" Selected="True">Channel</asp:ListItem>
        <asp:ListItem Value="7" Selected="True">In-game</asp:ListItem>
        <asp:ListItem Value="8" Selected="True">In-game team</asp:ListItem>
        <asp:ListItem Value="9" Selected="True">Community</asp:ListItem>
    </asp:CheckBoxList>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_LOG_TIME" runat="server" Text="Time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CHAT_TYPE" runat="server" Text="Chat type" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CHAT_TEXT" runat="server" Text="Text" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
</asp:Content>
