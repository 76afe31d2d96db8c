/*
 * Read-only printable view of one row from main, filled on first load under the same rule as Open:
 * the query-string id must parse and equal Session["id"]. Each database text value is HTML-encoded
 * before it goes into a Label or Literal. The paper type picks the headings and the layout values
 * in display, contentheight and termheight. A message appears when the row's Status does not start
 * with the expected prefix.
 */
namespace nwgl
{
	using System;
	using System.Data;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	///		OpenPrint 的摘要说明。
	/// </summary>
	public class OpenPrint : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label txtId;
		protected System.Web.UI.WebControls.Label txtPaperKey;
		protected System.Web.UI.WebControls.Label txtTitle;
		protected System.Web.UI.WebControls.Label txtTitleEn;
		protected System.Web.UI.WebControls.Label txtAuthor;
		protected System.Web.UI.WebControls.Label txtAuthorCode;
		protected System.Web.UI.WebControls.Label txtDepartment;
		protected System.Web.UI.WebControls.Label txtMajor;
		protected System.Web.UI.WebControls.Label txtDirect;
		protected System.Web.UI.WebControls.Label txtGrade;
		protected System.Web.UI.WebControls.Label txtTitle1;
		protected System.Web.UI.WebControls.Label txtAuthor1;
		protected System.Web.UI.WebControls.Label txtDepartment1;
		protected System.Web.UI.WebControls.Label txtMajor1;
		protected System.Web.UI.WebControls.Label txtDirect1;
		protected System.Web.UI.WebControls.Label txtDirectZC;
		protected System.Web.UI.WebControls.Label txtWordsEst;
		protected System.Web.UI.WebControls.Label txtOpenDate;
		protected System.Web.UI.WebControls.Label txtGrade1;
		protected System.Web.UI.WebControls.Button btnSubmit;
		protected System.Web.UI.WebControls.Button btnPrint;
		protected System.Web.UI.WebControls.Label Label9;
		protected System.Web.UI.WebControls.Label Label8;
		protected System.Web.UI.WebControls.Label Label7;
		protected System.Web.UI.WebControls.Label Label6;
		protected System.Web.UI.WebControls.Label Label5;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label2;
		
		
		protected System.Web.UI.WebControls.Label lblAnsDate;
		protected System.Web.UI.WebControls.Label lblOpen;
		protected System.Web.UI.WebControls.Literal litFoundationTitle;
		protected System.Web.UI.WebControls.Literal litTarget;
		protected System.Web.UI.WebControls.Literal litFoundation;
		protected System.Web.UI.WebControls.Literal litContent;
		protected System.Web.UI.WebControls.Literal litMethodTitle;
		protected System.Web.UI.WebControls.Literal litMethod;
		protected System.Web.UI.WebControls.Literal litEnvi;
		protected System.Web.UI.WebControls.Literal litTermTile;
		protected System.Web.UI.WebControls.Literal litTerm;
		protected System.Web.UI.WebControls.Literal litRef;

		/// <summary>
		/// Defaults fit design papers; Page_Load switches them for any other paper type.
		/// </summary>
		public string display="block";
		public int contentheight=300;
		public int termheight=200;
		/// <summary>
		/// Holds the row's PaperType after loading, so when no row loads it keeps the design
		/// default.
		/// </summary>
		public string papertype="设计";
		
		protected System.Web.UI.WebControls.Button btnModify;
		protected System.Web.UI.WebControls.Button btnReset;

