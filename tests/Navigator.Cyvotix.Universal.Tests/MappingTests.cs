using System.Data.Linq.Mapping;
using System.Linq;
using Navigator.Cyvotix.Universal;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class MappingTests
	{
		[Fact]
		public void EveryTableOfTheContextHasItsMapping()
		{
			MetaModel model = new AttributeMappingSource().GetModel(typeof(UniversalDataContext));
			var tableProperties = typeof(UniversalDataContext).GetProperties()
				.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Linq.Table<>))
				.ToList();

			Assert.Equal(53, tableProperties.Count);
			foreach (var property in tableProperties)
			{
				MetaTable table = model.GetTable(property.PropertyType.GetGenericArguments()[0]);
				Assert.NotNull(table);
				Assert.NotEmpty(table.RowType.IdentityMembers);
				foreach (MetaAssociation association in table.RowType.Associations)
				{
					Assert.NotEmpty(association.ThisKey);
					Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
				}
			}
		}

		[Fact]
		public void ParameterlessContextTakesTheConnectionStringSetting()
		{
			using (var context = new UniversalDataContext())
			{
				Assert.IsType<System.Data.SqlClient.SqlConnection>(context.Connection);
				Assert.Equal(Properties.Settings.Default.UniversalConnectionString, context.Connection.ConnectionString);
			}
		}
	}
}
