namespace nwgl
{
	using System;
	using System.Data.OleDb;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	/// <summary>
	///		Summary description for ChgPass.
	/// </summary>
	public class ChgPass : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox txtOldPass;
		protected System.Web.UI.WebControls.TextBox txtUser;
		protected System.Web.UI.WebControls.Button btnOk;
		protected System.Web.UI.WebControls.Button btnToLogin;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
		protected System.Web.UI.WebControls.TextBox txtNewPass;
	
		private void Page_Load(object sender, System.EventArgs e)
		{
			// Put user code to initialize the page here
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
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			this.btnToLogin.Click += new System.EventHandler(this.btnToLogin_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			Db tool=new Db();
			string retinfo="",id="";
			//修改密码之前先判别原密码与用户名是否正确
			if(tool.TryLogin(this.txtUser.Text,this.txtOldPass.Text,ref retinfo,ref id))
			{
				OleDbCommand cmd=new OleDbCommand();
				cmd.CommandText="update main set AuthorPass=@AuthorPass "+
					"where Author=@Author";
				OleDbParameter param;
				param=new OleDbParameter("@AuthorPass",OleDbType.VarChar);
				param.Value=this.txtNewPass.Text;
				cmd.Parameters.Add(param);
				param=new OleDbParameter("@Author",OleDbType.VarChar);
				param.Value=(this.txtUser.Text);
				cmd.Parameters.Add(param);
				if(tool.ExeCmd(cmd))
				{
					Comm.ShowMessage(this,"密码修改成功！返回登录界面！");
					Server.Transfer("Default.aspx");
				}
			}
		}

		private void btnToLogin_Click(object sender, System.EventArgs e)
		{
			Response.Redirect("default.aspx");
		}
	}
}
