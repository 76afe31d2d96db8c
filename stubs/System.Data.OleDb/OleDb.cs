// Stand-in for System.Data.OleDb with the Jet provider, which Mono does not implement
// ("OleDb is not implemented") and which these machines do not have. It is compiled into
// the web application, so its types take the place of Mono's. Only the members that the
// site calls are here; the work is handed to SQLite through Mono.Data.Sqlite: the
// connection string's Data Source is opened as an SQLite file. As Jet does, parameters are
// bound by their position in the SQL, not by their names.
namespace System.Data.OleDb
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Text;
	using Mono.Data.Sqlite;

	public enum OleDbType
	{
		BigInt,
		Date,
		Integer,
		VarChar
	}

	public class OleDbConnection
	{
		internal readonly SqliteConnection inner;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			string file = builder["Data Source"].ToString().Replace('\\', '/');
			inner = new SqliteConnection("Data Source=" + file + ";Version=3");
		}

		public ConnectionState State
		{
			get { return inner.State; }
		}

		public void Open()
		{
			inner.Open();
		}

		public void Close()
		{
			inner.Close();
		}
	}

	// Its name and type are not kept: the value goes to the SQL by position.
	public class OleDbParameter
	{
		public OleDbParameter(string name, OleDbType dbType)
		{
		}

		public object Value { get; set; }
	}

	public class OleDbParameterCollection
	{
		internal readonly List<OleDbParameter> items = new List<OleDbParameter>();

		public OleDbParameter Add(OleDbParameter value)
		{
			items.Add(value);
			return value;
		}

		public OleDbParameter Add(string parameterName, OleDbType oleDbType)
		{
			return Add(new OleDbParameter(parameterName, oleDbType));
		}
	}

	public class OleDbCommand : IDisposable
	{
		private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

		public OleDbCommand()
		{
		}

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			CommandText = cmdText;
			Connection = connection;
		}

		public string CommandText { get; set; }

		public OleDbConnection Connection { get; set; }

		public OleDbParameterCollection Parameters
		{
			get { return parameters; }
		}

		public int ExecuteNonQuery()
		{
			using (SqliteCommand command = ToSqlite())
				return command.ExecuteNonQuery();
		}

		public OleDbDataReader ExecuteReader(CommandBehavior behavior)
		{
			return new OleDbDataReader(ToSqlite().ExecuteReader(behavior));
		}

		public void Dispose()
		{
		}

		// Each @name met in the SQL, outside quoted text, takes the next parameter of the
		// collection, whatever its name: the SQL is rewritten to @p0, @p1, ... in that order.
		internal SqliteCommand ToSqlite()
		{
			SqliteCommand command = new SqliteCommand(Connection.inner);
			StringBuilder sql = new StringBuilder();
			string text = CommandText;
			int next = 0;
			char quote = '\0';
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (quote != '\0')
				{
					if (c == quote)
						quote = '\0';
				}
				else if (c == '\'' || c == '"')
					quote = c;
				else if (c == '@')
				{
					while (i + 1 < text.Length && (char.IsLetterOrDigit(text[i + 1]) || text[i + 1] == '_'))
						i++;
					if (next >= parameters.items.Count)
						throw new InvalidOperationException("No value given for parameter " + (next + 1) + ".");
					string name = "@p" + next;
					command.Parameters.Add(new SqliteParameter(name, parameters.items[next].Value ?? DBNull.Value));
					sql.Append(name);
					next++;
					continue;
				}
				sql.Append(c);
			}
			command.CommandText = sql.ToString();
			return command;
		}
	}

	public class OleDbDataReader
	{
		private readonly SqliteDataReader inner;

		internal OleDbDataReader(SqliteDataReader reader)
		{
			inner = reader;
		}

		public int FieldCount
		{
			get { return inner.FieldCount; }
		}

		public bool Read()
		{
			return inner.Read();
		}

		public object GetValue(int ordinal)
		{
			return inner.GetValue(ordinal);
		}

		public int GetValues(object[] values)
		{
			return inner.GetValues(values);
		}

		public void Close()
		{
			inner.Close();
		}
	}

	public class OleDbDataAdapter
	{
		private readonly OleDbCommand selectCommand;

		public OleDbDataAdapter(OleDbCommand selectCommand)
		{
			this.selectCommand = selectCommand;
		}

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
			: this(new OleDbCommand(selectCommandText, selectConnection))
		{
		}

		public int Fill(DataTable dataTable)
		{
			using (SqliteCommand command = selectCommand.ToSqlite())
				return new SqliteDataAdapter(command).Fill(dataTable);
		}

		public int Fill(DataSet dataSet, string srcTable)
		{
			using (SqliteCommand command = selectCommand.ToSqlite())
				return new SqliteDataAdapter(command).Fill(dataSet, srcTable);
		}
	}
}
