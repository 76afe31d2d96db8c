<%@ Page language="c#" Codebehind="Answer.aspx.cs" AutoEventWireup="false" Inherits="nwgl.Answer" %>
<%@ Register TagPrefix="iewc" Namespace="Microsoft.Web.UI.WebControls" Assembly="nwgl" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN">
<html>
<head>
<meta http-equiv="Content-Type" content="text/html; charset=utf-8">
<title>答辩申请</title>
</head>
<body>
<form id="Form1" method="post" enctype="multipart/form-data" runat="server">
<iewc:TabStrip id="MyTabStrip" runat="server">基本信息 | 答辩申请</iewc:TabStrip>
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
<h3><asp:Label id="lblAnswer" runat="server">答辩申请</asp:Label></h3>
<table>
<tr><td>题目</td><td><asp:TextBox id="txtTitle1" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>学生</td><td><asp:TextBox id="txtAuthor1" runat="server" ReadOnly="True"></asp:TextBox></td></tr>
<tr><td>学院</td><td><asp:TextBox id="txtDepartment1" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>专业</td><td><asp:TextBox id="txtMajor1" runat="server" ReadOnly="True"></asp:TextBox></td></tr>
<tr><td>年级</td><td><asp:TextBox id="txtGrade1" runat="server" ReadOnly="True"></asp:TextBox></td>
<td>指导教师</td><td><asp:TextBox id="txtDirect1" runat="server" ReadOnly="True"></asp:TextBox></td></tr>
<tr><td>指导教师职称</td><td><asp:TextBox id="txtDirectZC" runat="server"></asp:TextBox></td>
<td>字数</td><td><asp:TextBox id="txtWords" runat="server"></asp:TextBox></td></tr>
<tr><td>答辩日期</td><td colspan="3"><asp:TextBox id="txtAnsDate" runat="server"></asp:TextBox></td></tr>
</table>
<p>中文摘要：<br><asp:TextBox id="txtAbstractc" runat="server" TextMode="MultiLine" Rows="6" Columns="80"></asp:TextBox></p>
<p>外文摘要：<br><asp:TextBox id="txtAbstracte" runat="server" TextMode="MultiLine" Rows="6" Columns="80"></asp:TextBox></p>
<p>中文关键词：<asp:TextBox id="txtKeywordsc" runat="server" Columns="60"></asp:TextBox></p>
<p>外文关键词：<asp:TextBox id="txtKeywordse" runat="server" Columns="60"></asp:TextBox></p>
<p>电子文档：<input type="file" name="src"> <asp:Label id="lblSrc" runat="server" Visible="False"></asp:Label></p>
<p>附件：<input type="file" name="attach"> <asp:Label id="lblAttach" runat="server" Visible="False"></asp:Label></p>
<p>附件说明：<br><asp:TextBox id="txtAttachDescript" runat="server" TextMode="MultiLine" Rows="3" Columns="80"></asp:TextBox></p>
</iewc:MultiPage>
<asp:Button id="btnSubmit" runat="server" Text="提交"></asp:Button>
<asp:Button id="btnPrint" runat="server" Text="打印答辩申请"></asp:Button>
<asp:Button id="btnPrintOpen" runat="server" Text="打印开题报告"></asp:Button>
<asp:Button id="btnPrintOther" runat="server" Text="打印评阅表"></asp:Button>
<asp:Button id="btnInputOpen" runat="server" Text="填写开题报告"></asp:Button>
<asp:Button id="btnReset" runat="server" Text="重置" OnClientClick="this.form.reset();return false;"></asp:Button>
</form>
</body>
</html>
