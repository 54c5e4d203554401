<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_ClanJob" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Clan jobs</h3>
    <asp:Button ID="Button_Refresh" runat="server" Text="Refresh" OnClick="Button_Refresh_Click" />
    <asp:Button ID="Button_ClanMemberKick" runat="server" Text="Kick member" OnClick="Button_ClanMemberKick_Click" />
    <asp:Button ID="Button_ClanMasterDelegate" runat="server" Text="Delegate master" OnClick="Button_ClanMasterDelegate_Click" />
    <asp:Button ID="Button_ClanMemberGradeChange" runat="server" Text="Change member grade" OnClick="Button_ClanMemberGradeChange_Click" />
    <asp:Button ID="Button_ClanNameChange" runat="server" Text="Rename clan" OnClick="Button_ClanNameChange_Click" />
    <p><asp:Label ID="LOCAL_CLAN_JOB_LIST" runat="server" Text="Queued clan jobs" /></p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CLAN_JOB_ID" runat="server" Text="ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CLAN_JOB_TYPE" runat="server" Text="Job" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CLAN_ID" runat="server" Text="Clan" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_USER_ID" runat="server" Text="User" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_TARGET_USER_ID" runat="server" Text="Target user" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ERROR_CODE" runat="server" Text="Error code" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_ERROR_MESSAGE" runat="server" Text="Error message" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REG_TIME" runat="server" Text="Registered" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GM_NAME" runat="server" Text="GM" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GM_COMMENT" runat="server" Text="Comment" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CHANGE_GRADE" runat="server" Text="New grade" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CHANGE_CLAN_NAME" runat="server" Text="New name" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" />

    <asp:Panel ID="Panel_ClanMemberKick" runat="server" CssClass="popup">
        <h4>Kick member</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_CLAN_ID_FOR_MEMBER_KICK" runat="server" Text="Clan ID" /></td><td><asp:TextBox ID="TextBox_ClanID_For_ClanMemberKick" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_TARGET_USER_ID_FOR_MEMBER_KICK" runat="server" Text="Member GSN" /></td><td><asp:TextBox ID="TextBox_TargetUserID_For_ClanMemberKick" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_NAME_FOR_MEMBER_KICK" runat="server" Text="GM name" /></td><td><asp:TextBox ID="TextBox_GM_Name_For_ClanMemberKick" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_COMMENT_FOR_MEMBER_KICK" runat="server" Text="Comment" /></td><td><asp:TextBox ID="TextBox_GM_Comment_For_ClanMemberKick" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
        </table>
        <asp:Button ID="Button_ClanMemberKickJobAdd" runat="server" Text="Add job" OnClick="Button_ClanMemberKickJobAdd_Click" />
        <asp:Button ID="Button_ClanMemberKickJobCancel" runat="server" Text="Cancel" OnClick="Button_ClanMemberKickJobCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ClanMemberKickPopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel_ClanMemberKick" BackgroundCssClass="modalBackground" />
    <asp:Panel ID="Panel_ClanMasterDelegate" runat="server" CssClass="popup">
        <h4>Delegate master</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_CLAN_ID_FOR_MASTER_DELEGATE" runat="server" Text="Clan ID" /></td><td><asp:TextBox ID="TextBox_ClanID_For_ClanMasterDelegate" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_USER_ID_PREV_MASTER_FOR_MASTER_DELEGATE" runat="server" Text="Current master GSN" /></td><td><asp:TextBox ID="TextBox_UserID_Prev_Master_For_ClanMasterDelegate" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_USER_ID_NEW_MASTER_FOR_MASTER_DELEGATE" runat="server" Text="New master GSN" /></td><td><asp:TextBox ID="TextBox_UserID_New_For_ClanMasterDelegate" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_NAME_FOR_MASTER_DELEGATE" runat="server" Text="GM name" /></td><td><asp:TextBox ID="TextBox_GM_Name_For_ClanMasterDelegate" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_COMMENT_FOR_MASTER_DELEGATE" runat="server" Text="Comment" /></td><td><asp:TextBox ID="TextBox_GM_Comment_For_ClanMasterDelegate" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
        </table>
        <asp:Button ID="Button_ClanMasterDelegateAdd" runat="server" Text="Add job" OnClick="Button_ClanMasterDelegateAdd_Click" />
        <asp:Button ID="Button_ClanMasterDelegateCancel" runat="server" Text="Cancel" OnClick="Button_ClanMasterDelegateCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ClanMasterDelegatePopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel_ClanMasterDelegate" BackgroundCssClass="modalBackground" />
    <asp:Panel ID="Panel_ClanMemberGradeChange" runat="server" CssClass="popup">
        <h4>Change member grade</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_CLAN_ID_FOR_MEMBER_GRADE_CHANGE" runat="server" Text="Clan ID" /></td><td><asp:TextBox ID="TextBox_ClanID_For_ClanMemberGradeChange" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_TARGET_USER_ID_FOR_MEMBER_GRADE_CHANGE" runat="server" Text="Member GSN" /></td><td><asp:TextBox ID="TextBox_TargetUserID_For_ClanMemberGradeChange" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_NEW_CHANGE_GRADE" runat="server" Text="New grade" /></td><td><asp:DropDownList ID="DropDownList_Grade_For_ClanMemberGrade" runat="server">
                <asp:ListItem Value="0">Admin</asp:ListItem>
                <asp:ListItem Value="1">Manager</asp:ListItem>
                <asp:ListItem Value="2">Normal</asp:ListItem>
            </asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_NAME_FOR_MEMBER_GRADE_CHANGE" runat="server" Text="GM name" /></td><td><asp:TextBox ID="TextBox_GM_Name_For_ClanMemberGrade" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_COMMENT_FOR_MEMBER_GRADE_CHANGE" runat="server" Text="Comment" /></td><td><asp:TextBox ID="TextBox_GM_Comment_ClanMemberGrade" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
        </table>
        <asp:Button ID="Button_ClanMemberGradeChangeAdd" runat="server" Text="Add job" OnClick="Button_ClanMemberGradeChangeAdd_Click" />
        <asp:Button ID="Button_ClanMemberGradeChangeCancel" runat="server" Text="Cancel" OnClick="Button_ClanMemberGradeChangeCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ClanMemberGradeChangePopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel_ClanMemberGradeChange" BackgroundCssClass="modalBackground" />
    <asp:Panel ID="Panel_ClanNameChange" runat="server" CssClass="popup">
        <h4>Rename clan</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_CLAN_ID_FOR_CLAN_NAME_CHANGE" runat="server" Text="Clan ID" /></td><td><asp:TextBox ID="TextBox_ClanID_For_ClanNameChange" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_USER_ID_CLAN_MASTER_FOR_CLAN_NAME_CHANGE" runat="server" Text="Master GSN" /></td><td><asp:TextBox ID="TextBox_UserID_ClanMaster_For_ClanNameChange" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_CLAN_NAME_FOR_CLAN_NAME_CHANGE" runat="server" Text="New name" /></td><td><asp:TextBox ID="TextBox_ClanName_For_ClanNameChange" runat="server" MaxLength="8" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_NAME_FOR_CLAN_NAME_CHANGE" runat="server" Text="GM name" /></td><td><asp:TextBox ID="TextBox_GM_Name_For_ClanNameChange" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_GM_COMMENT_FOR_CLAN_NAME_CHANGE" runat="server" Text="Comment" /></td><td><asp:TextBox ID="TextBox_GM_Comment_For_ClanNameChange" runat="server" OnTextChanged="TextBox_Changed" /></td></tr>
        </table>
        <asp:Button ID="Button_ChangeClanNameAdd" runat="server" Text="Add job" OnClick="Button_ChangeClanNameAdd_Click" />
        <asp:Button ID="Button_ChangeClanNameCancel" runat="server" Text="Cancel" OnClick="Button_ChangeClanNameCancel_Click" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ClanNameChangePopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel_ClanNameChange" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_ClanMasterDelegat" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_ClanMemberKick" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_ClanMemberGradeChange" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_ClanNameChange" runat="server" Type="select" />
</asp:Content>
