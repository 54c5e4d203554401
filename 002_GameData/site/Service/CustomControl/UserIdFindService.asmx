<%@ WebService Language="C#" Class="Service.CustomControl.UserIdFindService" %>
