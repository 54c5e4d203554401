<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_Complaint" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Complaints</h3>
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" /> ~
        <asp:TextBox ID="TextBox_After_Time" runat="server" /> (at most 10 days)
        <asp:Button ID="Button_Search" runat="server" Text="Search" OnClick="Button_Search_Click" />
        <asp:Button ID="Button_Save_Excel" runat="server" Text="Export to Excel" OnClick="Button_Save_Excel_Click" />
    </p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell>Time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Complainer</asp:TableHeaderCell>
            <asp:TableHeaderCell>Reported player</asp:TableHeaderCell>
            <asp:TableHeaderCell>Report type</asp:TableHeaderCell>
            <asp:TableHeaderCell>Message</asp:TableHeaderCell>
            <asp:TableHeaderCell>Evidence time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Evidence</asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
