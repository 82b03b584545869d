/*
 * Gives the rest of the program one LINQ to SQL entry point to the database named Universal. Each
 * instance works over one connection, and each read-only property returns the Table<T> for one
 * mapped entity type, through which queries are built and inserts or deletes are queued. Table and
 * column mappings are read from attributes on the entity classes by an AttributeMappingSource,
 * which is shared by every instance built without an explicit mapping source. Changes to entities
 * obtained through an instance reach the database only when SubmitChanges is called on that same
 * instance.
 */
namespace Navigator.Cyvotix.Universal
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Universal")]
    public partial class UniversalDataContext : System.Data.Linq.DataContext
    {
		
		/// <summary>
		/// Static, so contexts created through the first three constructors reuse one mapping
		/// source, and the attribute model is not rebuilt by reflection for each new instance.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Another part of this partial class may implement this hook. Every constructor calls it last,
    /// once the base DataContext is set up. Without an implementation, the calls have no effect.
    /// </summary>
    partial void OnCreated();
    #endregion
		
    	/// <summary>
    	/// Takes the UniversalConnectionString from the application settings, so the target
    	/// database follows configuration rather than code.
    	/// </summary>
    	public UniversalDataContext() : 
    			base(global::Navigator.Cyvotix.Universal.Properties.Settings.Default.UniversalConnectionString, mappingSource)
        {
            OnCreated();
        }
		
    	/// <summary>
    	/// Passes the string straight to DataContext, which accepts either a connection string or a
    	/// database file path.
    	/// </summary>
    	public UniversalDataContext(string connection) : 
    			base(connection, mappingSource)
        {
            OnCreated();
        }
		
    	/// <summary>
    	/// Reuses a connection object that already exists, for example one shared with other
    	/// ADO.NET code.
    	/// </summary>
    	public UniversalDataContext(System.Data.IDbConnection connection) : 
    			base(connection, mappingSource)
        {
            OnCreated();
        }
		
    	/// <summary>
    	/// The parameter named mappingSource hides the static field, so the base class gets the
    	/// caller's mapping source, such as an XmlMappingSource, and the shared attribute source is
    	/// not used.
    	/// </summary>
    	public UniversalDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    			base(connection, mappingSource)
        {
            OnCreated();
        }
		
    	/// <summary>
    	/// Pairs a caller-supplied connection with a caller-supplied mapping source; here too the
    	/// parameter hides the static field.
    	/// </summary>
    	public UniversalDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    			base(connection, mappingSource)
        {
            OnCreated();
        }
		
		/// <summary>
		/// Each table property below only calls GetTable&lt;T&gt; for its entity type. The returned
		/// Table&lt;T&gt; is a query root: a query such as ZigBeeSensorMeasures.Where(...) is
		/// translated to SQL and run only when enumerated. InsertOnSubmit and DeleteOnSubmit on it
		/// only queue work until SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<ZigBeeSensorMeasure> ZigBeeSensorMeasures
		{
			get
			{
				return this.GetTable<ZigBeeSensorMeasure>();
			}
		}
		
		public System.Data.Linq.Table<BaseMeasure> BaseMeasures
		{
			get
			{
				return this.GetTable<BaseMeasure>();
			}
		}
		
		public System.Data.Linq.Table<Beduin> Beduins
		{
			get
			{
				return this.GetTable<Beduin>();
			}
		}
		
		public System.Data.Linq.Table<Binary> Binaries
		{
			get
			{
				return this.GetTable<Binary>();
			}
		}
		
		public System.Data.Linq.Table<Command> Commands
		{
			get
			{
				return this.GetTable<Command>();
			}
		}
		
		public System.Data.Linq.Table<CommandType> CommandTypes
		{
			get
			{
				return this.GetTable<CommandType>();
			}
		}
		
		public System.Data.Linq.Table<ComponentConfiguration> ComponentConfigurations
		{
			get
			{
				return this.GetTable<ComponentConfiguration>();
			}
		}
		
		public System.Data.Linq.Table<ComponentProperty> ComponentProperties
		{
			get
			{
				return this.GetTable<ComponentProperty>();
			}
		}
		
		public System.Data.Linq.Table<Configuration> Configurations
		{
			get
			{
				return this.GetTable<Configuration>();
			}
		}
		
		public System.Data.Linq.Table<CurrentBeduin> CurrentBeduins
		{
			get
			{
				return this.GetTable<CurrentBeduin>();
			}
		}
		
		public System.Data.Linq.Table<CurrentKDLVMeasure> CurrentKDLVMeasures
		{
			get
			{
				return this.GetTable<CurrentKDLVMeasure>();
			}
		}
		
		public System.Data.Linq.Table<CurrentKdteMeasure> CurrentKdteMeasures
		{
			get
			{
				return this.GetTable<CurrentKdteMeasure>();
			}
		}
		
		public System.Data.Linq.Table<CurrentKdutADCMeasure> CurrentKdutADCMeasures
		{
			get
			{
				return this.GetTable<CurrentKdutADCMeasure>();
			}
		}
		
		public System.Data.Linq.Table<CurrentKDUTMeasure> CurrentKDUTMeasures
		{
			get
			{
				return this.GetTable<CurrentKDUTMeasure>();
			}
		}
		
		public System.Data.Linq.Table<CurrentKDUTSensorMeasure> CurrentKDUTSensorMeasures
		{
			get
			{
				return this.GetTable<CurrentKDUTSensorMeasure>();
			}
		}
		
		public System.Data.Linq.Table<CurrentMeasure> CurrentMeasures
		{
			get
			{
				return this.GetTable<CurrentMeasure>();
			}
		}
		
		public System.Data.Linq.Table<CurrentPassenger> CurrentPassengers
		{
			get
			{
				return this.GetTable<CurrentPassenger>();
			}
		}
		
		public System.Data.Linq.Table<CurrentPosition> CurrentPositions
		{
			get
			{
				return this.GetTable<CurrentPosition>();
			}
		}
		
		public System.Data.Linq.Table<CurrentSnapShot> CurrentSnapShots
		{
			get
			{
				return this.GetTable<CurrentSnapShot>();
			}
		}
		
		public System.Data.Linq.Table<Destination> Destinations
		{
			get
			{
				return this.GetTable<Destination>();
			}
		}
		
		public System.Data.Linq.Table<DictionaryComponentProperty> DictionaryComponentProperties
		{
			get
			{
				return this.GetTable<DictionaryComponentProperty>();
			}
		}
		
		public System.Data.Linq.Table<DictionaryConditionCode> DictionaryConditionCodes
		{
			get
			{
				return this.GetTable<DictionaryConditionCode>();
			}
		}
		
		public System.Data.Linq.Table<DictionaryRegisterCode> DictionaryRegisterCodes
		{
			get
			{
				return this.GetTable<DictionaryRegisterCode>();
			}
		}
		
		public System.Data.Linq.Table<DocumentType> DocumentTypes
		{
			get
			{
				return this.GetTable<DocumentType>();
			}
		}
		
		public System.Data.Linq.Table<ExternalProcessor> ExternalProcessors
		{
			get
			{
				return this.GetTable<ExternalProcessor>();
			}
		}
		
		public System.Data.Linq.Table<Gate> Gates
		{
			get
			{
				return this.GetTable<Gate>();
			}
		}
		
		public System.Data.Linq.Table<GateSource> GateSources
		{
			get
			{
				return this.GetTable<GateSource>();
			}
		}
		
		public System.Data.Linq.Table<KDLVMeasure> KDLVMeasures
		{
			get
			{
				return this.GetTable<KDLVMeasure>();
			}
		}
		
		public System.Data.Linq.Table<KdteConfiguration> KdteConfigurations
		{
			get
			{
				return this.GetTable<KdteConfiguration>();
			}
		}
		
		public System.Data.Linq.Table<KdteMeasure> KdteMeasures
		{
			get
			{
				return this.GetTable<KdteMeasure>();
			}
		}
		
		public System.Data.Linq.Table<KdutConfiguration> KdutConfigurations
		{
			get
			{
				return this.GetTable<KdutConfiguration>();
			}
		}
		
		public System.Data.Linq.Table<KDutMeasure> KDutMeasures
		{
			get
			{
				return this.GetTable<KDutMeasure>();
			}
		}
		
		public System.Data.Linq.Table<KDut> KDuts
		{
			get
			{
				return this.GetTable<KDut>();
			}
		}
		
		public System.Data.Linq.Table<Owner> Owners
		{
			get
			{
				return this.GetTable<Owner>();
			}
		}
		
		public System.Data.Linq.Table<OwnerSource> OwnerSources
		{
			get
			{
				return this.GetTable<OwnerSource>();
			}
		}
		
		public System.Data.Linq.Table<Passenger> Passengers
		{
			get
			{
				return this.GetTable<Passenger>();
			}
		}
		
		public System.Data.Linq.Table<PluginPort> PluginPorts
		{
			get
			{
				return this.GetTable<PluginPort>();
			}
		}
		
		public System.Data.Linq.Table<PluginProcessor> PluginProcessors
		{
			get
			{
				return this.GetTable<PluginProcessor>();
			}
		}
		
		public System.Data.Linq.Table<Plugin> Plugins
		{
			get
			{
				return this.GetTable<Plugin>();
			}
		}
		
		public System.Data.Linq.Table<PluginSource> PluginSources
		{
			get
			{
				return this.GetTable<PluginSource>();
			}
		}
		
		public System.Data.Linq.Table<PluginType> PluginTypes
		{
			get
			{
				return this.GetTable<PluginType>();
			}
		}
		
		public System.Data.Linq.Table<Position> Positions
		{
			get
			{
				return this.GetTable<Position>();
			}
		}
		
		public System.Data.Linq.Table<Programm> Programms
		{
			get
			{
				return this.GetTable<Programm>();
			}
		}
		
		public System.Data.Linq.Table<ProgrammSet> ProgrammSets
		{
			get
			{
				return this.GetTable<ProgrammSet>();
			}
		}
		
		public System.Data.Linq.Table<SimCard> SimCards
		{
			get
			{
				return this.GetTable<SimCard>();
			}
		}
		
		public System.Data.Linq.Table<SnapShot> SnapShots
		{
			get
			{
				return this.GetTable<SnapShot>();
			}
		}
		
		public System.Data.Linq.Table<SourceProgramm> SourceProgramms
		{
			get
			{
				return this.GetTable<SourceProgramm>();
			}
		}
		
		public System.Data.Linq.Table<Source> Sources
		{
			get
			{
				return this.GetTable<Source>();
			}
		}
		
		public System.Data.Linq.Table<ZigBeeConfiguration> ZigBeeConfigurations
		{
			get
			{
				return this.GetTable<ZigBeeConfiguration>();
			}
		}
		
		public System.Data.Linq.Table<ZigBeeCurrentMeasure> ZigBeeCurrentMeasures
		{
			get
			{
				return this.GetTable<ZigBeeCurrentMeasure>();
			}
		}
		
		public System.Data.Linq.Table<ZigBeeCurrentSensorMeasure> ZigBeeCurrentSensorMeasures
		{
			get
			{
				return this.GetTable<ZigBeeCurrentSensorMeasure>();
			}
		}
		
		public System.Data.Linq.Table<ZigBeeMeasure> ZigBeeMeasures
		{
			get
			{
				return this.GetTable<ZigBeeMeasure>();
			}
		}
		
		public System.Data.Linq.Table<ZigBeeRecordCasche> ZigBeeRecordCasches
		{
			get
			{
				// Same pattern as the others. GetTable<T> throws if the entity type carries no
				// TableAttribute in the mapping model.
				return this.GetTable<ZigBeeRecordCasche>();
			}
		}
	}
}
#pragma warning restore 1591
