/*
 * Checks how UniversalDataContext is built and mapped. Every Table<T> property found by reflection
 * must have a mapping with keys, and each constructor must keep the connection and mapping source
 * it was given. Every table must also be queryable on a new schema, and a context must work again
 * once its connection points at a usable file.
 */
using System.Collections;
using System.Data.Common;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using SqlServerStandIn;
using Xunit;

namespace Navigator.Cyvotix.Universal.Tests
{
	public class OpenDatabaseTests
	{
		/// <summary>
		/// The list is collected once by reflection, so the mapping check and the query check cover
		/// the same tables.
		/// </summary>
		private static readonly PropertyInfo[] TableProperties = typeof(UniversalDataContext).GetProperties()
			.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Linq.Table<>))
			.ToArray();

		[Fact]
		public void EveryTableOfTheContextHasItsMapping()
		{
			MetaModel model = new AttributeMappingSource().GetModel(typeof(UniversalDataContext));
			// This is the count of Table<T> properties. Adding or removing a table in the context
			// fails this line until the number is updated.
			Assert.Equal(53, TableProperties.Length);
			foreach (PropertyInfo property in TableProperties)
			{
				MetaTable table = model.GetTable(property.PropertyType.GetGenericArguments()[0]);
				Assert.NotNull(table);
				// A row type without identity members cannot be tracked for update or delete, so
				// each table needs at least one.
				Assert.NotEmpty(table.RowType.IdentityMembers);
				foreach (MetaAssociation association in table.RowType.Associations)
				{
					Assert.NotEmpty(association.ThisKey);
					// Each association must pair its keys one to one; for example, a two-column
					// key on this side needs two columns on the other.
					Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
				}
			}
		}

		[Fact]
		public void ParameterlessContextTakesTheConnectionStringSetting()
		{
			using (var context = new UniversalDataContext())
			{
				Assert.IsType<SqlConnection>(context.Connection);
				Assert.Equal(Properties.Settings.Default.UniversalConnectionString, context.Connection.ConnectionString);
			}
		}

		[Fact]
		public void ConnectionStringConstructorsConnectToSqlServer()
		{
			// No query is run with this string, so only the stored connection string and the
			// connection type are checked.
			const string connectionString = "Data Source=localhost;Initial Catalog=Universal;Integrated Security=True";
			MappingSource mapping = new AttributeMappingSource();
			using (UniversalDataContext context = new UniversalDataContext(connectionString))
			using (UniversalDataContext mapped = new UniversalDataContext(connectionString, mapping))
			{
				Assert.Equal(connectionString, Assert.IsType<SqlConnection>(context.Connection).ConnectionString);
				Assert.Equal(connectionString, Assert.IsType<SqlConnection>(mapped.Connection).ConnectionString);
				Assert.Same(mapping, mapped.Mapping.MappingSource);
			}
		}

		[Fact]
		public void ContextsOnAGivenConnectionAnswerEveryTable()
		{
			MappingSource mapping = new AttributeMappingSource();
			using (TestDatabase database = new TestDatabase())
			using (SqlServerStandInConnection connection = database.Connect())
			using (UniversalDataContext context = new UniversalDataContext(database.Connect()))
			using (UniversalDataContext mapped = new UniversalDataContext(connection, mapping))
			{
				Assert.Same(connection, mapped.Connection);
				Assert.Same(mapping, mapped.Mapping.MappingSource);
				foreach (UniversalDataContext each in new[] { context, mapped })
				{
					foreach (PropertyInfo property in TableProperties)
					{
						// Enumerating each table runs a query against the tables the schema script
						// made, so a mapped table or column missing from the script throws here.
						// On a new file, every table comes back empty.
						Assert.Empty((IEnumerable)property.GetValue(each));
					}
				}
			}
		}

		[Fact]
		public void AContextWorksOnItsConnectionAfterAFailedOpen()
		{
			using (TestDatabase database = new TestDatabase())
			using (SqlServerStandInConnection connection = new SqlServerStandInConnection(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Universal.db")))
			using (UniversalDataContext context = new UniversalDataContext(connection))
			{
				Assert.ThrowsAny<DbException>(() => context.Sources.Count());
				// The same connection object is repointed after the failed open. The context keeps
				// using it, so the next query must succeed.
				connection.ConnectionString = database.Connect().ConnectionString;
				Assert.Equal(0, context.Sources.Count());
			}
		}
	}
}
