<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Character_WeaponStat" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Weapon stats</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CONST_VAL_KEY" runat="server" Text="Kind" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_GOURP_ID" runat="server" Text="Group" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_ITEM_ID" runat="server" Text="Item" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_KILL_COUNT" runat="server" Text="Kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_HEADSHOT_KILL_COUNT" runat="server" Text="Headshot kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_FATAL_KILL_COUNT" runat="server" Text="Fatal kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_FIRE_COUNT" runat="server" Text="Fire" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_HIT_COUNT" runat="server" Text="Hit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_HEADSHOT_HIT_COUNT" runat="server" Text="Headshot hit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_FATAL_HIT_COUNT" runat="server" Text="Fatal hit" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <asp:Button ID="Button_Register" runat="server" Text="Register" OnClick="RegistButtonClick" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />

    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <h4>Modify weapon stat</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_CONST_VAL_KEY_M" runat="server" Text="Kind (1 gun, 2 melee, 3 other)" /></td><td><asp:TextBox ID="TextBox_Const_Val_Key" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_GROUP_ID_M" runat="server" Text="Group ID" /></td><td><asp:TextBox ID="TextBox_RefGroup_ID" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_ID_M" runat="server" Text="Item ID" /></td><td><asp:TextBox ID="TextBox_RefItem_ID" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="Label1" runat="server" Text="Item" /></td><td><asp:TextBox ID="TextBox_RefItem_NAME" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_KILL_COUNT_M" runat="server" Text="Kill" /></td><td><asp:TextBox ID="TextBox_Kill_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HEADSHOT_KILL_COUNT_M" runat="server" Text="Headshot kill" /></td><td><asp:TextBox ID="TextBox_Headshot_kill_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FATAL_KILL_COUNT_M" runat="server" Text="Fatal kill" /></td><td><asp:TextBox ID="TextBox_Fatal_Kill_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FIRE_COUNT_M" runat="server" Text="Fire" /></td><td><asp:TextBox ID="TextBox_Fire_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HIT_COUNT_M" runat="server" Text="Hit" /></td><td><asp:TextBox ID="TextBox_Hit_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HEADSHOT_HIT_COUNT_M" runat="server" Text="Headshot hit" /></td><td><asp:TextBox ID="TextBox_Headshot_Hit_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FATAL_HIT_COUNT_M" runat="server" Text="Fatal hit" /></td><td><asp:TextBox ID="TextBox_Fatal_Hit_Count" runat="server" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" CancelControlID="ModifyDataCancel" BackgroundCssClass="modalBackground" />
    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Register weapon stat</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_CONST_VAL_KEY_R" runat="server" Text="Kind (1 gun, 2 melee, 3 other)" /></td><td><asp:TextBox ID="TextBox_Const_Val_Key_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_GROUP_ID_R" runat="server" Text="Group ID" /></td><td><asp:TextBox ID="TextBox_RefGroup_ID_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_ITEM_ID_R" runat="server" Text="Item" /></td><td><asp:DropDownList ID="DropDownList_Item_ID_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_KILL_COUNT_R" runat="server" Text="Kill" /></td><td><asp:TextBox ID="TextBox_Kill_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HEADSHOT_KILL_COUNT_R" runat="server" Text="Headshot kill" /></td><td><asp:TextBox ID="TextBox_Headshot_kill_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FATAL_KILL_COUNT_R" runat="server" Text="Fatal kill" /></td><td><asp:TextBox ID="TextBox_Fatal_Kill_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FIRE_COUNT_R" runat="server" Text="Fire" /></td><td><asp:TextBox ID="TextBox_Fire_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HIT_COUNT_R" runat="server" Text="Hit" /></td><td><asp:TextBox ID="TextBox_Hit_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HEADSHOT_HIT_COUNT_R" runat="server" Text="Headshot hit" /></td><td><asp:TextBox ID="TextBox_Headshot_Hit_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FATAL_HIT_COUNT_R" runat="server" Text="Fatal hit" /></td><td><asp:TextBox ID="TextBox_Fatal_Hit_Count_R" runat="server" /></td></tr>
        </table>
        <asp:Button ID="RegistDataSave" runat="server" Text="Save" OnClick="RegistDataSaveClick" />
        <asp:Button ID="RegistDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="RegistDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" CancelControlID="RegistDataCancel" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
