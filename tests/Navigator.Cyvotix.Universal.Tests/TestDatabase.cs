using System;
using System.IO;
using SqlServerStandIn;

namespace Navigator.Cyvotix.Universal.Tests
{
	/// <summary>A new database file made from the shipped schema, opened through the SQL Server stand-in.</summary>
	internal sealed class TestDatabase : IDisposable
	{
		private readonly string file = Path.GetTempFileName();

		public TestDatabase()
		{
			string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Universal.sql");
			using (SqlServerStandInConnection connection = new SqlServerStandInConnection(this.file))
			{
				connection.Open();
				using (var command = connection.CreateCommand())
				{
					command.CommandText = File.ReadAllText(schema);
					command.ExecuteNonQuery();
				}
			}
		}

		public UniversalDataContext Open()
		{
			return new UniversalDataContext(new SqlServerStandInConnection(this.file));
		}

		public void Dispose()
		{
			File.Delete(this.file);
		}

		public static Source NewSource(string code)
		{
			return new Source { Source_Code = code, Source_Model = "M", Source_SubModel = "S", Source_Version = "1", Source_DateTimeRegistration = new DateTime(2026, 1, 2, 3, 4, 5) };
		}
	}
}
