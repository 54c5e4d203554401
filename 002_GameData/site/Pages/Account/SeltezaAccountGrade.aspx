<%@ Page Language="C#" MasterPageFile="~/Sub_BanPage.master" AutoEventWireup="true" Inherits="SeltezaAccountGrade" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubBanPageContent" runat="server">
    <h3>Selteza account</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ID" runat="server" Text="ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ACCOUNT" runat="server" Text="Account" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GRADE" runat="server" Text="Grade" /></asp:TableHeaderCell>
            <asp:TableHeaderCell />
            <asp:TableHeaderCell />
        </asp:TableHeaderRow>
    </asp:Table>

    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <h4>Change grade</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_ID_M" runat="server" Text="ID" /></td><td><asp:TextBox ID="TextBox_ID" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_ACCOUNT_M" runat="server" Text="Account" /></td><td><asp:TextBox ID="TextBox_ACCOUNT" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GRADE_M" runat="server" Text="Grade" /></td><td>
                <asp:DropDownList ID="DropDownList_UserGrade" runat="server">
                    <asp:ListItem Value="0">Admin</asp:ListItem>
                    <asp:ListItem Value="1">LeadGM</asp:ListItem>
                    <asp:ListItem Value="2">GM</asp:ListItem>
                    <asp:ListItem Value="3">Normal</asp:ListItem>
                    <asp:ListItem Value="4">Dummy</asp:ListItem>
                    <asp:ListItem Value="5">Observer</asp:ListItem>
                    <asp:ListItem Value="6">OnlineChampionShip</asp:ListItem>
                    <asp:ListItem Value="7">OfflineChampionShip</asp:ListItem>
                </asp:DropDownList></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave0" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_KickUser" runat="server" Type="select" />
</asp:Content>
