<%@ WebService Language="C#" Class="GARROVO.WebService.AdvanceUserRights" %>
