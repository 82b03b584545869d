/*
 * Maps rows of dbo.ZigBeeMeasures to objects for LINQ to SQL and keeps the in-memory object graph
 * consistent. Scalar properties hold the columns and raise PropertyChanging before and
 * PropertyChanged after each real change, so a tracking DataContext can capture the old state.
 * Four EntitySet collections hold child rows joined on ZB_ID, and their attach and detach
 * callbacks point each child's ZigBeeMeasure reference at this object or clear it. The SnapShot
 * and Source references own the nullable SnapShot_ID and Source_ID columns. Setting either
 * reference rewrites that id and moves this object between the parents' ZigBeeMeasures
 * collections.
 */
namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZigBeeMeasures")]
	public class ZigBeeMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance. Its empty property name means each changing notification says
		/// only that the object is about to change, not which property will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ZB_ID;

		private int _ZB_SerialNumber;

		private int _ZB_RecordNumber;

		private int _ZB_LastRecord;

		private int _ZB_SensorCount;

		private int _ZB_SelfStatus;

		private int _ZB_RecordStatus;

		private int _ZB_GPSSTatus;

		private System.DateTime _ZB_EventTime;

		private decimal _ZB_Longitude;

		private decimal _ZB_Latitude;

		private int _ZB_Direction;

		private int _ZB_Speed;

		/// <summary>
		/// Null means no Source row. The Source setter keeps this field in step with _Source.
		/// </summary>
		private System.Nullable<int> _Source_ID;

		private System.Nullable<int> _SnapShot_ID;

		private EntitySet<ZigBeeSensorMeasure> _ZigBeeSensorMeasures;

		private EntitySet<ZigBeeCurrentMeasure> _ZigBeeCurrentMeasures;

		private EntitySet<ZigBeeCurrentSensorMeasure> _ZigBeeCurrentSensorMeasures;

		private EntitySet<ZigBeeRecordCasche> _ZigBeeRecordCasches;

		/// <summary>
		/// Starts unloaded, so HasLoadedOrAssignedValue stays false until LINQ to SQL loads the
		/// related row or the SnapShot setter runs; the SnapShot_ID setter checks that flag.
		/// </summary>
		private EntityRef<SnapShot> _SnapShot;

		private EntityRef<Source> _Source;
		public ZigBeeMeasure()
		{
			// Each set is given callbacks that run when an item is added or removed. Adding a
			// child here therefore also sets that child's ZigBeeMeasure reference to this object.
			this._ZigBeeSensorMeasures = new EntitySet<ZigBeeSensorMeasure>(new Action<ZigBeeSensorMeasure>(this.attach_ZigBeeSensorMeasures), new Action<ZigBeeSensorMeasure>(this.detach_ZigBeeSensorMeasures));
			this._ZigBeeCurrentMeasures = new EntitySet<ZigBeeCurrentMeasure>(new Action<ZigBeeCurrentMeasure>(this.attach_ZigBeeCurrentMeasures), new Action<ZigBeeCurrentMeasure>(this.detach_ZigBeeCurrentMeasures));
			this._ZigBeeCurrentSensorMeasures = new EntitySet<ZigBeeCurrentSensorMeasure>(new Action<ZigBeeCurrentSensorMeasure>(this.attach_ZigBeeCurrentSensorMeasures), new Action<ZigBeeCurrentSensorMeasure>(this.detach_ZigBeeCurrentSensorMeasures));
			this._ZigBeeRecordCasches = new EntitySet<ZigBeeRecordCasche>(new Action<ZigBeeRecordCasche>(this.attach_ZigBeeRecordCasches), new Action<ZigBeeRecordCasche>(this.detach_ZigBeeRecordCasches));
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		/// <summary>
		/// Primary key filled from the database identity. AutoSync.OnInsert has LINQ to SQL read
		/// the new value back into _ZB_ID after insert, so a new object reads 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZB_ID
		{
			get
			{
				return this._ZB_ID;
			}
			set
			{
				// The equality check skips both events when the value is unchanged, so reassigning
				// the same number marks nothing as modified.
				if ((this._ZB_ID != value))
				{
					// PropertyChanging has to fire before the field is written so a tracker can
					// still see the original value. PropertyChanged follows the write and carries
					// the property's name.
					this.SendPropertyChanging();
					this._ZB_ID = value;
					this.SendPropertyChanged("ZB_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_SerialNumber", DbType="Int NOT NULL")]
		public int ZB_SerialNumber
		{
			get
			{
				return this._ZB_SerialNumber;
			}
			set
			{
				if ((this._ZB_SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._ZB_SerialNumber = value;
					this.SendPropertyChanged("ZB_SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_RecordNumber", DbType="Int NOT NULL")]
		public int ZB_RecordNumber
		{
			get
			{
				return this._ZB_RecordNumber;
			}
			set
			{
				if ((this._ZB_RecordNumber != value))
				{
					this.SendPropertyChanging();
					this._ZB_RecordNumber = value;
					this.SendPropertyChanged("ZB_RecordNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_LastRecord", DbType="Int NOT NULL")]
		public int ZB_LastRecord
		{
			get
			{
				return this._ZB_LastRecord;
			}
			set
			{
				if ((this._ZB_LastRecord != value))
				{
					this.SendPropertyChanging();
					this._ZB_LastRecord = value;
					this.SendPropertyChanged("ZB_LastRecord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_SensorCount", DbType="Int NOT NULL")]
		public int ZB_SensorCount
		{
			get
			{
				return this._ZB_SensorCount;
			}
			set
			{
				if ((this._ZB_SensorCount != value))
				{
					this.SendPropertyChanging();
					this._ZB_SensorCount = value;
					this.SendPropertyChanged("ZB_SensorCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_SelfStatus", DbType="Int NOT NULL")]
		public int ZB_SelfStatus
		{
			get
			{
				return this._ZB_SelfStatus;
			}
			set
			{
				if ((this._ZB_SelfStatus != value))
				{
					this.SendPropertyChanging();
					this._ZB_SelfStatus = value;
					this.SendPropertyChanged("ZB_SelfStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_RecordStatus", DbType="Int NOT NULL")]
		public int ZB_RecordStatus
		{
			get
			{
				return this._ZB_RecordStatus;
			}
			set
			{
				if ((this._ZB_RecordStatus != value))
				{
					this.SendPropertyChanging();
					this._ZB_RecordStatus = value;
					this.SendPropertyChanged("ZB_RecordStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_GPSSTatus", DbType="Int NOT NULL")]
		public int ZB_GPSSTatus
		{
			get
			{
				return this._ZB_GPSSTatus;
			}
			set
			{
				if ((this._ZB_GPSSTatus != value))
				{
					this.SendPropertyChanging();
					this._ZB_GPSSTatus = value;
					this.SendPropertyChanged("ZB_GPSSTatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime ZB_EventTime
		{
			get
			{
				return this._ZB_EventTime;
			}
			set
			{
				if ((this._ZB_EventTime != value))
				{
					this.SendPropertyChanging();
					this._ZB_EventTime = value;
					this.SendPropertyChanged("ZB_EventTime");
				}
			}
		}
		
		/// <summary>
		/// Decimal(22,10) keeps 10 digits after the point and 12 before it. A value such as
		/// 12.3456789012 fits the column exactly, but one with eleven decimal places cannot be
		/// stored unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_Longitude", DbType="Decimal(22,10) NOT NULL")]
		public decimal ZB_Longitude
		{
			get
			{
				return this._ZB_Longitude;
			}
			set
			{
				if ((this._ZB_Longitude != value))
				{
					this.SendPropertyChanging();
					this._ZB_Longitude = value;
					this.SendPropertyChanged("ZB_Longitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_Latitude", DbType="Decimal(22,10) NOT NULL")]
		public decimal ZB_Latitude
		{
			get
			{
				return this._ZB_Latitude;
			}
			set
			{
				if ((this._ZB_Latitude != value))
				{
					this.SendPropertyChanging();
					this._ZB_Latitude = value;
					this.SendPropertyChanged("ZB_Latitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_Direction", DbType="Int NOT NULL")]
		public int ZB_Direction
		{
			get
			{
				return this._ZB_Direction;
			}
			set
			{
				if ((this._ZB_Direction != value))
				{
					this.SendPropertyChanging();
					this._ZB_Direction = value;
					this.SendPropertyChanged("ZB_Direction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_Speed", DbType="Int NOT NULL")]
		public int ZB_Speed
		{
			get
			{
				return this._ZB_Speed;
			}
			set
			{
				if ((this._ZB_Speed != value))
				{
					this.SendPropertyChanging();
					this._ZB_Speed = value;
					this.SendPropertyChanged("ZB_Speed");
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
					// Once the Source reference has been loaded or assigned, this id can only
					// change through the Source property. Writing it directly throws
					// ForeignKeyReferenceAlreadyHasValueException, so the id and the reference
					// cannot disagree.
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
					// Same rule as Source_ID: after the SnapShot reference is loaded or assigned,
					// change the link through SnapShot instead of this id.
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
		/// Holds the child rows whose ZB_ID equals this object's ZB_ID. The three sets below follow
		/// the same join.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeSensorMeasure", Storage="_ZigBeeSensorMeasures", ThisKey="ZB_ID", OtherKey="ZB_ID")]
		public EntitySet<ZigBeeSensorMeasure> ZigBeeSensorMeasures
		{
			get
			{
				return this._ZigBeeSensorMeasures;
			}
			set
			{
				// Assign replaces the set's contents with the given items while keeping this
				// EntitySet instance and its attach and detach callbacks.
				this._ZigBeeSensorMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeCurrentMeasure", Storage="_ZigBeeCurrentMeasures", ThisKey="ZB_ID", OtherKey="ZB_ID")]
		public EntitySet<ZigBeeCurrentMeasure> ZigBeeCurrentMeasures
		{
			get
			{
				return this._ZigBeeCurrentMeasures;
			}
			set
			{
				this._ZigBeeCurrentMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeCurrentSensorMeasure", Storage="_ZigBeeCurrentSensorMeasures", ThisKey="ZB_ID", OtherKey="ZB_ID")]
		public EntitySet<ZigBeeCurrentSensorMeasure> ZigBeeCurrentSensorMeasures
		{
			get
			{
				return this._ZigBeeCurrentSensorMeasures;
			}
			set
			{
				this._ZigBeeCurrentSensorMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeRecordCasche", Storage="_ZigBeeRecordCasches", ThisKey="ZB_ID", OtherKey="ZB_ID")]
		public EntitySet<ZigBeeRecordCasche> ZigBeeRecordCasches
		{
			get
			{
				return this._ZigBeeRecordCasches;
			}
			set
			{
				this._ZigBeeRecordCasches.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				// The body runs when the target differs, and also when the reference has never
				// been loaded or assigned. Assigning null to a fresh object therefore still marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removing from the old
						// parent's collection calls back into this setter with null, the guard
						// then finds no change and stops.
						this._SnapShot.Entity = null;
						previousValue.ZigBeeMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						// Entity already holds the new parent, so a call back into this setter
						// from Add sees the same value and returns. The id is then copied: a
						// SnapShot with SnapShot_ID 7 leaves _SnapShot_ID at 7.
						value.ZigBeeMeasures.Add(this);
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else
					{
						// Assigning null clears the foreign key rather than leaving the old id
						// behind.
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				Source previousValue = this._Source.Entity;
				// Follows the same steps as SnapShot. The old parent's ZigBeeMeasures loses this
				// object, the new parent's collection gains it, and _Source_ID takes
				// value.Source_ID or becomes null.
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.ZigBeeMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.ZigBeeMeasures.Add(this);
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
		
		/// <summary>
		/// Raises the event with the shared empty-name arguments. Nothing happens when no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call, carrying the changed property's name, for example
		/// "ZB_Speed".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to _ZigBeeSensorMeasures. It first reports this object as
		/// changing, then points the child's ZigBeeMeasure reference at this object.
		/// </summary>
		private void attach_ZigBeeSensorMeasures(ZigBeeSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the child's back-reference, so the child no longer points at
		/// this object.
		/// </summary>
		private void detach_ZigBeeSensorMeasures(ZigBeeSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = null;
		}
		
		private void attach_ZigBeeCurrentMeasures(ZigBeeCurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = this;
		}
		
		private void detach_ZigBeeCurrentMeasures(ZigBeeCurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = null;
		}
		
		private void attach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = this;
		}
		
		private void detach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = null;
		}
		
		/// <summary>
		/// For record caches this runs the ZigBeeRecordCasche.ZigBeeMeasure setter, which copies
		/// ZB_ID into the cache's own ZB_ID. For example, a parent with ZB_ID 15 gives the cache
		/// ZB_ID 15.
		/// </summary>
		private void attach_ZigBeeRecordCasches(ZigBeeRecordCasche entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = this;
		}
		
		/// <summary>
		/// Setting the cache's reference to null also makes that setter set the cache's ZB_ID to
		/// null.
		/// </summary>
		private void detach_ZigBeeRecordCasches(ZigBeeRecordCasche entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeMeasure = null;
		}
	}
}
