/*
 * Wraps one lazily created OleDb connection to the Jet database and offers query and update
 * helpers that open and close it around each call. The connection string is built from application
 * settings and Session["DataPath"], so that session key must be set before the first database
 * call; the login page sets it. The query helpers return a filled table, view, list or open
 * reader, and ExeSql and ExeCmd run statements that return no rows.
 */
namespace nwgl
{
	using System;
	using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
	using System.Data;
	using System.Data.OleDb;
    using System.Data.SqlClient;
	using System.Collections;
	using System.Configuration;

	/// <summary>
	/// 数据库操作，主要是连接数据库、执行分页查询操作
	/// </summary>
	public class Db : System.Web.UI.Page
	{
		private string ConnectionString;
		private OleDbConnection dbConnection;			

		#region 操作数据库方法
		/// <summary>
		/// Built once per Db instance on first access; later changes to the settings or the session
		/// path do not affect an instance that already holds a connection.
		/// </summary>
		public OleDbConnection myConnection
		{
			get
			{
				if(dbConnection==null)
				{
					// The workgroup file system.mdw and the database nwgl.Mdb are both expected in
					// the DataPath folder.
					UserPass="User ID="+ConfigurationSettings.AppSettings["DataUser"]+
						";Password='"+ConfigurationSettings.AppSettings["DataUserPass"]+"';"+
						"Jet OLEDB:System database="+ Session["DataPath"]+"\\system.mdw;";
					ConnectionString="provider=Microsoft.jet.OLEDB.4.0;"+
						"data Source="+Session["DataPath"]+"\\nwgl.Mdb;"+
						UserPass+
						"Jet OLEDB:Database Password="+ConfigurationSettings.AppSettings["DataPass"]+";";
					dbConnection=new OleDbConnection(ConnectionString);
				}
				return dbConnection;
			}
		}
		//验证登陆
		public bool TryLogin(string username,string passwd,ref string retinfo,ref string id)
		{
			// Returns true and fills retinfo with the status column and id with the id column of
			// the first matching row. With no match it returns false and puts a message in
			// retinfo. Exceptions propagate after the finally closes the connection.
			bool returnvalue=false;
			try
			{
				DataTable dt=null;
				OleDbCommand cmd=new OleDbCommand("select * from main where author=@Author and authorpass=@AuthorPass",myConnection);
				cmd.Parameters.Add("@Author",OleDbType.VarChar).Value=username;
				cmd.Parameters.Add("@AuthorPass",OleDbType.VarChar).Value=passwd;
				OleDbDataAdapter adapter=new OleDbDataAdapter(cmd);
				myConnection.Open();
				dt=new DataTable("main");
				adapter.Fill(dt);
				myConnection.Close();
				if(dt.Rows.Count>0)
				{
					retinfo=dt.Rows[0]["status"].ToString();
					id=dt.Rows[0]["id"].ToString();
					returnvalue=true;
				}
				else
					retinfo="不存在此用户或用户密码错误！";
			}
			finally
			{
				//关闭Connection
				if(dbConnection!=null && dbConnection.State==ConnectionState.Open )
					dbConnection.Close();
			}
			return returnvalue;
		}
		public OleDbDataReader GetReader(string Sql)
		{
			OleDbCommand dbCommand=new OleDbCommand(Sql,myConnection);
			myConnection.Open();
			// The reader owns the open connection: closing it closes the connection, so every
			// caller must close the reader it gets.
			OleDbDataReader dbReader = dbCommand.ExecuteReader(CommandBehavior.CloseConnection);
			return dbReader;
		}

		public System.Collections.ArrayList GetArrayList(string sql)
		{
			System.Collections.ArrayList al = new System.Collections.ArrayList();
			OleDbDataReader myReader=GetReader(sql);			
			while (myReader.Read())
			{
				// A one-column query yields a list of plain values; a wider query yields one
				// object array per row.
				if (myReader.FieldCount>1)
				{
					object[] objArray = new object[myReader.FieldCount];
					myReader.GetValues(objArray);
					al.Add(objArray);
				}
				else
					al.Add(myReader.GetValue(0));
			}
			//关闭Reader，同时关闭Connection
			myReader.Close();
			return al;
		}
		public DataView GetDv(string Sql,string Tb)
		{
			OleDbDataAdapter Command=new OleDbDataAdapter(Sql,myConnection);
			this.myConnection.Open();
            DataSet ds;  
			try
			{
				Command.Fill(ds=new DataSet(),Tb);
			}
			finally
			{
				this.myConnection.Close();
			}
			DataView dv = ds.Tables[Tb].DefaultView;
			return dv;
		}
		
		public DataTable GetTable(string Sql,string Tb)
		{
			OleDbDataAdapter Command=new OleDbDataAdapter(Sql,myConnection);			
			myConnection.Open();			
			DataTable Dt = new DataTable(Tb);
			try
			{
				Command.Fill(Dt);
			}
			finally
			{
				myConnection.Close();
			}
			return Dt;
		}

		/// <summary>
		/// Any exception is swallowed and reported as false.
		/// </summary>
		public bool ExeSql(string Sql)
		{
			OleDbCommand Command=new OleDbCommand(Sql,myConnection);
			try
			{
				this.myConnection.Open();
				Command.ExecuteNonQuery();
				Command.Dispose();
				this.myConnection.Close();
				return true;
			}
			catch(Exception)
			{
				this.myConnection.Close();
				return false;
			}
		}
		/// <summary>
		/// Unlike ExeSql, this either returns true or throws; the finally closes the connection on
		/// failure.
		/// </summary>
		public bool ExeCmd(OleDbCommand cmd)
		{
			cmd.Connection=myConnection;
			try
			{
				this.myConnection.Open();
				cmd.ExecuteNonQuery();
				cmd.Dispose();
				this.myConnection.Close();
				return true;
			}
			finally
			{
				this.myConnection.Close();
			}
		}
		#endregion	
		/// <summary>
		/// Filled by myConnection with the user and workgroup part of the connection string.
		/// </summary>
		public string UserPass="";
		public Db()
		{
		}
	}
}
