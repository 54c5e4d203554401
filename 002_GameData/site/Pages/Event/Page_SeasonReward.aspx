<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="Page_SeasonReward" EnableEventValidation="false" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3><asp:Label ID="Label1" runat="server" Text="Season rewards" /></h3>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EDIT" runat="server" Text="Select" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SEASON_REWARD_IDX" runat="server" Text="Idx" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_SEASON_REWARD" runat="server" Text="Season reward" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BAN_ACCEPT_TIME" runat="server" Text="Ban list accepted" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_LAST_CALC_TIME" runat="server" Text="Last calculated" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_RESERVE_CALC_TIME" runat="server" Text="Calculation due" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GIVE_START_TIME" runat="server" Text="Give from" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_GIVE_END_TIME" runat="server" Text="Give until" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" />
    <asp:Label ID="Label2" runat="server" Visible="false" />
    <asp:Table ID="Table2" runat="server" Visible="false" />
    <table>
        <tr><td><asp:Label ID="Label3" runat="server" Text="1. Download the leader board of the selected reward (CSV)" /></td>
            <td><asp:Button ID="BUTTON_OBTAIN_DATA" runat="server" Text="Download" OnClick="ObtainCurData" /></td></tr>
        <tr><td><asp:Label ID="Label4" runat="server" Text="2. Upload the edited CSV (BAN_STATE True = no reward)" /></td>
            <td><asp:FileUpload ID="FILE_UPLOADER" runat="server" />
                <asp:Button ID="BUTTON_UPDATE_DATA" runat="server" Text="Upload ban list" OnClick="UpdateData" /></td></tr>
        <tr><td><asp:Label ID="Label7" runat="server" Text="3. Download the accepted leader board (CSV)" /></td>
            <td><asp:Button ID="BUTTON_GET_ACCEPT_DATA" runat="server" Text="Download accepted" OnClick="ObtainAcceptData" /></td></tr>
        <tr><td><asp:Label ID="Label5" runat="server" Text="4. Record the reward ranks" /></td>
            <td><asp:Button ID="BUTTON_CALC_DATA" runat="server" Text="Record" OnClick="SeasonRewardReCalcProcess" /></td></tr>
    </table>
    <asp:Label ID="Label6" runat="server" />
    <uc:MessageBox ID="MessageBox_ReCalc" runat="server" Type="select" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
