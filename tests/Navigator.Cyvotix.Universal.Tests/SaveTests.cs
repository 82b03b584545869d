/*
 * Checks what SubmitChanges writes when contexts compete: the insert order for related new rows,
 * and optimistic concurrency once another context has already saved. Each conflict case opens two
 * contexts on one file. The context called theirs saves first, so mine submits against rows that
 * were changed or deleted.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class SaveTests
	{
		[Fact]
		public void SubmitChangesSavesParentsFirstAndNothingOnAConflict()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					GateSource gateSource = new GateSource { GateSource_Available = 1 };
					// The gate source is queued before its gate and source are set. Submit must
					// still insert both parents first, so that their generated keys can fill the
					// gate source's foreign keys.
					context.GateSources.InsertOnSubmit(gateSource);
					gateSource.Gate = TestDatabase.NewGate("G1");
					gateSource.Source = TestDatabase.NewSource("S1");
					context.SubmitChanges();
				}
				using (UniversalDataContext mine = database.Open())
				using (UniversalDataContext theirs = database.Open())
				{
					GateSource gateSource = mine.GateSources.Single();
					Assert.Equal("G1", gateSource.Gate.Gate_Code);
					Assert.Equal("S1", gateSource.Source.Source_Code);

					// theirs commits first, so the row no longer holds the values mine read.
					theirs.GateSources.Single().GateSource_Available = 0;
					theirs.SubmitChanges();
					// Moving the gate source to a new gate queues the gate's insert and the gate
					// source's update in one submit.
					TestDatabase.NewGate("G2").GateSources.Add(gateSource);
					Assert.Throws<ChangeConflictException>(() => mine.SubmitChanges());
					// The member whose original value differs from the stored value is the one
					// theirs changed.
					MemberChangeConflict conflict = mine.ChangeConflicts.Single().MemberConflicts.Single(m => !Equals(m.OriginalValue, m.DatabaseValue));
					Assert.Equal("GateSource_Available", conflict.Member.Name);
				}
				using (UniversalDataContext context = database.Open())
				{
					// Gates.Single finds only G1, so the new gate was not written either; the
					// failed submit saved nothing.
					Assert.Equal("G1", context.Gates.Single().Gate_Code);
					Assert.Equal(0, context.GateSources.Single().GateSource_Available);
				}
			}
		}

		[Fact]
		public void ARowChangedOrDeletedMeanwhileIsLeftAsTheOtherContextSavedIt()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					context.Owners.InsertOnSubmit(new Owner { Owner_Name = "Changed", Owner_Code = "O1" });
					context.Owners.InsertOnSubmit(new Owner { Owner_Name = "Deleted", Owner_Code = "O2" });
					context.SubmitChanges();
				}
				using (UniversalDataContext mine = database.Open())
				using (UniversalDataContext theirs = database.Open())
				{
					Owner changed = mine.Owners.Single(o => o.Owner_Code == "O1");
					Owner deleted = mine.Owners.Single(o => o.Owner_Code == "O2");
					theirs.Owners.Single(o => o.Owner_Code == "O1").Owner_Info = "theirs";
					theirs.Owners.DeleteOnSubmit(theirs.Owners.Single(o => o.Owner_Code == "O2"));
					theirs.SubmitChanges();

					// Deleting a row that theirs has changed fails the same way as updating it
					// would.
					mine.Owners.DeleteOnSubmit(changed);
					Assert.Throws<ChangeConflictException>(() => mine.SubmitChanges());
					Assert.Same(changed, mine.ChangeConflicts.Single().Object);
					// Inserting an object that is pending deletion takes it back out of the
					// delete, so the next submit no longer deletes it.
					mine.Owners.InsertOnSubmit(changed);
					deleted.Owner_Info = "mine";
					Assert.Throws<ChangeConflictException>(() => mine.SubmitChanges());
					// The row for deleted is gone, so its conflict is marked IsDeleted.
					Assert.True(mine.ChangeConflicts.Single(c => c.Object == deleted).IsDeleted);
				}
				using (UniversalDataContext context = database.Open())
				{
					// Single shows that O2 stayed deleted and O1 kept the info theirs saved;
					// neither submit from mine wrote anything.
					Assert.Equal("theirs", context.Owners.Single().Owner_Info);
				}
			}
		}
	}
}
