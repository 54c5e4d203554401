<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Character_ModeStat" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Mode stats</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_MODE" runat="server" Text="Mode" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_MODE_ID" runat="server" Text="Mode ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CHAT_TYPE" runat="server" Text="Kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CHAT_TEXT" runat="server" Text="Assist" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DEATH_COUNT" runat="server" Text="Death" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MATCH_COUNT" runat="server" Text="Match" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_RUNAWAY_COUNT" runat="server" Text="Runaway" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_WIN_COUNT" runat="server" Text="Win" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_LOSE_COUNT" runat="server" Text="Lose" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BEST_SCORE_COUNT" runat="server" Text="Best score" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BEST_KILL_COUNT" runat="server" Text="Best kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BEST_ASSIST_COUNT" runat="server" Text="Best assist" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BEST_MISSION_COUNT" runat="server" Text="Best mission" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_HEADSHOT_KILL_COUNT" runat="server" Text="Headshot kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_FATAL_KILL_COUNT" runat="server" Text="Fatal kill" /></asp:TableHeaderCell>
            <asp:TableHeaderCell />
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <asp:Button ID="Button_Register" runat="server" Text="Register" OnClick="RegistButtonClick" />
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />

    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <h4>Modify mode stat</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_REF_MODE_ID_M" runat="server" Text="Mode ID" /></td><td><asp:TextBox ID="TextBox_Ref_Mode" runat="server" ReadOnly="true" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_KILL_COUNT_M" runat="server" Text="Kill" /></td><td><asp:TextBox ID="TextBox_Kill_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_ASSIST_COUNT_M" runat="server" Text="Assist" /></td><td><asp:TextBox ID="TextBox_Assist_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_DEATH_COUNT_M" runat="server" Text="Death" /></td><td><asp:TextBox ID="TextBox_Death_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_MATCH_COUNT_M" runat="server" Text="Match" /></td><td><asp:TextBox ID="TextBox_Match_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_RUNAWAY_COUNT_M" runat="server" Text="Runaway" /></td><td><asp:TextBox ID="TextBox_Runaway_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_WIN_COUNT_M" runat="server" Text="Win" /></td><td><asp:TextBox ID="TextBox_Win_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_LOSE_COUNT_M" runat="server" Text="Lose" /></td><td><asp:TextBox ID="TextBox_Lose_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BEST_SCORE_COUNT_M" runat="server" Text="Best Score" /></td><td><asp:TextBox ID="TextBox_Best_Score_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BEST_KILL_COUNT_M" runat="server" Text="Best Kill" /></td><td><asp:TextBox ID="TextBox_Best_Kill_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BEST_ASSIST_COUNT_M" runat="server" Text="Best Assist" /></td><td><asp:TextBox ID="TextBox_Best_Assist_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_BEST_MISSION_COUNT_M" runat="server" Text="Best Mission" /></td><td><asp:TextBox ID="TextBox_Best_Mission_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_HEADSHOT_KILL_COUNT_M" runat="server" Text="Headshot Kill" /></td><td><asp:TextBox ID="TextBox_Headshot_Kill_Count" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_FATAL_KILL_COUNT_M" runat="server" Text="Fatal Kill" /></td><td><asp:TextBox ID="TextBox_Fatal_Kill_Count" runat="server" /></td></tr>
        </table>
        <asp:Button ID="ModifyDataSave" runat="server" Text="Save" OnClick="ModifyDataSaveClick" />
        <asp:Button ID="ModifyDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="ModifyDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" CancelControlID="ModifyDataCancel" BackgroundCssClass="modalBackground" />
    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Register mode stat</h4>
        <table>
            <tr><td><asp:Label ID="Label1" runat="server" Text="Mode" /></td><td><asp:DropDownList ID="DropDownList_Mode" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label2" runat="server" Text="Kill" /></td><td><asp:TextBox ID="TextBox_Kill_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label3" runat="server" Text="Assist" /></td><td><asp:TextBox ID="TextBox_Assist_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label4" runat="server" Text="Death" /></td><td><asp:TextBox ID="TextBox_Death_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label5" runat="server" Text="Match" /></td><td><asp:TextBox ID="TextBox_Match_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label6" runat="server" Text="Runaway" /></td><td><asp:TextBox ID="TextBox_Runaway_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label7" runat="server" Text="Win" /></td><td><asp:TextBox ID="TextBox_Win_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label8" runat="server" Text="Lose" /></td><td><asp:TextBox ID="TextBox_Lose_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label9" runat="server" Text="Best Score" /></td><td><asp:TextBox ID="TextBox_Best_Score_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label10" runat="server" Text="Best Kill" /></td><td><asp:TextBox ID="TextBox_Best_Kill_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label11" runat="server" Text="Best Assist" /></td><td><asp:TextBox ID="TextBox_Best_Assist_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label12" runat="server" Text="Best Mission" /></td><td><asp:TextBox ID="TextBox_Best_Mission_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label13" runat="server" Text="Headshot Kill" /></td><td><asp:TextBox ID="TextBox_Headshot_Kill_Count_R" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label14" runat="server" Text="Fatal Kill" /></td><td><asp:TextBox ID="TextBox_Fatal_Kill_Count_R" runat="server" /></td></tr>
        </table>
        <asp:Button ID="RegistDataSave" runat="server" Text="Save" OnClick="RegistDataSaveClick" />
        <asp:Button ID="RegistDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="RegistDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" CancelControlID="RegistDataCancel" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
