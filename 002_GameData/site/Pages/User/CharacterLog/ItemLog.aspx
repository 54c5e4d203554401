<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameLog_ItemLog" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Item log</h3>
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
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EVENT_ID" runat="server" Text="Event" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EVENT_NAME" runat="server" Text="Event name" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_FROM_USER_ID" runat="server" Text="From user" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_ITEM_ID" runat="server" Text="Item" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_ITEM_NAME" runat="server" Text="Item name" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_TYPE" runat="server" Text="Price type" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_RENTAL_TIME" runat="server" Text="Rental time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_RENTAL_END_TIME" runat="server" Text="Rental end" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TIME" runat="server" Text="Time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DESCRIPTION" runat="server" Text="Description" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
