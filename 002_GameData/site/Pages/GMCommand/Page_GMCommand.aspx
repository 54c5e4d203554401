<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_GMCommand" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>GM commands</h3>
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Button ID="GM_COMMAND_USE_FRAMEWORK" runat="server" Text="Disconnect all users" OnClick="Button_AllUserDisConnect_Click"
        OnClientClick="return confirm('Disconnect all users?');" />

    <h4><asp:Label ID="Label1" runat="server" Text="Notice" /></h4>
    <asp:DropDownList ID="DropDownList_RefChannel" runat="server" />
    <asp:TextBox ID="TextBox_AllChannelNotice_Msg" runat="server" Width="400" />
    <asp:Button ID="Button1" runat="server" Text="Send" OnClick="Button_Notice_Send_Click" />

    <h4><asp:Label ID="LOCAL_MAIL_LIST" runat="server" Text="Scroll notices" /></h4>
    <asp:Button ID="LOCAL_BUTTON_SEARCH" runat="server" Text="Search" OnClick="Button_Notice_Search_Click" />
    <asp:Button ID="LOCAL_BUTTON_NOTICE_REGISTER" runat="server" Text="Register" OnClick="Button_Notice_Regist_Click" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ID" runat="server" Text="ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_END_TIME" runat="server" Text="End time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_NOTICE_MSG" runat="server" Text="Message" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <h4><asp:Label ID="Label3" runat="server" Text="Chat block" /></h4>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <table>
        <tr><td><asp:Label ID="Label6" runat="server" Text="State" /></td>
            <td><asp:Label ID="ChatBlockState" runat="server" /> <asp:Label ID="Label8" runat="server" Text="until" />
                <asp:Label ID="Label7" runat="server" /> <asp:Label ID="ChatBlockTimeLabel" runat="server" />
                <asp:Button ID="ChatUnBlockAcceptButton" runat="server" Text="Unblock" OnClick="ChatUnBlockAcceptButton_Click" /></td></tr>
        <tr><td><asp:Label ID="Label5" runat="server" Text="Block for" /></td>
            <td><asp:TextBox ID="AddPenaltyTimeValueTextBox" runat="server" Width="60" />
                <asp:DropDownList ID="DropDownList_Add_Type" runat="server">
                    <asp:ListItem Value="0">second</asp:ListItem>
                    <asp:ListItem Value="1">minute</asp:ListItem>
                    <asp:ListItem Value="2">hour</asp:ListItem>
                    <asp:ListItem Value="3">day</asp:ListItem>
                    <asp:ListItem Value="4">infinite</asp:ListItem>
                </asp:DropDownList>
                <asp:Button ID="TextTimeChatBlockAcceptButton" runat="server" Text="Block" OnClick="TextTimeChatBlockAcceptButton_Click" /></td></tr>
        <tr><td><asp:Label ID="Label4" runat="server" Text="Block until" /></td>
            <td><asp:TextBox ID="TextBox_ExpirationTime" runat="server" ToolTip="yyyy-MM-dd HH:mm:ss" />
                <asp:ImageButton ID="ImageButton1" runat="server" AlternateText="calendar" OnClientClick="return false;" />
                <asp:Button ID="CalenderTimeChatBlockAcceptButton" runat="server" Text="Block" OnClick="CalenderChatBlockAcceptButton_Click" /></td></tr>
    </table>

    <h4><asp:Label ID="Label9" runat="server" Text="Chat block of many players" /></h4>
    <asp:RadioButtonList ID="RadioButtonList_Operation" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="MultiChattingBanRadioButtonChange">
        <asp:ListItem Value="Ban" Selected="True">Ban</asp:ListItem>
        <asp:ListItem Value="Unban">Unban</asp:ListItem>
    </asp:RadioButtonList>
    <table>
        <tr id="Table_Row_Multi_Chatting_Ban" runat="server">
            <td><asp:Label ID="Label11" runat="server" Text="Block time" /></td>
            <td><asp:TextBox ID="TextBox_Multi_Chatting_Ban_Value" runat="server" />
                <asp:ImageButton ID="ImageButton_Calender" runat="server" AlternateText="calendar" Visible="false" OnClientClick="return false;" />
                <asp:DropDownList ID="DropDownList_Multi_Chatting_Ban" runat="server" AutoPostBack="true" OnSelectedIndexChanged="MultiChattingBanDropDownListInit">
                    <asp:ListItem Value="0">second</asp:ListItem>
                    <asp:ListItem Value="1">minute</asp:ListItem>
                    <asp:ListItem Value="2">hour</asp:ListItem>
                    <asp:ListItem Value="3">day</asp:ListItem>
                    <asp:ListItem Value="4">infinite</asp:ListItem>
                    <asp:ListItem Value="5">calendar</asp:ListItem>
                </asp:DropDownList></td>
        </tr>
    </table>
    <asp:Label ID="Label10" runat="server" Text="Nicknames" /><br />
    <asp:TextBox ID="TextBoxBanNickList" runat="server" TextMode="MultiLine" Rows="4" Columns="40" /><br />
    <asp:Button ID="Button_Add_Chatting_Ban" runat="server" Text="Add" OnClick="MutiChattingBanAdd" />
    <asp:Button ID="Button_MultiChatting_Ban" runat="server" Text="Apply" OnClick="ProcessMultiChatBan" />
    <asp:Table ID="Table_Muti_Chatting_Ban" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_NICK_L" runat="server" Text="Nick" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GSN_L" runat="server" Text="GSN" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_PUBLISHER_L" runat="server" Text="Publisher" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_EXPERATION_DATE_L" runat="server" Text="Block until" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DELETE_L" runat="server" Text="Delete" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <asp:Label ID="Label_Multi_Ban_Result" runat="server" />

    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Register scroll notice</h4>
        <asp:Label ID="LOCAL_ID_R" runat="server" Text="ID" />
        <asp:DropDownList ID="DropDownList_ScrNoticeType" runat="server">
            <asp:ListItem Value="0">SCRNOTICE_DEFAULT</asp:ListItem>
            <asp:ListItem Value="1">SCRNOTICE_1</asp:ListItem>
            <asp:ListItem Value="2">SCRNOTICE_2</asp:ListItem>
            <asp:ListItem Value="3">SCRNOTICE_3</asp:ListItem>
        </asp:DropDownList><br />
        <asp:Label ID="LOCAL_NOTICE_MSG_R" runat="server" Text="Message" />
        <asp:TextBox ID="TextBox_Notice_Msg" runat="server" Width="300" /><br />
        <asp:Button ID="RegistNoticeDataSave" runat="server" Text="Save" OnClick="RegostNoticeDataSaveClick" />
        <asp:Button ID="StopDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="NoticeRegistPopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_ScrNotice" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_AllChannelNotice" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_BanUser" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
</asp:Content>
