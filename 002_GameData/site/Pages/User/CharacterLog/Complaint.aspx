<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameLog_Complaint" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Complaints against the player</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" /> ~
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
    </p>
    <p><asp:Button ID="Button_Save_Excel" runat="server" Text="Export to Excel" OnClick="Button_Save_Excel_Click" /></p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell>Time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Report type</asp:TableHeaderCell>
            <asp:TableHeaderCell>Message</asp:TableHeaderCell>
            <asp:TableHeaderCell>Evidence time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Evidence</asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
</asp:Content>
