<%@ Application Inherits="GARROVO.Global" Language="C#" %>
