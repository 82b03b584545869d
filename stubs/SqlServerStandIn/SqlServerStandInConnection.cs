// Stand-in for Microsoft SQL Server, which can't run here: a DbConnection that keeps the Universal
// database in a SQLite file, ATTACHed as "dbo" so that [dbo].[Table] resolves, and reports a
// SQL Server 2008 version so that LINQ to SQL's SqlProvider talks to it as to that server.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using Mono.Data.Sqlite;

	public sealed class SqlServerStandInConnection : DbConnection
	{
		private readonly SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");

		private string databaseFile;

		/// <summary>
		/// The database is the SQLite file at this path; it is made on the first Open if missing.
		/// </summary>
		public SqlServerStandInConnection(string databaseFile)
		{
			this.databaseFile = databaseFile;
		}

		internal SqliteConnection Sqlite
		{
			get { return this.sqlite; }
		}

		/// <summary>"Data Source=" and the path of the database file.</summary>
		public override string ConnectionString
		{
			get
			{
				return new DbConnectionStringBuilder { { "Data Source", this.databaseFile } }.ConnectionString;
			}
			set
			{
				this.databaseFile = (string)new DbConnectionStringBuilder { ConnectionString = value }["Data Source"];
			}
		}

		public override string Database
		{
			get { return "dbo"; }
		}

		public override string DataSource
		{
			get { return this.databaseFile; }
		}

		public override string ServerVersion
		{
			get { return "10.00.1600"; }
		}

		public override ConnectionState State
		{
			get { return this.sqlite.State; }
		}

		/// <summary>
		/// LINQ to SQL opens and closes the connection around each call, so every Open attaches
		/// the database file again. An Open that can't attach it leaves the connection closed.
		/// </summary>
		public override void Open()
		{
			this.sqlite.Open();
			try
			{
				using (SqliteCommand attach = this.sqlite.CreateCommand())
				{
					attach.CommandText = "ATTACH DATABASE @file AS dbo";
					attach.Parameters.AddWithValue("@file", this.databaseFile);
					attach.ExecuteNonQuery();
				}
			}
			catch
			{
				this.sqlite.Close();
				throw;
			}
		}

		public override void Close()
		{
			this.sqlite.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new System.NotSupportedException();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerStandInTransaction(this, this.sqlite.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerStandInCommand(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.sqlite.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
