/*
 * Three tests on how links behave. The first edits them in memory without a database and watches
 * the change notices. The second shows that a key column is guarded only after its reference is
 * loaded. The third moves a child row to another parent and checks that it is saved under the new
 * one.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class LinkTests
	{
		[Fact]
		public void LinksEditedInMemoryKeepBothEndsInStep()
		{
			// Keys are set by hand, so copying them into SimCard can be seen without a database.
			Owner first = new Owner { Owner_ID = 1 };
			Owner second = new Owner { Owner_ID = 2 };
			SimCard simCard = new SimCard();
			List<string> notices = new List<string>();
			simCard.PropertyChanging += (sender, e) => notices.Add("changing");
			simCard.PropertyChanged += (sender, e) => notices.Add(e.PropertyName);

			// One assignment adds the card to first's set, copies key 1 and raises one changing
			// and one changed notice.
			simCard.Owner = first;
			Assert.Same(simCard, first.SimCards.Single());
			Assert.Equal(1, simCard.Owner_ID);
			Assert.Equal(new[] { "changing", "Owner" }, notices);

			// Moving the card takes it out of first's set.
			simCard.Owner = second;
			Assert.Empty(first.SimCards);
			Assert.Same(simCard, second.SimCards.Single());
			Assert.Equal(2, simCard.Owner_ID);

			// Removing from the set runs its detach action, which clears both the reference and
			// the key.
			second.SimCards.Remove(simCard);
			Assert.Null(simCard.Owner);
			Assert.Null(simCard.Owner_ID);
			first.SimCards.Add(simCard);
			Assert.Same(first, simCard.Owner);
			Assert.Equal(1, simCard.Owner_ID);
			// With Owner assigned, a different key throws.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => simCard.Owner_ID = 2);

			notices.Clear();
			// The repeated phone, the same owner again and the same key again raise nothing. Equal
			// values skip both the notices and the key guard, so only two notices remain.
			simCard.SimCard_Phone = "+70001112233";
			simCard.SimCard_Phone = "+70001112233";
			simCard.Owner = first;
			simCard.Owner_ID = 1;
			Assert.Equal(new[] { "changing", "SimCard_Phone" }, notices);
		}

		[Fact]
		public void KeyColumnsAreGuardedOnceTheirReferenceIsLoaded()
		{
			using (TestDatabase database = new TestDatabase())
			{
				int sourceId;
				int ownerId;
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					Owner owner = new Owner { Owner_Name = "Owner", Owner_Code = "O1" };
					context.Sources.InsertOnSubmit(source);
					context.Owners.InsertOnSubmit(owner);
					context.SubmitChanges();
					sourceId = source.Source_ID;
					ownerId = owner.Owner_ID;

					// The link is made from keys alone. No reference is assigned, so neither key
					// is guarded yet.
					context.OwnerSources.InsertOnSubmit(new OwnerSource { Source_ID = sourceId, Owner_ID = ownerId });
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					OwnerSource ownerSource = context.OwnerSources.Single();
					// Owner is not loaded yet, so its key can still change.
					ownerSource.Owner_ID = ownerId + 1;
					ownerSource.Owner_ID = ownerId;
					// Reading Source loads it, which guards Source_ID from here on.
					Assert.Equal("S1", ownerSource.Source.Source_Code);
					// The same value still passes; only a different one throws.
					ownerSource.Source_ID = sourceId;
					Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => ownerSource.Source_ID = sourceId + 1);
					Assert.Equal("O1", ownerSource.Owner.Owner_Code);
					Assert.Same(ownerSource, ownerSource.Owner.OwnerSources.Single());
				}
			}
		}

		[Fact]
		public void ARowMovedToAnotherParentIsSavedUnderIt()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					SnapShot snapShot = TestDatabase.NewSnapShot(source, null);
					snapShot.Positions.Add(new Position { Source = source });
					context.SnapShots.InsertOnSubmit(snapShot);
					context.SnapShots.InsertOnSubmit(TestDatabase.NewSnapShot(source, null));
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Position position = context.Positions.Single();
					SnapShot from = position.SnapShot;
					SnapShot to = context.SnapShots.Single(s => s.SnapShot_ID != from.SnapShot_ID);
					// Adding to the other snapshot's set repoints the position. Its setter takes
					// it out of the first snapshot's set and copies the new key.
					to.Positions.Add(position);
					Assert.Same(to, position.SnapShot);
					Assert.Empty(from.Positions);
					Assert.Equal(to.SnapShot_ID, position.SnapShot_ID);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Position position = context.Positions.Single();
					Assert.Same(position, position.SnapShot.Positions.Single());
					// Only one of the two snapshots still has positions.
					Assert.Equal(1, context.SnapShots.Count(s => s.Positions.Any()));
					// Both snapshots stay under the same source.
					Assert.Equal(2, position.Source.SnapShots.Count);
				}
			}
		}
	}
}
