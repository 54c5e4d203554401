<%@ Page Language="C#" MasterPageFile="~/Sub_BanPage.master" AutoEventWireup="true" Inherits="Page_BanUser" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubBanPageContent" runat="server">
    <h3>Ban users</h3>
    <div id="WHOLE_PAGE" runat="server">
        <table>
            <tr><td><asp:Label ID="Label3" runat="server" Text="Operation" /></td><td>
                <asp:RadioButtonList ID="RadioButtonList_Operation" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="RadioButtonList_Operation_SelectedIndexChanged">
                    <asp:ListItem Value="0" Selected="True">Ban</asp:ListItem>
                    <asp:ListItem Value="1">Unban</asp:ListItem>
                </asp:RadioButtonList></td></tr>
            <tr><td><asp:Label ID="LOCAL_BAN_CATEGORY_M" runat="server" Text="Ban category" /></td><td><asp:DropDownList ID="DropDownList_BAN_CATEGORY" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BAN_COMMENT_M" runat="server" Text="Comment" /></td><td>
                <asp:TextBox ID="TextBox_Ban_Comment" runat="server" Width="400" AutoPostBack="true" OnTextChanged="TextBox_Ban_Comment_TextChanged" /></td></tr>
            <tr><td><asp:Label ID="Label2" runat="server" Text="Nicknames (one a line)" /></td><td>
                <asp:TextBox ID="TextBoxBanNickList" runat="server" TextMode="MultiLine" Rows="8" Width="400" /></td></tr>
        </table>
        <asp:Label ID="Label1" runat="server" Text="" />
        <asp:Button ID="ButtonBrowseBanList" runat="server" Text="Browse" OnClick="ButtonBrowseBanList_Click" />
        <asp:Button ID="Button_BanUsers" runat="server" Text="Apply" OnClick="Button_BanUsers_Click" />
        <p><asp:Label ID="Label_BanUsersNotFound" runat="server" /></p>
        <asp:Table ID="Table1" runat="server" CssClass="grid">
            <asp:TableHeaderRow>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_NICK_L" runat="server" Text="NICK" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_GSN_L" runat="server" Text="GSN" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_PUBLISHER_ID_L" runat="server" Text="PUBLISHER_ID" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_EXPERATION_DATE_L" runat="server" Text="AFTER_BAN_EXPIRE_TIME" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_CATEGORY_L" runat="server" Text="AFTER_BAN_CATEGORY" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_STEP_L" runat="server" Text="AFTER_BAN_STEP" /></asp:TableHeaderCell>
            </asp:TableHeaderRow>
        </asp:Table>
    </div>
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_BanUser" runat="server" Type="select" />
</asp:Content>
