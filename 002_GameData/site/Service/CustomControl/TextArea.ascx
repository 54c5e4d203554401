<%@ Control Language="C#" AutoEventWireup="true" Inherits="Service.CustomControl.TextArea" %>
<asp:Panel ID="Main_Panel" runat="server">
    <asp:TextBox ID="Textbox_TextArea" runat="server" TextMode="MultiLine" Width="100%" /><br />
    <asp:Label ID="LABEL_COUNT_LENGTH" runat="server" /><asp:Label ID="LABEL_MAX_LENGTH" runat="server" Visible="false" />
</asp:Panel>
