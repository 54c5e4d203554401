<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_ScheduleList" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Pending scheduled jobs</h3>
    <asp:Button ID="Button_Reload" runat="server" Text="Refresh" OnClick="Page_Reload" />
    Server time: <asp:Label ID="Label_Server_Time" runat="server" />
    <asp:ListView ID="Add_Task_ListView" runat="server">
        <LayoutTemplate>
            <table class="grid">
                <tr><th>Time</th><th>Job ID</th><th>Remaining</th><th>Contents</th><th>Worker</th><th>Delete</th></tr>
                <tr id="itemPlaceholder" runat="server" />
            </table>
        </LayoutTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("TIME") %></td>
                <td><%# Eval("JOBID") %></td>
                <td><%# Eval("REMAIN_TIME") %></td>
                <td><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CONTENTS"))) %></td>
                <td><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("WORKER"))) %></td>
                <td><asp:ImageButton ID="ImageButton_Delete" runat="server" ImageUrl="~/Images/x_button.png" AlternateText="[DELETE]" CommandArgument='<%# Eval("EXTRA_DATA") %>' OnClick="Delete_Row" /></td>
            </tr>
        </ItemTemplate>
        <EmptyDataTemplate>No pending jobs.</EmptyDataTemplate>
    </asp:ListView>

    <uc:MessageBox ID="MessageBox_Delete_Row" runat="server" Type="select" />
</asp:Content>
