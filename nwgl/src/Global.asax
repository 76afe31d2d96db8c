<%@ Application Codebehind="Global.asax.cs" Inherits="nwgl.Global" %>
