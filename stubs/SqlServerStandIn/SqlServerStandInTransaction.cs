// Part of the SQL Server stand-in: a transaction whose Connection is the stand-in connection, as
// LINQ to SQL requires, wrapping the SQLite transaction that does the work.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using Mono.Data.Sqlite;

	public sealed class SqlServerStandInTransaction : DbTransaction
	{
		private readonly SqlServerStandInConnection connection;

		internal SqlServerStandInTransaction(SqlServerStandInConnection connection, SqliteTransaction sqlite)
		{
			this.connection = connection;
			this.Sqlite = sqlite;
		}

		internal SqliteTransaction Sqlite { get; private set; }

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return this.Sqlite.IsolationLevel; }
		}

		public override void Commit()
		{
			this.Sqlite.Commit();
		}

		public override void Rollback()
		{
			this.Sqlite.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Sqlite.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
