/*
 * Saves rows in several configuration and dictionary tables in one context, then checks that the
 * generated keys reached the linked rows. A second context reads them back, checks both ends of
 * each link, changes one value and deletes one property. A third context checks that the change
 * and the delete were saved.
 */
using System;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class ConfigurationTests
	{
		[Fact]
		public void DeviceConfigurationsAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					Source source = TestDatabase.NewSource("S1");
					SnapShot snapShot = TestDatabase.NewSnapShot(source, null);
					// The ZigBee row is neither kept nor queued. It is saved because its Source
					// and SnapShot setters put it into the sets of the source queued below.
					new ZigBeeConfiguration { Source = source, SnapShot = snapShot, ZBCFG_ControllerNumber = 3 };
					ComponentConfiguration component = new ComponentConfiguration { ComponentConfiguration_Name = "Router", ComponentConfiguration_Code = "R1", ComponentConfiguration_ItemID = "I1", ComponentConfiguration_LogicalAddress = "L1", ComponentConfiguration_TransportAddress = "T1", ComponentConfiguration_Status = "on" };
					DictionaryComponentProperty port = new DictionaryComponentProperty { DCP_Name = "Port", DCP_Code = "PORT" };
					// The dictionary entry is not queued either; it is inserted through this link.
					component.ComponentProperties.Add(new ComponentProperty { DictionaryComponentProperty = port, ComponentProperty_Value = "7000" });
					context.Sources.InsertOnSubmit(source);
					context.ComponentConfigurations.InsertOnSubmit(component);
					context.KdteConfigurations.InsertOnSubmit(new KdteConfiguration { KdteConfig_SerialNumber = 1, KdteConfig_T1High = 90 });
					context.KdutConfigurations.InsertOnSubmit(new KdutConfiguration { KdutConfig_SerialNumber = 2, KdutConfig_TimeOut = 30 });
					context.Configurations.InsertOnSubmit(new Configuration { Configuration_Code = "poll", Configuration_Name = "Poll", Configuration_Value = "60" });
					context.DictionaryConditionCodes.InsertOnSubmit(new DictionaryConditionCode { DCC_Name = "Alarm", DCC_Code = "A" });
					context.DictionaryRegisterCodes.InsertOnSubmit(new DictionaryRegisterCode { Register_Name = "Speed", Register_Code = "SPD" });
					// One SubmitChanges inserts parents before children, so the children's foreign
					// keys can take the generated keys.
					context.SubmitChanges();

					ComponentProperty property = component.ComponentProperties.Single();
					// After the save, the property holds the keys generated for the component and
					// the dictionary entry.
					Assert.Equal(component.ComponentConfiguration_ID, property.ComponentConfiguration_ID);
					Assert.Equal(port.DCP_ID, property.DCP_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					// Single throws unless exactly one row exists, so this also checks that the
					// ZigBee row was saved once.
					ZigBeeConfiguration zigBee = context.ZigBeeConfigurations.Single();
					Assert.Equal(3, zigBee.ZBCFG_ControllerNumber);
					// Same holds because the context returns one object per row, so the loaded
					// source's set contains the very object queried.
					Assert.Same(zigBee, zigBee.Source.ZigBeeConfigurations.Single());
					Assert.Same(zigBee, zigBee.SnapShot.ZigBeeConfigurations.Single());
					ComponentProperty property = context.ComponentProperties.Where(p => p.ComponentProperty_Value == "7000").Single();
					Assert.Equal("R1", property.ComponentConfiguration.ComponentConfiguration_Code);
					Assert.Same(property, property.ComponentConfiguration.ComponentProperties.Single());
					Assert.Same(property, property.DictionaryComponentProperty.ComponentProperties.Single());
					Assert.Equal(90, context.KdteConfigurations.Single(c => c.KdteConfig_SerialNumber == 1).KdteConfig_T1High);
					Assert.Equal(30, context.KdutConfigurations.First().KdutConfig_TimeOut);
					Assert.Equal("A", context.DictionaryConditionCodes.Single().DCC_Code);
					Assert.Equal("SPD", context.DictionaryRegisterCodes.Single().Register_Code);
					Configuration configuration = context.Configurations.Single(c => c.Configuration_Code == "poll");

					// An update and a delete go to the database in the same SubmitChanges.
					configuration.Configuration_Value = "30";
					context.ComponentProperties.DeleteOnSubmit(property);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal("30", context.Configurations.Single().Configuration_Value);
					// Deleting the property leaves its component and dictionary entry in place,
					// with empty property sets.
					Assert.Empty(context.ComponentConfigurations.Single().ComponentProperties);
					Assert.Empty(context.DictionaryComponentProperties.Single().ComponentProperties);
				}
			}
		}
	}
}
