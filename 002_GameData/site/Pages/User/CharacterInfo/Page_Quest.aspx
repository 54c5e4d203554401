<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Quest" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Quests</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_QUEST_IDX" runat="server" Text="Quest idx" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CODE_NAME" runat="server" Text="Code name" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_STEP" runat="server" Text="Step" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_COUNT_SUM" runat="server" Text="Count" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_STATE" runat="server" Text="State" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXPIRATION_TIME" runat="server" Text="Expires" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <table>
            <tr><td><asp:Label ID="LOCAL_QUEST_IDX_M" runat="server" Text="Quest idx" /></td><td><asp:TextBox ID="TextBox_Quest_Idx_M" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_CODE_NAME_M" runat="server" Text="Code name" /></td><td><asp:TextBox ID="TextBox_Code_Name_M" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_STEP_M" runat="server" Text="Step" /></td><td><asp:DropDownList ID="DropDownList_Step_M" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList_Step_M_SelectedIndexChanged" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_COUNT_SUM_M" runat="server" Text="Count" /></td><td><asp:TextBox ID="TextBox_Count_Sum_M" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_STATE_M" runat="server" Text="State" /></td><td><asp:DropDownList ID="DropDownList_State_M" runat="server">
                <asp:ListItem Value="0">0</asp:ListItem>
                <asp:ListItem Value="1">1</asp:ListItem>
                <asp:ListItem Value="2">2</asp:ListItem>
            </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_EXPIRATION_TIME_M" runat="server" Text="Expires" /></td><td><asp:TextBox ID="TextBox_Expiration_Time" runat="server" ReadOnly="true" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" CancelControlID="ModifyDataCancel" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
</asp:Content>
