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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KDutMeasures")]
	public partial class KDutMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KDutMeasure_ID;
		
		private System.DateTime _KDutMeasure_DateTime;
		
		private int _KDutMeasure_Serial;
		
		private int _KDutMeasure_LLS1;
		
		private int _KDutMeasure_LLS2;
		
		private int _KDutMeasure_ADUT1;
		
		private int _KDutMeasure_ADUT2;
		
		private int _KDutMeasure_IINC;
		
		private int _KDutMeasure_IDEC;
		
		private int _KDutMeasure_Flash;
		
		private int _KDutMeasure_Status;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntitySet<CurrentKDUTMeasure> _CurrentKDUTMeasures;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnKDutMeasure_IDChanging(int value);
		partial void OnKDutMeasure_IDChanged();
		partial void OnKDutMeasure_DateTimeChanging(System.DateTime value);
		partial void OnKDutMeasure_DateTimeChanged();
		partial void OnKDutMeasure_SerialChanging(int value);
		partial void OnKDutMeasure_SerialChanged();
		partial void OnKDutMeasure_LLS1Changing(int value);
		partial void OnKDutMeasure_LLS1Changed();
		partial void OnKDutMeasure_LLS2Changing(int value);
		partial void OnKDutMeasure_LLS2Changed();
		partial void OnKDutMeasure_ADUT1Changing(int value);
		partial void OnKDutMeasure_ADUT1Changed();
		partial void OnKDutMeasure_ADUT2Changing(int value);
		partial void OnKDutMeasure_ADUT2Changed();
		partial void OnKDutMeasure_IINCChanging(int value);
		partial void OnKDutMeasure_IINCChanged();
		partial void OnKDutMeasure_IDECChanging(int value);
		partial void OnKDutMeasure_IDECChanged();
		partial void OnKDutMeasure_FlashChanging(int value);
		partial void OnKDutMeasure_FlashChanged();
		partial void OnKDutMeasure_StatusChanging(int value);
		partial void OnKDutMeasure_StatusChanged();
		partial void OnSource_IDChanging(System.Nullable<int> value);
		partial void OnSource_IDChanged();
		partial void OnSnapShot_IDChanging(System.Nullable<int> value);
		partial void OnSnapShot_IDChanged();
		#endregion
		
		public KDutMeasure()
		{
			this._CurrentKDUTMeasures = new EntitySet<CurrentKDUTMeasure>(new Action<CurrentKDUTMeasure>(this.attach_CurrentKDUTMeasures), new Action<CurrentKDUTMeasure>(this.detach_CurrentKDUTMeasures));
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KDutMeasure_ID
		{
			get
			{
				return this._KDutMeasure_ID;
			}
			set
			{
				if ((this._KDutMeasure_ID != value))
				{
					this.OnKDutMeasure_IDChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_ID = value;
					this.SendPropertyChanged("KDutMeasure_ID");
					this.OnKDutMeasure_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime KDutMeasure_DateTime
		{
			get
			{
				return this._KDutMeasure_DateTime;
			}
			set
			{
				if ((this._KDutMeasure_DateTime != value))
				{
					this.OnKDutMeasure_DateTimeChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_DateTime = value;
					this.SendPropertyChanged("KDutMeasure_DateTime");
					this.OnKDutMeasure_DateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_Serial", DbType="Int NOT NULL")]
		public int KDutMeasure_Serial
		{
			get
			{
				return this._KDutMeasure_Serial;
			}
			set
			{
				if ((this._KDutMeasure_Serial != value))
				{
					this.OnKDutMeasure_SerialChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_Serial = value;
					this.SendPropertyChanged("KDutMeasure_Serial");
					this.OnKDutMeasure_SerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_LLS1", DbType="Int NOT NULL")]
		public int KDutMeasure_LLS1
		{
			get
			{
				return this._KDutMeasure_LLS1;
			}
			set
			{
				if ((this._KDutMeasure_LLS1 != value))
				{
					this.OnKDutMeasure_LLS1Changing(value);
					this.SendPropertyChanging();
					this._KDutMeasure_LLS1 = value;
					this.SendPropertyChanged("KDutMeasure_LLS1");
					this.OnKDutMeasure_LLS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_LLS2", DbType="Int NOT NULL")]
		public int KDutMeasure_LLS2
		{
			get
			{
				return this._KDutMeasure_LLS2;
			}
			set
			{
				if ((this._KDutMeasure_LLS2 != value))
				{
					this.OnKDutMeasure_LLS2Changing(value);
					this.SendPropertyChanging();
					this._KDutMeasure_LLS2 = value;
					this.SendPropertyChanged("KDutMeasure_LLS2");
					this.OnKDutMeasure_LLS2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_ADUT1", DbType="Int NOT NULL")]
		public int KDutMeasure_ADUT1
		{
			get
			{
				return this._KDutMeasure_ADUT1;
			}
			set
			{
				if ((this._KDutMeasure_ADUT1 != value))
				{
					this.OnKDutMeasure_ADUT1Changing(value);
					this.SendPropertyChanging();
					this._KDutMeasure_ADUT1 = value;
					this.SendPropertyChanged("KDutMeasure_ADUT1");
					this.OnKDutMeasure_ADUT1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_ADUT2", DbType="Int NOT NULL")]
		public int KDutMeasure_ADUT2
		{
			get
			{
				return this._KDutMeasure_ADUT2;
			}
			set
			{
				if ((this._KDutMeasure_ADUT2 != value))
				{
					this.OnKDutMeasure_ADUT2Changing(value);
					this.SendPropertyChanging();
					this._KDutMeasure_ADUT2 = value;
					this.SendPropertyChanged("KDutMeasure_ADUT2");
					this.OnKDutMeasure_ADUT2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_IINC", DbType="Int NOT NULL")]
		public int KDutMeasure_IINC
		{
			get
			{
				return this._KDutMeasure_IINC;
			}
			set
			{
				if ((this._KDutMeasure_IINC != value))
				{
					this.OnKDutMeasure_IINCChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_IINC = value;
					this.SendPropertyChanged("KDutMeasure_IINC");
					this.OnKDutMeasure_IINCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_IDEC", DbType="Int NOT NULL")]
		public int KDutMeasure_IDEC
		{
			get
			{
				return this._KDutMeasure_IDEC;
			}
			set
			{
				if ((this._KDutMeasure_IDEC != value))
				{
					this.OnKDutMeasure_IDECChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_IDEC = value;
					this.SendPropertyChanged("KDutMeasure_IDEC");
					this.OnKDutMeasure_IDECChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_Flash", DbType="Int NOT NULL")]
		public int KDutMeasure_Flash
		{
			get
			{
				return this._KDutMeasure_Flash;
			}
			set
			{
				if ((this._KDutMeasure_Flash != value))
				{
					this.OnKDutMeasure_FlashChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_Flash = value;
					this.SendPropertyChanged("KDutMeasure_Flash");
					this.OnKDutMeasure_FlashChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDutMeasure_Status", DbType="Int NOT NULL")]
		public int KDutMeasure_Status
		{
			get
			{
				return this._KDutMeasure_Status;
			}
			set
			{
				if ((this._KDutMeasure_Status != value))
				{
					this.OnKDutMeasure_StatusChanging(value);
					this.SendPropertyChanging();
					this._KDutMeasure_Status = value;
					this.SendPropertyChanged("KDutMeasure_Status");
					this.OnKDutMeasure_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_ID", DbType="Int")]
		public System.Nullable<int> Source_ID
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
					this.OnSource_IDChanging(value);
					this.SendPropertyChanging();
					this._Source_ID = value;
					this.SendPropertyChanged("Source_ID");
					this.OnSource_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_ID", DbType="Int")]
		public System.Nullable<int> SnapShot_ID
		{
			get
			{
				return this._SnapShot_ID;
			}
			set
			{
				if ((this._SnapShot_ID != value))
				{
					if (this._SnapShot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSnapShot_IDChanging(value);
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
					this.OnSnapShot_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KDutMeasure_CurrentKDUTMeasure", Storage="_CurrentKDUTMeasures", ThisKey="KDutMeasure_ID", OtherKey="KDUTMeasure_ID")]
		public EntitySet<CurrentKDUTMeasure> CurrentKDUTMeasures
		{
			get
			{
				return this._CurrentKDUTMeasures;
			}
			set
			{
				this._CurrentKDUTMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_KDutMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SnapShot.Entity = null;
						previousValue.KDutMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.KDutMeasures.Add(this);
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else
					{
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_KDutMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.KDutMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.KDutMeasures.Add(this);
						this._Source_ID = value.Source_ID;
					}
					else
					{
						this._Source_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Source");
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
		
		private void attach_CurrentKDUTMeasures(CurrentKDUTMeasure entity)
		{
			this.SendPropertyChanging();
			entity.KDutMeasure = this;
		}
		
		private void detach_CurrentKDUTMeasures(CurrentKDUTMeasure entity)
		{
			this.SendPropertyChanging();
			entity.KDutMeasure = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KDuts")]
	public partial class KDut : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KDut_ID;
		
		private int _KDut_SeriallNumber;
		
		private string _KDut_Code;
		
		private string _KDut_Model;
		
		private string _KDut_Version;
		
		private System.DateTime _KDut_DateRegistration;
		
		private int _KDut_Available;
		
		private string _KDut_Information;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnKDut_IDChanging(int value);
		partial void OnKDut_IDChanged();
		partial void OnKDut_SeriallNumberChanging(int value);
		partial void OnKDut_SeriallNumberChanged();
		partial void OnKDut_CodeChanging(string value);
		partial void OnKDut_CodeChanged();
		partial void OnKDut_ModelChanging(string value);
		partial void OnKDut_ModelChanged();
		partial void OnKDut_VersionChanging(string value);
		partial void OnKDut_VersionChanged();
		partial void OnKDut_DateRegistrationChanging(System.DateTime value);
		partial void OnKDut_DateRegistrationChanged();
		partial void OnKDut_AvailableChanging(int value);
		partial void OnKDut_AvailableChanged();
		partial void OnKDut_InformationChanging(string value);
		partial void OnKDut_InformationChanged();
		#endregion
		
		public KDut()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KDut_ID
		{
			get
			{
				return this._KDut_ID;
			}
			set
			{
				if ((this._KDut_ID != value))
				{
					this.OnKDut_IDChanging(value);
					this.SendPropertyChanging();
					this._KDut_ID = value;
					this.SendPropertyChanged("KDut_ID");
					this.OnKDut_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_SeriallNumber", DbType="Int NOT NULL")]
		public int KDut_SeriallNumber
		{
			get
			{
				return this._KDut_SeriallNumber;
			}
			set
			{
				if ((this._KDut_SeriallNumber != value))
				{
					this.OnKDut_SeriallNumberChanging(value);
					this.SendPropertyChanging();
					this._KDut_SeriallNumber = value;
					this.SendPropertyChanged("KDut_SeriallNumber");
					this.OnKDut_SeriallNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string KDut_Code
		{
			get
			{
				return this._KDut_Code;
			}
			set
			{
				if ((this._KDut_Code != value))
				{
					this.OnKDut_CodeChanging(value);
					this.SendPropertyChanging();
					this._KDut_Code = value;
					this.SendPropertyChanged("KDut_Code");
					this.OnKDut_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_Model", DbType="NVarChar(32)")]
		public string KDut_Model
		{
			get
			{
				return this._KDut_Model;
			}
			set
			{
				if ((this._KDut_Model != value))
				{
					this.OnKDut_ModelChanging(value);
					this.SendPropertyChanging();
					this._KDut_Model = value;
					this.SendPropertyChanged("KDut_Model");
					this.OnKDut_ModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_Version", DbType="NVarChar(32)")]
		public string KDut_Version
		{
			get
			{
				return this._KDut_Version;
			}
			set
			{
				if ((this._KDut_Version != value))
				{
					this.OnKDut_VersionChanging(value);
					this.SendPropertyChanging();
					this._KDut_Version = value;
					this.SendPropertyChanged("KDut_Version");
					this.OnKDut_VersionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_DateRegistration", DbType="DateTime NOT NULL")]
		public System.DateTime KDut_DateRegistration
		{
			get
			{
				return this._KDut_DateRegistration;
			}
			set
			{
				if ((this._KDut_DateRegistration != value))
				{
					this.OnKDut_DateRegistrationChanging(value);
					this.SendPropertyChanging();
					this._KDut_DateRegistration = value;
					this.SendPropertyChanged("KDut_DateRegistration");
					this.OnKDut_DateRegistrationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_Available", DbType="Int NOT NULL")]
		public int KDut_Available
		{
			get
			{
				return this._KDut_Available;
			}
			set
			{
				if ((this._KDut_Available != value))
				{
					this.OnKDut_AvailableChanging(value);
					this.SendPropertyChanging();
					this._KDut_Available = value;
					this.SendPropertyChanged("KDut_Available");
					this.OnKDut_AvailableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDut_Information", DbType="NVarChar(2000)")]
		public string KDut_Information
		{
			get
			{
				return this._KDut_Information;
			}
			set
			{
				if ((this._KDut_Information != value))
				{
					this.OnKDut_InformationChanging(value);
					this.SendPropertyChanging();
					this._KDut_Information = value;
					this.SendPropertyChanged("KDut_Information");
					this.OnKDut_InformationChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Owners")]
	public partial class Owner : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Owner_ID;
		
		private string _Owner_Name;
		
		private string _Owner_Code;
		
		private string _Owner_Address;
		
		private string _Owner_Info;
		
		private string _Owner_EMail;
		
		private string _Owner_Url;
		
		private string _Owner_People;
		
		private EntitySet<OwnerSource> _OwnerSources;
		
		private EntitySet<SimCard> _SimCards;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnOwner_IDChanging(int value);
		partial void OnOwner_IDChanged();
		partial void OnOwner_NameChanging(string value);
		partial void OnOwner_NameChanged();
		partial void OnOwner_CodeChanging(string value);
		partial void OnOwner_CodeChanged();
		partial void OnOwner_AddressChanging(string value);
		partial void OnOwner_AddressChanged();
		partial void OnOwner_InfoChanging(string value);
		partial void OnOwner_InfoChanged();
		partial void OnOwner_EMailChanging(string value);
		partial void OnOwner_EMailChanged();
		partial void OnOwner_UrlChanging(string value);
		partial void OnOwner_UrlChanged();
		partial void OnOwner_PeopleChanging(string value);
		partial void OnOwner_PeopleChanged();
		#endregion
		
		public Owner()
		{
			this._OwnerSources = new EntitySet<OwnerSource>(new Action<OwnerSource>(this.attach_OwnerSources), new Action<OwnerSource>(this.detach_OwnerSources));
			this._SimCards = new EntitySet<SimCard>(new Action<SimCard>(this.attach_SimCards), new Action<SimCard>(this.detach_SimCards));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Owner_ID
		{
			get
			{
				return this._Owner_ID;
			}
			set
			{
				if ((this._Owner_ID != value))
				{
					this.OnOwner_IDChanging(value);
					this.SendPropertyChanging();
					this._Owner_ID = value;
					this.SendPropertyChanged("Owner_ID");
					this.OnOwner_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_Name", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string Owner_Name
		{
			get
			{
				return this._Owner_Name;
			}
			set
			{
				if ((this._Owner_Name != value))
				{
					this.OnOwner_NameChanging(value);
					this.SendPropertyChanging();
					this._Owner_Name = value;
					this.SendPropertyChanged("Owner_Name");
					this.OnOwner_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Owner_Code
		{
			get
			{
				return this._Owner_Code;
			}
			set
			{
				if ((this._Owner_Code != value))
				{
					this.OnOwner_CodeChanging(value);
					this.SendPropertyChanging();
					this._Owner_Code = value;
					this.SendPropertyChanged("Owner_Code");
					this.OnOwner_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_Address", DbType="NVarChar(2000)")]
		public string Owner_Address
		{
			get
			{
				return this._Owner_Address;
			}
			set
			{
				if ((this._Owner_Address != value))
				{
					this.OnOwner_AddressChanging(value);
					this.SendPropertyChanging();
					this._Owner_Address = value;
					this.SendPropertyChanged("Owner_Address");
					this.OnOwner_AddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_Info", DbType="NVarChar(2000)")]
		public string Owner_Info
		{
			get
			{
				return this._Owner_Info;
			}
			set
			{
				if ((this._Owner_Info != value))
				{
					this.OnOwner_InfoChanging(value);
					this.SendPropertyChanging();
					this._Owner_Info = value;
					this.SendPropertyChanged("Owner_Info");
					this.OnOwner_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_EMail", DbType="NVarChar(80)")]
		public string Owner_EMail
		{
			get
			{
				return this._Owner_EMail;
			}
			set
			{
				if ((this._Owner_EMail != value))
				{
					this.OnOwner_EMailChanging(value);
					this.SendPropertyChanging();
					this._Owner_EMail = value;
					this.SendPropertyChanged("Owner_EMail");
					this.OnOwner_EMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_Url", DbType="NVarChar(2000)")]
		public string Owner_Url
		{
			get
			{
				return this._Owner_Url;
			}
			set
			{
				if ((this._Owner_Url != value))
				{
					this.OnOwner_UrlChanging(value);
					this.SendPropertyChanging();
					this._Owner_Url = value;
					this.SendPropertyChanged("Owner_Url");
					this.OnOwner_UrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_People", DbType="NVarChar(80)")]
		public string Owner_People
		{
			get
			{
				return this._Owner_People;
			}
			set
			{
				if ((this._Owner_People != value))
				{
					this.OnOwner_PeopleChanging(value);
					this.SendPropertyChanging();
					this._Owner_People = value;
					this.SendPropertyChanged("Owner_People");
					this.OnOwner_PeopleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Owner_OwnerSource", Storage="_OwnerSources", ThisKey="Owner_ID", OtherKey="Owner_ID")]
		public EntitySet<OwnerSource> OwnerSources
		{
			get
			{
				return this._OwnerSources;
			}
			set
			{
				this._OwnerSources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Owner_SimCard", Storage="_SimCards", ThisKey="Owner_ID", OtherKey="Owner_ID")]
		public EntitySet<SimCard> SimCards
		{
			get
			{
				return this._SimCards;
			}
			set
			{
				this._SimCards.Assign(value);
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
		
		private void attach_OwnerSources(OwnerSource entity)
		{
			this.SendPropertyChanging();
			entity.Owner = this;
		}
		
		private void detach_OwnerSources(OwnerSource entity)
		{
			this.SendPropertyChanging();
			entity.Owner = null;
		}
		
		private void attach_SimCards(SimCard entity)
		{
			this.SendPropertyChanging();
			entity.Owner = this;
		}
		
		private void detach_SimCards(SimCard entity)
		{
			this.SendPropertyChanging();
			entity.Owner = null;
		}
	}
}
#pragma warning restore 1591
