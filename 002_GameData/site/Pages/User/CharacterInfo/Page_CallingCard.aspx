<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_CallingCard" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Calling cards</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CALLINGCARD_ID" runat="server" Text="Card ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXPIRATION_TIME" runat="server" Text="Expires" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EQUIP_STATE" runat="server" Text="Equipped" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <table>
            <tr><td><asp:Label ID="LOCAL_CALLING_CARDID_R" runat="server" Text="Card ID" /></td><td><asp:TextBox ID="TextBox_callingcardid" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_EXPIRATION_TIME_R" runat="server" Text="Expires" /></td><td><asp:TextBox ID="TextBox_Expiration_time" runat="server" /> <asp:Image ID="Img_Calender1" runat="server" AlternateText="yyyy-MM-dd HH:mm:ss" /></td></tr>
        </table>
        <asp:Button ID="RegistNoticeDataSave" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="StopDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="CallingCardModifyPopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" CancelControlID="StopDataCancel" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Modify" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
