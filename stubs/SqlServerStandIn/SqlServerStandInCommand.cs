// Part of the SQL Server stand-in: a command that rewrites the T-SQL it is given into SQLite's
// dialect and runs it on the SQLite connection. Parameters pass through unchanged.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using Mono.Data.Sqlite;

	public sealed class SqlServerStandInCommand : DbCommand
	{
		private readonly SqliteCommand sqlite = new SqliteCommand();

		private SqlServerStandInConnection connection;

		private SqlServerStandInTransaction transaction;

		internal SqlServerStandInCommand(SqlServerStandInConnection connection)
		{
			this.connection = connection;
		}

		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get { return this.sqlite.CommandTimeout; }
			set { this.sqlite.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.sqlite.CommandType; }
			set { this.sqlite.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.sqlite.UpdatedRowSource; }
			set { this.sqlite.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set { this.connection = (SqlServerStandInConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.sqlite.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set { this.transaction = (SqlServerStandInTransaction)value; }
		}

		public override void Cancel()
		{
			this.sqlite.Cancel();
		}

		/// <summary>
		/// Prepare does nothing here, while SqlCommand.Prepare creates a prepared version of the
		/// command on the server before it runs.
		/// </summary>
		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.sqlite.CreateParameter();
		}

		public override int ExecuteNonQuery()
		{
			return this.Bind().ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return this.Bind().ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return this.Bind().ExecuteReader(behavior);
		}

		private SqliteCommand Bind()
		{
			this.sqlite.Connection = this.connection.Sqlite;
			this.sqlite.Transaction = this.transaction == null ? null : this.transaction.Sqlite;
			this.sqlite.CommandText = TSqlRewriter.ToSqlite(this.CommandText);
			return this.sqlite;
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
