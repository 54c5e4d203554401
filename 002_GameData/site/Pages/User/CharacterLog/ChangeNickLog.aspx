<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameLog_ChangeNickLog" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Nickname change log</h3>
    <asp:RadioButtonList ID="RadioButtonList1" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="RadioButtonList1_SelectedIndexChanged">
        <asp:ListItem Selected="True">NICK</asp:ListItem>
        <asp:ListItem>GSN</asp:ListItem>
    </asp:RadioButtonList>
        <asp:TextBox ID="TextBox_SearchNick" runat="server" />
        <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" TargetControlID="TextBox_SearchNick"
            ServicePath="~/Service/CustomControl/UserIdFindService.asmx" ServiceMethod="GetUserList" MinimumPrefixLength="2" />
        <asp:Button ID="LOCAL_BUTTON_SEARCH" runat="server" Text="Search" OnClick="Button_Search_Click" />
        <asp:Label ID="Label_GSN" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TIME" runat="server" Text="TIME" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GSN" runat="server" Text="GSN" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_PREV_NICK" runat="server" Text="PREV_NICK" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_AFTER_NICK" runat="server" Text="AFTER_NICK" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
