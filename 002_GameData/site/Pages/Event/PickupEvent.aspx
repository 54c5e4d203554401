<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_PickUpEvent" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>Random box pick-up events</h3>
    <asp:Button ID="NullBtn" runat="server" Style="display: none" OnClick="NonEvent" />
    <asp:Button ID="LOCAL_BUTTON_RNDBOX_JOB_REGISTER" runat="server" Text="Register" OnClick="Button_Regist_Click" />
    <asp:Button ID="LOCAL_BUTTON_RNDBOX_JOB_ALL_STOP" runat="server" Text="Stop all" OnClick="Button_All_Stop_Click" />
    <asp:Button ID="LOCAL_BUTTON_RNDBOX_JOB_STOP" runat="server" Text="Stop a group" OnClick="Button_Stop_Click" />
    <asp:Button ID="LOCAL_BUTTON_RNDBOX_PERCENT_VIEW" runat="server" Text="Odds preview" OnClick="Button_Percent_View_Click" />
    <p>
        <asp:Label ID="LOCAL_MAIL_LIST" runat="server" Text="Jobs" Font-Bold="true" />
        <asp:Button ID="LOCAL_REFRESH_LIST" runat="server" Text="Refresh" OnClick="Button_Refresh_Click" />
    </p>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Edit" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_JOB_ID" runat="server" Text="ID" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_JOB_STATE" runat="server" Text="State" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_JOB_TYPE" runat="server" Text="Type" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GROUP_NAME" runat="server" Text="Group" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_RND_BOX" runat="server" Text="Cube" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_REF_RND_BOX_ITEM" runat="server" Text="Item" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_PICKUP_PERCENT" runat="server" Text="Boost x" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_START_DAY" runat="server" Text="Start day" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_END_DAY" runat="server" Text="End day" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_START_TIME" runat="server" Text="Start time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_END_TIME" runat="server" Text="End time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DAY_INFO" runat="server" Text="Days" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />

    <asp:Panel ID="Panel1" runat="server" CssClass="popup">
        <h4>Register a pick-up job</h4>
        <table>
            <tr><td><asp:Label ID="LOCAL_RNDBOX_JOB_TYPE_R" runat="server" Text="Job type" /></td><td>
                <asp:DropDownList ID="DropDownList_JobType" runat="server"><asp:ListItem Value="0">PICK_UP</asp:ListItem></asp:DropDownList></td></tr>
            <tr><td><asp:Label ID="LOCAL_GROUP_NAME_R" runat="server" Text="Group name" /></td><td><asp:TextBox ID="TextBox_Group_Name" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_RND_BOX_R" runat="server" Text="Random box" /></td><td>
                <asp:DropDownList ID="DropDownList_RefRdnBox" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IniRefRndBoxItems" /></td></tr>
            <tr><td><asp:Label ID="Label3" runat="server" Text="Cube" /></td><td>
                <asp:DropDownList ID="DropDownList_RefRdnCube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IniRefRndCubeItems" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_REF_RND_BOX_ITEM_R" runat="server" Text="Item" /></td><td>
                <asp:DropDownList ID="DropDownList_RefRdnBoxItem" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_PICKUP_PERCENT_R" runat="server" Text="Boost x" /></td><td>
                <asp:TextBox ID="Slider1" runat="server" />
                <asp:TextBox ID="Slider1_BoundControl" runat="server" Width="50" Text="1.0" />
                <ajaxToolkit:SliderExtender ID="SliderExtender1" runat="server" TargetControlID="Slider1" BoundControlID="Slider1_BoundControl"
                    Minimum="1" Maximum="10" Decimals="1" Steps="91" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_START_DAY_R" runat="server" Text="Start day" /></td><td>
                <asp:TextBox ID="TextBox_StartDay" runat="server" /> <asp:Image ID="Image1" runat="server" AlternateText="yyyy-MM-dd" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_END_DAY_R" runat="server" Text="End day" /></td><td>
                <asp:TextBox ID="TextBox_EndDay" runat="server" /> <asp:Image ID="Img_Calender1" runat="server" AlternateText="yyyy-MM-dd" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_START_TIME_R" runat="server" Text="Start time (HH:mm:ss)" /></td><td><asp:TextBox ID="TextBox_StartTime" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_END_TIME_R" runat="server" Text="End time (HH:mm:ss)" /></td><td><asp:TextBox ID="TextBox_EndTime" runat="server" /></td></tr>
            <tr><td><asp:Label ID="LOCAL_DAY_INFO_R" runat="server" Text="Days" /></td><td>
                <asp:CheckBox ID="checkbox1" runat="server" Text="Sun" Checked="true" />
                <asp:CheckBox ID="checkbox2" runat="server" Text="Mon" Checked="true" />
                <asp:CheckBox ID="checkbox3" runat="server" Text="Tue" Checked="true" />
                <asp:CheckBox ID="checkbox4" runat="server" Text="Wed" Checked="true" />
                <asp:CheckBox ID="checkbox5" runat="server" Text="Thu" Checked="true" />
                <asp:CheckBox ID="checkbox6" runat="server" Text="Fri" Checked="true" />
                <asp:CheckBox ID="checkbox7" runat="server" Text="Sat" Checked="true" /></td></tr>
        </table>
        <asp:Button ID="RegistDataSave" runat="server" Text="Register" OnClick="RegistDataSaveClick" />
        <asp:Button ID="RegistDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="RegistDataPopUp" runat="server" TargetControlID="NullBtn" PopupControlID="Panel1" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Panel2" runat="server" CssClass="popup">
        <h4>Stop a group</h4>
        <asp:Label ID="Label1" runat="server" Text="Group" />
        <asp:DropDownList ID="DropDownList_StopJob" runat="server" />
        <asp:Button ID="StopDataSave" runat="server" Text="Stop" OnClick="StopDataSaveClick" />
        <asp:Button ID="StopDataCancel" runat="server" Text="Cancel" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="StopJobPopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel2" BackgroundCssClass="modalBackground" />

    <asp:Panel ID="Panel3" runat="server" CssClass="popup">
        <h4>Odds before and after the running jobs</h4>
        <asp:Label ID="Label2" runat="server" Text="Random box" />
        <asp:DropDownList ID="DropDownList_PercentViewRndBox" runat="server" AutoPostBack="true" OnSelectedIndexChanged="UpdateRndBoxPercentView" />
        <asp:Label ID="Label4" runat="server" Text="Cube" />
        <asp:DropDownList ID="DropDownList_PercentViewRandCube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="UpdateRndCubePercentView" />
        <asp:Table ID="Table_Percent_View" runat="server" CssClass="grid">
            <asp:TableHeaderRow>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_PICK_UP_ITEM" runat="server" Text="Item" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_APPLY_BEFOR_PERCENT" runat="server" Text="Before" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_PICK_UP_VALUE" runat="server" Text="Boost x" /></asp:TableHeaderCell>
                <asp:TableHeaderCell><asp:Label ID="LOCAL_APPLY_PERCENT" runat="server" Text="After" /></asp:TableHeaderCell>
                <asp:TableHeaderCell></asp:TableHeaderCell>
            </asp:TableHeaderRow>
        </asp:Table>
        <uc:Pager ID="PageBar_Percent_View" runat="server" />
        <asp:Button ID="PercentViewCancel" runat="server" Text="Close" OnClick="NonEvent" />
    </asp:Panel>
    <ajaxToolkit:ModalPopupExtender ID="PercentViewPopup" runat="server" TargetControlID="NullBtn" PopupControlID="Panel3" BackgroundCssClass="modalBackground" />

    <uc:MessageBox ID="MessageBox_AllStop" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
