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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentKdutADCMeasures")]
	public partial class CurrentKdutADCMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CurrentADC_ID;
		
		private int _CurrentADC_Kdut;
		
		private System.Nullable<System.DateTime> _CurrentADC_EventTime;
		
		private System.Nullable<int> _CurrentADC_ADC0;
		
		private System.Nullable<int> _CurrentADC_ADC1;
		
		private System.Nullable<int> _CurrentADC_ADC2;
		
		private System.Nullable<int> _CurrentADC_ADC3;
		
		private System.Nullable<int> _CurrentADC_Status;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCurrentADC_IDChanging(int value);
    partial void OnCurrentADC_IDChanged();
    partial void OnCurrentADC_KdutChanging(int value);
    partial void OnCurrentADC_KdutChanged();
    partial void OnCurrentADC_EventTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCurrentADC_EventTimeChanged();
    partial void OnCurrentADC_ADC0Changing(System.Nullable<int> value);
    partial void OnCurrentADC_ADC0Changed();
    partial void OnCurrentADC_ADC1Changing(System.Nullable<int> value);
    partial void OnCurrentADC_ADC1Changed();
    partial void OnCurrentADC_ADC2Changing(System.Nullable<int> value);
    partial void OnCurrentADC_ADC2Changed();
    partial void OnCurrentADC_ADC3Changing(System.Nullable<int> value);
    partial void OnCurrentADC_ADC3Changed();
    partial void OnCurrentADC_StatusChanging(System.Nullable<int> value);
    partial void OnCurrentADC_StatusChanged();
    partial void OnSource_IDChanging(System.Nullable<int> value);
    partial void OnSource_IDChanged();
    partial void OnSnapShot_IDChanging(System.Nullable<int> value);
    partial void OnSnapShot_IDChanged();
    #endregion
		
		public CurrentKdutADCMeasure()
		{
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentADC_ID
		{
			get
			{
				return this._CurrentADC_ID;
			}
			set
			{
				if ((this._CurrentADC_ID != value))
				{
					this.OnCurrentADC_IDChanging(value);
					this.SendPropertyChanging();
					this._CurrentADC_ID = value;
					this.SendPropertyChanged("CurrentADC_ID");
					this.OnCurrentADC_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_Kdut", DbType="Int NOT NULL")]
		public int CurrentADC_Kdut
		{
			get
			{
				return this._CurrentADC_Kdut;
			}
			set
			{
				if ((this._CurrentADC_Kdut != value))
				{
					this.OnCurrentADC_KdutChanging(value);
					this.SendPropertyChanging();
					this._CurrentADC_Kdut = value;
					this.SendPropertyChanged("CurrentADC_Kdut");
					this.OnCurrentADC_KdutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_EventTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CurrentADC_EventTime
		{
			get
			{
				return this._CurrentADC_EventTime;
			}
			set
			{
				if ((this._CurrentADC_EventTime != value))
				{
					this.OnCurrentADC_EventTimeChanging(value);
					this.SendPropertyChanging();
					this._CurrentADC_EventTime = value;
					this.SendPropertyChanged("CurrentADC_EventTime");
					this.OnCurrentADC_EventTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_ADC0", DbType="Int")]
		public System.Nullable<int> CurrentADC_ADC0
		{
			get
			{
				return this._CurrentADC_ADC0;
			}
			set
			{
				if ((this._CurrentADC_ADC0 != value))
				{
					this.OnCurrentADC_ADC0Changing(value);
					this.SendPropertyChanging();
					this._CurrentADC_ADC0 = value;
					this.SendPropertyChanged("CurrentADC_ADC0");
					this.OnCurrentADC_ADC0Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_ADC1", DbType="Int")]
		public System.Nullable<int> CurrentADC_ADC1
		{
			get
			{
				return this._CurrentADC_ADC1;
			}
			set
			{
				if ((this._CurrentADC_ADC1 != value))
				{
					this.OnCurrentADC_ADC1Changing(value);
					this.SendPropertyChanging();
					this._CurrentADC_ADC1 = value;
					this.SendPropertyChanged("CurrentADC_ADC1");
					this.OnCurrentADC_ADC1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_ADC2", DbType="Int")]
		public System.Nullable<int> CurrentADC_ADC2
		{
			get
			{
				return this._CurrentADC_ADC2;
			}
			set
			{
				if ((this._CurrentADC_ADC2 != value))
				{
					this.OnCurrentADC_ADC2Changing(value);
					this.SendPropertyChanging();
					this._CurrentADC_ADC2 = value;
					this.SendPropertyChanged("CurrentADC_ADC2");
					this.OnCurrentADC_ADC2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_ADC3", DbType="Int")]
		public System.Nullable<int> CurrentADC_ADC3
		{
			get
			{
				return this._CurrentADC_ADC3;
			}
			set
			{
				if ((this._CurrentADC_ADC3 != value))
				{
					this.OnCurrentADC_ADC3Changing(value);
					this.SendPropertyChanging();
					this._CurrentADC_ADC3 = value;
					this.SendPropertyChanged("CurrentADC_ADC3");
					this.OnCurrentADC_ADC3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentADC_Status", DbType="Int")]
		public System.Nullable<int> CurrentADC_Status
		{
			get
			{
				return this._CurrentADC_Status;
			}
			set
			{
				if ((this._CurrentADC_Status != value))
				{
					this.OnCurrentADC_StatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentADC_Status = value;
					this.SendPropertyChanged("CurrentADC_Status");
					this.OnCurrentADC_StatusChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKdutADCMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.CurrentKdutADCMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.CurrentKdutADCMeasures.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKdutADCMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.CurrentKdutADCMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.CurrentKdutADCMeasures.Add(this);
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentKDUTMeasures")]
	public partial class CurrentKDUTMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CurrentKDUTMeasure_ID;
		
		private int _CurrentKDUTMeasure_Serial;
		
		private System.Nullable<System.DateTime> _CurrentKDUTMeasure_DateTime;
		
		private System.Nullable<int> _CurrentKDUTMeasure_LLS1;
		
		private System.Nullable<int> _CurrentKDUTMeasure_LLS2;
		
		private System.Nullable<int> _CurrentKDUTMeasure_ADUT1;
		
		private System.Nullable<int> _CurrentKDUTMeasure_ADUT2;
		
		private System.Nullable<int> _CurrentKDUTMeasure_IINC;
		
		private System.Nullable<int> _CurrentKDUTMeasure_IDEC;
		
		private System.Nullable<int> _CurrentKDUTMeasure_Flash;
		
		private System.Nullable<int> _CurrentKDUTMeasure_Status;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _KDUTMeasure_ID;
		
		private EntityRef<KDutMeasure> _KDutMeasure;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCurrentKDUTMeasure_IDChanging(int value);
    partial void OnCurrentKDUTMeasure_IDChanged();
    partial void OnCurrentKDUTMeasure_SerialChanging(int value);
    partial void OnCurrentKDUTMeasure_SerialChanged();
    partial void OnCurrentKDUTMeasure_DateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCurrentKDUTMeasure_DateTimeChanged();
    partial void OnCurrentKDUTMeasure_LLS1Changing(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_LLS1Changed();
    partial void OnCurrentKDUTMeasure_LLS2Changing(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_LLS2Changed();
    partial void OnCurrentKDUTMeasure_ADUT1Changing(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_ADUT1Changed();
    partial void OnCurrentKDUTMeasure_ADUT2Changing(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_ADUT2Changed();
    partial void OnCurrentKDUTMeasure_IINCChanging(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_IINCChanged();
    partial void OnCurrentKDUTMeasure_IDECChanging(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_IDECChanged();
    partial void OnCurrentKDUTMeasure_FlashChanging(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_FlashChanged();
    partial void OnCurrentKDUTMeasure_StatusChanging(System.Nullable<int> value);
    partial void OnCurrentKDUTMeasure_StatusChanged();
    partial void OnSource_IDChanging(System.Nullable<int> value);
    partial void OnSource_IDChanged();
    partial void OnSnapShot_IDChanging(System.Nullable<int> value);
    partial void OnSnapShot_IDChanged();
    partial void OnKDUTMeasure_IDChanging(System.Nullable<int> value);
    partial void OnKDUTMeasure_IDChanged();
    #endregion
		
		public CurrentKDUTMeasure()
		{
			this._KDutMeasure = default(EntityRef<KDutMeasure>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentKDUTMeasure_ID
		{
			get
			{
				return this._CurrentKDUTMeasure_ID;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_ID != value))
				{
					this.OnCurrentKDUTMeasure_IDChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_ID = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_ID");
					this.OnCurrentKDUTMeasure_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_Serial", DbType="Int NOT NULL")]
		public int CurrentKDUTMeasure_Serial
		{
			get
			{
				return this._CurrentKDUTMeasure_Serial;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_Serial != value))
				{
					this.OnCurrentKDUTMeasure_SerialChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_Serial = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_Serial");
					this.OnCurrentKDUTMeasure_SerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_DateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CurrentKDUTMeasure_DateTime
		{
			get
			{
				return this._CurrentKDUTMeasure_DateTime;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_DateTime != value))
				{
					this.OnCurrentKDUTMeasure_DateTimeChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_DateTime = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_DateTime");
					this.OnCurrentKDUTMeasure_DateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_LLS1", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_LLS1
		{
			get
			{
				return this._CurrentKDUTMeasure_LLS1;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_LLS1 != value))
				{
					this.OnCurrentKDUTMeasure_LLS1Changing(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_LLS1 = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_LLS1");
					this.OnCurrentKDUTMeasure_LLS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_LLS2", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_LLS2
		{
			get
			{
				return this._CurrentKDUTMeasure_LLS2;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_LLS2 != value))
				{
					this.OnCurrentKDUTMeasure_LLS2Changing(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_LLS2 = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_LLS2");
					this.OnCurrentKDUTMeasure_LLS2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_ADUT1", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_ADUT1
		{
			get
			{
				return this._CurrentKDUTMeasure_ADUT1;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_ADUT1 != value))
				{
					this.OnCurrentKDUTMeasure_ADUT1Changing(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_ADUT1 = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_ADUT1");
					this.OnCurrentKDUTMeasure_ADUT1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_ADUT2", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_ADUT2
		{
			get
			{
				return this._CurrentKDUTMeasure_ADUT2;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_ADUT2 != value))
				{
					this.OnCurrentKDUTMeasure_ADUT2Changing(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_ADUT2 = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_ADUT2");
					this.OnCurrentKDUTMeasure_ADUT2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_IINC", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_IINC
		{
			get
			{
				return this._CurrentKDUTMeasure_IINC;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_IINC != value))
				{
					this.OnCurrentKDUTMeasure_IINCChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_IINC = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_IINC");
					this.OnCurrentKDUTMeasure_IINCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_IDEC", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_IDEC
		{
			get
			{
				return this._CurrentKDUTMeasure_IDEC;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_IDEC != value))
				{
					this.OnCurrentKDUTMeasure_IDECChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_IDEC = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_IDEC");
					this.OnCurrentKDUTMeasure_IDECChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_Flash", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_Flash
		{
			get
			{
				return this._CurrentKDUTMeasure_Flash;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_Flash != value))
				{
					this.OnCurrentKDUTMeasure_FlashChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_Flash = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_Flash");
					this.OnCurrentKDUTMeasure_FlashChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTMeasure_Status", DbType="Int")]
		public System.Nullable<int> CurrentKDUTMeasure_Status
		{
			get
			{
				return this._CurrentKDUTMeasure_Status;
			}
			set
			{
				if ((this._CurrentKDUTMeasure_Status != value))
				{
					this.OnCurrentKDUTMeasure_StatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDUTMeasure_Status = value;
					this.SendPropertyChanged("CurrentKDUTMeasure_Status");
					this.OnCurrentKDUTMeasure_StatusChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDUTMeasure_ID", DbType="Int")]
		public System.Nullable<int> KDUTMeasure_ID
		{
			get
			{
				return this._KDUTMeasure_ID;
			}
			set
			{
				if ((this._KDUTMeasure_ID != value))
				{
					if (this._KDutMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKDUTMeasure_IDChanging(value);
					this.SendPropertyChanging();
					this._KDUTMeasure_ID = value;
					this.SendPropertyChanged("KDUTMeasure_ID");
					this.OnKDUTMeasure_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KDutMeasure_CurrentKDUTMeasure", Storage="_KDutMeasure", ThisKey="KDUTMeasure_ID", OtherKey="KDutMeasure_ID", IsForeignKey=true)]
		public KDutMeasure KDutMeasure
		{
			get
			{
				return this._KDutMeasure.Entity;
			}
			set
			{
				KDutMeasure previousValue = this._KDutMeasure.Entity;
				if (((previousValue != value) 
							|| (this._KDutMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KDutMeasure.Entity = null;
						previousValue.CurrentKDUTMeasures.Remove(this);
					}
					this._KDutMeasure.Entity = value;
					if ((value != null))
					{
						value.CurrentKDUTMeasures.Add(this);
						this._KDUTMeasure_ID = value.KDutMeasure_ID;
					}
					else
					{
						this._KDUTMeasure_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("KDutMeasure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKDUTMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.CurrentKDUTMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.CurrentKDUTMeasures.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKDUTMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.CurrentKDUTMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.CurrentKDUTMeasures.Add(this);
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
	}
}
#pragma warning restore 1591
