namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PluginProcessors")]
	public partial class PluginProcessor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PluginProcessor_ID;
		
		private string _PluginProcessor_Code;
		
		private string _PluginProcessor_Name;
		
		private string _PluginProcessor_Info;
		
		private string _PluginProcessor_Type;
		
		private string _PluginProcessor_Address;
		
		private string _PluginProcessor_StrongName;
		
		private int _PluginProcessor_Available;
		
		private System.DateTime _PluginProcessor_TimeChange;
		
		private EntitySet<Plugin> _Plugins;
		
		private EntitySet<PluginSource> _PluginSources;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPluginProcessor_IDChanging(int value);
		partial void OnPluginProcessor_IDChanged();
		partial void OnPluginProcessor_CodeChanging(string value);
		partial void OnPluginProcessor_CodeChanged();
		partial void OnPluginProcessor_NameChanging(string value);
		partial void OnPluginProcessor_NameChanged();
		partial void OnPluginProcessor_InfoChanging(string value);
		partial void OnPluginProcessor_InfoChanged();
		partial void OnPluginProcessor_TypeChanging(string value);
		partial void OnPluginProcessor_TypeChanged();
		partial void OnPluginProcessor_AddressChanging(string value);
		partial void OnPluginProcessor_AddressChanged();
		partial void OnPluginProcessor_StrongNameChanging(string value);
		partial void OnPluginProcessor_StrongNameChanged();
		partial void OnPluginProcessor_AvailableChanging(int value);
		partial void OnPluginProcessor_AvailableChanged();
		partial void OnPluginProcessor_TimeChangeChanging(System.DateTime value);
		partial void OnPluginProcessor_TimeChangeChanged();
		#endregion
		
		public PluginProcessor()
		{
			this._Plugins = new EntitySet<Plugin>(new Action<Plugin>(this.attach_Plugins), new Action<Plugin>(this.detach_Plugins));
			this._PluginSources = new EntitySet<PluginSource>(new Action<PluginSource>(this.attach_PluginSources), new Action<PluginSource>(this.detach_PluginSources));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PluginProcessor_ID
		{
			get
			{
				return this._PluginProcessor_ID;
			}
			set
			{
				if ((this._PluginProcessor_ID != value))
				{
					this.OnPluginProcessor_IDChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_ID = value;
					this.SendPropertyChanged("PluginProcessor_ID");
					this.OnPluginProcessor_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginProcessor_Code
		{
			get
			{
				return this._PluginProcessor_Code;
			}
			set
			{
				if ((this._PluginProcessor_Code != value))
				{
					this.OnPluginProcessor_CodeChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_Code = value;
					this.SendPropertyChanged("PluginProcessor_Code");
					this.OnPluginProcessor_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginProcessor_Name
		{
			get
			{
				return this._PluginProcessor_Name;
			}
			set
			{
				if ((this._PluginProcessor_Name != value))
				{
					this.OnPluginProcessor_NameChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_Name = value;
					this.SendPropertyChanged("PluginProcessor_Name");
					this.OnPluginProcessor_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_Info", DbType="NVarChar(2000)")]
		public string PluginProcessor_Info
		{
			get
			{
				return this._PluginProcessor_Info;
			}
			set
			{
				if ((this._PluginProcessor_Info != value))
				{
					this.OnPluginProcessor_InfoChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_Info = value;
					this.SendPropertyChanged("PluginProcessor_Info");
					this.OnPluginProcessor_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_Type", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string PluginProcessor_Type
		{
			get
			{
				return this._PluginProcessor_Type;
			}
			set
			{
				if ((this._PluginProcessor_Type != value))
				{
					this.OnPluginProcessor_TypeChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_Type = value;
					this.SendPropertyChanged("PluginProcessor_Type");
					this.OnPluginProcessor_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_Address", DbType="NVarChar(2000)")]
		public string PluginProcessor_Address
		{
			get
			{
				return this._PluginProcessor_Address;
			}
			set
			{
				if ((this._PluginProcessor_Address != value))
				{
					this.OnPluginProcessor_AddressChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_Address = value;
					this.SendPropertyChanged("PluginProcessor_Address");
					this.OnPluginProcessor_AddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_StrongName", DbType="NVarChar(2000)")]
		public string PluginProcessor_StrongName
		{
			get
			{
				return this._PluginProcessor_StrongName;
			}
			set
			{
				if ((this._PluginProcessor_StrongName != value))
				{
					this.OnPluginProcessor_StrongNameChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_StrongName = value;
					this.SendPropertyChanged("PluginProcessor_StrongName");
					this.OnPluginProcessor_StrongNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_Available", DbType="Int NOT NULL")]
		public int PluginProcessor_Available
		{
			get
			{
				return this._PluginProcessor_Available;
			}
			set
			{
				if ((this._PluginProcessor_Available != value))
				{
					this.OnPluginProcessor_AvailableChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_Available = value;
					this.SendPropertyChanged("PluginProcessor_Available");
					this.OnPluginProcessor_AvailableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_TimeChange", DbType="DateTime NOT NULL")]
		public System.DateTime PluginProcessor_TimeChange
		{
			get
			{
				return this._PluginProcessor_TimeChange;
			}
			set
			{
				if ((this._PluginProcessor_TimeChange != value))
				{
					this.OnPluginProcessor_TimeChangeChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_TimeChange = value;
					this.SendPropertyChanged("PluginProcessor_TimeChange");
					this.OnPluginProcessor_TimeChangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginProcessor_Plugin", Storage="_Plugins", ThisKey="PluginProcessor_ID", OtherKey="PluginProcessor_ID")]
		public EntitySet<Plugin> Plugins
		{
			get
			{
				return this._Plugins;
			}
			set
			{
				this._Plugins.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginProcessor_PluginSource", Storage="_PluginSources", ThisKey="PluginProcessor_ID", OtherKey="PluginProcessor_ID")]
		public EntitySet<PluginSource> PluginSources
		{
			get
			{
				return this._PluginSources;
			}
			set
			{
				this._PluginSources.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Plugins(Plugin entity)
		{
			this.SendPropertyChanging();
			entity.PluginProcessor = this;
		}
		
		private void detach_Plugins(Plugin entity)
		{
			this.SendPropertyChanging();
			entity.PluginProcessor = null;
		}
		
		private void attach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.PluginProcessor = this;
		}
		
		private void detach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.PluginProcessor = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Plugins")]
	public partial class Plugin : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Plugin_ID;
		
		private System.Nullable<int> _PluginType_ID;
		
		private System.Guid _Plugin_GUID;
		
		private string _Plugin_Model;
		
		private string _Plugin_SubModel;
		
		private string _Plugin_Version;
		
		private string _Plugin_SerialNumber;
		
		private string _Plugin_Name;
		
		private string _Plugin_Info;
		
		private int _Plugin_Enable;
		
		private System.Nullable<int> _PluginProcessor_ID;
		
		private EntitySet<PluginSource> _PluginSources;
		
		private EntityRef<PluginProcessor> _PluginProcessor;
		
		private EntityRef<PluginType> _PluginType;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPlugin_IDChanging(int value);
		partial void OnPlugin_IDChanged();
		partial void OnPluginType_IDChanging(System.Nullable<int> value);
		partial void OnPluginType_IDChanged();
		partial void OnPlugin_GUIDChanging(System.Guid value);
		partial void OnPlugin_GUIDChanged();
		partial void OnPlugin_ModelChanging(string value);
		partial void OnPlugin_ModelChanged();
		partial void OnPlugin_SubModelChanging(string value);
		partial void OnPlugin_SubModelChanged();
		partial void OnPlugin_VersionChanging(string value);
		partial void OnPlugin_VersionChanged();
		partial void OnPlugin_SerialNumberChanging(string value);
		partial void OnPlugin_SerialNumberChanged();
		partial void OnPlugin_NameChanging(string value);
		partial void OnPlugin_NameChanged();
		partial void OnPlugin_InfoChanging(string value);
		partial void OnPlugin_InfoChanged();
		partial void OnPlugin_EnableChanging(int value);
		partial void OnPlugin_EnableChanged();
		partial void OnPluginProcessor_IDChanging(System.Nullable<int> value);
		partial void OnPluginProcessor_IDChanged();
		#endregion
		
		public Plugin()
		{
			this._PluginSources = new EntitySet<PluginSource>(new Action<PluginSource>(this.attach_PluginSources), new Action<PluginSource>(this.detach_PluginSources));
			this._PluginProcessor = default(EntityRef<PluginProcessor>);
			this._PluginType = default(EntityRef<PluginType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Plugin_ID
		{
			get
			{
				return this._Plugin_ID;
			}
			set
			{
				if ((this._Plugin_ID != value))
				{
					this.OnPlugin_IDChanging(value);
					this.SendPropertyChanging();
					this._Plugin_ID = value;
					this.SendPropertyChanged("Plugin_ID");
					this.OnPlugin_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_ID", DbType="Int")]
		public System.Nullable<int> PluginType_ID
		{
			get
			{
				return this._PluginType_ID;
			}
			set
			{
				if ((this._PluginType_ID != value))
				{
					if (this._PluginType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPluginType_IDChanging(value);
					this.SendPropertyChanging();
					this._PluginType_ID = value;
					this.SendPropertyChanged("PluginType_ID");
					this.OnPluginType_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_GUID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Plugin_GUID
		{
			get
			{
				return this._Plugin_GUID;
			}
			set
			{
				if ((this._Plugin_GUID != value))
				{
					this.OnPlugin_GUIDChanging(value);
					this.SendPropertyChanging();
					this._Plugin_GUID = value;
					this.SendPropertyChanged("Plugin_GUID");
					this.OnPlugin_GUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_Model", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Plugin_Model
		{
			get
			{
				return this._Plugin_Model;
			}
			set
			{
				if ((this._Plugin_Model != value))
				{
					this.OnPlugin_ModelChanging(value);
					this.SendPropertyChanging();
					this._Plugin_Model = value;
					this.SendPropertyChanged("Plugin_Model");
					this.OnPlugin_ModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_SubModel", DbType="NVarChar(32)")]
		public string Plugin_SubModel
		{
			get
			{
				return this._Plugin_SubModel;
			}
			set
			{
				if ((this._Plugin_SubModel != value))
				{
					this.OnPlugin_SubModelChanging(value);
					this.SendPropertyChanging();
					this._Plugin_SubModel = value;
					this.SendPropertyChanged("Plugin_SubModel");
					this.OnPlugin_SubModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_Version", DbType="NVarChar(32)")]
		public string Plugin_Version
		{
			get
			{
				return this._Plugin_Version;
			}
			set
			{
				if ((this._Plugin_Version != value))
				{
					this.OnPlugin_VersionChanging(value);
					this.SendPropertyChanging();
					this._Plugin_Version = value;
					this.SendPropertyChanged("Plugin_Version");
					this.OnPlugin_VersionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_SerialNumber", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Plugin_SerialNumber
		{
			get
			{
				return this._Plugin_SerialNumber;
			}
			set
			{
				if ((this._Plugin_SerialNumber != value))
				{
					this.OnPlugin_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._Plugin_SerialNumber = value;
					this.SendPropertyChanged("Plugin_SerialNumber");
					this.OnPlugin_SerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Plugin_Name
		{
			get
			{
				return this._Plugin_Name;
			}
			set
			{
				if ((this._Plugin_Name != value))
				{
					this.OnPlugin_NameChanging(value);
					this.SendPropertyChanging();
					this._Plugin_Name = value;
					this.SendPropertyChanged("Plugin_Name");
					this.OnPlugin_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_Info", DbType="NVarChar(2000)")]
		public string Plugin_Info
		{
			get
			{
				return this._Plugin_Info;
			}
			set
			{
				if ((this._Plugin_Info != value))
				{
					this.OnPlugin_InfoChanging(value);
					this.SendPropertyChanging();
					this._Plugin_Info = value;
					this.SendPropertyChanged("Plugin_Info");
					this.OnPlugin_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_Enable", DbType="Int NOT NULL")]
		public int Plugin_Enable
		{
			get
			{
				return this._Plugin_Enable;
			}
			set
			{
				if ((this._Plugin_Enable != value))
				{
					this.OnPlugin_EnableChanging(value);
					this.SendPropertyChanging();
					this._Plugin_Enable = value;
					this.SendPropertyChanged("Plugin_Enable");
					this.OnPlugin_EnableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginProcessor_ID", DbType="Int")]
		public System.Nullable<int> PluginProcessor_ID
		{
			get
			{
				return this._PluginProcessor_ID;
			}
			set
			{
				if ((this._PluginProcessor_ID != value))
				{
					if (this._PluginProcessor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPluginProcessor_IDChanging(value);
					this.SendPropertyChanging();
					this._PluginProcessor_ID = value;
					this.SendPropertyChanged("PluginProcessor_ID");
					this.OnPluginProcessor_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Plugin_PluginSource", Storage="_PluginSources", ThisKey="Plugin_ID", OtherKey="Plugin_ID")]
		public EntitySet<PluginSource> PluginSources
		{
			get
			{
				return this._PluginSources;
			}
			set
			{
				this._PluginSources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginProcessor_Plugin", Storage="_PluginProcessor", ThisKey="PluginProcessor_ID", OtherKey="PluginProcessor_ID", IsForeignKey=true)]
		public PluginProcessor PluginProcessor
		{
			get
			{
				return this._PluginProcessor.Entity;
			}
			set
			{
				PluginProcessor previousValue = this._PluginProcessor.Entity;
				if (((previousValue != value) 
							|| (this._PluginProcessor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PluginProcessor.Entity = null;
						previousValue.Plugins.Remove(this);
					}
					this._PluginProcessor.Entity = value;
					if ((value != null))
					{
						value.Plugins.Add(this);
						this._PluginProcessor_ID = value.PluginProcessor_ID;
					}
					else
					{
						this._PluginProcessor_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PluginProcessor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginType_Plugin", Storage="_PluginType", ThisKey="PluginType_ID", OtherKey="PluginType_ID", IsForeignKey=true)]
		public PluginType PluginType
		{
			get
			{
				return this._PluginType.Entity;
			}
			set
			{
				PluginType previousValue = this._PluginType.Entity;
				if (((previousValue != value) 
							|| (this._PluginType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PluginType.Entity = null;
						previousValue.Plugins.Remove(this);
					}
					this._PluginType.Entity = value;
					if ((value != null))
					{
						value.Plugins.Add(this);
						this._PluginType_ID = value.PluginType_ID;
					}
					else
					{
						this._PluginType_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PluginType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.Plugin = this;
		}
		
		private void detach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.Plugin = null;
		}
	}
}
#pragma warning restore 1591
