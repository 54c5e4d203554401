<%@ Control Language="C#" AutoEventWireup="true" Inherits="Service.CustomControl.UserIdFind" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Panel ID="Panel1" runat="server" DefaultButton="LOCAL_BUTTON_SEARCH">
    <asp:Label ID="LOCAL_SEARCH_NICK" runat="server" Text="Nickname" />
    <asp:TextBox ID="TextBox_SearchNick" runat="server" />
    <ajaxToolkit:AutoCompleteExtender ID="AutoCompleteExtender1" runat="server" TargetControlID="TextBox_SearchNick"
        ServicePath="~/Service/CustomControl/UserIdFindService.asmx" ServiceMethod="GetUserList" MinimumPrefixLength="2" />
    <asp:Button ID="LOCAL_BUTTON_SEARCH" runat="server" Text="Search" OnClick="Button_Search_Click" />
    &nbsp;<asp:Label ID="LOCAL_LABEL_GSN" runat="server" Text="GSN" />:
    <asp:Label ID="Label_GSN" runat="server" />
    &nbsp;<asp:Label ID="LOCAL_LABEL_PUBLISHER" runat="server" Text="Publisher" />:
    <asp:Label ID="Label_PUBLISHER" runat="server" />
</asp:Panel>
<uc:MessageBox ID="Id_Search_MessageBox_Notice_" runat="server" Type="notice" />
