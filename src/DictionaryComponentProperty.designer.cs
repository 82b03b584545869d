#pragma warning disable 1591

namespace Navigator.Cyvotix.Universal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DictionaryComponentProperties")]
	public class DictionaryComponentProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DCP_ID;
		
		private string _DCP_Name;
		
		private string _DCP_Code;
		
		private string _DCP_Info;
		
		private EntitySet<ComponentProperty> _ComponentProperties;

		public DictionaryComponentProperty()
		{
			this._ComponentProperties = new EntitySet<ComponentProperty>(new Action<ComponentProperty>(this.attach_ComponentProperties), new Action<ComponentProperty>(this.detach_ComponentProperties));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCP_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._DCP_ID = value;
					this.SendPropertyChanged("DCP_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCP_Name", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string DCP_Name
		{
			get
			{
				return this._DCP_Name;
			}
			set
			{
				if ((this._DCP_Name != value))
				{
					this.SendPropertyChanging();
					this._DCP_Name = value;
					this.SendPropertyChanged("DCP_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCP_Code", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string DCP_Code
		{
			get
			{
				return this._DCP_Code;
			}
			set
			{
				if ((this._DCP_Code != value))
				{
					this.SendPropertyChanging();
					this._DCP_Code = value;
					this.SendPropertyChanged("DCP_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCP_Info", DbType="NVarChar(2000)")]
		public string DCP_Info
		{
			get
			{
				return this._DCP_Info;
			}
			set
			{
				if ((this._DCP_Info != value))
				{
					this.SendPropertyChanging();
					this._DCP_Info = value;
					this.SendPropertyChanged("DCP_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DictionaryComponentProperty_ComponentProperty", Storage="_ComponentProperties", ThisKey="DCP_ID", OtherKey="DCP_ID")]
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
			entity.DictionaryComponentProperty = this;
		}
		
		private void detach_ComponentProperties(ComponentProperty entity)
		{
			this.SendPropertyChanging();
			entity.DictionaryComponentProperty = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DictionaryConditionCode")]
	public class DictionaryConditionCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DCC_ID;
		
		private string _DCC_Name;
		
		private string _DCC_Code;
		
		private string _DCC_Info;
		
		private int _DCC_Direct;
		
		public DictionaryConditionCode()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DCC_ID
		{
			get
			{
				return this._DCC_ID;
			}
			set
			{
				if ((this._DCC_ID != value))
				{
					this.SendPropertyChanging();
					this._DCC_ID = value;
					this.SendPropertyChanged("DCC_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCC_Name", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string DCC_Name
		{
			get
			{
				return this._DCC_Name;
			}
			set
			{
				if ((this._DCC_Name != value))
				{
					this.SendPropertyChanging();
					this._DCC_Name = value;
					this.SendPropertyChanged("DCC_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCC_Code", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string DCC_Code
		{
			get
			{
				return this._DCC_Code;
			}
			set
			{
				if ((this._DCC_Code != value))
				{
					this.SendPropertyChanging();
					this._DCC_Code = value;
					this.SendPropertyChanged("DCC_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCC_Info", DbType="NVarChar(2000)")]
		public string DCC_Info
		{
			get
			{
				return this._DCC_Info;
			}
			set
			{
				if ((this._DCC_Info != value))
				{
					this.SendPropertyChanging();
					this._DCC_Info = value;
					this.SendPropertyChanged("DCC_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCC_Direct", DbType="Int NOT NULL")]
		public int DCC_Direct
		{
			get
			{
				return this._DCC_Direct;
			}
			set
			{
				if ((this._DCC_Direct != value))
				{
					this.SendPropertyChanging();
					this._DCC_Direct = value;
					this.SendPropertyChanged("DCC_Direct");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DictionaryRegisterCode")]
	public class DictionaryRegisterCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Register_ID;
		
		private string _Register_Name;
		
		private string _Register_Code;
		
		private string _Register_Info;

		public DictionaryRegisterCode()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Register_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Register_ID
		{
			get
			{
				return this._Register_ID;
			}
			set
			{
				if ((this._Register_ID != value))
				{
					this.SendPropertyChanging();
					this._Register_ID = value;
					this.SendPropertyChanged("Register_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Register_Name", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string Register_Name
		{
			get
			{
				return this._Register_Name;
			}
			set
			{
				if ((this._Register_Name != value))
				{
					this.SendPropertyChanging();
					this._Register_Name = value;
					this.SendPropertyChanged("Register_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Register_Code", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string Register_Code
		{
			get
			{
				return this._Register_Code;
			}
			set
			{
				if ((this._Register_Code != value))
				{
					this.SendPropertyChanging();
					this._Register_Code = value;
					this.SendPropertyChanged("Register_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Register_Info", DbType="NVarChar(2000)")]
		public string Register_Info
		{
			get
			{
				return this._Register_Info;
			}
			set
			{
				if ((this._Register_Info != value))
				{
					this.SendPropertyChanging();
					this._Register_Info = value;
					this.SendPropertyChanged("Register_Info");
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
