#pragma warning disable 1591

namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Commands")]
	public class Command : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Command_ID;
		
		private System.Nullable<int> _Programm_ID;
		
		private System.Guid _Command_GUID;
		
		private System.Nullable<int> _CommandType_ID;
		
		private string _Command_Param1;
		
		private string _Command_Param2;
		
		private int _Command_OrdinalNo;
		
		private EntityRef<CommandType> _CommandType;
		
		private EntityRef<Programm> _Programm;

		#region Constructors

		public Command()
		{
			this._CommandType = default(EntityRef<CommandType>);
			this._Programm = default(EntityRef<Programm>);
		}

		#endregion

		#region Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Command_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int Command_ID
		{
			get
			{
				return this._Command_ID;
			}
			set
			{
				if ((this._Command_ID != value))
				{
					this.SendPropertyChanging();
					this._Command_ID = value;
					this.SendPropertyChanged("Command_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Programm_ID", DbType = "Int")]
		public System.Nullable<int> Programm_ID
		{
			get
			{
				return this._Programm_ID;
			}
			set
			{
				if ((this._Programm_ID != value))
				{
					if (this._Programm.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Programm_ID = value;
					this.SendPropertyChanged("Programm_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Command_GUID", DbType = "UniqueIdentifier NOT NULL")]
		public System.Guid Command_GUID
		{
			get
			{
				return this._Command_GUID;
			}
			set
			{
				if ((this._Command_GUID != value))
				{
					this.SendPropertyChanging();
					this._Command_GUID = value;
					this.SendPropertyChanged("Command_GUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_ID", DbType = "Int")]
		public System.Nullable<int> CommandType_ID
		{
			get
			{
				return this._CommandType_ID;
			}
			set
			{
				if ((this._CommandType_ID != value))
				{
					if (this._CommandType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CommandType_ID = value;
					this.SendPropertyChanged("CommandType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Command_Param1", DbType = "NVarChar(2000) NOT NULL", CanBeNull = false)]
		public string Command_Param1
		{
			get
			{
				return this._Command_Param1;
			}
			set
			{
				if ((this._Command_Param1 != value))
				{
					this.SendPropertyChanging();
					this._Command_Param1 = value;
					this.SendPropertyChanged("Command_Param1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Command_Param2", DbType = "NVarChar(2000)")]
		public string Command_Param2
		{
			get
			{
				return this._Command_Param2;
			}
			set
			{
				if ((this._Command_Param2 != value))
				{
					this.SendPropertyChanging();
					this._Command_Param2 = value;
					this.SendPropertyChanged("Command_Param2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Command_OrdinalNo", DbType = "Int NOT NULL")]
		public int Command_OrdinalNo
		{
			get
			{
				return this._Command_OrdinalNo;
			}
			set
			{
				if ((this._Command_OrdinalNo != value))
				{
					this.SendPropertyChanging();
					this._Command_OrdinalNo = value;
					this.SendPropertyChanged("Command_OrdinalNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommandType_Command", Storage="_CommandType", ThisKey="CommandType_ID", OtherKey="CommandType_ID", IsForeignKey=true)]
		public CommandType CommandType
		{
			get
			{
				return this._CommandType.Entity;
			}
			set
			{
				CommandType previousValue = this._CommandType.Entity;
				if (((previousValue != value) 
							|| (this._CommandType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CommandType.Entity = null;
						previousValue.Commands.Remove(this);
					}
					this._CommandType.Entity = value;
					if ((value != null))
					{
						value.Commands.Add(this);
						this._CommandType_ID = value.CommandType_ID;
					}
					else
					{
						this._CommandType_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("CommandType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Programm_Command", Storage="_Programm", ThisKey="Programm_ID", OtherKey="Programm_ID", IsForeignKey=true)]
		public Programm Programm
		{
			get
			{
				return this._Programm.Entity;
			}
			set
			{
				Programm previousValue = this._Programm.Entity;
				if (((previousValue != value) 
							|| (this._Programm.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Programm.Entity = null;
						previousValue.Commands.Remove(this);
					}
					this._Programm.Entity = value;
					if ((value != null))
					{
						value.Commands.Add(this);
						this._Programm_ID = value.Programm_ID;
					}
					else
					{
						this._Programm_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Programm");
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
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommandTypes")]
	public class CommandType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CommandType_ID;
		
		private string _CommandType_Code;
		
		private string _CommandType_Name;
		
		private string _CommandType_Info;
		
		private string _CommandType_ParamInfo;
		
		private int _CommandType_Released;
		
		private EntitySet<Command> _Commands;

		#region Constructors

		public CommandType()
		{
			this._Commands = new EntitySet<Command>(new Action<Command>(this.attach_Commands), new Action<Command>(this.detach_Commands));
		}
		#endregion

		#region Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int CommandType_ID
		{
			get
			{
				return this._CommandType_ID;
			}
			set
			{
				if ((this._CommandType_ID != value))
				{
					this.SendPropertyChanging();
					this._CommandType_ID = value;
					this.SendPropertyChanged("CommandType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_Code", DbType = "NVarChar(250) NOT NULL", CanBeNull = false)]
		public string CommandType_Code
		{
			get
			{
				return this._CommandType_Code;
			}
			set
			{
				if ((this._CommandType_Code != value))
				{
					this.SendPropertyChanging();
					this._CommandType_Code = value;
					this.SendPropertyChanged("CommandType_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_Name", DbType = "NVarChar(250) NOT NULL", CanBeNull = false)]
		public string CommandType_Name
		{
			get
			{
				return this._CommandType_Name;
			}
			set
			{
				if ((this._CommandType_Name != value))
				{
					this.SendPropertyChanging();
					this._CommandType_Name = value;
					this.SendPropertyChanged("CommandType_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_Info", DbType = "NVarChar(2000)")]
		public string CommandType_Info
		{
			get
			{
				return this._CommandType_Info;
			}
			set
			{
				if ((this._CommandType_Info != value))
				{
					this.SendPropertyChanging();
					this._CommandType_Info = value;
					this.SendPropertyChanged("CommandType_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_ParamInfo", DbType = "NVarChar(2000)")]
		public string CommandType_ParamInfo
		{
			get
			{
				return this._CommandType_ParamInfo;
			}
			set
			{
				if ((this._CommandType_ParamInfo != value))
				{
					this.SendPropertyChanging();
					this._CommandType_ParamInfo = value;
					this.SendPropertyChanged("CommandType_ParamInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommandType_Released", DbType = "Int NOT NULL")]
		public int CommandType_Released
		{
			get
			{
				return this._CommandType_Released;
			}
			set
			{
				if ((this._CommandType_Released != value))
				{
					this.SendPropertyChanging();
					this._CommandType_Released = value;
					this.SendPropertyChanged("CommandType_Released");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommandType_Command", Storage="_Commands", ThisKey="CommandType_ID", OtherKey="CommandType_ID")]
		public EntitySet<Command> Commands
		{
			get
			{
				return this._Commands;
			}
			set
			{
				this._Commands.Assign(value);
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
		
		private void attach_Commands(Command entity)
		{
			this.SendPropertyChanging();
			entity.CommandType = this;
		}
		
		private void detach_Commands(Command entity)
		{
			this.SendPropertyChanging();
			entity.CommandType = null;
		}
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ComponentConfigurations")]
	public class ComponentConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ComponentConfiguration_ID;
		
		private string _ComponentConfiguration_Name;
		
		private string _ComponentConfiguration_Code;
		
		private string _ComponentConfiguration_ItemID;
		
		private System.DateTime _ComponentConfiguration_TimeRegister;
		
		private string _ComponentConfiguration_Info;
		
		private string _ComponentConfiguration_LogicalAddress;
		
		private string _ComponentConfiguration_TransportAddress;
		
		private string _ComponentConfiguration_Folder;
		
		private string _ComponentConfiguration_Status;
		
		private EntitySet<ComponentProperty> _ComponentProperties;

		#region Constructors

		public ComponentConfiguration()
		{
			this._ComponentProperties = new EntitySet<ComponentProperty>(new Action<ComponentProperty>(this.attach_ComponentProperties), new Action<ComponentProperty>(this.detach_ComponentProperties));
		}
		#endregion

		#region Properties

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int ComponentConfiguration_ID
		{
			get
			{
				return this._ComponentConfiguration_ID;
			}
			set
			{
				if ((this._ComponentConfiguration_ID != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_ID = value;
					this.SendPropertyChanged("ComponentConfiguration_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_Name", DbType = "NVarChar(80) NOT NULL", CanBeNull = false)]
		public string ComponentConfiguration_Name
		{
			get
			{
				return this._ComponentConfiguration_Name;
			}
			set
			{
				if ((this._ComponentConfiguration_Name != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_Name = value;
					this.SendPropertyChanged("ComponentConfiguration_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_Code", DbType = "NVarChar(80) NOT NULL", CanBeNull = false)]
		public string ComponentConfiguration_Code
		{
			get
			{
				return this._ComponentConfiguration_Code;
			}
			set
			{
				if ((this._ComponentConfiguration_Code != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_Code = value;
					this.SendPropertyChanged("ComponentConfiguration_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_ItemID", DbType = "NVarChar(80) NOT NULL", CanBeNull = false)]
		public string ComponentConfiguration_ItemID
		{
			get
			{
				return this._ComponentConfiguration_ItemID;
			}
			set
			{
				if ((this._ComponentConfiguration_ItemID != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_ItemID = value;
					this.SendPropertyChanged("ComponentConfiguration_ItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_TimeRegister", DbType = "DateTime NOT NULL")]
		public System.DateTime ComponentConfiguration_TimeRegister
		{
			get
			{
				return this._ComponentConfiguration_TimeRegister;
			}
			set
			{
				if ((this._ComponentConfiguration_TimeRegister != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_TimeRegister = value;
					this.SendPropertyChanged("ComponentConfiguration_TimeRegister");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_Info", DbType = "NVarChar(2000)")]
		public string ComponentConfiguration_Info
		{
			get
			{
				return this._ComponentConfiguration_Info;
			}
			set
			{
				if ((this._ComponentConfiguration_Info != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_Info = value;
					this.SendPropertyChanged("ComponentConfiguration_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_LogicalAddress", DbType = "NVarChar(2000) NOT NULL", CanBeNull = false)]
		public string ComponentConfiguration_LogicalAddress
		{
			get
			{
				return this._ComponentConfiguration_LogicalAddress;
			}
			set
			{
				if ((this._ComponentConfiguration_LogicalAddress != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_LogicalAddress = value;
					this.SendPropertyChanged("ComponentConfiguration_LogicalAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_TransportAddress", DbType = "NVarChar(2000) NOT NULL", CanBeNull = false)]
		public string ComponentConfiguration_TransportAddress
		{
			get
			{
				return this._ComponentConfiguration_TransportAddress;
			}
			set
			{
				if ((this._ComponentConfiguration_TransportAddress != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_TransportAddress = value;
					this.SendPropertyChanged("ComponentConfiguration_TransportAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_Folder", DbType = "NVarChar(2000)")]
		public string ComponentConfiguration_Folder
		{
			get
			{
				return this._ComponentConfiguration_Folder;
			}
			set
			{
				if ((this._ComponentConfiguration_Folder != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_Folder = value;
					this.SendPropertyChanged("ComponentConfiguration_Folder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ComponentConfiguration_Status", DbType = "NVarChar(80) NOT NULL", CanBeNull = false)]
		public string ComponentConfiguration_Status
		{
			get
			{
				return this._ComponentConfiguration_Status;
			}
			set
			{
				if ((this._ComponentConfiguration_Status != value))
				{
					this.SendPropertyChanging();
					this._ComponentConfiguration_Status = value;
					this.SendPropertyChanged("ComponentConfiguration_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ComponentConfiguration_ComponentProperty", Storage="_ComponentProperties", ThisKey="ComponentConfiguration_ID", OtherKey="ComponentConfiguration_ID")]
		public EntitySet<ComponentProperty> ComponentProperties
		{
			get
			{
				return this._ComponentProperties;
			}
			set
			{
				this._ComponentProperties.Assign(value);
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
		
		private void attach_ComponentProperties(ComponentProperty entity)
		{
			this.SendPropertyChanging();
			entity.ComponentConfiguration = this;
		}
		
		private void detach_ComponentProperties(ComponentProperty entity)
		{
			this.SendPropertyChanging();
			entity.ComponentConfiguration = null;
		}
		#endregion
	}
}
#pragma warning restore 1591
