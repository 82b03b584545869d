// The library's example: makes a Universal database file from the schema through the SQL Server
// stand-in, registers a source with an owner and a gate, records a snapshot of it with a position
// and a measure, and prints what it reads back.
// Usage: mono Example.exe [source code] [latitude] [longitude]
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using SqlServerStandIn;

namespace Navigator.Cyvotix.Universal.Example
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			// Missing arguments fall back to "BUS-17" and the fixed coordinates. The invariant
			// culture makes "55.7558" parse with a dot in any locale; malformed text throws
			// FormatException.
			string sourceCode = args.Length > 0 ? args[0] : "BUS-17";
			decimal latitude = args.Length > 1 ? decimal.Parse(args[1], CultureInfo.InvariantCulture) : 55.7558m;
			decimal longitude = args.Length > 2 ? decimal.Parse(args[2], CultureInfo.InvariantCulture) : 37.6173m;
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			// The database file and the schema script Universal.sql are both looked for next to
			// the executable.
			string database = Path.Combine(folder, "Universal.db");

			// Each run starts from an empty file, so the schema script's tables are created anew.
			// File.Delete does nothing when the file is absent.
			File.Delete(database);
			using (SqlServerStandInConnection connection = new SqlServerStandInConnection(database))
			{
				// The connection must be open before the command runs, because the command runs on
				// this connection.
				connection.Open();
				using (var command = connection.CreateCommand())
				{
					// The whole schema script goes to the database as one command text.
					command.CommandText = File.ReadAllText(Path.Combine(folder, "Universal.sql"));
					command.ExecuteNonQuery();
				}
			}

			using (UniversalDataContext context = new UniversalDataContext(new SqlServerStandInConnection(database)))
			{
				// One timestamp is shared by every row saved below.
				DateTime now = DateTime.Now;
				Source source = new Source { Source_Code = sourceCode, Source_SerialNumber = 1017, Source_Model = "KDLV", Source_SubModel = "2", Source_Version = "1.0", Source_DateTimeRegistration = now, Source_Activity = 1 };
				Owner owner = new Owner { Owner_Name = "City Transport", Owner_Code = "CT" };
				// Adding the link to the owner's set makes the owner its parent; the link's Source
				// ties it to the source.
				owner.OwnerSources.Add(new OwnerSource { Source = source });
				Gate gate = new Gate { Gate_Code = "GSM-1", Gate_Activity = 1, Gate_Host = "localhost", Gate_Port = 7000, Gate_Address = "gsm://1", Gate_SendQueue = "send", Gate_ReceiveQueue = "receive" };
				gate.GateSources.Add(new GateSource { Source = source, GateSource_Available = 1 });
				SnapShot snapShot = new SnapShot { SnapShot_GUID = Guid.NewGuid().ToString(), Source = source, Gate = gate, SnapShot_DateTime = now, SnapShot_DateTimeReceive = now, SnapShot_Direction = "in", SnapShot_Channel = "gsm", SnapShot_Entity = "position" };
				snapShot.Positions.Add(new Position { Source = source, Position_DateTime = now, Position_Latitude = latitude, Position_Longitude = longitude, Position_Speed = 42, Position_Direction = 90 });
				snapShot.KDLVMeasures.Add(new KDLVMeasure { Source = source, KDLVMeasure_SerialNumber = 5, KDLVMeasure_TimeEvent = now, KDLVMeasure_Value = 730, KDLVMeasure_Temperature = 21 });
				// Only the owner and the gate are queued. SubmitChanges also inserts the source,
				// snapshot, position and measure, reached through the links set above.
				context.Owners.InsertOnSubmit(owner);
				context.Gates.InsertOnSubmit(gate);
				context.SubmitChanges();
			}

			// A new context has no cached objects, so everything printed below is read back from
			// the file.
			using (UniversalDataContext context = new UniversalDataContext(new SqlServerStandInConnection(database)))
			{
				// First throws InvalidOperationException if no source has this code.
				Source source = context.Sources.First(s => s.Source_Code == sourceCode);
				Console.WriteLine("Source {0} (id {1}), model {2}", source.Source_Code, source.Source_ID, source.Source_Model);
				// OwnerSources is loaded from the database when first enumerated, which needs this
				// context still open.
				foreach (OwnerSource ownerSource in source.OwnerSources)
				{
					Console.WriteLine("  owner: {0} ({1})", ownerSource.Owner.Owner_Name, ownerSource.Owner.Owner_Code);
				}
				foreach (GateSource gateSource in source.GateSources)
				{
					Console.WriteLine("  gate: {0} at {1}:{2}", gateSource.Gate.Gate_Code, gateSource.Gate.Gate_Host, gateSource.Gate.Gate_Port);
				}
				// Filtering on the key column and ordering by time run as one query; each
				// snapshot's Gate is loaded as it is printed.
				foreach (SnapShot snapShot in context.SnapShots.Where(s => s.Source_ID == source.Source_ID).OrderBy(s => s.SnapShot_DateTime))
				{
					Console.WriteLine("  snapshot {0} through gate {1}", snapShot.SnapShot_GUID, snapShot.Gate.Gate_Code);
					foreach (Position position in snapShot.Positions)
					{
						Console.WriteLine("    position: {0}, {1}, speed {2}", position.Position_Latitude, position.Position_Longitude, position.Position_Speed);
					}
					foreach (KDLVMeasure measure in snapShot.KDLVMeasures)
					{
						Console.WriteLine("    measure: value {0}, temperature {1}", measure.KDLVMeasure_Value, measure.KDLVMeasure_Temperature);
					}
				}
			}
		}
	}
}
