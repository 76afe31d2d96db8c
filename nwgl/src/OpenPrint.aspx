<%@ Page language="c#" Codebehind="OpenPrint.aspx.cs" AutoEventWireup="false" Inherits="nwgl.OpenPrint" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>开题报告打印</title>
<style>td { border: 1px solid #000; vertical-align: top; white-space: pre-wrap; } table { border-collapse: collapse; width: 640px; }</style>
</head>
<body>
<form id="Form1" method="post" runat="server">
<h3><asp:Label id="lblOpen" runat="server"></asp:Label></h3>
<table>
<tr><td><asp:Label id="Label2" runat="server">编号</asp:Label></td><td><asp:Label id="txtId" runat="server"></asp:Label></td>
<td><asp:Label id="Label3" runat="server">设计类型</asp:Label></td><td><asp:Label id="txtPaperKey" runat="server"></asp:Label></td></tr>
<tr><td><asp:Label id="Label5" runat="server">题目</asp:Label></td><td colspan="3"><asp:Label id="txtTitle" runat="server"></asp:Label><br><asp:Label id="txtTitleEn" runat="server"></asp:Label></td></tr>
<tr><td><asp:Label id="Label6" runat="server">学生姓名</asp:Label></td><td><asp:Label id="txtAuthor" runat="server"></asp:Label></td>
<td><asp:Label id="Label7" runat="server">学号</asp:Label></td><td><asp:Label id="txtAuthorCode" runat="server"></asp:Label></td></tr>
<tr><td><asp:Label id="Label8" runat="server">学院</asp:Label></td><td><asp:Label id="txtDepartment" runat="server"></asp:Label></td>
<td><asp:Label id="Label9" runat="server">专业</asp:Label></td><td><asp:Label id="txtMajor" runat="server"></asp:Label></td></tr>
<tr><td>指导教师</td><td><asp:Label id="txtDirect" runat="server"></asp:Label></td><td>年级</td><td><asp:Label id="txtGrade" runat="server"></asp:Label></td></tr>
</table>
<br>
<table>
<tr><td>题目</td><td colspan="3"><asp:Label id="txtTitle1" runat="server"></asp:Label></td></tr>
<tr><td>学生</td><td><asp:Label id="txtAuthor1" runat="server"></asp:Label></td><td>年级</td><td><asp:Label id="txtGrade1" runat="server"></asp:Label></td></tr>
<tr><td>学院</td><td><asp:Label id="txtDepartment1" runat="server"></asp:Label></td><td>专业</td><td><asp:Label id="txtMajor1" runat="server"></asp:Label></td></tr>
<tr><td>指导教师</td><td><asp:Label id="txtDirect1" runat="server"></asp:Label></td><td>职称</td><td><asp:Label id="txtDirectZC" runat="server"></asp:Label></td></tr>
<tr><td>预计字数</td><td><asp:Label id="txtWordsEst" runat="server"></asp:Label></td><td>开题日期</td><td><asp:Label id="txtOpenDate" runat="server"></asp:Label></td></tr>
<tr><td colspan="4"><asp:Literal id="litFoundationTitle" runat="server"></asp:Literal><br><asp:Literal id="litFoundation" runat="server"></asp:Literal></td></tr>
<tr><td colspan="4" style="height:<%=contentheight%>px">主要内容：<br><asp:Literal id="litContent" runat="server"></asp:Literal></td></tr>
<tr style="display:<%=display%>"><td colspan="4">设计目标：<br><asp:Literal id="litTarget" runat="server"></asp:Literal></td></tr>
<tr><td colspan="4"><asp:Literal id="litMethodTitle" runat="server"></asp:Literal><br><asp:Literal id="litMethod" runat="server"></asp:Literal></td></tr>
<tr style="display:<%=display%>"><td colspan="4">设计环境：<br><asp:Literal id="litEnvi" runat="server"></asp:Literal></td></tr>
<tr><td colspan="4" style="height:<%=termheight%>px"><asp:Literal id="litTermTile" runat="server"></asp:Literal><br><asp:Literal id="litTerm" runat="server"></asp:Literal></td></tr>
<tr><td colspan="4">主要参考文献：<br><asp:Literal id="litRef" runat="server"></asp:Literal></td></tr>
</table>
<p>日期：<asp:Label id="lblAnsDate" runat="server"></asp:Label></p>
<asp:Button id="btnPrint" runat="server" Text="打印" OnClientClick="window.print();return false;"></asp:Button>
<asp:Button id="btnModify" runat="server" Text="返回" OnClientClick="history.back();return false;"></asp:Button>
</form>
</body>
</html>
