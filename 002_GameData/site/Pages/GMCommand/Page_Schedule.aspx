<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_Schedule" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Scheduled notice</h3>
    <table>
        <tr><td>Time</td><td><asp:TextBox ID="TextBox_Reservation_Time" runat="server" ToolTip="yyyy-MM-dd HH:mm:ss" /></td></tr>
        <tr><td>Channel</td><td><asp:DropDownList ID="DropDownList_RefChannel" runat="server" /></td></tr>
        <tr><td>Message</td><td><asp:TextBox ID="TextBox_AllChannelNotice_Msg" runat="server" Width="400" /></td></tr>
    </table>
    <asp:Button ID="Button_Register" runat="server" Text="Register" OnClick="NoticeRegistClick" />

    <h4>Scheduler log</h4>
    <asp:TextBox ID="TextBox_Before_Time" runat="server" /> ~ <asp:TextBox ID="TextBox_After_Time" runat="server" />
    <asp:Button ID="Button_Search" runat="server" Text="Search" OnClick="SearchJobLog" />
    <asp:Table ID="Log_Table" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell>Time</asp:TableHeaderCell>
            <asp:TableHeaderCell>Job ID</asp:TableHeaderCell>
            <asp:TableHeaderCell>Worker</asp:TableHeaderCell>
            <asp:TableHeaderCell>Data</asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_RegisterNotice" runat="server" Type="select" />
</asp:Content>
