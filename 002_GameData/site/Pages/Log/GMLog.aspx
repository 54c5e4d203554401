<%@ Page Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="GMLog" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <h3>GM action log</h3>
    <p>
        GM account <asp:TextBox ID="TextBox_Search_Account" runat="server" />
        <asp:Button ID="Button_Search_Log" runat="server" Text="Search" OnClick="Search_Button_Click" />
        <asp:Label ID="Label1" runat="server" Text="GM id:" /> <asp:Label ID="Label_Worker_id" runat="server" />
    </p>
    <p>
        Action <ajaxToolkit:ComboBox ID="ComboBox_Job_Type" runat="server" />
        <asp:Button ID="Button_Add_Filter" runat="server" Text="Add filter" OnClick="Add_Filter_Button_Click" />
    </p>
    <asp:Table ID="Table_Filter" runat="server"><asp:TableRow ID="TableRow_Filter" runat="server" /></asp:Table>
    <p>
        <asp:TextBox ID="TextBox_Before_Time" runat="server" />
        <asp:ImageButton ID="ImageButton1" runat="server" Visible="false" />
        <asp:Label ID="TextBox3" runat="server" Text="~" />
        <asp:TextBox ID="TextBox_After_Time" runat="server" />
        <asp:ImageButton ID="ImageButton2" runat="server" Visible="false" />
    </p>
    <asp:Table ID="TABLE_LOG_VIEW" runat="server" CssClass="grid">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_Time" runat="server" Text="Time" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_Account" runat="server" Text="GM id" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_Job_Type" runat="server" Text="Action" /></asp:TableHeaderCell>
            <asp:TableHeaderCell><asp:Label ID="LOCAL_Params" runat="server" Text="Parameters" /></asp:TableHeaderCell>
        </asp:TableHeaderRow>
    </asp:Table>
    <uc:Pager ID="PageBar" runat="server" ContentControl="true" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
</asp:Content>
