/*
 * Three tests save gate-related rows in one context and read them back in fresh contexts. The
 * first two check that generated keys reached the child rows, that both ends of each link return
 * the same objects, and that an update and a delete are saved. The third shows that a snapshot's
 * Gate and Gate1 links both stand on the single Gate_ID column.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class GateTests
	{
		[Fact]
		public void GatesAndDestinationsAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Gate gate = TestDatabase.NewGate("G1");
					Source source = TestDatabase.NewSource("S1");
					gate.GateSources.Add(new GateSource { Source = source, GateSource_Available = 1 });
					gate.Destinations.Add(new Destination { Destionation_Address = "D1", Destination_DateTimeRegistration = new DateTime(2026, 2, 3) });
					// Only the gate is queued; the source, the link and the destination are saved
					// through the gate's sets.
					context.Gates.InsertOnSubmit(gate);
					context.SubmitChanges();

					// After the save, the children carry the gate's and source's generated keys.
					Assert.Equal(gate.Gate_ID, gate.GateSources.Single().Gate_ID);
					Assert.Equal(source.Source_ID, gate.GateSources.Single().Source_ID);
					Assert.Equal(gate.Gate_ID, gate.Destinations.Single().Gate_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					Destination destination = context.Destinations.Where(d => d.Destionation_Address == "D1").Single();
					Gate gate = destination.Gate;
					Assert.Equal("G1", gate.Gate_Code);
					// Same holds because one context gives one object per row, whichever link it
					// is reached through.
					Assert.Same(destination, gate.Destinations.Single());
					GateSource gateSource = context.GateSources.First();
					Assert.Same(gate, gateSource.Gate);
					Assert.Same(gateSource, gate.GateSources.Single());
					Assert.Same(gateSource, gateSource.Source.GateSources.Single());

					// Changing the port and deleting the destination are saved by the same
					// SubmitChanges.
					gate.Gate_Port = 7001;
					context.Destinations.DeleteOnSubmit(destination);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal(7001, context.Gates.Single().Gate_Port);
					// Count runs as a query, so zero means the row is gone from the file.
					Assert.Equal(0, context.Destinations.Count());
				}
			}
		}

		[Fact]
		public void SnapShotsAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					Gate gate = TestDatabase.NewGate("G1");
					// The Gate setter puts the destination into the gate's set, so it is saved
					// with the gate.
					Destination destination = new Destination { Destionation_Address = "D1", Gate = gate };
					SnapShot snapShot = TestDatabase.NewSnapShot(source, gate);
					CurrentSnapShot current = new CurrentSnapShot { Source = source, Gate = gate, Destination = destination, SnapShot = snapShot, CurrentSnapShot_Channel = "gsm" };
					// Queuing the current snapshot alone inserts the source, gate, destination and
					// snapshot reached through its links.
					context.CurrentSnapShots.InsertOnSubmit(current);
					context.SubmitChanges();

					Assert.Equal(source.Source_ID, snapShot.Source_ID);
					Assert.Equal(gate.Gate_ID, snapShot.Gate_ID);
					Assert.Equal(snapShot.SnapShot_ID, current.SnapShot_ID);
					Assert.Equal(destination.Destination_ID, current.Destination_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					SnapShot snapShot = context.SnapShots.OrderBy(s => s.SnapShot_DateTime).First();
					// The snapshot time must come back with its milliseconds, 890.
					Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7, 890), snapShot.SnapShot_DateTime);
					Assert.Same(snapShot, snapShot.Source.SnapShots.Single());
					Assert.Same(snapShot, snapShot.Gate.SnapShots.Single());
					CurrentSnapShot current = context.CurrentSnapShots.Single(c => c.CurrentSnapShot_Channel == "gsm");
					Assert.Same(current, snapShot.CurrentSnapShots.Single());
					Assert.Same(snapShot.Source, current.Source);
					Assert.Same(snapShot.Gate, current.Gate);
					Assert.Same(current, current.Gate.CurrentSnapShots.Single());
					// The current snapshot is reached from its gate and destination as the same
					// object.
					Assert.Same(current, current.Destination.CurrentSnapShots.Single());

					snapShot.SnapShot_Channel = "gprs";
					context.CurrentSnapShots.DeleteOnSubmit(current);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal("gprs", context.SnapShots.Single().SnapShot_Channel);
					Assert.Equal(0, context.CurrentSnapShots.Count());
				}
			}
		}

		[Fact]
		public void BothGateLinksOfASnapShotStandOnItsOneGateKey()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					SnapShot snapShot = TestDatabase.NewSnapShot(TestDatabase.NewSource("S1"), TestDatabase.NewGate("G1"));
					Gate other = TestDatabase.NewGate("G2");
					context.SnapShots.InsertOnSubmit(snapShot);
					context.Gates.InsertOnSubmit(other);
					context.SubmitChanges();

					// Setting Gate1 writes Gate_ID, the key shared with Gate. The snapshot joins
					// G2's SnapShots1 set at once.
					snapShot.Gate1 = other;
					Assert.Equal(other.Gate_ID, snapShot.Gate_ID);
					Assert.Same(snapShot, other.SnapShots1.Single());
					// This save stores G2's key in the snapshot row.
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					SnapShot snapShot = context.SnapShots.Single();
					Assert.Equal("G2", snapShot.Gate.Gate_Code);
					// Loaded in a new context, both links resolve through the one key to the same
					// Gate object.
					Assert.Same(snapShot.Gate, snapShot.Gate1);
					Assert.Same(snapShot, snapShot.Gate.SnapShots.Single());
					Assert.Same(snapShot, snapShot.Gate.SnapShots1.Single());
					// G1 keeps no snapshots, since its only link went through the overwritten key.
					Assert.Empty(context.Gates.Single(g => g.Gate_Code == "G1").SnapShots);
				}
				using (UniversalDataContext context = database.Open())
				{
					SnapShot snapShot = context.SnapShots.Single();
					Assert.NotNull(snapShot.Gate1);
					// Loading Gate1 marks the shared key as guarded, so clearing Gate_ID throws.
					Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => snapShot.Gate_ID = null);
				}
			}
		}
	}
}
