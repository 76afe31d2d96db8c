/*
 * Lets a logged-in student view and edit their own paper record in the main table. On first load,
 * Page_Load fills the form from the row whose id is in the query string, but only when that id
 * equals Session["id"], which is set at login. btnSubmit_Click checks the id against the session
 * again, then stores any posted files through uploadFile, which uses isInFolder to keep each
 * author's folder under the configured upload root. It then updates the row with a parameterized
 * command and redirects to the print page, while the other buttons just redirect to related pages
 * with the same id.
 */
namespace nwgl
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Configuration;
	using System.IO;
	using Bestcomy.Web.Controls.Upload;
	/// <summary>
	///		Summary description for Answer.
	/// </summary>
	public class Answer : System.Web.UI.Page
	{
		/// <summary>
		/// Server controls bound from the markup; the boxes with a 1 suffix show copies of the same
		/// columns as their unsuffixed twins and are never written back on submit.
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
		protected System.Web.UI.WebControls.TextBox txtTitle1;
		protected System.Web.UI.WebControls.TextBox txtAuthor1;
		protected System.Web.UI.WebControls.TextBox txtDepartment1;
		protected System.Web.UI.WebControls.TextBox txtMajor1;
		protected System.Web.UI.WebControls.TextBox txtDirect1;
		protected System.Web.UI.WebControls.TextBox txtDirectZC;
		protected System.Web.UI.WebControls.TextBox txtWords;
		protected System.Web.UI.WebControls.TextBox txtAnsDate;
		protected System.Web.UI.WebControls.TextBox txtAbstractc;
		protected System.Web.UI.WebControls.TextBox txtAbstracte;
		protected System.Web.UI.WebControls.TextBox txtKeywordsc;
		protected System.Web.UI.WebControls.TextBox txtKeywordse;
		protected System.Web.UI.WebControls.TextBox txtGrade1;
		protected System.Web.UI.WebControls.Button btnSubmit;
		protected System.Web.UI.WebControls.Button btnPrint;
		protected System.Web.UI.WebControls.Button btnPrintOpen;
		protected System.Web.UI.WebControls.Button btnPrintOther;
		protected System.Web.UI.WebControls.Button btnInputOpen;
		protected System.Web.UI.WebControls.Button btnReset;
		protected Microsoft.Web.UI.WebControls.TabStrip MyTabStrip;
		protected System.Web.UI.WebControls.TextBox txtAttachDescript;
		protected System.Web.UI.WebControls.Label lblSrc;
		protected System.Web.UI.WebControls.Label lblAttach;
		protected System.Web.UI.WebControls.Label lblAnswer;
		/// <summary>
		/// Set from the PaperType column on load and read by btnPrintOther_Click to pick a print
		/// page; it is not part of the update statement.
		/// </summary>
		protected System.Web.UI.WebControls.DropDownList cmboPaperType;
		protected Microsoft.Web.UI.WebControls.MultiPage MyMultiPage;
	
		private void Page_Load(object sender, System.EventArgs e)
		{
			// Put user code to initialize the page here
			if(IsPostBack==false)
			{
				string id=Request["id"];
				if(id!=(string)Session["id"])
					return;
				Db db=new Db();
				// The id goes through int.Parse before it is joined into the SQL text, so a
				// non-numeric id throws a FormatException rather than reaching the query.
				DataTable dt=db.GetTable("select * from main where id="+int.Parse(id),"main");
				// An id with no matching row leaves every control at its markup default.
				if(dt.Rows.Count>0)
				{
					DataRow dr=dt.Rows[0];
					cmboPaperType.SelectedValue=dr["PaperType"].ToString();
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
					txtTitle1.Text=dr["Title"].ToString();
					txtAuthor1.Text=dr["Author"].ToString();
					txtDepartment1.Text=dr["Department"].ToString();
					txtMajor1.Text=dr["Major"].ToString();
					txtGrade1.Text=dr["Grade"].ToString();
					txtDirect1.Text=dr["Direct"].ToString();
					txtDirectZC.Text=dr["DirectZC"].ToString();
					txtWords.Text=dr["Words"].ToString();					
					txtAnsDate.Text=dr["AnsDate"].ToString();
					txtAbstractc.Text=dr["Abstractc"].ToString();
					txtAbstracte.Text=dr["Abstracte"].ToString();
					txtKeywordsc.Text=dr["Keywordsc"].ToString();
					txtKeywordse.Text=dr["Keywordse"].ToString();
					txtAttachDescript.Text=dr["AttachDescript"].ToString();
					// Src and Attach hold only the bare file names from an earlier upload;
					// btnSubmit_Click falls back to these label texts when no new file is posted,
					// so they must carry the old values across the postback.
					lblSrc.Text=dr["Src"].ToString();
					if(lblSrc.Text!="")
						lblSrc.Visible=true;
					lblAttach.Text=dr["Attach"].ToString();
					if(lblAttach.Text!="")
						lblAttach.Visible=true;
				}
			}
		}

		#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			this.btnPrintOpen.Click += new System.EventHandler(this.btnPrintOpen_Click);
			this.btnPrintOther.Click += new System.EventHandler(this.btnPrintOther_Click);
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			this.btnInputOpen.Click += new System.EventHandler(this.btnInputOpen_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion

		private void btnSubmit_Click(object sender, System.EventArgs e)
		{
			//保存数据
			try
			{
				// Submissions after a fixed cutoff are refused with a generic error message before
				// any other step runs.
				if(DateTime.Now>DateTime.Parse("2008-8-1"))
				{
					Comm.ShowMessage(this,"数据提交出错，错误代码0");
					return;
				}
				// txtId comes back from the posted form, so it is checked against the login id
				// again rather than relying on the check in Page_Load.
				if(txtId.Text!=(string)Session["id"])
				{
					Comm.ShowMessage(this,"只能提交自己的论文！");
					return;
				}
				string attachpath="";
				string srcpath="";
				// Uploads run before the title check, so a submit with an empty title still writes
				// its files to disk but leaves the row unchanged.
				if(!this.uploadFile("src",ref srcpath))
				{
					Comm.ShowMessage(this,"电子文档上传失败！");
					return;
				}
				if(!this.uploadFile("attach",ref attachpath))
				{
					Comm.ShowMessage(this,"附件上传失败！");
					return;
				}
				if(this.txtTitle.Text.Trim()=="")
				{
					Comm.ShowMessage(this,"没有输入论文标题！");
					return;
				}
				OleDbCommand cmd=new OleDbCommand();			
				string id=txtId.Text;
				cmd.CommandText="update main set "+ //id,
					" PaperKey=@PaperKey,"+ //设计类型
					"Title=@Title,"+ //题目
					"TitleEn=@TitleEn,"+ //外文题目
					"	Author=@Author,"+ //学生姓名
					"	AuthorCode=@AuthorCode,"+ //学号
					"	Department=@Deptartment,"+ //学院
					"	Major=@Major,"+ //专业
					"  Direct=@Direct,"+ //指导教师
					" Grade=@Grade ,"+ //年级
					"	DirectZC=@DirectZC,"+ //指导教师职称
					" Words=@Words,"+ //字数
					" AnsDate=@AnsDate ,"+ //答辩日期
					"	Abstractc=@Abstractc ,"+ //中文摘要
					" Abstracte=@Abstracte ,"+ //英文摘要
					" Keywordsc=@Keywordsc ,"+ //中文关键词
					"	Keywordse=@Keywordse ,"+ //外文关键词
					" AttachDescript=@AttachDescript ,"+ //附件说明
					"	Src=@Src ,"+ //存放路径
					" Attach=@Attach "+ //存放路径
					"where id=@Id";
				// OleDb binds parameters by position, not by name, so the Add calls below must
				// follow the order of the placeholders in the statement; the names are only
				// labels.
				OleDbParameter param;
				param=new OleDbParameter("@PaperKey",OleDbType.VarChar);
				param.Value=txtPaperKey.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Title",OleDbType.VarChar);
				param.Value=txtTitle.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@TitleEn",OleDbType.VarChar);
				param.Value=txtTitleEn.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Author",OleDbType.VarChar);
				param.Value=txtAuthor.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@AuthorCode",OleDbType.VarChar);
				param.Value=txtAuthorCode.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Department",OleDbType.VarChar);
				param.Value=txtDepartment.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Major",OleDbType.VarChar);
				param.Value=txtMajor.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Direct",OleDbType.VarChar);
				param.Value=txtDirect.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Grade",OleDbType.VarChar);
				param.Value=txtGrade.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@DirectZC",OleDbType.VarChar);
				param.Value=txtDirectZC.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Words",OleDbType.Integer);
				// An empty box stores NULL; other text goes through long.Parse, and non-numeric
				// input throws into the catch below, which shows the parser's message and saves
				// nothing.
				if(txtWords.Text=="")
					param.Value=DBNull.Value;
				else
					param.Value=long.Parse(txtWords.Text);
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@AnsDate",OleDbType.Date);
				// Same rule for the date: empty stores NULL, otherwise DateTime.Parse reads it
				// with the current culture.
				if(txtAnsDate.Text=="")
					param.Value=DBNull.Value;
				else
					param.Value=DateTime.Parse(txtAnsDate.Text);
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Abstractc",OleDbType.VarChar);
				param.Value=txtAbstractc.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Abstracte",OleDbType.VarChar);
				param.Value=txtAbstracte.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Keywordsc",OleDbType.VarChar);
				param.Value=txtKeywordsc.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Keywordse",OleDbType.VarChar);
				param.Value=txtKeywordse.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@AttachDescript",OleDbType.VarChar);
				param.Value=txtAttachDescript.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Src",OleDbType.VarChar);
				// uploadFile leaves srcpath empty when no file was posted, so the previously
				// stored name is kept.
				param.Value=(srcpath==""?lblSrc.Text:srcpath);
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Attach",OleDbType.VarChar);
				param.Value=(attachpath==""?lblAttach.Text:attachpath);
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Id",OleDbType.Integer);
				param.Value=int.Parse(id);
				cmd.Parameters.Add(param);
				Db db=new Db();
				db.ExeCmd(cmd);
				// Reached only after ExeCmd returns; ExeCmd lets a database error escape to the
				// catch, so a failed update shows its message instead of redirecting.
				Response.Redirect("AnsPrint.aspx?id="+txtId.Text);			
			}
			catch(Exception ee)
			{
				Comm.ShowMessage(this,ee.Message);
			}
		}
		/// <summary>
		/// Saves the file posted under fileCtrlId into a folder named after txtAuthorCode inside
		/// the configured upload path and passes back the bare file name. It returns true when
		/// nothing was posted, leaving fileName untouched, or when the save finishes. It returns
		/// false only when the author folder would resolve outside the root. Example: root up and
		/// author code A01 save report.doc as up\A01\report.doc and return report.doc.
		/// </summary>
		private bool uploadFile(string fileCtrlId,ref string fileName)
		{
			AspnetUpload upload=new AspnetUpload();
			UploadFile vf;
			vf=upload.GetUploadFile(fileCtrlId);
			if(vf!=null)
			{
				// When the application-level flag under this key is false, the upload is refused
				// with an exception, which the caller's catch shows as a message.
				if((bool)Application["lickey"]==false)
					throw new Exception("对不起，本网站管理系统没有注册！不能上传附件。请与开发商：dorvivo13800000000联系！");
				string str=ConfigurationSettings.AppSettings["uploadpath"].ToString();
				//大文件存放路径为以作者代码为名的目录
				string strUploadPath =System.IO.Path.Combine(str,this.txtAuthorCode.Text);
				// An author code such as ..\x would combine to a path outside the root; isInFolder
				// resolves both paths and rejects that case before any directory is created.
				if(!isInFolder(str,strUploadPath))
					return false;
				if(!Directory.Exists(strUploadPath))
					Directory.CreateDirectory(strUploadPath);
				upload.UploadFolder=strUploadPath;
				// Path.GetFileName drops any client-side folder part, so only the last segment is
				// saved and stored in the row.
				fileName= Path.GetFileName(vf.FileName);
				strUploadPath = System.IO.Path.Combine(strUploadPath,fileName);
				vf.SaveAs(strUploadPath);				
			}
			return true;
		}
		/// <summary>
		/// Returns true when path is the folder itself or lies beneath it, comparing fully resolved
		/// paths without regard to case; an empty string stands for the current directory. Trailing
		/// separators are trimmed so that root\ and root compare equal. The character right after
		/// the root prefix must be a separator, so a sibling such as upX is not treated as being
		/// inside up. Example: up\A01 gives true, and up\..\A01 resolves outside the root and gives
		/// false.
		/// </summary>
		private static bool isInFolder(string folder,string path)
		{
			char[] seps=new char[]{Path.DirectorySeparatorChar,Path.AltDirectorySeparatorChar};
			string root=Path.GetFullPath(folder.Length==0?".":folder).TrimEnd(seps);
			string full=Path.GetFullPath(path.Length==0?".":path).TrimEnd(seps);
			if(String.Compare(full,root,true)==0)
				return true;
			return full.Length>root.Length
				&& String.Compare(full,0,root,0,root.Length,true)==0
				&& full[root.Length]==Path.DirectorySeparatorChar;
		}
		private void btnPrintOpen_Click(object sender, System.EventArgs e)
		{		
			Response.Redirect("OpenPrint.aspx?id="+txtId.Text);
		}

		private void btnPrintOther_Click(object sender, System.EventArgs e)
		{
			// The design paper type goes to PrintDesign.aspx; every other selected value goes to
			// PrintPaper.aspx.
			if(cmboPaperType.SelectedValue=="设计")
				Response.Redirect("PrintDesign.aspx?id="+txtId.Text);
			else
				Response.Redirect("PrintPaper.aspx?id="+txtId.Text);
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("AnsPrint.aspx?id="+txtId.Text);		
		}

		private void btnInputOpen_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("Open.aspx?id="+txtId.Text);
		}
	}
}
