<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="PenaltyChannelEnter" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Channel-entry penalties</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Button ID="Button_Register" runat="server" Text="Register" OnClick="RegistButtonClick" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Table ID="PenaltyTable" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="OPEN_CHANNEL_TYPE" runat="server" Text="OPEN_CHANNEL_TYPE" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="EXPIRATION_TIME" runat="server" Text="EXPIRATION_TIME" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Panel ID="Edit_Panel" runat="server" CssClass="popup">
        <h4>Channel-entry penalty</h4>
        <table>
            <tr><td><asp:Label ID="Edit_OpenChannelType_Label" runat="server" Text="Channel type" /></td><td><asp:TextBox ID="Edit_TextBox_OpenChannelType" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_ExpirationTime_Label" runat="server" Text="Expiration time" /></td><td><asp:TextBox ID="Edit_TextBox_ExpirationTime" runat="server" />
                <asp:ImageButton ID="ImageButton2" runat="server" AlternateText="calendar" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataNotify" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="ModifyDataCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Edit_Panel" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Save_Panel" runat="server" CssClass="popup">
        <h4>Register channel-entry penalty</h4>
        <table>
            <tr><td><asp:Label ID="Save_OpenChannelType_Label" runat="server" Text="Channel type" /></td><td><asp:DropDownList ID="Save_OpenChannelType_DropDownList" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_ExpirationTime_Label" runat="server" Text="Expiration time" /></td><td><asp:TextBox ID="Save_ExpirationTime_TextBox" runat="server" />
                <asp:ImageButton ID="ImageButton1" runat="server" AlternateText="calendar" /></td></tr>
        </table>
        <asp:Button ID="RegistDataSave" runat="server" Text="Save" OnClick="RegistDataNotify" />
        <asp:Button ID="RegistDataCancel" runat="server" Text="Cancel" OnClick="RegistDataCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="RegistDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Save_Panel" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Modify" runat="server" Type="select" />
</asp:Content>
