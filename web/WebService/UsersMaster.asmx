<%@ WebService Language="C#" Class="GARROVO.WebService.UsersMaster" %>
