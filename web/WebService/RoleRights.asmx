<%@ WebService Language="C#" Class="GARROVO.WebService.RoleRights" %>
