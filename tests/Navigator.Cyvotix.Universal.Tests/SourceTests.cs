/*
 * Stores an owner with a source link and a SIM card for the same source, then reads them back from
 * both ends. It renames the owner and deletes the card, and a third context checks that the link
 * row was left alone.
 */
using System;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class SourceTests
	{
		[Fact]
		public void SourcesAndOwnersAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					Owner owner = new Owner { Owner_Name = "Owner", Owner_Code = "O1" };
					owner.OwnerSources.Add(new OwnerSource { Source = source });
					// The card links to both the owner and the source, so its key must match the
					// key generated for the link's source.
					owner.SimCards.Add(new SimCard { Source = source, SimCard_Number = "8970", SimCard_Phone = "+70001112233", SimCard_DateChange = new DateTime(2026, 5, 6) });
					context.Owners.InsertOnSubmit(owner);
					context.SubmitChanges();

					OwnerSource stored = owner.OwnerSources.Single();
					// Zero here would mean the generated key was never read back.
					Assert.NotEqual(0, source.Source_ID);
					Assert.Equal(source.Source_ID, stored.Source_ID);
					Assert.Equal(owner.Owner_ID, stored.Owner_ID);
					Assert.Equal(source.Source_ID, owner.SimCards.Single().Source_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					Owner owner = context.Owners.Where(o => o.Owner_Code == "O1").First();
					OwnerSource link = owner.OwnerSources.Single();
					Assert.Equal("S1", link.Source.Source_Code);
					// The date is checked to the second, so a column that dropped the time part
					// would fail here.
					Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), link.Source.Source_DateTimeRegistration);
					Assert.Same(link, link.Source.OwnerSources.Single());
					SimCard simCard = context.SimCards.OrderBy(s => s.SimCard_Number).First();
					Assert.Same(owner, simCard.Owner);
					Assert.Same(link.Source, simCard.Source);
					Assert.Same(simCard, link.Source.SimCards.Single());

					owner.Owner_Name = "Renamed";
					context.SimCards.DeleteOnSubmit(simCard);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal("Renamed", context.Owners.Single().Owner_Name);
					Assert.Equal(0, context.SimCards.Count());
					// The OwnerSource link survives the card's delete.
					Assert.Equal(1, context.OwnerSources.Count());
				}
			}
		}
	}
}
