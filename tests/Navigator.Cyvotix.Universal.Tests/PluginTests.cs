/*
 * Covers the plugin tables in two ways: a stored round trip through three contexts like the other
 * entity tests, and an in-memory test of PluginSource's two links to PluginPort. PluginPort and
 * PluginPort_ID pair with the port's PluginSources, while PluginPort1 and PluginPortSecond_ID pair
 * with PluginSources1. The checks show that assigning through one link never moves the other.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class PluginTests
	{
		[Fact]
		public void PluginsAreStoredReadAndChanged()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (UniversalDataContext context = database.Open())
				{
					PluginProcessor processor = new PluginProcessor { PluginProcessor_Code = "PP", PluginProcessor_Name = "Processor", PluginProcessor_Type = "local" };
					PluginType type = new PluginType { PluginType_Name = "Fuel", PluginType_Code = "FUEL", PluginType_DefaultPortConnection = "COM1" };
					Plugin plugin = new Plugin { PluginType = type, PluginProcessor = processor, Plugin_GUID = Guid.NewGuid(), Plugin_Model = "F", Plugin_SerialNumber = "42", Plugin_Name = "Fuel sensor" };
					PluginPort input = new PluginPort { PluginPort_Code = "IN", PluginPort_Name = "Input" };
					PluginPort output = new PluginPort { PluginPort_Code = "OUT", PluginPort_Name = "Output" };
					// Both ports come from the same table: input goes through PluginPort and
					// output through PluginPort1.
					PluginSource pluginSource = new PluginSource { Plugin = plugin, PluginProcessor = processor, Source = TestDatabase.NewSource("S1"), PluginPort = input, PluginPort1 = output, PluginSource_Parameter = "rate=5" };
					// Inserting the plugin source alone brings in the plugin, processor, type,
					// source and both ports through its links. ExternalProcessor has no link to
					// them, so it is inserted on its own.
					context.PluginSources.InsertOnSubmit(pluginSource);
					context.ExternalProcessors.InsertOnSubmit(new ExternalProcessor { ExternalProcessor_GUID = Guid.NewGuid(), ExternalProcessor_Name = "Map", ExternalProcessor_Code = "MAP", ExternalProcessor_Address = "localhost" });
					context.SubmitChanges();

					Assert.Equal(input.PluginPort_ID, pluginSource.PluginPort_ID);
					// The second port's key lands in PluginPortSecond_ID, not in PluginPort_ID.
					Assert.Equal(output.PluginPort_ID, pluginSource.PluginPortSecond_ID);
					Assert.Equal(plugin.Plugin_ID, pluginSource.Plugin_ID);
					Assert.Equal(processor.PluginProcessor_ID, plugin.PluginProcessor_ID);
				}
				using (UniversalDataContext context = database.Open())
				{
					PluginSource pluginSource = context.PluginSources.Where(p => p.PluginSource_Parameter == "rate=5").Single();
					Assert.Equal("IN", pluginSource.PluginPort.PluginPort_Code);
					Assert.Equal("OUT", pluginSource.PluginPort1.PluginPort_Code);
					Assert.Same(pluginSource, pluginSource.PluginPort.PluginSources.Single());
					// Each port appears only in the collection that matches the link it was used
					// for.
					Assert.Empty(pluginSource.PluginPort.PluginSources1);
					Assert.Same(pluginSource, pluginSource.PluginPort1.PluginSources1.Single());
					Assert.Empty(pluginSource.PluginPort1.PluginSources);
					Assert.Same(pluginSource, pluginSource.Source.PluginSources.Single());
					Assert.Same(pluginSource, pluginSource.PluginProcessor.PluginSources.Single());
					Plugin plugin = pluginSource.Plugin;
					Assert.Same(pluginSource, plugin.PluginSources.Single());
					Assert.Same(plugin, plugin.PluginType.Plugins.Single());
					// plugin and pluginSource point to the same processor, so that processor lists
					// each of them once.
					Assert.Same(plugin, pluginSource.PluginProcessor.Plugins.Single());
					ExternalProcessor external = context.ExternalProcessors.Single(e => e.ExternalProcessor_Code == "MAP");

					plugin.Plugin_Enable = 1;
					context.ExternalProcessors.DeleteOnSubmit(external);
					context.SubmitChanges();
				}
				using (UniversalDataContext context = database.Open())
				{
					Assert.Equal(1, context.Plugins.Single().Plugin_Enable);
					Assert.Equal(0, context.ExternalProcessors.Count());
				}
			}
		}

		[Fact]
		public void TheTwoPortLinksOfAPluginSourceAreKeptApart()
		{
			// No context is used here. The association code runs on plain objects, and keys are
			// set by hand.
			PluginPort first = new PluginPort { PluginPort_ID = 1 };
			PluginPort second = new PluginPort { PluginPort_ID = 2 };
			PluginSource pluginSource = new PluginSource();

			pluginSource.PluginPort = first;
			// Setting the key alone is allowed while PluginPort1 has no assigned value. With no
			// context to load from, the reference stays null.
			pluginSource.PluginPortSecond_ID = 2;
			Assert.Null(pluginSource.PluginPort1);
			// Once the PluginPort reference is assigned, setting its key directly throws instead
			// of letting key and reference disagree.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => pluginSource.PluginPort_ID = 2);

			// Adding to second's PluginSources1 assigns PluginPort1. The key already holds 2, and
			// the first link is untouched.
			second.PluginSources1.Add(pluginSource);
			Assert.Same(first, pluginSource.PluginPort);
			Assert.Equal(1, pluginSource.PluginPort_ID);
			Assert.Equal(2, pluginSource.PluginPortSecond_ID);
			Assert.Empty(second.PluginSources);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => pluginSource.PluginPortSecond_ID = 1);

			// Clearing the reference also clears its nullable key, while the first port still
			// lists the source.
			pluginSource.PluginPort1 = null;
			Assert.Null(pluginSource.PluginPortSecond_ID);
			Assert.Same(pluginSource, first.PluginSources.Single());
		}
	}
}
