/*
 * Static helpers that pages use to emit small client scripts and to measure or escape strings.
 */
namespace nwgl
{
	using System;
	using System.Text;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	/// <summary>
	/// Comm 的摘要说明。
	/// </summary>
	public class Comm
	{
		public Comm()
		{
		}
		/// <summary>
		/// Emits a startup script that focuses the named field in the first form if that field
		/// exists; an empty name adds nothing.
		/// </summary>
		public static void SetFocus(Page page,string strFocuseControl)
		{
			if (strFocuseControl == "")
			{
				return;
			}
			System.Text.StringBuilder sb=new StringBuilder();
			sb.Append("<script language=javascript>");
			sb.Append("function ");
			sb.Append("setFocusFunctionName");
			sb.Append("(ctl)  {");
			sb.Append("if(document.forms[0][ctl] != null) ");
			sb.Append(" document.forms[0][ctl].focus();");
			sb.Append("}");
			sb.Append("setFocusFunctionName");
			sb.Append("('");
			sb.Append(strFocuseControl);
			sb.Append("');");
			sb.Append("</"+"script>");
			if (!page.IsClientScriptBlockRegistered("SetFocusScriptName"))
				page.RegisterStartupScript("SetFocusScriptName", sb.ToString()); //在页面中生成 脚本
		}
		/// <summary>
		/// function:计算字符长度
		/// param:正常字符串
		/// return :字符长度
		/// </summary>
		/// <param name="strPara">strPara:正常字符串</param>
		/// <returns></returns>
		public static int funcLen(string strPara)
		{
			// Counts GB2312 bytes, so a Chinese character counts as two: "ab中" gives 4.
			return System.Text.Encoding.GetEncoding("GB2312").GetByteCount(strPara);
		}
		public static void ShowMessage(Page page,string message)
		{			
			// The message goes between single quotes as is and is written ahead of the page
			// output.
			string s="<script> alert('"+message+"')</script>";
			page.Response.Write(s);
		}
		public static string CvtSquotesToTSquotes(string pstrValue)
		{
			// Doubles each single quote: O'Neil becomes O''Neil.
			return pstrValue.Replace("'","''");
		}
	}
}
