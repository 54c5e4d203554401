<%@ Control Language="C#" AutoEventWireup="true" Inherits="Service.CustomControl.TextArea" %>
<script runat="server">
    // Mono's multi-line TextBox starts its text on a new line that the writer indents with tabs (one per
    // enclosing Panel), and the tabs would become part of the text; so the control is written untabbed.
    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(new HtmlTextWriter(writer.InnerWriter, string.Empty));
    }
</script>
<asp:Panel ID="Main_Panel" runat="server">
    <asp:TextBox ID="Textbox_TextArea" runat="server" TextMode="MultiLine" Width="100%" /><br />
    <asp:Label ID="LABEL_COUNT_LENGTH" runat="server" /><asp:Label ID="LABEL_MAX_LENGTH" runat="server" Visible="false" />
</asp:Panel>
