namespace Navigator.Cyvotix.Universal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PluginSources")]
	public class PluginSource : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PluginSource_ID;
		
		private int _PluginSource_Active;
		
		private int _Plugin_ID;
		
		private int _Source_ID;
		
		private int _PluginPort_ID;
		
		private System.Nullable<int> _PluginPortSecond_ID;
		
		private System.Nullable<int> _PluginProcessor_ID;
		
		private string _PluginSource_Parameter;
		
		private EntityRef<PluginPort> _PluginPort;
		
		private EntityRef<PluginPort> _PluginPort1;
		
		private EntityRef<PluginProcessor> _PluginProcessor;

		private EntityRef<Plugin> _Plugin;
		
		private EntityRef<Source> _Source;
		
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

		public PluginSource()
		{
			this._PluginPort = default(EntityRef<PluginPort>);
			this._PluginPort1 = default(EntityRef<PluginPort>);
			this._PluginProcessor = default(EntityRef<PluginProcessor>);
			this._Plugin = default(EntityRef<Plugin>);
			this._Source = default(EntityRef<Source>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginSource_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PluginSource_ID
		{
			get
			{
				return this._PluginSource_ID;
			}
			set
			{
				if ((this._PluginSource_ID != value))
				{
					this.SendPropertyChanging();
					this._PluginSource_ID = value;
					this.SendPropertyChanged("PluginSource_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginSource_Active", DbType="Int NOT NULL")]
		public int PluginSource_Active
		{
			get
			{
				return this._PluginSource_Active;
			}
			set
			{
				if ((this._PluginSource_Active != value))
				{
					this.SendPropertyChanging();
					this._PluginSource_Active = value;
					this.SendPropertyChanged("PluginSource_Active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plugin_ID", DbType="Int NOT NULL")]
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
					if (this._Plugin.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Plugin_ID = value;
					this.SendPropertyChanged("Plugin_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_ID", DbType="Int NOT NULL")]
		public int Source_ID
		{
			get
			{
				return this._Source_ID;
			}
			set
			{
				if ((this._Source_ID != value))
				{
					if (this._Source.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Source_ID = value;
					this.SendPropertyChanged("Source_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPort_ID", DbType="Int NOT NULL")]
		public int PluginPort_ID
		{
			get
			{
				return this._PluginPort_ID;
			}
			set
			{
				if ((this._PluginPort_ID != value))
				{
					if (this._PluginPort.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PluginPort_ID = value;
					this.SendPropertyChanged("PluginPort_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPortSecond_ID", DbType="Int")]
		public System.Nullable<int> PluginPortSecond_ID
		{
			get
			{
				return this._PluginPortSecond_ID;
			}
			set
			{
				if ((this._PluginPortSecond_ID != value))
				{
					if (this._PluginPort1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PluginPortSecond_ID = value;
					this.SendPropertyChanged("PluginPortSecond_ID");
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
					this.SendPropertyChanging();
					this._PluginProcessor_ID = value;
					this.SendPropertyChanged("PluginProcessor_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginSource_Parameter", DbType="NVarChar(MAX)")]
		public string PluginSource_Parameter
		{
			get
			{
				return this._PluginSource_Parameter;
			}
			set
			{
				if ((this._PluginSource_Parameter != value))
				{
					this.SendPropertyChanging();
					this._PluginSource_Parameter = value;
					this.SendPropertyChanged("PluginSource_Parameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginPort_PluginSource", Storage="_PluginPort", ThisKey="PluginPort_ID", OtherKey="PluginPort_ID", IsForeignKey=true)]
		public PluginPort PluginPort
		{
			get
			{
				return this._PluginPort.Entity;
			}
			set
			{
				PluginPort previousValue = this._PluginPort.Entity;
				if (((previousValue != value) 
							|| (this._PluginPort.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PluginPort.Entity = null;
						previousValue.PluginSources.Remove(this);
					}
					this._PluginPort.Entity = value;
					if ((value != null))
					{
						value.PluginSources.Add(this);
						this._PluginPort_ID = value.PluginPort_ID;
					}
					else
					{
						this._PluginPort_ID = default(int);
					}
					this.SendPropertyChanged("PluginPort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginPort_PluginSource1", Storage="_PluginPort1", ThisKey="PluginPortSecond_ID", OtherKey="PluginPort_ID", IsForeignKey=true)]
		public PluginPort PluginPort1
		{
			get
			{
				return this._PluginPort1.Entity;
			}
			set
			{
				PluginPort previousValue = this._PluginPort1.Entity;
				if (((previousValue != value) 
							|| (this._PluginPort1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PluginPort1.Entity = null;
						previousValue.PluginSources1.Remove(this);
					}
					this._PluginPort1.Entity = value;
					if ((value != null))
					{
						value.PluginSources1.Add(this);
						this._PluginPortSecond_ID = value.PluginPort_ID;
					}
					else
					{
						this._PluginPortSecond_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PluginPort1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginProcessor_PluginSource", Storage="_PluginProcessor", ThisKey="PluginProcessor_ID", OtherKey="PluginProcessor_ID", IsForeignKey=true)]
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
						previousValue.PluginSources.Remove(this);
					}
					this._PluginProcessor.Entity = value;
					if ((value != null))
					{
						value.PluginSources.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Plugin_PluginSource", Storage="_Plugin", ThisKey="Plugin_ID", OtherKey="Plugin_ID", IsForeignKey=true)]
		public Plugin Plugin
		{
			get
			{
				return this._Plugin.Entity;
			}
			set
			{
				Plugin previousValue = this._Plugin.Entity;
				if (((previousValue != value) 
							|| (this._Plugin.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Plugin.Entity = null;
						previousValue.PluginSources.Remove(this);
					}
					this._Plugin.Entity = value;
					if ((value != null))
					{
						value.PluginSources.Add(this);
						this._Plugin_ID = value.Plugin_ID;
					}
					else
					{
						this._Plugin_ID = default(int);
					}
					this.SendPropertyChanged("Plugin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_PluginSource", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.PluginSources.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.PluginSources.Add(this);
						this._Source_ID = value.Source_ID;
					}
					else
					{
						this._Source_ID = default(int);
					}
					this.SendPropertyChanged("Source");
				}
			}
		}
	}
	
        [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PluginTypes")]
        public class PluginType : INotifyPropertyChanging, INotifyPropertyChanged
        {
          private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PluginType_ID;

		private string _PluginType_Name;

		private string _PluginType_Code;

		private string _PluginType_Info;
		
		private string _PluginType_DefaultPortConnection;
		
		private int _PluginType_DeviceGroup;
		
		private EntitySet<Plugin> _Plugins;
		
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

		public PluginType()
		{
			this._Plugins = new EntitySet<Plugin>(new Action<Plugin>(this.attach_Plugins), new Action<Plugin>(this.detach_Plugins));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PluginType_ID
		{
			get
			{
				return this._PluginType_ID;
			}
			set
			{
				if ((this._PluginType_ID != value))
				{
					this.SendPropertyChanging();
					this._PluginType_ID = value;
					this.SendPropertyChanged("PluginType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginType_Name
		{
			get
			{
				return this._PluginType_Name;
			}
			set
			{
				if ((this._PluginType_Name != value))
				{
					this.SendPropertyChanging();
					this._PluginType_Name = value;
					this.SendPropertyChanged("PluginType_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginType_Code
		{
			get
			{
				return this._PluginType_Code;
			}
			set
			{
				if ((this._PluginType_Code != value))
				{
					this.SendPropertyChanging();
					this._PluginType_Code = value;
					this.SendPropertyChanged("PluginType_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_Info", DbType="NVarChar(2000)")]
		public string PluginType_Info
		{
			get
			{
				return this._PluginType_Info;
			}
			set
			{
				if ((this._PluginType_Info != value))
				{
					this.SendPropertyChanging();
					this._PluginType_Info = value;
					this.SendPropertyChanged("PluginType_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_DefaultPortConnection", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginType_DefaultPortConnection
		{
			get
			{
				return this._PluginType_DefaultPortConnection;
			}
			set
			{
				if ((this._PluginType_DefaultPortConnection != value))
				{
					this.SendPropertyChanging();
					this._PluginType_DefaultPortConnection = value;
					this.SendPropertyChanged("PluginType_DefaultPortConnection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginType_DeviceGroup", DbType="Int NOT NULL")]
		public int PluginType_DeviceGroup
		{
			get
			{
				return this._PluginType_DeviceGroup;
			}
			set
			{
				if ((this._PluginType_DeviceGroup != value))
				{
					this.SendPropertyChanging();
					this._PluginType_DeviceGroup = value;
					this.SendPropertyChanged("PluginType_DeviceGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginType_Plugin", Storage="_Plugins", ThisKey="PluginType_ID", OtherKey="PluginType_ID")]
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

		private void attach_Plugins(Plugin entity)
		{
			this.SendPropertyChanging();
			entity.PluginType = this;
		}
		
		private void detach_Plugins(Plugin entity)
		{
			this.SendPropertyChanging();
			entity.PluginType = null;
		}
	}
}
#pragma warning restore 1591
