/*
 * Edit form for one row of the main table, laid out across a tab strip. On first load it reads the
 * row whose id comes from the query string, but only when that id equals Session["id"]; otherwise
 * the form stays empty. Submit rechecks ownership and validates the title. It writes the fields
 * back through Db with one positional OleDb UPDATE, then redirects to OpenPrint with the same id.
 * Print redirects there without saving.
 */
namespace nwgl
{
	using System;
	using System.Data;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using Microsoft.Web.UI.WebControls;
	/// <summary>
	///		Open 的摘要说明。
	/// </summary>
	public class Open : System.Web.UI.Page
	{
		/// <summary>
		/// Holds the record id that both buttons use; submit acts on it only after comparing it
		/// with Session["id"].
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txtId;
		protected System.Web.UI.WebControls.TextBox txtPaperKey;
		protected System.Web.UI.WebControls.TextBox txtTitle;
		protected System.Web.UI.WebControls.TextBox txtTitleEn;
		protected System.Web.UI.WebControls.TextBox txtAuthor;
		protected System.Web.UI.WebControls.TextBox txtAuthorCode;
		protected System.Web.UI.WebControls.TextBox txtDepartment;
		protected System.Web.UI.WebControls.TextBox txtMajor;
		protected System.Web.UI.WebControls.TextBox txtDirect;
		protected System.Web.UI.WebControls.TextBox txtGrade;
		protected System.Web.UI.WebControls.DropDownList cmboPaperType;
		protected System.Web.UI.WebControls.Label lblOpen;
		protected System.Web.UI.WebControls.Label lblFoundation;
		protected System.Web.UI.WebControls.Label lblMethod;
		protected System.Web.UI.WebControls.Label lblTerm;
		/// <summary>
		/// The controls ending in 1 repeat columns already shown on the first tab; submit reads
		/// only the unsuffixed boxes, so edits made in these copies are not saved.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox txtTitle1;
		protected System.Web.UI.WebControls.TextBox txtAuthor1;
		protected System.Web.UI.WebControls.TextBox txtDepartment1;
		protected System.Web.UI.WebControls.TextBox txtMajor1;
		protected System.Web.UI.WebControls.TextBox txtFoundation;
		protected System.Web.UI.WebControls.TextBox txtDirect1;
		protected System.Web.UI.WebControls.TextBox txtDirectZC;
		protected System.Web.UI.WebControls.TextBox txtWordsEst;
		protected System.Web.UI.WebControls.TextBox txtOpenDate;
		protected System.Web.UI.WebControls.TextBox txtContent;
		protected System.Web.UI.WebControls.TextBox txtTarget;
		protected System.Web.UI.WebControls.TextBox txtGrade1;
		protected System.Web.UI.WebControls.TextBox txtMethod;
		protected System.Web.UI.WebControls.TextBox txtTermMeas;
		protected System.Web.UI.WebControls.Label lblMothed;
		protected System.Web.UI.WebControls.TextBox txtEnvi;
		protected System.Web.UI.WebControls.TextBox txtRefMaterial;
		protected System.Web.UI.WebControls.Button btnSubmit;
		protected System.Web.UI.WebControls.Button btnPrint;
		protected System.Web.UI.WebControls.Button btnReset;

		protected TabStrip MyTabStrip;
		protected MultiPage MyMultiPage;

		private void Page_Load(object sender, System.EventArgs e)
		{
			
			// Loads only on the first request, so postbacks keep the user's edited values from
			// view state.
			if(!IsPostBack)
			{

				string id=Request["id"];
				long idNum;
				try
				{
					// A missing or non-numeric id throws here and leaves every box empty.
					idNum=long.Parse(id);
				}
				catch
				{
					return;
				}
				// With no id in the session the comparison never matches, so the form stays empty.
				if(idNum.ToString()!=(string)Session["id"])
					return;
				Db db=new Db();

				
				
				// idNum is a parsed long, so only its digits reach the SQL text.
				DataTable dt=db.GetTable("select * from main where id="+idNum,
					"main");
				if(dt.Rows.Count>0)
				{

					
					DataRow dr=dt.Rows[0];
					
					txtId.Text=dr["Id"].ToString();
					txtPaperKey.Text=dr["PaperKey"].ToString();
					txtTitle.Text=dr["Title"].ToString();
					txtTitleEn.Text=dr["TitleEn"].ToString();
					txtAuthor.Text=dr["Author"].ToString();
					txtAuthorCode.Text=dr["AuthorCode"].ToString();
					txtDepartment.Text=dr["Department"].ToString();
					txtMajor.Text=dr["Major"].ToString();
					txtDirect.Text=dr["Direct"].ToString();
					txtGrade.Text=dr["Grade"].ToString();
					cmboPaperType.SelectedValue=dr["PaperType"].ToString();
					// Title, Author, Department, Major, Direct and Grade each fill a first-tab box
					// and its suffixed copy from the same column.
					txtTitle1.Text=dr["Title"].ToString();
					txtAuthor1.Text=dr["Author"].ToString();
					txtDepartment1.Text=dr["Department"].ToString();
					txtMajor1.Text=dr["Major"].ToString();
					txtFoundation.Text=dr["Foundation"].ToString();
					txtDirect1.Text=dr["Direct"].ToString();
					txtDirectZC.Text=dr["DirectZC"].ToString();
					txtWordsEst.Text=dr["WordsEst"].ToString();
					txtOpenDate.Text=dr["OpenDate"].ToString();
					txtContent.Text=dr["Content"].ToString();
					txtGrade1.Text=dr["Grade"].ToString();
					txtTarget.Text=dr["Target"].ToString();
					txtMethod.Text=dr["Method"].ToString();
					txtTermMeas.Text=dr["TermMeas"].ToString();
					txtEnvi.Text=dr["Environment"].ToString();
					txtRefMaterial.Text=dr["RefMaterial"].ToString();


				}
				
				
			}
				
			
		}

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// InitializeComponent hooks the button and Load handlers before base.OnInit, so Page_Load
		/// already runs in this request.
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
			this.btnSubmit.Click+=new System.EventHandler(this.btnSubmit_Click);
			this.btnPrint.Click+=new System.EventHandler(this.btnPrint_Click);
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion


