<%@ Control Language="C#" AutoEventWireup="true" Inherits="Service.CustomControl.Pager" %>
<table><tr>
    <td><asp:LinkButton ID="Button_Prev_Page_Group" runat="server" Text="&lt;&lt;" OnClick="Button_Prev_Page_Group_Click" /></td>
    <td><asp:LinkButton ID="Button_Before" runat="server" Text="&lt;" OnClick="Button_Before_Click" /></td>
    <td><asp:Table ID="Pagespliter" runat="server"><asp:TableRow /></asp:Table></td>
    <td><asp:LinkButton ID="Button_Next" runat="server" Text="&gt;" OnClick="Button_Next_Click" /></td>
    <td><asp:LinkButton ID="Button_Next_Page_Group" runat="server" Text="&gt;&gt;" OnClick="Button_Next_Page_Group_Click" /></td>
    <td>
        <asp:DropDownList ID="DropDownList_ContentSize" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Button_PageSize_Change">
            <asp:ListItem>10</asp:ListItem>
            <asp:ListItem>20</asp:ListItem>
            <asp:ListItem>50</asp:ListItem>
            <asp:ListItem>100</asp:ListItem>
        </asp:DropDownList>
    </td>
    <td>page <asp:Label ID="Label_current_page" runat="server" Text="1" /> / <asp:Label ID="Label_last_page" runat="server" />
        (<asp:Label ID="Label_item_count" runat="server" /> items)</td>
</tr></table>
