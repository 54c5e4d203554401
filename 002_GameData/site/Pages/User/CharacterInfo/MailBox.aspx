<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="MailBox" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Mailbox</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SEND_TIME" runat="server" Text="Sent" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MAIL_ID" runat="server" Text="Mail ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TYPE" runat="server" Text="Type" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_PROVIDE_CODE" runat="server" Text="Provide code" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SENDER_USER_ID" runat="server" Text="Sender" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_STATE" runat="server" Text="State" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />

    <ajaxToolkit:AlwaysVisibleControlExtender ID="AlwaysVisibleControlExtender1" runat="server" TargetControlID="Panel1"
        HorizontalSide="Right" VerticalSide="Bottom" HorizontalOffset="10" VerticalOffset="10" />
    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <asp:Label ID="LOCAL_ATTACH_ITEM" runat="server" Text="Attachments" Font-Bold="true" />
        <asp:Label ID="Label_MailID" runat="server" />
        <table>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_1_ID" runat="server" Text="Item 1" /></td><td><asp:TextBox ID="TextBox_item1_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_1_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item1_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_1" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item1_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_2_ID" runat="server" Text="Item 2" /></td><td><asp:TextBox ID="TextBox_item2_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_2_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item2_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_2" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item2_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_3_ID" runat="server" Text="Item 3" /></td><td><asp:TextBox ID="TextBox_item3_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_3_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item3_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_3" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item3_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_4_ID" runat="server" Text="Item 4" /></td><td><asp:TextBox ID="TextBox_item4_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_4_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item4_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_4" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item4_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_5_ID" runat="server" Text="Item 5" /></td><td><asp:TextBox ID="TextBox_item5_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_5_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item5_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_5" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item5_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_6_ID" runat="server" Text="Item 6" /></td><td><asp:TextBox ID="TextBox_item6_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_6_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item6_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_6" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item6_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_7_ID" runat="server" Text="Item 7" /></td><td><asp:TextBox ID="TextBox_item7_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_7_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item7_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_7" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item7_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_8_ID" runat="server" Text="Item 8" /></td><td><asp:TextBox ID="TextBox_item8_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_8_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item8_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_8" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item8_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_9_ID" runat="server" Text="Item 9" /></td><td><asp:TextBox ID="TextBox_item9_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_9_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item9_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_9" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item9_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_10_ID" runat="server" Text="Item 10" /></td><td><asp:TextBox ID="TextBox_item10_id" runat="server" Width="130" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_10_VALUE" runat="server" Text="Value" /></td><td><asp:TextBox ID="TextBox_item10_value" runat="server" Width="40" /></td>
                <td><asp:Label ID="LOCAL_REF_ITEM_TYPE_10" runat="server" Text="Type" /></td><td><asp:DropDownList ID="droplist_item10_type" runat="server"><asp:ListItem Value="0">H</asp:ListItem><asp:ListItem Value="1">EA</asp:ListItem></asp:DropDownList></td></tr>
        </table>
        <table>
            <tr><td><asp:Label ID="LOCAL_GAME_MONEY" runat="server" Text="Game money" /></td><td><asp:TextBox ID="TextBox_GameMoney" runat="server" Width="80" /></td>
                <td><asp:Label ID="LOCAL_MEDAL" runat="server" Text="Medal" /></td><td><asp:TextBox ID="TextBox_Medal" runat="server" Width="80" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BSCOIN" runat="server" Text="BS coin" /></td><td><asp:TextBox ID="TextBox_BSCoin" runat="server" Width="80" /></td>
                <td><asp:Label ID="LOCAL_MCOIN" runat="server" Text="M coin" /></td><td><asp:TextBox ID="TextBox_MCoin" runat="server" Width="80" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GCOIN" runat="server" Text="G coin" /></td><td><asp:TextBox ID="TextBox_GCoin" runat="server" Width="80" /></td></tr>
        </table>
    </asp:Panel>
</asp:Content>
