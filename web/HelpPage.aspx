<%@ Page Language="C#" AutoEventWireup="true" Inherits="GARROVO.HelpPage" %>
