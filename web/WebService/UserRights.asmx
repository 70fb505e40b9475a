<%@ WebService Language="C#" Class="GARROVO.WebService.UserRights" %>
