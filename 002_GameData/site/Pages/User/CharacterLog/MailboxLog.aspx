<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameLog_MailboxLog" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Mailbox log</h3>
    <asp:Label ID="Label1" runat="server" Text="Search" />
    <asp:RadioButtonList ID="RadioButtonList_Search_GM_Sendlog" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="RadioButtonList_Search_GM_Sendlog_SelectedIndexChanged">
        <asp:ListItem Value="0" Selected="True">Received by player</asp:ListItem>
        <asp:ListItem Value="1">Sent by GM</asp:ListItem>
    </asp:RadioButtonList>
        <asp:Label ID="LOCAL_SEARCH_NICK" runat="server" Text="Nickname" />
        <asp:TextBox ID="TextBox_SearchNick" runat="server" />
        <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" TargetControlID="TextBox_SearchNick"
            ServicePath="~/Service/CustomControl/UserIdFindService.asmx" ServiceMethod="GetUserList" MinimumPrefixLength="2" />
        <asp:TextBox ID="TextBox_SearchAccount" runat="server" Visible="false" />
        <asp:Button ID="LOCAL_BUTTON_SEARCH" runat="server" Text="Search" OnClick="Button_Search_Click" />
        GSN: <asp:Label ID="Label_GSN" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" />
        <asp:ImageButton ID="ImageButton1" runat="server" Visible="false" />
        <asp:Label ID="TextBox3" runat="server" Text="~" />
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
        <asp:ImageButton ID="ImageButton2" runat="server" Visible="false" />
        <asp:Button ID="Button_Save_Excel" runat="server" Text="Export to Excel" OnClick="Button_Save_Excel_Click" />
    </p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EVENT_NAME" runat="server" Text="Event" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MAIL_TYPE" runat="server" Text="Mail type" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_PROVIDE_CODE" runat="server" Text="Provide code" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SENDER_USER_ID" runat="server" Text="Sender" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_RECVED_USER_ID" runat="server" Text="Receiver" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TITLE" runat="server" Text="Title" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GAME_MONEY" runat="server" Text="Game money" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ATTACH_ITEM_COUNT" runat="server" Text="Items" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SEND_TIME" runat="server" Text="Sent" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXPIRATION_TIME" runat="server" Text="Expires" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MEDAL" runat="server" Text="Medal" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GCOIN" runat="server" Text="G coin" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BSCOIN" runat="server" Text="BS coin" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MCOIN" runat="server" Text="M coin" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_1_ID" runat="server" Text="Item 1" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_1_VALUE" runat="server" Text="Value 1" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_2_ID" runat="server" Text="Item 2" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_2_VALUE" runat="server" Text="Value 2" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_3_ID" runat="server" Text="Item 3" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_3_VALUE" runat="server" Text="Value 3" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_4_ID" runat="server" Text="Item 4" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_4_VALUE" runat="server" Text="Value 4" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_5_ID" runat="server" Text="Item 5" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_5_VALUE" runat="server" Text="Value 5" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_6_ID" runat="server" Text="Item 6" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_6_VALUE" runat="server" Text="Value 6" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_7_ID" runat="server" Text="Item 7" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_7_VALUE" runat="server" Text="Value 7" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_8_ID" runat="server" Text="Item 8" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_8_VALUE" runat="server" Text="Value 8" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_9_ID" runat="server" Text="Item 9" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_9_VALUE" runat="server" Text="Value 9" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_10_ID" runat="server" Text="Item 10" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_10_VALUE" runat="server" Text="Value 10" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
