<%@ Page language="c#" Codebehind="PrintPaper.aspx.cs" AutoEventWireup="false" Inherits="nwgl.PrintPaper" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>毕业论文评阅表</title>
<style>td { border: 1px solid #000; vertical-align: top; } table { border-collapse: collapse; width: 640px; }</style>
</head>
<body>
<form id="Form1" method="post" runat="server">
<h3>星河学院本科毕业论文评阅表</h3>
<table>
<tr><td>题目</td><td colspan="3">&nbsp;</td></tr>
<tr><td>学生姓名</td><td>&nbsp;</td><td>学号</td><td>&nbsp;</td></tr>
<tr><td>学院</td><td>&nbsp;</td><td>专业</td><td>&nbsp;</td></tr>
<tr><td colspan="4" style="height:200px">指导教师评语：</td></tr>
<tr><td colspan="4" style="height:200px">评阅人评语：</td></tr>
<tr><td colspan="4" style="height:200px">答辩小组意见：</td></tr>
<tr><td>成绩</td><td>&nbsp;</td><td>签名</td><td>&nbsp;</td></tr>
</table>
<input type="button" value="打印" onclick="window.print()">
</form>
</body>
</html>
