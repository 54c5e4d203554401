<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Inventory" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Inventory</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ITEM_ID" runat="server" Text="Item ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_ITEM_ID" runat="server" Text="Ref item ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CODE_NAME" runat="server" Text="Code name" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SLOT_NUM" runat="server" Text="Slot" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXPIRATION_TIME" runat="server" Text="Expires" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TYPE" runat="server" Text="Type" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Button ID="NullBtn" runat="server" Style="display: none" />
    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <table>
            <tr><td><asp:Label ID="LOCAL_ITEM_ID_M" runat="server" Text="Item ID" /></td><td><asp:TextBox ID="TextBox_Item_Id" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_IDKILL_COUNT_M" runat="server" Text="Ref item ID" /></td><td><asp:TextBox ID="TextBox_Ref_Item_Id" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_CODE_NAME_M" runat="server" Text="Code name" /></td><td><asp:TextBox ID="TextBox_Code_Name" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_SLOT_NUMBER_M" runat="server" Text="Slot" /></td><td><asp:TextBox ID="TextBox_Slot_Number" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_EXPIRATION_TIME_M" runat="server" Text="Expires" /></td><td><asp:TextBox ID="TextBox_Expiration_Time" runat="server" /> <asp:Image ID="Image1" runat="server" AlternateText="yyyy-MM-dd HH:mm:ss" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_TYPE_M" runat="server" Text="Type" /></td><td><asp:TextBox ID="TextBox_Type" runat="server" ReadOnly="true" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" CancelControlID="ModifyDataCancel" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
</asp:Content>
