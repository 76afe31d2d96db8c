/*
 * Login page. The first GET stores the configured database folder in the session, which Db needs
 * to build its connection. The login button checks the credentials and sends the student to a page
 * chosen by the status of their record.
 */
namespace nwgl
{
	using System;
	using System.Data.OleDb;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Configuration;
	/// <summary>
	/// _default 的摘要说明。
	/// </summary>
	public class _default : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox txtUser;
		protected System.Web.UI.WebControls.TextBox txtPass;
		protected System.Web.UI.WebControls.Label msg;
		protected System.Web.UI.WebControls.Button btnChgPass;
		protected System.Web.UI.WebControls.Button btnLogin;
		/// <summary>
		/// Created along with the page, but its connection is only built on first use, after
		/// SetSession has stored the path.
		/// </summary>
		Db dbtool=new Db();
		private void Page_Load(object sender, System.EventArgs e)
		{
			if(IsPostBack==false)
				SetSession();
		}
		public void SetSession()
		{
			Session["DataPath"]=(ConfigurationSettings.AppSettings["DataPath"]);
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
			this.btnChgPass.Click += new System.EventHandler(this.btnChgPass_Click);
			this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion

		private void btnOk_Click(object sender, System.Web.UI.ImageClickEventArgs e)
		{
		}

		private void btnChgPass_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("ChgPass.aspx");
		}

		private void btnLogin_Click(object sender, System.EventArgs e)
		{		
			string retinfo="";
		string id="";
			if(dbtool.TryLogin(this.txtUser.Text,this.txtPass.Text,ref retinfo,ref id))
			{
				//记住登录学生的id，各页面只显示和修改此id的论文
				Session["id"]=id;
				// Each status maps to one page, and each redirect carries the same id; a status
				// outside these cases leaves the user on this page with no message.
				switch(retinfo)
				{
					case "准备开题":
						Response.Redirect("Open.aspx?id="+id);
						break;
					case "准备答辩":
						Response.Redirect("Answer.aspx?id="+id);
						break;
					case "同意开题":
					case "不准开题":
						Response.Redirect("OpenPrint.aspx?id="+id);
						break;
					case "同意答辩":
					case "不准答辩":
						Response.Redirect("AnsPrint.aspx?id="+id);
						break;
				}
			}
			else 
			{
				// On failure, retinfo holds the not-found message set by TryLogin.
				this.msg.Text=retinfo;
			}
		}
	}
}
