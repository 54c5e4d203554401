<%@ Page Language="C#" MasterPageFile="~/Sub_BanPage.master" AutoEventWireup="true" Inherits="Service.Pages.Ban.BanCategory" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubBanPageContent" runat="server">
    <h3>Ban categories</h3>
    <asp:Label ID="LOCAL_BAN_CATEGORY_M" runat="server" Text="Ban category" />
    <asp:DropDownList ID="DropDownList_BanCategory" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList_BanCategory_SelectedIndexChanged" />
    <asp:Button ID="LOCAL_BUTTON_NEW_STEP" runat="server" Text="New step" OnClick="LOCAL_BUTTON_NEW_STEP_Click" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_STEP" runat="server" Text="Step" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_VALUE" runat="server" Text="Days" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>

    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Modify step</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_BAN_CATEGORY_STRING1_M" runat="server" Text="Category" /></td><td><asp:TextBox ID="TextBox_BAN_CATEGORY_STRING1" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_STEP_M" runat="server" Text="Step" /></td><td><asp:TextBox ID="TextBox_STEP" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_VALUE_M" runat="server" Text="Days" /></td><td><asp:TextBox ID="TextBox_VALUE" runat="server" />
                <asp:CheckBox ID="CheckBox_INFINITE" runat="server" Text="Infinite" AutoPostBack="true" OnCheckedChanged="CheckBox_INFINITE_CheckedChanged" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataSave_Click" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_DeleteStep" runat="server" Type="select" />
</asp:Content>
