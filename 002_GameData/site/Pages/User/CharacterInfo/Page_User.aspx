<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_User" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Account data</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <table>
        <tr><td><asp:Label ID="LOCAL_USER_ID" runat="server" Text="GSN" /></td><td><asp:Label ID="Label_GSN" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_NICK" runat="server" Text="Nick" /></td><td><asp:TextBox ID="TextBox_NickName" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_REG_TIME" runat="server" Text="Registered" /></td><td><asp:Label ID="Label_RegTime" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_EXP_POINT" runat="server" Text="EXP" /></td><td><asp:TextBox ID="TextBox_Exp" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_GAME_MONEY" runat="server" Text="Game money" /></td><td><asp:TextBox ID="TextBox_GameMoney" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_ACTIVE_PRESET" runat="server" Text="Active preset" /></td><td><asp:Label ID="Label_ActivePreset" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_GRADE" runat="server" Text="Grade" /></td><td><asp:Label ID="Label_Grade" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_LAST_CHANNEL_ID" runat="server" Text="Last channel" /></td><td><asp:Label ID="Label_LastChannel" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_LAST_LOGIN_TIME" runat="server" Text="Last login" /></td><td><asp:Label ID="Label_LastLoginTime" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_LAST_LOGOUT_TIME" runat="server" Text="Last logout" /></td><td><asp:Label ID="Label_LastLogoutTime" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_CALLING_CARD" runat="server" Text="Calling card" /></td><td><asp:Label ID="Label_CallingCardID" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MEDAL" runat="server" Text="Medal" /></td><td><asp:TextBox ID="TextBox_Medal" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_CASH" runat="server" Text="Cash" /></td><td><asp:TextBox ID="TextBox_Cash" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_SUB_NICK" runat="server" Text="Sub nick" /></td><td><asp:TextBox ID="TextBox_SubNickName" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_GCOIN" runat="server" Text="G coin" /></td><td><asp:TextBox ID="TextBox_GCoin" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_BSCOIN" runat="server" Text="BS coin" /></td><td><asp:TextBox ID="TextBox_BSCoin" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MCOIN" runat="server" Text="M coin" /></td><td><asp:TextBox ID="TextBox_MCoin" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_RETURN_CHANNEL_IDX" runat="server" Text="Return channel" /></td><td><asp:TextBox ID="TextBox_Retrun_Channel_Idx" runat="server" Enabled="false" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_RETURN_CHANNEL_NUMBER" runat="server" Text="Return channel number" /></td><td><asp:TextBox ID="TextBox_Retrun_Channel_Number" runat="server" Enabled="false" /></td></tr>
    </table>
    <asp:Button ID="LOCAL_BUTTON_SAVE" runat="server" Text="Save" OnClick="Button_Save_Click" />
    <asp:Button ID="LOCAL_BUTTON_DELETE" runat="server" Text="Delete user" OnClick="Button_Delete_Click" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Confirm_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Confirm_Delete" runat="server" Type="select" />
</asp:Content>
