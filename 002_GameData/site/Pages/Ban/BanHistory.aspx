<%@ Page Language="C#" MasterPageFile="~/Sub_BanPage.master" AutoEventWireup="true" Inherits="Service.Pages.Ban.BanHistory" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubBanPageContent" runat="server">
    <h3>Ban history</h3>
    <div>
        <asp:RadioButtonList ID="RadioButtonList1" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="RadioButtonList1_SelectedIndexChanged">
            <asp:ListItem Selected="True">NICK</asp:ListItem>
            <asp:ListItem>GSN</asp:ListItem>
        </asp:RadioButtonList>
        <asp:TextBox ID="TextBox_SearchNick" runat="server" />
        <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" TargetControlID="TextBox_SearchNick"
            ServicePath="~/Service/CustomControl/UserIdFindService.asmx" ServiceMethod="GetUserList" MinimumPrefixLength="2" />
        <asp:Button ID="LOCAL_BUTTON_SEARCH" runat="server" Text="Search" OnClick="LOCAL_BUTTON_SEARCH_Click" />
        <asp:Label ID="Label_GSN_STEAMID" runat="server" />
    </div>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TIME" runat="server" Text="TIME" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GM" runat="server" Text="GM" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SLOT_NUM" runat="server" Text="GSN" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_STATE" runat="server" Text="EVENT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXPIRATION_TIME" runat="server" Text="BAN_EXPIRATION_TIME" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
</asp:Content>
