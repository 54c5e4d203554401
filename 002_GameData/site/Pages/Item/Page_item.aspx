<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_Item" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Give items</h3>
    <table>
        <tr><td><asp:Label ID="LOCAL_TARGET_NICK" runat="server" Text="Nick" /></td>
            <td><asp:TextBox ID="TextBox_SearchNickName" runat="server" />
                <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender2" runat="server" TargetControlID="TextBox_SearchNickName" ServiceMethod="GetUserList" MinimumPrefixLength="2" />
                <asp:Button ID="Button_Search" runat="server" Text="Search" OnClick="Button_Search_Click" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_TARGET_USER_ID" runat="server" Text="User ID" /></td>
            <td><asp:TextBox ID="TextBox_UserID" runat="server" />
                <asp:Button ID="Button_AddUser" runat="server" Text="Add user" OnClick="Button_AddUser_Click" /></td></tr>
    </table>
    <asp:Label ID="Label1" runat="server" Text="Users" Font-Bold="true" /><br />
    <asp:ListBox ID="User_List" runat="server" Rows="6" Width="400" />
    <asp:Button ID="Detach" runat="server" Text="Remove" OnClick="Detach_Click" />
    <asp:Button ID="All_Detach" runat="server" Text="Remove all" OnClick="All_Detach_Click" />
    <p>
        <asp:Label ID="LOCAL_TYPE_1_NAME" runat="server" Text="Type 1" />
        <asp:DropDownList ID="TYPE_1_DropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="TYPE_1_VALUE_Selected">
            <asp:ListItem Value="0" Selected="True">ALL_ITEM</asp:ListItem>
            <asp:ListItem Value="1">EQUIP</asp:ListItem>
            <asp:ListItem Value="2">CLOTHES</asp:ListItem>
            <asp:ListItem Value="3">ACTIVEITEM</asp:ListItem>
        </asp:DropDownList>
        <asp:Label ID="LOCAL_TYPE_2_NAME" runat="server" Text="Type 2" />
        <asp:DropDownList ID="TYPE_2_DropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="TYPE_2_VALUE_Selected">
            <asp:ListItem>ALL_ITEM</asp:ListItem>
        </asp:DropDownList>
        <asp:Label ID="LOCAL_TYPE_3_NAME" runat="server" Text="Type 3" />
        <asp:DropDownList ID="TYPE_3_DropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="TYPE_3_VALUE_Selected">
            <asp:ListItem>ALL_ITEM</asp:ListItem>
        </asp:DropDownList>
        <asp:Label ID="LOCAL_TYPE_4_NAME" runat="server" Text="Type 4" />
        <asp:DropDownList ID="TYPE_4_DropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="TYPE_4_VALUE_Selected">
            <asp:ListItem>ALL_ITEM</asp:ListItem>
        </asp:DropDownList>
    </p>
    <p>
        <asp:Label ID="Label2" runat="server" Text="Find item" />
        <asp:Label ID="LOCAL_ITEM_CODE" runat="server" Text="Code name" />
        <asp:TextBox ID="TextBox_ItemCodeName" runat="server" />
        <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" TargetControlID="TextBox_ItemCodeName" ServiceMethod="GetItemList" MinimumPrefixLength="2" />
        <asp:Button ID="Button_FindItem" runat="server" Text="Check" OnClick="Button_FindItem_Click" />
        <asp:Button ID="Button_Select_All_Item" runat="server" Text="Check all" OnClick="Button_Select_All_Item_Click" />
        <asp:Button ID="Button_Deselect_All_Item" runat="server" Text="Uncheck all" OnClick="Button_Deselect_All_Item_Click" />
    </p>
    <asp:CheckBoxList ID="Item_CheckList" runat="server" RepeatColumns="4" />
    <p>
        <asp:Label ID="Label3" runat="server" Text="Rental hours" />
        <asp:TextBox ID="Rental_Hour_TextBox" runat="server" />
        <asp:Button ID="Accept_Inventory" runat="server" Text="Give" OnClick="Accept_Inventory_Click" />
        <asp:Label ID="ErrCode_Text" runat="server" ForeColor="Red" />
    </p>
    <asp:ListBox ID="User_Result_List" runat="server" Rows="6" Width="400" />
</asp:Content>
