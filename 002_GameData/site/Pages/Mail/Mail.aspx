<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_Mail" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Send mail</h3>
    <table>
        <tr><td colspan="2"><asp:Label ID="LOCAL_SENDER" runat="server" Text="Sender" Font-Bold="true" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_USER_ID" runat="server" Text="User ID" /></td><td><asp:TextBox ID="TextBox_SenderUserID" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_NICK" runat="server" Text="Nickname" /></td><td><asp:TextBox ID="TextBox_SenderNickName" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_EXP_POINT" runat="server" Text="EXP" /></td><td><asp:TextBox ID="TextBox_SenderExp" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_CLAN_NAME" runat="server" Text="Clan name" /></td><td><asp:TextBox ID="TextBox_SenderClanName" runat="server" MaxLength="16" /></td></tr>

        <tr><td colspan="2"><asp:Label ID="LOCAL_MAIL" runat="server" Text="Mail" Font-Bold="true" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MAIL_TYPE" runat="server" Text="Mail type" /></td><td>
            <asp:DropDownList ID="DropDownList_MailType" runat="server">
                <asp:ListItem Value="0">CASH</asp:ListItem>
                <asp:ListItem Value="1">GIFT_CASH</asp:ListItem>
                <asp:ListItem Value="2" Selected="True">GM</asp:ListItem>
                <asp:ListItem Value="3">EVENT</asp:ListItem>
                <asp:ListItem Value="4">SYSTEM</asp:ListItem>
                <asp:ListItem Value="5">IN_GAME_REWARD</asp:ListItem>
                <asp:ListItem Value="6">IN_GAME_ITEM_BUY_BY_GAME_MONEY</asp:ListItem>
                <asp:ListItem Value="7">IN_GAME_ITEM_BUY_BY_MEDAL</asp:ListItem>
                <asp:ListItem Value="8">IN_GAME_ITEM_BUY_BY_CASH</asp:ListItem>
                <asp:ListItem Value="9">IN_GAME_ITEM_RANDOM_BOX</asp:ListItem>
            </asp:DropDownList></td></tr>
        <tr><td><asp:Label ID="LOCAL_PROVIDE_CODE" runat="server" Text="Provide code" /></td><td><asp:TextBox ID="TextBox_ProvideCode" runat="server" MaxLength="32" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_TITLE" runat="server" Text="Title" /></td><td><asp:TextBox ID="TextBox_Title" runat="server" MaxLength="50" Width="400" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MESSAGE" runat="server" Text="Message" /></td><td><asp:TextBox ID="TextBox_Message" runat="server" TextMode="MultiLine" Rows="4" Width="400" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_EXPIRATION_DATE" runat="server" Text="Expiration" /></td><td>
            <asp:TextBox ID="TextBox_ExpirationTime" runat="server" />
            <asp:Image ID="Img_Calender1" runat="server" AlternateText="yyyy-MM-dd HH:mm:ss" /></td></tr>

        <tr><td colspan="2"><asp:Label ID="LOCAL_ATTACH" runat="server" Text="Attach" Font-Bold="true" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_GAME_MONEY" runat="server" Text="Game money" /></td><td><asp:TextBox ID="TextBox_AttachGameMoney" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MEDAL" runat="server" Text="Medal" /></td><td><asp:TextBox ID="TextBox_AttachMedal" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_GCOIN" runat="server" Text="G coin" /></td><td><asp:TextBox ID="TextBox_Gcoin" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MCOIN" runat="server" Text="M coin" /></td><td><asp:TextBox ID="TextBox_MCoin" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_BSCOIN" runat="server" Text="BS coin" /></td><td><asp:TextBox ID="TextBox_BSCoin" runat="server" /></td></tr>

        <tr><td colspan="2"><asp:Label ID="LOCAL_ATTACH_ITEM" runat="server" Text="Attach item" Font-Bold="true" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_ITEM_CODE" runat="server" Text="Item code name" /></td><td>
            <asp:TextBox ID="TextBox_ItemCodeName" runat="server" Width="300" />
            <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" TargetControlID="TextBox_ItemCodeName"
                ServiceMethod="GetItemList" MinimumPrefixLength="2" CompletionInterval="300" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_RENTAL_TIME" runat="server" Text="Value" /></td><td>
            <asp:DropDownList ID="AttachItemType" runat="server">
                <asp:ListItem Value="0">Hours (H)</asp:ListItem>
                <asp:ListItem Value="1">Count (EA)</asp:ListItem>
            </asp:DropDownList>
            <asp:TextBox ID="TextBox_AttachItemValue" runat="server" Width="80" />
            <asp:Button ID="Button_AttachItem" runat="server" Text="Attach" OnClick="Button_AttachItem_Click" /></td></tr>
        <tr><td>MAIL_ITEMS .xlsx</td><td>
            <asp:FileUpload ID="FileLoad_Excels" runat="server" />
            <asp:Button ID="Button_XlsxFileLoad" runat="server" Text="Load sheet" OnClick="Button_XlsxFileLoad_Click" /></td></tr>
        <tr><td style="vertical-align: top"><asp:Label ID="LOCAL_ATTACHED_ITEMS" runat="server" Text="Attached items" /></td><td>
            <asp:ListBox ID="ListBox_AttchItems" runat="server" Rows="6" Width="300" /><br />
            <asp:Button ID="Button_Detach" runat="server" Text="Detach" OnClick="Button_Detach_Click" />
            <asp:Button ID="Button_AllDetach" runat="server" Text="Detach all" OnClick="Button_AllDetachItem_Click" /></td></tr>
        <tr><td style="vertical-align: top"><asp:Label ID="Label1" runat="server" Text="Reward template" /></td><td>
            <asp:ListBox ID="ListBox_Rewards" runat="server" Rows="4" Width="300" /><br />
            <asp:Button ID="Button_Accept" runat="server" Text="Fill from reward" OnClick="Button_Reward_Accept_Click" /></td></tr>

        <tr><td><asp:Label ID="LOCAL_TARGET_NICK" runat="server" Text="Recipient nickname" Font-Bold="true" /></td><td>
            <asp:Panel ID="Panel_SearchNickName" runat="server" DefaultButton="Button_Search">
                <asp:TextBox ID="TextBox_SearchNickName" runat="server" />
                <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender2" runat="server" TargetControlID="TextBox_SearchNickName"
                    ServicePath="~/Pages/GMCommand/Page_GMCommand.aspx" ServiceMethod="GetUserList" MinimumPrefixLength="2" CompletionInterval="300" />
                <asp:Button ID="Button_Search" runat="server" Text="Search" OnClick="Button_Search_Click" />
            </asp:Panel></td></tr>
        <tr><td><asp:Label ID="LOCAL_TARGET_USER_ID" runat="server" Text="Recipient user ID" /></td><td>
            <asp:TextBox ID="TextBox_UserID" runat="server" />
            <asp:Button ID="Button_AddSendMailUser" runat="server" Text="Add to recipients" OnClick="Button_AddSendMailUser_Click" /></td></tr>
        <tr><td style="vertical-align: top">Recipients (one user ID a line)</td><td>
            <asp:TextBox ID="TextBox_SendUsers" runat="server" TextMode="MultiLine" Rows="6" Width="300" /></td></tr>
        <tr><td></td><td><asp:Button ID="Button_SendMail" runat="server" Text="Send mail" OnClick="Button_SendMail_Click" /></td></tr>
        <tr><td style="vertical-align: top">Result</td><td>
            <asp:TextBox ID="TextBox_SendResult" runat="server" TextMode="MultiLine" Rows="6" Width="400" /><br />
            <asp:Button ID="Button_Save_Excel" runat="server" Text="Save result as .xlsx" OnClick="Button_Save_Excel_Click" /></td></tr>
    </table>
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
