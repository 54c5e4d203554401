<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameLog_PenaltyLog" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Penalty log</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" /> ~
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
    </p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell>Time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Event</asp:TableHeaderCell>
            <asp:TableHeaderCell>User</asp:TableHeaderCell>
            <asp:TableHeaderCell>Penalty</asp:TableHeaderCell>
            <asp:TableHeaderCell>Point</asp:TableHeaderCell>
            <asp:TableHeaderCell>Remaining plays to decrease</asp:TableHeaderCell>
            <asp:TableHeaderCell>Penalty until</asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
</asp:Content>
