<%@ Application Inherits="Service.Global" Language="C#" %>
