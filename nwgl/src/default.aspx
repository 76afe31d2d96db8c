<%@ Page language="c#" Codebehind="default.aspx.cs" AutoEventWireup="false" Inherits="nwgl._default" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>毕业论文（设计）管理系统</title>
</head>
<body>
<form id="Form1" method="post" runat="server">
<h3>毕业论文（设计）管理系统 学生登录</h3>
<table>
<tr><td>用户名：</td><td><asp:TextBox id="txtUser" runat="server"></asp:TextBox></td></tr>
<tr><td>密码：</td><td><asp:TextBox id="txtPass" runat="server" TextMode="Password"></asp:TextBox></td></tr>
<tr><td colspan="2"><asp:Button id="btnLogin" runat="server" Text="登录"></asp:Button>
<asp:Button id="btnChgPass" runat="server" Text="修改密码"></asp:Button></td></tr>
</table>
<asp:Label id="msg" runat="server" ForeColor="Red"></asp:Label>
</form>
</body>
</html>
