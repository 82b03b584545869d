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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Beduins")]
	public partial class Beduin : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Beduin_ID;
		
		private int _Beduin_ObjectStatus;
		
		private int _Beduin_GSMStatus;
		
		private int _Beduin_GPSStatus;
		
		private int _Beduin_PowerStatus;
		
		private System.DateTime _Beduin_EventTime;
		
		private System.DateTime _Beduin_GPSTime;
		
		private decimal _Beduin_Height;
		
		private decimal _Beduin_HorizontalAccuracy;
		
		private decimal _Beduin_SignalNoise;
		
		private int _Beduin_SatelliteCount;
		
		private int _Beduin_GPSMode;
		
		private int _Beduin_AccX;
		
		private int _Beduin_AccY;
		
		private int _Beduin_AccZ;
		
		private int _Beduin_DACPower;
		
		private int _Beduin_DACBattery;
		
		private int _Beduin_Flash;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntitySet<CurrentBeduin> _CurrentBeduins;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBeduin_IDChanging(int value);
		partial void OnBeduin_IDChanged();
		partial void OnBeduin_ObjectStatusChanging(int value);
		partial void OnBeduin_ObjectStatusChanged();
		partial void OnBeduin_GSMStatusChanging(int value);
		partial void OnBeduin_GSMStatusChanged();
		partial void OnBeduin_GPSStatusChanging(int value);
		partial void OnBeduin_GPSStatusChanged();
		partial void OnBeduin_PowerStatusChanging(int value);
		partial void OnBeduin_PowerStatusChanged();
		partial void OnBeduin_EventTimeChanging(System.DateTime value);
		partial void OnBeduin_EventTimeChanged();
		partial void OnBeduin_GPSTimeChanging(System.DateTime value);
		partial void OnBeduin_GPSTimeChanged();
		partial void OnBeduin_HeightChanging(decimal value);
		partial void OnBeduin_HeightChanged();
		partial void OnBeduin_HorizontalAccuracyChanging(decimal value);
		partial void OnBeduin_HorizontalAccuracyChanged();
		partial void OnBeduin_SignalNoiseChanging(decimal value);
		partial void OnBeduin_SignalNoiseChanged();
		partial void OnBeduin_SatelliteCountChanging(int value);
		partial void OnBeduin_SatelliteCountChanged();
		partial void OnBeduin_GPSModeChanging(int value);
		partial void OnBeduin_GPSModeChanged();
		partial void OnBeduin_AccXChanging(int value);
		partial void OnBeduin_AccXChanged();
		partial void OnBeduin_AccYChanging(int value);
		partial void OnBeduin_AccYChanged();
		partial void OnBeduin_AccZChanging(int value);
		partial void OnBeduin_AccZChanged();
		partial void OnBeduin_DACPowerChanging(int value);
		partial void OnBeduin_DACPowerChanged();
		partial void OnBeduin_DACBatteryChanging(int value);
		partial void OnBeduin_DACBatteryChanged();
		partial void OnBeduin_FlashChanging(int value);
		partial void OnBeduin_FlashChanged();
		partial void OnSource_IDChanging(System.Nullable<int> value);
		partial void OnSource_IDChanged();
		partial void OnSnapShot_IDChanging(System.Nullable<int> value);
		partial void OnSnapShot_IDChanged();
		#endregion

		public Beduin()
		{
			this._CurrentBeduins = new EntitySet<CurrentBeduin>(new Action<CurrentBeduin>(this.attach_CurrentBeduins), new Action<CurrentBeduin>(this.detach_CurrentBeduins));
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Beduin_ID
		{
			get
			{
				return this._Beduin_ID;
			}
			set
			{
				if ((this._Beduin_ID != value))
				{
					this.OnBeduin_IDChanging(value);
					this.SendPropertyChanging();
					this._Beduin_ID = value;
					this.SendPropertyChanged("Beduin_ID");
					this.OnBeduin_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_ObjectStatus", DbType="Int NOT NULL")]
		public int Beduin_ObjectStatus
		{
			get
			{
				return this._Beduin_ObjectStatus;
			}
			set
			{
				if ((this._Beduin_ObjectStatus != value))
				{
					this.OnBeduin_ObjectStatusChanging(value);
					this.SendPropertyChanging();
					this._Beduin_ObjectStatus = value;
					this.SendPropertyChanged("Beduin_ObjectStatus");
					this.OnBeduin_ObjectStatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_GSMStatus", DbType="Int NOT NULL")]
		public int Beduin_GSMStatus
		{
			get
			{
				return this._Beduin_GSMStatus;
			}
			set
			{
				if ((this._Beduin_GSMStatus != value))
				{
					this.OnBeduin_GSMStatusChanging(value);
					this.SendPropertyChanging();
					this._Beduin_GSMStatus = value;
					this.SendPropertyChanged("Beduin_GSMStatus");
					this.OnBeduin_GSMStatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_GPSStatus", DbType="Int NOT NULL")]
		public int Beduin_GPSStatus
		{
			get
			{
				return this._Beduin_GPSStatus;
			}
			set
			{
				if ((this._Beduin_GPSStatus != value))
				{
					this.OnBeduin_GPSStatusChanging(value);
					this.SendPropertyChanging();
					this._Beduin_GPSStatus = value;
					this.SendPropertyChanged("Beduin_GPSStatus");
					this.OnBeduin_GPSStatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_PowerStatus", DbType="Int NOT NULL")]
		public int Beduin_PowerStatus
		{
			get
			{
				return this._Beduin_PowerStatus;
			}
			set
			{
				if ((this._Beduin_PowerStatus != value))
				{
					this.OnBeduin_PowerStatusChanging(value);
					this.SendPropertyChanging();
					this._Beduin_PowerStatus = value;
					this.SendPropertyChanged("Beduin_PowerStatus");
					this.OnBeduin_PowerStatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime Beduin_EventTime
		{
			get
			{
				return this._Beduin_EventTime;
			}
			set
			{
				if ((this._Beduin_EventTime != value))
				{
					this.OnBeduin_EventTimeChanging(value);
					this.SendPropertyChanging();
					this._Beduin_EventTime = value;
					this.SendPropertyChanged("Beduin_EventTime");
					this.OnBeduin_EventTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_GPSTime", DbType="DateTime NOT NULL")]
		public System.DateTime Beduin_GPSTime
		{
			get
			{
				return this._Beduin_GPSTime;
			}
			set
			{
				if ((this._Beduin_GPSTime != value))
				{
					this.OnBeduin_GPSTimeChanging(value);
					this.SendPropertyChanging();
					this._Beduin_GPSTime = value;
					this.SendPropertyChanged("Beduin_GPSTime");
					this.OnBeduin_GPSTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_Height", DbType="Decimal(22,10) NOT NULL")]
		public decimal Beduin_Height
		{
			get
			{
				return this._Beduin_Height;
			}
			set
			{
				if ((this._Beduin_Height != value))
				{
					this.OnBeduin_HeightChanging(value);
					this.SendPropertyChanging();
					this._Beduin_Height = value;
					this.SendPropertyChanged("Beduin_Height");
					this.OnBeduin_HeightChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_HorizontalAccuracy", DbType="Decimal(22,10) NOT NULL")]
		public decimal Beduin_HorizontalAccuracy
		{
			get
			{
				return this._Beduin_HorizontalAccuracy;
			}
			set
			{
				if ((this._Beduin_HorizontalAccuracy != value))
				{
					this.OnBeduin_HorizontalAccuracyChanging(value);
					this.SendPropertyChanging();
					this._Beduin_HorizontalAccuracy = value;
					this.SendPropertyChanged("Beduin_HorizontalAccuracy");
					this.OnBeduin_HorizontalAccuracyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_SignalNoise", DbType="Decimal(22,10) NOT NULL")]
		public decimal Beduin_SignalNoise
		{
			get
			{
				return this._Beduin_SignalNoise;
			}
			set
			{
				if ((this._Beduin_SignalNoise != value))
				{
					this.OnBeduin_SignalNoiseChanging(value);
					this.SendPropertyChanging();
					this._Beduin_SignalNoise = value;
					this.SendPropertyChanged("Beduin_SignalNoise");
					this.OnBeduin_SignalNoiseChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_SatelliteCount", DbType="Int NOT NULL")]
		public int Beduin_SatelliteCount
		{
			get
			{
				return this._Beduin_SatelliteCount;
			}
			set
			{
				if ((this._Beduin_SatelliteCount != value))
				{
					this.OnBeduin_SatelliteCountChanging(value);
					this.SendPropertyChanging();
					this._Beduin_SatelliteCount = value;
					this.SendPropertyChanged("Beduin_SatelliteCount");
					this.OnBeduin_SatelliteCountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_GPSMode", DbType="Int NOT NULL")]
		public int Beduin_GPSMode
		{
			get
			{
				return this._Beduin_GPSMode;
			}
			set
			{
				if ((this._Beduin_GPSMode != value))
				{
					this.OnBeduin_GPSModeChanging(value);
					this.SendPropertyChanging();
					this._Beduin_GPSMode = value;
					this.SendPropertyChanged("Beduin_GPSMode");
					this.OnBeduin_GPSModeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_AccX", DbType="Int NOT NULL")]
		public int Beduin_AccX
		{
			get
			{
				return this._Beduin_AccX;
			}
			set
			{
				if ((this._Beduin_AccX != value))
				{
					this.OnBeduin_AccXChanging(value);
					this.SendPropertyChanging();
					this._Beduin_AccX = value;
					this.SendPropertyChanged("Beduin_AccX");
					this.OnBeduin_AccXChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_AccY", DbType="Int NOT NULL")]
		public int Beduin_AccY
		{
			get
			{
				return this._Beduin_AccY;
			}
			set
			{
				if ((this._Beduin_AccY != value))
				{
					this.OnBeduin_AccYChanging(value);
					this.SendPropertyChanging();
					this._Beduin_AccY = value;
					this.SendPropertyChanged("Beduin_AccY");
					this.OnBeduin_AccYChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_AccZ", DbType="Int NOT NULL")]
		public int Beduin_AccZ
		{
			get
			{
				return this._Beduin_AccZ;
			}
			set
			{
				if ((this._Beduin_AccZ != value))
				{
					this.OnBeduin_AccZChanging(value);
					this.SendPropertyChanging();
					this._Beduin_AccZ = value;
					this.SendPropertyChanged("Beduin_AccZ");
					this.OnBeduin_AccZChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_DACPower", DbType="Int NOT NULL")]
		public int Beduin_DACPower
		{
			get
			{
				return this._Beduin_DACPower;
			}
			set
			{
				if ((this._Beduin_DACPower != value))
				{
					this.OnBeduin_DACPowerChanging(value);
					this.SendPropertyChanging();
					this._Beduin_DACPower = value;
					this.SendPropertyChanged("Beduin_DACPower");
					this.OnBeduin_DACPowerChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_DACBattery", DbType="Int NOT NULL")]
		public int Beduin_DACBattery
		{
			get
			{
				return this._Beduin_DACBattery;
			}
			set
			{
				if ((this._Beduin_DACBattery != value))
				{
					this.OnBeduin_DACBatteryChanging(value);
					this.SendPropertyChanging();
					this._Beduin_DACBattery = value;
					this.SendPropertyChanged("Beduin_DACBattery");
					this.OnBeduin_DACBatteryChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_Flash", DbType="Int NOT NULL")]
		public int Beduin_Flash
		{
			get
			{
				return this._Beduin_Flash;
			}
			set
			{
				if ((this._Beduin_Flash != value))
				{
					this.OnBeduin_FlashChanging(value);
					this.SendPropertyChanging();
					this._Beduin_Flash = value;
					this.SendPropertyChanged("Beduin_Flash");
					this.OnBeduin_FlashChanged();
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Beduin_CurrentBeduin", Storage="_CurrentBeduins", ThisKey="Beduin_ID", OtherKey="Beduin_ID")]
		public EntitySet<CurrentBeduin> CurrentBeduins
		{
			get
			{
				return this._CurrentBeduins;
			}
			set
			{
				this._CurrentBeduins.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Beduin", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.Beduins.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.Beduins.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Beduin", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.Beduins.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.Beduins.Add(this);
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

		private void attach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.Beduin = this;
		}

		private void detach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.Beduin = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Binaries")]
	public partial class Binary : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Binary_ID;
		
		private string _Binary_Code;
		
		private string _Binary_Value;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnBinary_IDChanging(long value);
		partial void OnBinary_IDChanged();
		partial void OnBinary_CodeChanging(string value);
		partial void OnBinary_CodeChanged();
		partial void OnBinary_ValueChanging(string value);
		partial void OnBinary_ValueChanged();
		partial void OnSource_IDChanging(System.Nullable<int> value);
		partial void OnSource_IDChanged();
		partial void OnSnapShot_IDChanging(System.Nullable<int> value);
		partial void OnSnapShot_IDChanged();
		#endregion

		public Binary()
		{
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Binary_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Binary_ID
		{
			get
			{
				return this._Binary_ID;
			}
			set
			{
				if ((this._Binary_ID != value))
				{
					this.OnBinary_IDChanging(value);
					this.SendPropertyChanging();
					this._Binary_ID = value;
					this.SendPropertyChanged("Binary_ID");
					this.OnBinary_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Binary_Code", DbType="NChar(2) NOT NULL", CanBeNull=false)]
		public string Binary_Code
		{
			get
			{
				return this._Binary_Code;
			}
			set
			{
				if ((this._Binary_Code != value))
				{
					this.OnBinary_CodeChanging(value);
					this.SendPropertyChanging();
					this._Binary_Code = value;
					this.SendPropertyChanged("Binary_Code");
					this.OnBinary_CodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Binary_Value", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string Binary_Value
		{
			get
			{
				return this._Binary_Value;
			}
			set
			{
				if ((this._Binary_Value != value))
				{
					this.OnBinary_ValueChanging(value);
					this.SendPropertyChanging();
					this._Binary_Value = value;
					this.SendPropertyChanged("Binary_Value");
					this.OnBinary_ValueChanged();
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Binary", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.Binaries.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.Binaries.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Binary", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.Binaries.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.Binaries.Add(this);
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
