// A stand-in for SQL Server, not SQL Server itself: an ADO.NET connection, command and
// transaction over Npgsql that hand LINQ to SQL's T-SQL to a local PostgreSQL, rewriting only
// the forms the data layer sends (bracket quoting, TOP, the identity read-back and EXEC of a
// stored procedure, which PostgreSQL runs as a function of the same name).
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Text.RegularExpressions;
	using Npgsql;

	public class StandInConnection : DbConnection
	{
		
		internal readonly NpgsqlConnection Inner = new NpgsqlConnection();
		
		/// <summary>
		/// Takes SQL Server's form (Data Source, Initial Catalog, User ID, Password).
		/// </summary>
		public StandInConnection(string connectionString)
		{
			this.ConnectionString = connectionString;
		}
		
		public override string ConnectionString
		{
			get
			{
				return this.Inner.ConnectionString;
			}
			set
			{
				DbConnectionStringBuilder sqlServer = new DbConnectionStringBuilder { ConnectionString = value };
				NpgsqlConnectionStringBuilder npgsql = new NpgsqlConnectionStringBuilder();
				string[,] keywords = { { "Data Source", "Host" }, { "Initial Catalog", "Database" }, { "User ID", "Username" }, { "Password", "Password" } };
				for (int i = 0; i < keywords.GetLength(0); i++)
				{
					object keyword;
					if (sqlServer.TryGetValue(keywords[i, 0], out keyword))
					{
						npgsql[keywords[i, 1]] = keyword;
					}
				}
				this.Inner.ConnectionString = npgsql.ConnectionString;
			}
		}
		
		public override string Database => this.Inner.Database;
		
		public override string DataSource => this.Inner.DataSource;
		
		/// <summary>
		/// LINQ to SQL picks its T-SQL dialect from this: SQL Server 2008.
		/// </summary>
		public override string ServerVersion => "10.00.0000";
		
		public override ConnectionState State => this.Inner.State;
		
		public override void ChangeDatabase(string databaseName) => this.Inner.ChangeDatabase(databaseName);
		
		public override void Close() => this.Inner.Close();
		
		public override void Open() => this.Inner.Open();
		
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, this.Inner.BeginTransaction(isolationLevel));
		
		protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };
	}
	
	public class StandInTransaction : DbTransaction
	{
		
		private readonly StandInConnection connection;
		
		internal readonly NpgsqlTransaction Inner;
		
		internal StandInTransaction(StandInConnection connection, NpgsqlTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}
		
		protected override DbConnection DbConnection => this.connection;
		
		public override IsolationLevel IsolationLevel => this.Inner.IsolationLevel;
		
		public override void Commit() => this.Inner.Commit();
		
		public override void Rollback() => this.Inner.Rollback();
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
	
	public class StandInCommand : DbCommand
	{
		
		private static readonly Regex Brackets = new Regex(@"\[([^\]]*)\]");
		
		private static readonly Regex Top = new Regex(@"^SELECT TOP \((\d+)\)");
		
		private static readonly Regex Identity = new Regex(@"\s*SELECT CONVERT\(Int,SCOPE_IDENTITY\(\)\)");
		
		private static readonly Regex Exec = new Regex(@"^EXEC @RETURN_VALUE = (\S+)(.*)$", RegexOptions.Singleline);
		
		private static readonly Regex Argument = new Regex(@"= (@\w+)");
		
		/// <summary>
		/// Holds the parameters the caller sees, RETURN_VALUE among them. Only the input ones are
		/// sent to PostgreSQL.
		/// </summary>
		private readonly NpgsqlCommand parameters = new NpgsqlCommand();
		
		private StandInConnection connection;
		
		private StandInTransaction transaction;
		
		public override string CommandText { get; set; }
		
		public override int CommandTimeout { get; set; } = 30;
		
		public override CommandType CommandType { get; set; } = CommandType.Text;
		
		public override bool DesignTimeVisible { get; set; }
		
		public override UpdateRowSource UpdatedRowSource { get; set; }
		
		protected override DbConnection DbConnection
		{
			get
			{
				return this.connection;
			}
			set
			{
				this.connection = (StandInConnection)value;
			}
		}
		
		protected override DbTransaction DbTransaction
		{
			get
			{
				return this.transaction;
			}
			set
			{
				this.transaction = (StandInTransaction)value;
			}
		}
		
		protected override DbParameterCollection DbParameterCollection => this.parameters.Parameters;
		
		public override void Cancel()
		{
		}
		
		public override void Prepare()
		{
		}
		
		protected override DbParameter CreateDbParameter() => new NpgsqlParameter();
		
		/// <summary>
		/// A stored procedure's rows are the rows of the function.
		/// </summary>
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => this.ToNpgsql("SELECT * FROM {0}").ExecuteReader(behavior);
		
		public override object ExecuteScalar() => this.ToNpgsql("SELECT {0}").ExecuteScalar();
		
		/// <summary>
		/// A stored procedure called this way returns an int: the function's value goes into the
		/// RETURN_VALUE parameter, where LINQ to SQL reads it back.
		/// </summary>
		public override int ExecuteNonQuery()
		{
			NpgsqlCommand command = this.ToNpgsql("SELECT {0}");
			if (!Exec.IsMatch(this.CommandText))
			{
				return command.ExecuteNonQuery();
			}
			this.parameters.Parameters.Cast<NpgsqlParameter>().First(p => p.Direction != ParameterDirection.Input).Value = command.ExecuteScalar();
			return -1;
		}
		
		private NpgsqlCommand ToNpgsql(string callForm)
		{
			string sql = this.CommandText;
			Match exec = Exec.Match(sql);
			if (exec.Success)
			{
				string arguments = string.Join(", ", Argument.Matches(exec.Groups[2].Value).Cast<Match>().Select(m => m.Groups[1].Value));
				sql = string.Format(callForm, exec.Groups[1].Value + "(" + arguments + ")");
			}
			sql = Brackets.Replace(sql, "\"$1\"");
			Match top = Top.Match(sql);
			if (top.Success)
			{
				sql = "SELECT" + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
			}
			sql = Identity.Replace(sql, ";SELECT CAST(lastval() AS int)");
			NpgsqlCommand command = new NpgsqlCommand(sql, this.connection.Inner, this.transaction?.Inner) { CommandTimeout = this.CommandTimeout };
			foreach (NpgsqlParameter parameter in this.parameters.Parameters)
			{
				if (parameter.Direction == ParameterDirection.Input)
				{
					command.Parameters.Add(parameter.Clone());
				}
			}
			return command;
		}
	}
}
