<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="RandomBoxOpen" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Random-box open counters</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Button ID="Button_Register" runat="server" Text="Register" OnClick="RegistButtonClick" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Table ID="RandomBoxTable" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="RANDOM_BOX" runat="server" Text="RANDOM_BOX" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="OPEN_COUNT" runat="server" Text="OPEN_COUNT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="TOTAL_OPEN_COUNT" runat="server" Text="TOTAL_OPEN_COUNT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="NORMAL_JACKPOT_COUNT" runat="server" Text="NORMAL_JACKPOT_COUNT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="GUARANTEE_JACKPOT_COUNT" runat="server" Text="GUARANTEE_JACKPOT_COUNT" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Panel ID="Edit_Panel" runat="server" CssClass="popup">
        <h4>Random box</h4>
        <table>
            <tr><td><asp:Label ID="Edit_RandomBox_Label" runat="server" Text="Random box" /></td><td><asp:TextBox ID="Edit_TextBox_RandomBox" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_OpenCount_Label" runat="server" Text="Open count" /></td><td><asp:TextBox ID="Edit_TextBox_OpenCount" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_TotalOpenCount_Label" runat="server" Text="Total open count" /></td><td><asp:TextBox ID="Edit_TextBox_TotalOpenCount" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_NormalJackpotCount_Label" runat="server" Text="Normal jackpot count" /></td><td><asp:TextBox ID="Edit_TextBox_NormalJackpotCount" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_GuarnteeJackpotCount_Label" runat="server" Text="Guarantee jackpot count" /></td><td><asp:TextBox ID="Edit_TextBox_GuaranteeJackpotCount" runat="server" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataNotify" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="ModifyDataCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Edit_Panel" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Save_Panel" runat="server" CssClass="popup">
        <h4>Register random box</h4>
        <table>
            <tr><td><asp:Label ID="Save_RandomBox_Label" runat="server" Text="Random box" /></td><td><asp:DropDownList ID="Save_RandomBox_DropDownList" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_OpenCount_Label" runat="server" Text="Open count" /></td><td><asp:TextBox ID="Save_OpenCount_TextBox" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_TotalOpenCount_Label" runat="server" Text="Total open count" /></td><td><asp:TextBox ID="Save_TotalOpenCount_TextBox" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_NormalJackpotCount_Label" runat="server" Text="Normal jackpot count" /></td><td><asp:TextBox ID="Save_NormalJackpotCount_TextBox" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_GuaranteeJackpotCount_Label" runat="server" Text="Guarantee jackpot count" /></td><td><asp:TextBox ID="Save_GuaranteeJackpotCount_TextBox" runat="server" /></td></tr>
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
