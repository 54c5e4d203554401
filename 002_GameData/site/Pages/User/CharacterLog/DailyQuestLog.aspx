<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameLog_DailyQuestLog" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Daily quest log</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" /> ~
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
    </p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell>Time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Event</asp:TableHeaderCell>
            <asp:TableHeaderCell>Event name</asp:TableHeaderCell>
            <asp:TableHeaderCell>Quest</asp:TableHeaderCell>
            <asp:TableHeaderCell>Quest name</asp:TableHeaderCell>
            <asp:TableHeaderCell>Type</asp:TableHeaderCell>
            <asp:TableHeaderCell>Reward money</asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
</asp:Content>
