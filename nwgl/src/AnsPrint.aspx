<%@ Page language="c#" Codebehind="AnsPrint.aspx.cs" AutoEventWireup="false" Inherits="nwgl.AnsPrint" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>答辩申请打印</title>
<style>td { border: 1px solid #000; vertical-align: top; white-space: pre-wrap; } table { border-collapse: collapse; width: 640px; }</style>
</head>
<body>
<form id="Form1" method="post" runat="server">
<h3><asp:Label id="lblAnswer" runat="server"></asp:Label></h3>
<table>
<tr><td>编号</td><td><asp:Label id="txtId" runat="server"></asp:Label></td><td>设计类型</td><td><asp:Label id="txtPaperKey" runat="server"></asp:Label></td></tr>
<tr><td>题目</td><td colspan="3"><asp:Label id="txtTitle" runat="server"></asp:Label><br><asp:Label id="txtTitleEn" runat="server"></asp:Label></td></tr>
<tr><td>学生姓名</td><td><asp:Label id="txtAuthor" runat="server"></asp:Label></td><td>学号</td><td><asp:Label id="txtAuthorCode" runat="server"></asp:Label></td></tr>
<tr><td>学院</td><td><asp:Label id="txtDepartment" runat="server"></asp:Label></td><td>专业</td><td><asp:Label id="txtMajor" runat="server"></asp:Label></td></tr>
<tr><td>指导教师</td><td><asp:Label id="txtDirect" runat="server"></asp:Label></td><td>职称</td><td><asp:Label id="txtDirectZC" runat="server"></asp:Label></td></tr>
<tr><td>年级</td><td><asp:Label id="txtGrade" runat="server"></asp:Label></td><td>字数</td><td><asp:Label id="txtWords" runat="server"></asp:Label></td></tr>
<tr><td>答辩日期</td><td colspan="3"><asp:Label id="txtAnsDate" runat="server"></asp:Label></td></tr>
<tr><td colspan="4" style="height:200px">中文摘要：<br><asp:Literal id="litAbstractc" runat="server"></asp:Literal></td></tr>
<tr><td colspan="4">中文关键词：<asp:Label id="txtKeywordsc" runat="server"></asp:Label></td></tr>
<tr><td colspan="4" style="height:200px">外文摘要：<br><asp:Literal id="litAbstracte" runat="server"></asp:Literal></td></tr>
<tr><td colspan="4">外文关键词：<asp:Label id="txtKeywordse" runat="server"></asp:Label></td></tr>
<tr><td colspan="4">电子文档：<asp:HyperLink id="lnkSrc" runat="server"></asp:HyperLink></td></tr>
<tr><td colspan="4">附件：<asp:HyperLink id="lnkAttach" runat="server"></asp:HyperLink><br><asp:Literal id="litAttachDescript" runat="server"></asp:Literal></td></tr>
</table>
<input type="button" value="打印" onclick="window.print()">
<input type="button" value="返回" onclick="history.back()">
</form>
</body>
</html>
