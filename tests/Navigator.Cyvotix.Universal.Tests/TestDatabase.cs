/*
 * Gives each test its own database file, which is why the tests can use Single freely. The
 * constructor runs the schema script Universal.sql from the output folder against a new temp file.
 * Connect and Open hand out new connections and contexts on that file, and Dispose deletes it. The
 * static New methods build unsaved entities with fixed field values; only the code comes from the
 * caller.
 */
using System;
using System.IO;
using SqlServerStandIn;

namespace Navigator.Cyvotix.Universal.Tests
{
	/// <summary>A new database file made from the shipped schema, opened through the SQL Server stand-in.</summary>
	internal sealed class TestDatabase : IDisposable
	{
		/// <summary>
		/// GetTempFileName creates the empty file, which the schema script then fills.
		/// </summary>
		private readonly string file = Path.GetTempFileName();

		public TestDatabase()
		{
			string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Universal.sql");
			using (SqlServerStandInConnection connection = this.Connect())
			{
				connection.Open();
				using (var command = connection.CreateCommand())
				{
					// The whole script is sent as one command.
					command.CommandText = File.ReadAllText(schema);
					command.ExecuteNonQuery();
				}
			}
		}

		public SqlServerStandInConnection Connect()
		{
			// Each call returns a new, unopened connection, which the caller disposes.
			return new SqlServerStandInConnection(this.file);
		}

		public UniversalDataContext Open()
		{
			return new UniversalDataContext(this.Connect());
		}

		public void Dispose()
		{
			File.Delete(this.file);
		}

		public static Source NewSource(string code)
		{
			return new Source { Source_Code = code, Source_Model = "M", Source_SubModel = "S", Source_Version = "1", Source_DateTimeRegistration = new DateTime(2026, 1, 2, 3, 4, 5) };
		}

		public static Gate NewGate(string code)
		{
			return new Gate { Gate_Code = code, Gate_Host = "localhost", Gate_Port = 7000, Gate_Address = "gsm", Gate_SendQueue = "out", Gate_ReceiveQueue = "in" };
		}

		public static SnapShot NewSnapShot(Source source, Gate gate)
		{
			// Each call gets a fresh GUID, so two snapshots never share one. gate may be null, as
			// every test here passes.
			return new SnapShot { SnapShot_GUID = Guid.NewGuid().ToString(), Source = source, Gate = gate, SnapShot_DateTime = new DateTime(2026, 3, 4, 5, 6, 7, 890), SnapShot_Direction = "in", SnapShot_Channel = "gsm", SnapShot_Entity = "position" };
		}
	}
}
