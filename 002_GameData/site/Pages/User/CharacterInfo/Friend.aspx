<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Friend" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Friends</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TARGET_USER_NICK" runat="server" Text="Friend" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_STATE" runat="server" Text="State" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_UPDATE_TIME" runat="server" Text="Updated" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REGISTER_TIME" runat="server" Text="Registered" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
