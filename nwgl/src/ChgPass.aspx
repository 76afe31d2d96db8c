<%@ Page language="c#" Codebehind="ChgPass.aspx.cs" AutoEventWireup="false" Inherits="nwgl.ChgPass" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>修改密码</title>
</head>
<body>
<form id="Form1" method="post" runat="server">
<h3>修改密码</h3>
<table>
<tr><td>用户名：</td><td><asp:TextBox id="txtUser" runat="server"></asp:TextBox></td></tr>
<tr><td>原密码：</td><td><asp:TextBox id="txtOldPass" runat="server" TextMode="Password"></asp:TextBox></td></tr>
<tr><td>新密码：</td><td><asp:TextBox id="txtNewPass" runat="server" TextMode="Password"></asp:TextBox>
<asp:RequiredFieldValidator id="RequiredFieldValidator1" runat="server" ControlToValidate="txtNewPass" ErrorMessage="请输入新密码"></asp:RequiredFieldValidator></td></tr>
<tr><td colspan="2"><asp:Button id="btnOk" runat="server" Text="确定"></asp:Button>
<asp:Button id="btnToLogin" runat="server" Text="返回登录" CausesValidation="False"></asp:Button></td></tr>
</table>
</form>
</body>
</html>
