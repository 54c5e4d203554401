<%@ Page Language="C#" MasterPageFile="~/Sub_BanPage.master" AutoEventWireup="true" Inherits="LansatoAccountGrade" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="TextArea" Src="~/Service/CustomControl/TextArea.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubBanPageContent" runat="server">
    <h3>Lansato account</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_LansatoID" runat="server" Text="Account" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GSN" runat="server" Text="GSN" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GRADE" runat="server" Text="Grade" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_USER_REG_TIME" runat="server" Text="Registered" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_EXPIRATION_TIME" runat="server" Text="Ban expires" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_CATEGORY_STEP" runat="server" Text="Ban category" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_STEP" runat="server" Text="Ban step" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SERVICE_AGREEMENT_TIME" runat="server" Text="Agreement time" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>

    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <h4>Change grade</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_INNOVAID_M" runat="server" Text="Account" /></td><td><asp:TextBox ID="TextBox_INNOVAID" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GSN_M" runat="server" Text="GSN" /></td><td><asp:TextBox ID="TextBox_GSN" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label2" runat="server" Text="State" /></td><td>
                <asp:DropDownList ID="DropDownList_BanState" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OnSelectIdexChanged">
                    <asp:ListItem Value="0">Normal</asp:ListItem>
                    <asp:ListItem Value="1">Ban</asp:ListItem>
                </asp:DropDownList></td></tr>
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
            <tr><td><asp:Label ID="LOCAL_COMMENT_M" runat="server" Text="Comment" /></td><td><uc:TextArea ID="TextArea_COMMENT_M" runat="server" MaxTextLength="200" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave0" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Ban</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_INNOVAID_B" runat="server" Text="Account" /></td><td><asp:TextBox ID="TextBox_BanUserInnovaid" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GSN_B" runat="server" Text="GSN" /></td><td><asp:TextBox ID="TextBox_BanUserGsn" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GRADE_B" runat="server" Text="Grade" /></td><td>
                <asp:DropDownList ID="DropDownList_BanUserGrade" runat="server">
                    <asp:ListItem Value="0">Admin</asp:ListItem>
                    <asp:ListItem Value="1">LeadGM</asp:ListItem>
                    <asp:ListItem Value="2">GM</asp:ListItem>
                    <asp:ListItem Value="3">Normal</asp:ListItem>
                    <asp:ListItem Value="4">Dummy</asp:ListItem>
                    <asp:ListItem Value="5">Observer</asp:ListItem>
                    <asp:ListItem Value="6">OnlineChampionShip</asp:ListItem>
                    <asp:ListItem Value="7">OfflineChampionShip</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_BAN_STATE_B" runat="server" Text="State" /></td><td>
                <asp:DropDownList ID="DropDownList_BanState2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OnSelectIdexChanged">
                    <asp:ListItem Value="0">Normal</asp:ListItem>
                    <asp:ListItem Value="1">Ban</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_BAN_CATEGORY_M" runat="server" Text="Ban category" /></td><td>
                <asp:DropDownList ID="DropDownList_BAN_CATEGORY" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OnSelectIdexChanged" /></td></tr>
            <tr><td><asp:Label ID="Label3" runat="server" Text="Step" /></td><td><asp:TextBox ID="TextBox_BAN_STEP" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label4" runat="server" Text="Days" /></td><td><asp:TextBox ID="TextBox_BAN_VALUE" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BAN_EXPIRATION_TIME_B" runat="server" Text="Expires" /></td><td><asp:TextBox ID="TextBox_BanUserExpirationTime" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label1" runat="server" Text="Comment" /></td><td><uc:TextArea ID="TextArea_BanUserComment" runat="server" MaxTextLength="200" /></td></tr>
        </table>
        <asp:Button ID="BanUserDataSave" runat="server" Text="Save" OnClick="BanUserDataSaveClick" />
        <asp:Button ID="BanUserDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="BanUserDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Panel3" runat="server" CssClass="popup">
        <h4>Disconnect</h4>
        <table>
            <tr><td><asp:Label ID="Label5" runat="server" Text="Account" /></td><td><asp:TextBox ID="Disconnect_Lansato_id" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label6" runat="server" Text="GSN" /></td><td><asp:TextBox ID="Disconnect_Gsn" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label7" runat="server" Text="Reason" /></td><td>
                <asp:DropDownList ID="DisconnectedDropDown" runat="server">
                    <asp:ListItem Value="0">(choose)</asp:ListItem>
                    <asp:ListItem Value="1">KICKED_BY_GM</asp:ListItem>
                    <asp:ListItem Value="2">KICKED_BY_DUPLICATED_LOGIN_USER</asp:ListItem>
                    <asp:ListItem Value="3">KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK</asp:ListItem>
                    <asp:ListItem Value="4">KICKED_BY_GAME_GUARD</asp:ListItem>
                    <asp:ListItem Value="5">KICKED_BY_SYSTEM</asp:ListItem>
                    <asp:ListItem Value="6">KICKED_BY_GAME_GUARD_ACCOUNT_BAN</asp:ListItem>
                </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="Label8" runat="server" Text="Comment" /></td><td><uc:TextArea ID="TextArea_Disconnect_comment" runat="server" MaxTextLength="200" /></td></tr>
        </table>
        <asp:Button ID="Button1" runat="server" Text="Disconnect" OnClick="ClickYES_KickUser" />
        <asp:Button ID="Button2" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="DisconnectedUserDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel3" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Delete" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_BanSave" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_KickUser" runat="server" Type="select" />
</asp:Content>
