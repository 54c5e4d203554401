<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_GameMoneyLog" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Money log</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" />
        <asp:ImageButton ID="ImageButton1" runat="server" Visible="false" />
        <asp:Label ID="TextBox3" runat="server" Text="~" />
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
        <asp:ImageButton ID="ImageButton2" runat="server" Visible="false" />
    </p>
    <asp:CheckBoxList ID="CheckBoxList_MoneyTypes" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Value="1" Selected="True">Game money</asp:ListItem>
        <asp:ListItem Value="2" Selected="True">Medal</asp:ListItem>
        <asp:ListItem Value="3" Selected="True">Cash</asp:ListItem>
        <asp:ListItem Value="4" Selected="True">G coin</asp:ListItem>
        <asp:ListItem Value="5" Selected="True">BS coin</asp:ListItem>
        <asp:ListItem Value="6" Selected="True">M coin</asp:ListItem>
    </asp:CheckBoxList>
    <asp:Table ID="Table1" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EVENT_ID" runat="server" Text="Event" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EVENT_NAME" runat="server" Text="Event name" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_FROM_USER_ID" runat="server" Text="From user" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_BEFORE_MONEY" runat="server" Text="Current" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DELTA_MONEY" runat="server" Text="Delta" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_CURRENT_MONEY" runat="server" Text="Remaining" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_EXP" runat="server" Text="Exp" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_DESCRIPTION" runat="server" Text="Description" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_LOG_TIME" runat="server" Text="Time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_MONEY_TYPE" runat="server" Text="Money type" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
