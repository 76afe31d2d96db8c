<%@ Page language="c#" Codebehind="Open.aspx.cs" AutoEventWireup="false" Inherits="nwgl.Open" %>
<%@ Register TagPrefix="iewc" Namespace="Microsoft.Web.UI.WebControls" Assembly="nwgl" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>开题报告</title>
</head>
<body>
<form id="Form1" method="post" runat="server">
<iewc:TabStrip id="MyTabStrip" runat="server">基本信息 | 开题报告</iewc:TabStrip>
<iewc:MultiPage id="MyMultiPage" runat="server">
<h3>基本信息</h3>
<table>
<tr><td>编号</td><td><asp:TextBox id="txtId" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>类型</td><td><asp:DropDownList id="cmboPaperType" runat="server"><asp:ListItem Value="设计">设计</asp:ListItem><asp:ListItem Value="论文">论文</asp:ListItem></asp:DropDownList></td></tr>
<tr><td>设计类型</td><td><asp:TextBox id="txtPaperKey" runat="server"></asp:TextBox></td>
<td>年级</td><td><asp:TextBox id="txtGrade" runat="server"></asp:TextBox></td></tr>
<tr><td>题目</td><td colspan="3"><asp:TextBox id="txtTitle" runat="server" Columns="60"></asp:TextBox></td></tr>
<tr><td>外文题目</td><td colspan="3"><asp:TextBox id="txtTitleEn" runat="server" Columns="60"></asp:TextBox></td></tr>
<tr><td>学生姓名</td><td><asp:TextBox id="txtAuthor" runat="server"></asp:TextBox></td>
<td>学号</td><td><asp:TextBox id="txtAuthorCode" runat="server"></asp:TextBox></td></tr>
<tr><td>学院</td><td><asp:TextBox id="txtDepartment" runat="server"></asp:TextBox></td>
<td>专业</td><td><asp:TextBox id="txtMajor" runat="server"></asp:TextBox></td></tr>
<tr><td>指导教师</td><td><asp:TextBox id="txtDirect" runat="server"></asp:TextBox></td><td></td><td></td></tr>
</table>
<h3><asp:Label id="lblOpen" runat="server">开题报告</asp:Label></h3>
<table>
<tr><td>题目</td><td><asp:TextBox id="txtTitle1" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>学生</td><td><asp:TextBox id="txtAuthor1" runat="server" ReadOnly="True"></asp:TextBox></td></tr>
<tr><td>学院</td><td><asp:TextBox id="txtDepartment1" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>专业</td><td><asp:TextBox id="txtMajor1" runat="server" ReadOnly="True"></asp:TextBox></td></tr>
<tr><td>年级</td><td><asp:TextBox id="txtGrade1" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>指导教师</td><td><asp:TextBox id="txtDirect1" runat="server" ReadOnly="True"></asp:TextBox></td></tr>
<tr><td>指导教师职称</td><td><asp:TextBox id="txtDirectZC" runat="server"></asp:TextBox></td>
<td>预计字数</td><td><asp:TextBox id="txtWordsEst" runat="server"></asp:TextBox></td></tr>
<tr><td>开题日期</td><td colspan="3"><asp:TextBox id="txtOpenDate" runat="server"></asp:TextBox></td></tr>
</table>
<p><asp:Label id="lblFoundation" runat="server">选题的根据（目的和意义）：</asp:Label><br>
<asp:TextBox id="txtFoundation" runat="server" TextMode="MultiLine" Rows="6" Columns="80"></asp:TextBox></p>
<p>主要内容：<br><asp:TextBox id="txtContent" runat="server" TextMode="MultiLine" Rows="6" Columns="80"></asp:TextBox></p>
<p>设计目标：<br><asp:TextBox id="txtTarget" runat="server" TextMode="MultiLine" Rows="4" Columns="80"></asp:TextBox></p>
<p><asp:Label id="lblMethod" runat="server">主要设计方法或技术路线（研究方法）：</asp:Label><br>
<asp:TextBox id="txtMethod" runat="server" TextMode="MultiLine" Rows="4" Columns="80"></asp:TextBox></p>
<p><asp:Label id="lblMothed" runat="server">设计环境：</asp:Label><br>
<asp:TextBox id="txtEnvi" runat="server" TextMode="MultiLine" Rows="3" Columns="80"></asp:TextBox></p>
<p><asp:Label id="lblTerm" runat="server">各阶段任务安排（完成期限和采取的主要措施）：</asp:Label><br>
<asp:TextBox id="txtTermMeas" runat="server" TextMode="MultiLine" Rows="4" Columns="80"></asp:TextBox></p>
<p>主要参考文献：<br><asp:TextBox id="txtRefMaterial" runat="server" TextMode="MultiLine" Rows="4" Columns="80"></asp:TextBox></p>
</iewc:MultiPage>
<asp:Button id="btnSubmit" runat="server" Text="提交"></asp:Button>
<asp:Button id="btnPrint" runat="server" Text="打印"></asp:Button>
<asp:Button id="btnReset" runat="server" Text="重置" OnClientClick="this.form.reset();return false;"></asp:Button>
</form>
</body>
</html>
