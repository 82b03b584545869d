namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	///dbo.ZigBeeConfiguration
	///   /// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZigBeeConfigurations")]
	public class ZigBeeConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ZBCFG_ID;
		
		private int _ZBCFG_ControllerNumber;
		
		private int _ZBCFG_Version;
		
		private int _ZBCFG_SelfStatus;
		
		private int _ZBCFG_Pause;
		
		private int _ZBCFG_StopLimit;
		
		private int _ZBCFG_MoveLimit;
		
		private int _ZBCFG_WorkLimit;
		
		private int _ZBCFG_SendMode;
		
		private int _ZBCFG_Deep;
		
		private System.DateTime _ZBCFG_EventTime;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _Source_ID;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		public ZigBeeConfiguration()
		{
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}

		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_ID
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZBCFG_ID
		{
			get
			{
				return this._ZBCFG_ID;
			}
			set
			{
				if ((this._ZBCFG_ID != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_ID = value;
					this.SendPropertyChanged("ZBCFG_ID");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_ControllerNumber
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_ControllerNumber", DbType="Int NOT NULL")]
		public int ZBCFG_ControllerNumber
		{
			get
			{
				return this._ZBCFG_ControllerNumber;
			}
			set
			{
				if ((this._ZBCFG_ControllerNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_ControllerNumber = value;
					this.SendPropertyChanged("ZBCFG_ControllerNumber");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_Version
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_Version", DbType="Int NOT NULL")]
		public int ZBCFG_Version
		{
			get
			{
				return this._ZBCFG_Version;
			}
			set
			{
				if ((this._ZBCFG_Version != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_Version = value;
					this.SendPropertyChanged("ZBCFG_Version");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_SelfStatus
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_SelfStatus", DbType="Int NOT NULL")]
		public int ZBCFG_SelfStatus
		{
			get
			{
				return this._ZBCFG_SelfStatus;
			}
			set
			{
				if ((this._ZBCFG_SelfStatus != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_SelfStatus = value;
					this.SendPropertyChanged("ZBCFG_SelfStatus");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_Pause
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_Pause", DbType="Int NOT NULL")]
		public int ZBCFG_Pause
		{
			get
			{
				return this._ZBCFG_Pause;
			}
			set
			{
				if ((this._ZBCFG_Pause != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_Pause = value;
					this.SendPropertyChanged("ZBCFG_Pause");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_StopLimit
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_StopLimit", DbType="Int NOT NULL")]
		public int ZBCFG_StopLimit
		{
			get
			{
				return this._ZBCFG_StopLimit;
			}
			set
			{
				if ((this._ZBCFG_StopLimit != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_StopLimit = value;
					this.SendPropertyChanged("ZBCFG_StopLimit");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_MoveLimit
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_MoveLimit", DbType="Int NOT NULL")]
		public int ZBCFG_MoveLimit
		{
			get
			{
				return this._ZBCFG_MoveLimit;
			}
			set
			{
				if ((this._ZBCFG_MoveLimit != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_MoveLimit = value;
					this.SendPropertyChanged("ZBCFG_MoveLimit");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_WorkLimit
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_WorkLimit", DbType="Int NOT NULL")]
		public int ZBCFG_WorkLimit
		{
			get
			{
				return this._ZBCFG_WorkLimit;
			}
			set
			{
				if ((this._ZBCFG_WorkLimit != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_WorkLimit = value;
					this.SendPropertyChanged("ZBCFG_WorkLimit");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_SendMode
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_SendMode", DbType="Int NOT NULL")]
		public int ZBCFG_SendMode
		{
			get
			{
				return this._ZBCFG_SendMode;
			}
			set
			{
				if ((this._ZBCFG_SendMode != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_SendMode = value;
					this.SendPropertyChanged("ZBCFG_SendMode");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_Deep
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_Deep", DbType="Int NOT NULL")]
		public int ZBCFG_Deep
		{
			get
			{
				return this._ZBCFG_Deep;
			}
			set
			{
				if ((this._ZBCFG_Deep != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_Deep = value;
					this.SendPropertyChanged("ZBCFG_Deep");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.ZBCFG_EventTime
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCFG_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime ZBCFG_EventTime
		{
			get
			{
				return this._ZBCFG_EventTime;
			}
			set
			{
				if ((this._ZBCFG_EventTime != value))
				{
					this.SendPropertyChanging();
					this._ZBCFG_EventTime = value;
					this.SendPropertyChanged("ZBCFG_EventTime");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.SnapShot_ID
		///   /// </summary>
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
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeConfiguration.Source_ID
		///   /// </summary>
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
					this.SendPropertyChanging();
					this._Source_ID = value;
					this.SendPropertyChanged("Source_ID");
				}
			}
		}
		
		/// <summary>
		///dbo.SnapShot_ZigBeeConfiguration
		///   /// </summary>
		/// <remarks>
		///多対１
		///   /// </remarks>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeConfiguration", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.ZigBeeConfigurations.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.ZigBeeConfigurations.Add(this);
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
		
		/// <summary>
		///dbo.Source_ZigBeeConfiguration
		///   /// </summary>
		/// <remarks>
		///多対１
		///   /// </remarks>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeConfiguration", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.ZigBeeConfigurations.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.ZigBeeConfigurations.Add(this);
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
	
	/// <summary>
	///dbo.ZigBeeCurrentMeasure
	///   /// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZigBeeCurrentMeasures")]
	public class ZigBeeCurrentMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ZBC_ID;
		
		private int _ZBC_SerialNumber;
		
		private int _ZBC_RecordNumber;
		
		private int _ZBC_LastRecord;
		
		private int _ZBC_SensorCount;
		
		private int _ZBC_SelfStatus;
		
		private int _ZBC_RecordStatus;
		
		private int _ZBC_GPSSTatus;
		
		private System.DateTime _ZBC_EventTime;
		
		private decimal _ZBC_Longitude;
		
		private decimal _ZBC_Latitude;
		
		private int _ZBC_Direction;
		
		private int _ZBC_Speed;
		
		private System.Nullable<int> _ZB_ID;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		private EntityRef<ZigBeeMeasure> _ZigBeeMeasure;
		
		public ZigBeeCurrentMeasure()
		{
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			this._ZigBeeMeasure = default(EntityRef<ZigBeeMeasure>);
		}

		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_ID
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZBC_ID
		{
			get
			{
				return this._ZBC_ID;
			}
			set
			{
				if ((this._ZBC_ID != value))
				{
					this.SendPropertyChanging();
					this._ZBC_ID = value;
					this.SendPropertyChanged("ZBC_ID");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_SerialNumber
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_SerialNumber", DbType="Int NOT NULL")]
		public int ZBC_SerialNumber
		{
			get
			{
				return this._ZBC_SerialNumber;
			}
			set
			{
				if ((this._ZBC_SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBC_SerialNumber = value;
					this.SendPropertyChanged("ZBC_SerialNumber");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_RecordNumber
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_RecordNumber", DbType="Int NOT NULL")]
		public int ZBC_RecordNumber
		{
			get
			{
				return this._ZBC_RecordNumber;
			}
			set
			{
				if ((this._ZBC_RecordNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBC_RecordNumber = value;
					this.SendPropertyChanged("ZBC_RecordNumber");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_LastRecord
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_LastRecord", DbType="Int NOT NULL")]
		public int ZBC_LastRecord
		{
			get
			{
				return this._ZBC_LastRecord;
			}
			set
			{
				if ((this._ZBC_LastRecord != value))
				{
					this.SendPropertyChanging();
					this._ZBC_LastRecord = value;
					this.SendPropertyChanged("ZBC_LastRecord");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_SensorCount
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_SensorCount", DbType="Int NOT NULL")]
		public int ZBC_SensorCount
		{
			get
			{
				return this._ZBC_SensorCount;
			}
			set
			{
				if ((this._ZBC_SensorCount != value))
				{
					this.SendPropertyChanging();
					this._ZBC_SensorCount = value;
					this.SendPropertyChanged("ZBC_SensorCount");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_SelfStatus
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_SelfStatus", DbType="Int NOT NULL")]
		public int ZBC_SelfStatus
		{
			get
			{
				return this._ZBC_SelfStatus;
			}
			set
			{
				if ((this._ZBC_SelfStatus != value))
				{
					this.SendPropertyChanging();
					this._ZBC_SelfStatus = value;
					this.SendPropertyChanged("ZBC_SelfStatus");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_RecordStatus
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_RecordStatus", DbType="Int NOT NULL")]
		public int ZBC_RecordStatus
		{
			get
			{
				return this._ZBC_RecordStatus;
			}
			set
			{
				if ((this._ZBC_RecordStatus != value))
				{
					this.SendPropertyChanging();
					this._ZBC_RecordStatus = value;
					this.SendPropertyChanged("ZBC_RecordStatus");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_GPSSTatus
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_GPSSTatus", DbType="Int NOT NULL")]
		public int ZBC_GPSSTatus
		{
			get
			{
				return this._ZBC_GPSSTatus;
			}
			set
			{
				if ((this._ZBC_GPSSTatus != value))
				{
					this.SendPropertyChanging();
					this._ZBC_GPSSTatus = value;
					this.SendPropertyChanged("ZBC_GPSSTatus");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_EventTime
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime ZBC_EventTime
		{
			get
			{
				return this._ZBC_EventTime;
			}
			set
			{
				if ((this._ZBC_EventTime != value))
				{
					this.SendPropertyChanging();
					this._ZBC_EventTime = value;
					this.SendPropertyChanged("ZBC_EventTime");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_Longitude
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_Longitude", DbType="Decimal(22,10) NOT NULL")]
		public decimal ZBC_Longitude
		{
			get
			{
				return this._ZBC_Longitude;
			}
			set
			{
				if ((this._ZBC_Longitude != value))
				{
					this.SendPropertyChanging();
					this._ZBC_Longitude = value;
					this.SendPropertyChanged("ZBC_Longitude");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_Latitude
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_Latitude", DbType="Decimal(22,10) NOT NULL")]
		public decimal ZBC_Latitude
		{
			get
			{
				return this._ZBC_Latitude;
			}
			set
			{
				if ((this._ZBC_Latitude != value))
				{
					this.SendPropertyChanging();
					this._ZBC_Latitude = value;
					this.SendPropertyChanged("ZBC_Latitude");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_Direction
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_Direction", DbType="Int NOT NULL")]
		public int ZBC_Direction
		{
			get
			{
				return this._ZBC_Direction;
			}
			set
			{
				if ((this._ZBC_Direction != value))
				{
					this.SendPropertyChanging();
					this._ZBC_Direction = value;
					this.SendPropertyChanged("ZBC_Direction");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZBC_Speed
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBC_Speed", DbType="Int NOT NULL")]
		public int ZBC_Speed
		{
			get
			{
				return this._ZBC_Speed;
			}
			set
			{
				if ((this._ZBC_Speed != value))
				{
					this.SendPropertyChanging();
					this._ZBC_Speed = value;
					this.SendPropertyChanged("ZBC_Speed");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.ZB_ID
		///   /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_ID", DbType="Int")]
		public System.Nullable<int> ZB_ID
		{
			get
			{
				return this._ZB_ID;
			}
			set
			{
				if ((this._ZB_ID != value))
				{
					if (this._ZigBeeMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ZB_ID = value;
					this.SendPropertyChanged("ZB_ID");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.Source_ID
		///   /// </summary>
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
					this.SendPropertyChanging();
					this._Source_ID = value;
					this.SendPropertyChanged("Source_ID");
				}
			}
		}
		
		/// <summary>
		///dbo.ZigBeeCurrentMeasure.SnapShot_ID
		///   /// </summary>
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
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
				}
			}
		}

		/// <summary>
		///dbo.SnapShot_ZigBeeCurrentMeasure
		///   /// </summary>
		/// <remarks>
		///多対１
		///   /// </remarks>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeCurrentMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.ZigBeeCurrentMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.ZigBeeCurrentMeasures.Add(this);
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
		
		/// <summary>
		///dbo.Source_ZigBeeCurrentMeasure
		///   /// </summary>
		/// <remarks>
		///多対１
		///   /// </remarks>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeCurrentMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.ZigBeeCurrentMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.ZigBeeCurrentMeasures.Add(this);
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
		
		/// <summary>
		///dbo.ZigBeeMeasure_ZigBeeCurrentMeasure
		///   /// </summary>
		/// <remarks>
		///多対１
		///   /// </remarks>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeCurrentMeasure", Storage="_ZigBeeMeasure", ThisKey="ZB_ID", OtherKey="ZB_ID", IsForeignKey=true)]
		public ZigBeeMeasure ZigBeeMeasure
		{
			get
			{
				return this._ZigBeeMeasure.Entity;
			}
			set
			{
				ZigBeeMeasure previousValue = this._ZigBeeMeasure.Entity;
				if (((previousValue != value) 
							|| (this._ZigBeeMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZigBeeMeasure.Entity = null;
						previousValue.ZigBeeCurrentMeasures.Remove(this);
					}
					this._ZigBeeMeasure.Entity = value;
					if ((value != null))
					{
						value.ZigBeeCurrentMeasures.Add(this);
						this._ZB_ID = value.ZB_ID;
					}
					else
					{
						this._ZB_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ZigBeeMeasure");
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
