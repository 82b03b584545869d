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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ComponentProperties")]
	public class ComponentProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ComponentProperty_ID;
		
		private string _ComponentProperty_Value;
		
		private System.DateTime _ComponentProperty_ChangeTime;
		
		private int _DCP_ID;
		
		private int _ComponentConfiguration_ID;
		
		private EntityRef<ComponentConfiguration> _ComponentConfiguration;
		
		private EntityRef<DictionaryComponentProperty> _DictionaryComponentProperty;

		public ComponentProperty()
		{
			this._ComponentConfiguration = default(EntityRef<ComponentConfiguration>);
			this._DictionaryComponentProperty = default(EntityRef<DictionaryComponentProperty>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentProperty_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ComponentProperty_ID
		{
			get
			{
				return this._ComponentProperty_ID;
			}
			set
			{
				if ((this._ComponentProperty_ID != value))
				{
					this.SendPropertyChanging();
					this._ComponentProperty_ID = value;
					this.SendPropertyChanged("ComponentProperty_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentProperty_Value", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string ComponentProperty_Value
		{
			get
			{
				return this._ComponentProperty_Value;
			}
			set
			{
				if ((this._ComponentProperty_Value != value))
				{
					this.SendPropertyChanging();
					this._ComponentProperty_Value = value;
					this.SendPropertyChanged("ComponentProperty_Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentProperty_ChangeTime", DbType="DateTime NOT NULL")]
		public System.DateTime ComponentProperty_ChangeTime
		{
			get
			{
				return this._ComponentProperty_ChangeTime;
			}
			set
			{
				if ((this._ComponentProperty_ChangeTime != value))
				{
					this.SendPropertyChanging();
					this._ComponentProperty_ChangeTime = value;
					this.SendPropertyChanged("ComponentProperty_ChangeTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCP_ID", DbType="Int NOT NULL")]
		public int DCP_ID
		{
			get
			{
				return this._DCP_ID;
			}
			set
			{
				if ((this._DCP_ID != value))
				{
					if (this._DictionaryComponentProperty.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DCP_ID = value;
					this.SendPropertyChanged("DCP_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentConfiguration_ID", DbType="Int NOT NULL")]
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
					if (this._ComponentConfiguration.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ComponentConfiguration_ID = value;
					this.SendPropertyChanged("ComponentConfiguration_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ComponentConfiguration_ComponentProperty", Storage="_ComponentConfiguration", ThisKey="ComponentConfiguration_ID", OtherKey="ComponentConfiguration_ID", IsForeignKey=true)]
		public ComponentConfiguration ComponentConfiguration
		{
			get
			{
				return this._ComponentConfiguration.Entity;
			}
			set
			{
				ComponentConfiguration previousValue = this._ComponentConfiguration.Entity;
				if (((previousValue != value) 
							|| (this._ComponentConfiguration.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ComponentConfiguration.Entity = null;
						previousValue.ComponentProperties.Remove(this);
					}
					this._ComponentConfiguration.Entity = value;
					if ((value != null))
					{
						value.ComponentProperties.Add(this);
						this._ComponentConfiguration_ID = value.ComponentConfiguration_ID;
					}
					else
					{
						this._ComponentConfiguration_ID = default(int);
					}
					this.SendPropertyChanged("ComponentConfiguration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DictionaryComponentProperty_ComponentProperty", Storage="_DictionaryComponentProperty", ThisKey="DCP_ID", OtherKey="DCP_ID", IsForeignKey=true)]
		public DictionaryComponentProperty DictionaryComponentProperty
		{
			get
			{
				return this._DictionaryComponentProperty.Entity;
			}
			set
			{
				DictionaryComponentProperty previousValue = this._DictionaryComponentProperty.Entity;
				if (((previousValue != value) 
							|| (this._DictionaryComponentProperty.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DictionaryComponentProperty.Entity = null;
						previousValue.ComponentProperties.Remove(this);
					}
					this._DictionaryComponentProperty.Entity = value;
					if ((value != null))
					{
						value.ComponentProperties.Add(this);
						this._DCP_ID = value.DCP_ID;
					}
					else
					{
						this._DCP_ID = default(int);
					}
					this.SendPropertyChanged("DictionaryComponentProperty");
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Configuration")]
	public class Configuration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Configuration_ID;
		
		private string _Configuration_Code;
		
		private string _Configuration_Value;
		
		private string _Configuration_Name;
		
		private string _Configuration_Info;

		public Configuration()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Configuration_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Configuration_ID
		{
			get
			{
				return this._Configuration_ID;
			}
			set
			{
				if ((this._Configuration_ID != value))
				{
					this.SendPropertyChanging();
					this._Configuration_ID = value;
					this.SendPropertyChanged("Configuration_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Configuration_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Configuration_Code
		{
			get
			{
				return this._Configuration_Code;
			}
			set
			{
				if ((this._Configuration_Code != value))
				{
					this.SendPropertyChanging();
					this._Configuration_Code = value;
					this.SendPropertyChanged("Configuration_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Configuration_Value", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Configuration_Value
		{
			get
			{
				return this._Configuration_Value;
			}
			set
			{
				if ((this._Configuration_Value != value))
				{
					this.SendPropertyChanging();
					this._Configuration_Value = value;
					this.SendPropertyChanged("Configuration_Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Configuration_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Configuration_Name
		{
			get
			{
				return this._Configuration_Name;
			}
			set
			{
				if ((this._Configuration_Name != value))
				{
					this.SendPropertyChanging();
					this._Configuration_Name = value;
					this.SendPropertyChanged("Configuration_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Configuration_Info", DbType="NVarChar(2000)")]
		public string Configuration_Info
		{
			get
			{
				return this._Configuration_Info;
			}
			set
			{
				if ((this._Configuration_Info != value))
				{
					this.SendPropertyChanging();
					this._Configuration_Info = value;
					this.SendPropertyChanged("Configuration_Info");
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
	}
}
#pragma warning restore 1591
