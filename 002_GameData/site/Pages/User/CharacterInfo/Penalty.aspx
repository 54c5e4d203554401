<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Penalty" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Match penalties</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Button ID="Button_Register" runat="server" Text="Register" OnClick="RegistButtonClick" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Table ID="PenaltyTable" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="IDX" runat="server" Text="IDX" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="PENALTY" runat="server" Text="PENALTY" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="RUNAWAY_COUNT" runat="server" Text="RUNAWAY_COUNT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="POINT" runat="server" Text="POINT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="DECREASE_POINT_REMAINING_PLAY_COUNT" runat="server" Text="DECREASE_POINT_REMAINING_PLAY_COUNT" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="EXPIRATION_TIME" runat="server" Text="EXPIRATION_TIME" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Panel ID="Edit_Panel" runat="server" CssClass="popup">
        <h4>Penalty</h4>
        <table>
            <tr><td><asp:Label ID="Edit_Penalty_Idx_Label" runat="server" Text="IDX" /></td><td><asp:TextBox ID="Edit_TextBox_Ref_Penalty_Idx" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_Penalty_Label" runat="server" Text="Penalty" /></td><td><asp:TextBox ID="Edit_TextBox_Ref_Penalty" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_Bind_ModeGroup_Label" runat="server" Text="Mode groups" /></td><td><asp:DropDownList ID="Edit_DropDownList_BindModeGroup" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_RunawayCount_Label" runat="server" Text="Runaway count" /></td><td><asp:TextBox ID="Edit_TextBox_RunawayCount" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_Point_Label" runat="server" Text="Point" /></td><td><asp:TextBox ID="Edit_TextBox_Point" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_RemainingPlayCount_Label" runat="server" Text="Remaining play count" /></td><td><asp:TextBox ID="Edit_TextBox_RemainingPlayCount" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Edit_ExpirationTime_Label" runat="server" Text="Expiration time" /></td><td><asp:TextBox ID="Edit_TextBox_ExpirationTime" runat="server" />
                <asp:ImageButton ID="ImageButton2" runat="server" AlternateText="calendar" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataNotify" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="ModifyDataCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Edit_Panel" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Save_Panel" runat="server" CssClass="popup">
        <h4>Register penalty</h4>
        <table>
            <tr><td><asp:Label ID="Save_Penalty_Label" runat="server" Text="Penalty" /></td><td><asp:DropDownList ID="Save_Penalty_DropDownList" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_RunawayCount_Label" runat="server" Text="Runaway count" /></td><td><asp:TextBox ID="Save_RunawayCount_TextBox" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_Point_Label" runat="server" Text="Point" /></td><td><asp:TextBox ID="Save_Point_TextBox" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Save_RemainingPlayCount_Label" runat="server" Text="Remaining play count" /></td><td><asp:TextBox ID="Save_RemainingPlayCount_TextBox" runat="server" /></td></tr>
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
