<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="AccountEdit" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>GM tool accounts</h3>
    <asp:Button ID="Button_Register" runat="server" Text="Register account" OnClick="RegistButtonClick" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Label ID="Label_Account" runat="server" Visible="false" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell></asp:TableHeaderCell>
            <asp:TableHeaderCell>ID</asp:TableHeaderCell>
            <asp:TableHeaderCell>Account</asp:TableHeaderCell>
            <asp:TableHeaderCell>Grade</asp:TableHeaderCell>
            <asp:TableHeaderCell>Region</asp:TableHeaderCell>
            <asp:TableHeaderCell>Registered</asp:TableHeaderCell>
            <asp:TableHeaderCell>Last access</asp:TableHeaderCell>
            <asp:TableHeaderCell>Publishers</asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <h4>Modify account</h4>
        <table>
            <tr><td>Account</td><td><asp:TextBox ID="TextBox_Account" runat="server" ReadOnly="true" /></td></tr>
            <tr><td>Grade</td><td><asp:DropDownList ID="DropDownList_ModifyGrade" runat="server" /></td></tr>
            <tr><td>Region</td><td><asp:DropDownList ID="DropDownList_ModifyRegion" runat="server" /></td></tr>
            <tr><td>Publishers</td><td>
                <asp:CheckBox ID="CheckBox_Modify_Accessable1" runat="server" Text="Selteza" />
                <asp:CheckBox ID="CheckBox_Modify_Accessable2" runat="server" Text="Steam" />
                <asp:CheckBox ID="CheckBox_Modify_Accessable3" runat="server" Text="Lansato" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave0" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Register account</h4>
        <table>
            <tr><td>Account</td><td><asp:TextBox ID="TextBox_Register_Account" runat="server" MaxLength="32" /></td></tr>
            <tr><td>Password</td><td><asp:TextBox ID="TextBox_Register_Password" runat="server" TextMode="Password" /></td></tr>
            <tr><td>Password again</td><td><asp:TextBox ID="TextBox_Register_Password_Re" runat="server" TextMode="Password" /></td></tr>
            <tr><td>Grade</td><td><asp:DropDownList ID="DropDownList_RegistGrade" runat="server" /></td></tr>
            <tr><td>Region</td><td><asp:DropDownList ID="DropDownList_RegistRegion" runat="server" /></td></tr>
            <tr><td>Publishers</td><td>
                <asp:CheckBox ID="CheckBox_Register_Accessable1" runat="server" Text="Selteza" />
                <asp:CheckBox ID="CheckBox_Register_Accessable2" runat="server" Text="Steam" />
                <asp:CheckBox ID="CheckBox_Register_Accessable3" runat="server" Text="Lansato" /></td></tr>
        </table>
        <asp:Button ID="Button1" runat="server" Text="Register" OnClick="RegistAccountData" />
        <asp:Button ID="Button2" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="RegistUserPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