		/// <summary>
		/// Checks run in order: cutoff date, title, ownership; any exception from parsing or the
		/// database update becomes a message on the page.
		/// </summary>
		private void btnSubmit_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Past a fixed cutoff date every submission stops here with a generic error
				// message, before any other check.
				if (System.DateTime.Now>System.DateTime.Parse("2006-7-1"))
				{
					//再次判断是否违规
					Comm.ShowMessage(this,"数据提交出错，错误代码0");
					return;
				}
				if (txtTitle.Text.Trim()=="")
				{
					Comm.ShowMessage(this,"没有输入论文标题！");
					return;
				}
				System.Data.OleDb.OleDbCommand cmd=new System.Data.OleDb.OleDbCommand();

				string id=txtId.Text;
				// Compares the id text itself, not a parsed number, so "007" fails against a
				// session value of "7".
				if(id!=(string)Session["id"])
				{
					Comm.ShowMessage(this,"只能提交自己的论文！");
					return;
				}
				// The WHERE clause parses id again; non-numeric text throws FormatException, which
				// the catch below shows as a message.
				cmd.CommandText="update main set  PaperKey=@PaperKey,Title=@Title,"
					+"TitleEn=@TitleEn,"
					+"	Author=@Author,"
					+"	AuthorCode=@AuthorCode,"
					+"	Department=@Deptartment,"
					+"	Major=@Major,"
					+"  Direct=@Direct, Grade=@Grade , Foundation=@Foundation,"
					+"	DirectZC=@DirectZC, WordsEst=@WordsEst, OpenDate=@OpenDate , "
					+"	Content=@Content ,"
					+" Method=@Method , TermMeas=@TermMeas ,"
					+"	RefMaterial=@RefMaterial, PaperType=@PaperType, "
					+"Target=@Target,Environment=@Environment"
					+"	where id="+long.Parse(id);


				//注意：在ACCESS数据库中，是用位置来对应参数的。所以，这些参数的位置要和SQL
				//语句中出现的先后相对应。
				System.Data.OleDb.OleDbParameter param=new System.Data.OleDb.OleDbParameter("@PaperKey",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtPaperKey.Text;
				cmd.Parameters.Add(param);


				param=new System.Data.OleDb.OleDbParameter("@Title",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtTitle.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@TitleEn",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtTitleEn.Text;
				cmd.Parameters.Add(param);


				param=new System.Data.OleDb.OleDbParameter("@Author",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtAuthor.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@AuthorCode",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtAuthorCode.Text;
				cmd.Parameters.Add(param);

				// Binding is by position, so this sixth parameter fills the placeholder spelled
				// @Deptartment in the SQL.
				param=new System.Data.OleDb.OleDbParameter("@Department",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtDepartment.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@Major",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtMajor.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@Direct",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtDirect.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@Grade",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtGrade.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@Foundation",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtFoundation.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@DirectZC",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtDirectZC.Text;
				cmd.Parameters.Add(param);

				// An empty word estimate stores NULL; any other text that is not an integer throws
				// and aborts the whole update.
				param=new System.Data.OleDb.OleDbParameter("@WordsEst",System.Data.OleDb.OleDbType.BigInt);
				if (txtWordsEst.Text=="")
					param.Value=System.DBNull.Value;
				else
					param.Value=long.Parse(txtWordsEst.Text);
				cmd.Parameters.Add(param);
				
				// DateTime.Parse follows the server's culture, so the date formats it accepts
				// depend on that setting.
				param=new System.Data.OleDb.OleDbParameter("@OpenDate",System.Data.OleDb.OleDbType.Date);
				if (txtOpenDate.Text=="")
					param.Value=System.DBNull.Value;
				else
					param.Value=System.DateTime.Parse(txtOpenDate.Text);
				cmd.Parameters.Add(param);
				

				param=new System.Data.OleDb.OleDbParameter("@Content",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtContent.Text;
				cmd.Parameters.Add(param);


				param=new System.Data.OleDb.OleDbParameter("@Method",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtMethod.Text;
				cmd.Parameters.Add(param);


				param=new System.Data.OleDb.OleDbParameter("@TermMeas",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtTermMeas.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@RefMaterial",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtRefMaterial.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@PaperType",System.Data.OleDb.OleDbType.VarChar);
				// The saved paper type is what OpenPrint uses to choose its headings and layout.
				param.Value=cmboPaperType.SelectedValue;
				cmd.Parameters.Add(param);
				

				param=new System.Data.OleDb.OleDbParameter("@Target",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtTarget.Text;
				cmd.Parameters.Add(param);

				param=new System.Data.OleDb.OleDbParameter("@Environment",System.Data.OleDb.OleDbType.VarChar);
				param.Value=txtEnvi.Text;
				cmd.Parameters.Add(param);

				Db db=new Db();
				// The update runs before the redirect, so OpenPrint shows the saved values.
				db.ExeCmd(cmd);

				Response.Redirect("OpenPrint.aspx?id="+txtId.Text);
			
			}
			catch(Exception err)
			{
				Comm.ShowMessage(this,err.Message);
			}


		}

		/// <summary>
		/// Leaves without saving, so unsaved edits are lost; OpenPrint applies its own session
		/// check to this id.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("OpenPrint.aspx?id="+txtId.Text);

		}
	}
}