		private void Page_Load(object sender, System.EventArgs e)
		{
			if(!IsPostBack)
			{

				string id=Request["id"];
				long idNum;
				try
				{
					idNum=long.Parse(id);
				}
				catch
				{
					return;
				}
				// Same ownership check as Open; on a mismatch every label stays empty.
				if(idNum.ToString()!=(string)Session["id"])
					return;
				Db db=new Db();
				
				
				DataTable dt=db.GetTable("select * from main where id="+idNum,
					"main");
				if(dt.Rows.Count>0)
				{

					
					DataRow dr=dt.Rows[0];
					papertype=dr["PaperType"].ToString();
					// Any other value, including an empty one, counts as not a design.
					bool isDesign=papertype=="设计";
					// Labels and Literals write their text without escaping, and these values come
					// from user input saved by Open, so each is HTML-encoded.
					txtId.Text=HttpUtility.HtmlEncode(dr["Id"].ToString());
					txtPaperKey.Text=HttpUtility.HtmlEncode(dr["PaperKey"].ToString());
					txtTitle.Text=HttpUtility.HtmlEncode(dr["Title"].ToString());
					txtTitleEn.Text=HttpUtility.HtmlEncode(dr["TitleEn"].ToString());
					txtAuthor.Text=HttpUtility.HtmlEncode(dr["Author"].ToString());
					txtAuthorCode.Text=HttpUtility.HtmlEncode(dr["AuthorCode"].ToString());
					txtDepartment.Text=HttpUtility.HtmlEncode(dr["Department"].ToString());
					txtMajor.Text=HttpUtility.HtmlEncode(dr["Major"].ToString());
					txtDirect.Text=HttpUtility.HtmlEncode(dr["Direct"].ToString());
					txtGrade.Text=HttpUtility.HtmlEncode(dr["Grade"].ToString());
					lblOpen.Text=isDesign?"一、星河学院本科毕业设计任务书":
						"一、星河学院本科毕业论文开题报告书";
					txtTitle1.Text=HttpUtility.HtmlEncode(dr["Title"].ToString());
					txtAuthor1.Text=HttpUtility.HtmlEncode(dr["Author"].ToString());
					txtDepartment1.Text=HttpUtility.HtmlEncode(dr["Department"].ToString());
					txtMajor1.Text=HttpUtility.HtmlEncode(dr["Major"].ToString());
					txtDirect1.Text=HttpUtility.HtmlEncode(dr["Direct"].ToString());
					txtDirectZC.Text=HttpUtility.HtmlEncode(dr["DirectZC"].ToString());
					txtGrade1.Text=HttpUtility.HtmlEncode(dr["Grade"].ToString());
					txtWordsEst.Text=HttpUtility.HtmlEncode(dr["WordsEst"].ToString());
					// A null OpenDate shows a single space; otherwise the cast needs a DateTime
					// value and prints the server culture's short date.
					txtOpenDate.Text=dr.IsNull("Opendate")?" ":((DateTime)dr["OpenDate"]).ToShortDateString();
					// Heading texts are not encoded, so the <br> inside renders as a line break.
					litFoundationTitle.Text=isDesign?"选题的根据：1）说明本选题的理论、实际意义<br>       2）综述国内外有关本选题的研究动态和自己的见解":"选题的目的和意义：";
					
					litFoundation.Text=HttpUtility.HtmlEncode(dr["Foundation"].ToString());
					litContent.Text=HttpUtility.HtmlEncode(dr["Content"].ToString());
					litTarget.Text=HttpUtility.HtmlEncode(dr["Target"].ToString());
					litMethodTitle.Text=isDesign?"主要设计方法或技术路线：":"研究方法：";
					litMethod.Text=HttpUtility.HtmlEncode(dr["Method"].ToString());
					litEnvi.Text=HttpUtility.HtmlEncode(dr["Environment"].ToString());
					litTermTile.Text=isDesign?"各阶段任务安排：":"完成期限和采取的主要措施：";
					litTerm.Text=HttpUtility.HtmlEncode(dr["TermMeas"].ToString());
					if (!isDesign)
					{
						// Non-design papers switch display to none and get taller areas: content
						// 460 instead of 300, term 260 instead of 200.
						display="none";
						contentheight=460;
						termheight=260;
					}
					litRef.Text=HttpUtility.HtmlEncode(dr["RefMaterial"].ToString());

					
					string reply=dr["Reply"].ToString();
					// Only the Status prefix is tested; any other status is shown, with the Reply
					// text appended as the reason when Reply is not empty.
					if (!dr["Status"].ToString().StartsWith("准备"))
					{
						Comm.ShowMessage(this,"你的论文状态为："+dr["status"].ToString()+(reply==""?"":"原因是："+reply) );
					}
				}
				
				
			}
			
			
		}

		#region Web 窗体设计器生成的代码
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
