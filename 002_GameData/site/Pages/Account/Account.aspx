<%@ Page Language="C#" MasterPageFile="~/Sub_BanPage.master" AutoEventWireup="true" Inherits="Account" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubBanPageContent" runat="server">
    <p>Choose an account page from the menu.</p>
</asp:Content>
