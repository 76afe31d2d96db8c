/*
 * Fills a print view of one thesis defence application from the main table, but only when the
 * query-string id parses as a number and matches the id held in the session. Otherwise the page
 * renders with its labels unfilled. Each text column is HTML-encoded into its own label. setLink
 * turns the two uploaded files into download links. A message appears when the record's status
 * does not begin with 准备.
 */
namespace nwgl
{
	using System;
	using System.Data;
	using System.IO;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	///		AnsPrint 的摘要说明：打印答辩申请。
	/// </summary>
	public class AnsPrint : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lblAnswer;
		protected System.Web.UI.WebControls.Label txtId;
		protected System.Web.UI.WebControls.Label txtPaperKey;
		protected System.Web.UI.WebControls.Label txtTitle;
		protected System.Web.UI.WebControls.Label txtTitleEn;
		protected System.Web.UI.WebControls.Label txtAuthor;
		protected System.Web.UI.WebControls.Label txtAuthorCode;
		protected System.Web.UI.WebControls.Label txtDepartment;
		protected System.Web.UI.WebControls.Label txtMajor;
		protected System.Web.UI.WebControls.Label txtDirect;
		protected System.Web.UI.WebControls.Label txtDirectZC;
		protected System.Web.UI.WebControls.Label txtGrade;
		protected System.Web.UI.WebControls.Label txtWords;
		protected System.Web.UI.WebControls.Label txtAnsDate;
		protected System.Web.UI.WebControls.Literal litAbstractc;
		protected System.Web.UI.WebControls.Literal litAbstracte;
		protected System.Web.UI.WebControls.Label txtKeywordsc;
		protected System.Web.UI.WebControls.Label txtKeywordse;
		protected System.Web.UI.WebControls.Literal litAttachDescript;
		protected System.Web.UI.WebControls.HyperLink lnkSrc;
		protected System.Web.UI.WebControls.HyperLink lnkAttach;

		private void Page_Load(object sender, System.EventArgs e)
		{
			if(!IsPostBack)
			{
				string id=Request["id"];
				long idNum;
				// A missing or non-numeric id makes long.Parse throw, and the page then renders
				// with no data.
				try
				{
					idNum=long.Parse(id);
				}
				catch
				{
					return;
				}
				// The parsed number is formatted back to text before the comparison, so "007" or
				// "+7" become "7" and no longer match a session value of "007". When the session
				// holds no id, the comparison is against null and always fails.
				if(idNum.ToString()!=(string)Session["id"])
					return;
				Db db=new Db();
				// idNum comes from parsing into a long, so only digits and an optional minus sign
				// reach the SQL text.
				DataTable dt=db.GetTable("select * from main where id="+idNum,
					"main");
				if(dt.Rows.Count>0)
				{
					DataRow dr=dt.Rows[0];
					// The heading reads 设计 (design) only on an exact match with PaperType. Any
					// other value, including an empty one, gives the 论文 (thesis) heading.
					bool isDesign=dr["PaperType"].ToString()=="设计";
					lblAnswer.Text=isDesign?"星河学院本科毕业设计答辩申请表":
						"星河学院本科毕业论文答辩申请表";
					txtId.Text=HttpUtility.HtmlEncode(dr["Id"].ToString());
					txtPaperKey.Text=HttpUtility.HtmlEncode(dr["PaperKey"].ToString());
					txtTitle.Text=HttpUtility.HtmlEncode(dr["Title"].ToString());
					txtTitleEn.Text=HttpUtility.HtmlEncode(dr["TitleEn"].ToString());
					txtAuthor.Text=HttpUtility.HtmlEncode(dr["Author"].ToString());
					txtAuthorCode.Text=HttpUtility.HtmlEncode(dr["AuthorCode"].ToString());
					txtDepartment.Text=HttpUtility.HtmlEncode(dr["Department"].ToString());
					txtMajor.Text=HttpUtility.HtmlEncode(dr["Major"].ToString());
					txtDirect.Text=HttpUtility.HtmlEncode(dr["Direct"].ToString());
					txtDirectZC.Text=HttpUtility.HtmlEncode(dr["DirectZC"].ToString());
					txtGrade.Text=HttpUtility.HtmlEncode(dr["Grade"].ToString());
					txtWords.Text=HttpUtility.HtmlEncode(dr["Words"].ToString());
					// A null AnsDate shows a single space instead of an empty label. Any other
					// value must be a DateTime and is formatted with the current culture's short
					// date.
					txtAnsDate.Text=dr.IsNull("AnsDate")?" ":((DateTime)dr["AnsDate"]).ToShortDateString();
					litAbstractc.Text=HttpUtility.HtmlEncode(dr["Abstractc"].ToString());
					litAbstracte.Text=HttpUtility.HtmlEncode(dr["Abstracte"].ToString());
					txtKeywordsc.Text=HttpUtility.HtmlEncode(dr["Keywordsc"].ToString());
					txtKeywordse.Text=HttpUtility.HtmlEncode(dr["Keywordse"].ToString());
					litAttachDescript.Text=HttpUtility.HtmlEncode(dr["AttachDescript"].ToString());
					//上传的文件存放在以作者代码为名的目录下，由DownloadHandler下载
					setLink(lnkSrc,dr["AuthorCode"].ToString(),dr["Src"].ToString());
					setLink(lnkAttach,dr["AuthorCode"].ToString(),dr["Attach"].ToString());

					string reply=dr["Reply"].ToString();
					// Any status not starting with 准备 shows the message. The reason is appended
					// only when Reply is non-empty.
					if (!dr["Status"].ToString().StartsWith("准备"))
					{
						Comm.ShowMessage(this,"你的论文状态为："+dr["status"].ToString()+(reply==""?"":"原因是："+reply) );
					}
				}
			}
		}

		/// <summary>
		/// Hides the link when the stored file name is empty, though its text and URL are still
		/// set. The path joins authorCode and fileName with the platform's separator, for example
		/// "A1" and "x.doc" give "A1\x.doc" on Windows.
		/// </summary>
		private void setLink(HyperLink link,string authorCode,string fileName)
		{
			link.Visible=fileName!="";
			link.Text=HttpUtility.HtmlEncode(fileName);
			link.NavigateUrl="DownloadHandler.ashx?filename="+
				QueryFilename.EncodeFilename(Path.Combine(authorCode,fileName));
		}

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// InitializeComponent runs before base.OnInit, so Page_Load is attached before the Load
		/// event fires.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
