/*
 * Maps one row of dbo.ZigBeeSensorMeasures to an object that a LINQ to SQL DataContext can track.
 * Scalar properties mirror the columns. Three foreign-key references and one child collection link
 * the row to SnapShot, Source, ZigBeeMeasure and ZigBeeCurrentSensorMeasure rows. Setters raise
 * PropertyChanging before writing and PropertyChanged after, so the tracker can capture original
 * values only when a change starts. Both sides of each relationship are kept in step in memory:
 * reference setters move this object between parent collections and copy the parent's key, while
 * the collection's attach and detach callbacks set or clear each child's back reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZigBeeSensorMeasures")]
	public partial class ZigBeeSensorMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name serves every change. The tracker
		/// only needs to know that something is about to change, so no per-property allocation is
		/// made.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ZBS_ID;
		
		private int _ZBS_RecordNumber;
		
		private int _ZBS_ControllerRecordNumber;
		
		private string _ZBS_GlobalAddress;
		
		private int _ZBS_LocalAddress;
		
		private int _ZBS_Level;
		
		private int _ZBS_ADUT_1;
		
		private int _ZBS_ADUT_2;
		
		private int _ZBS_OutputMaska;
		
		private int _ZBS_OutputStatus;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _ZB_ID;
		
		/// <summary>
		/// Holds the child rows whose ZBS_ID matches this one. It is built in the constructor with
		/// callbacks, so adding or removing a child also updates that child's reference.
		/// </summary>
		private EntitySet<ZigBeeCurrentSensorMeasure> _ZigBeeCurrentSensorMeasures;
		
		/// <summary>
		/// Each EntityRef stores one parent plus a flag for whether it has been loaded or assigned.
		/// That flag decides whether the matching foreign-key setter may still be used.
		/// </summary>
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		private EntityRef<ZigBeeMeasure> _ZigBeeMeasure;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Optional hooks for another part of this partial class. A Changing hook sees the new value
    /// before anything is written, so it can reject the value by throwing. A Changed hook runs
    /// after the field and the events are updated.
    /// </summary>
    partial void OnCreated();
    partial void OnZBS_IDChanging(int value);
    partial void OnZBS_IDChanged();
    partial void OnZBS_RecordNumberChanging(int value);
    partial void OnZBS_RecordNumberChanged();
    partial void OnZBS_ControllerRecordNumberChanging(int value);
    partial void OnZBS_ControllerRecordNumberChanged();
    partial void OnZBS_GlobalAddressChanging(string value);
    partial void OnZBS_GlobalAddressChanged();
    partial void OnZBS_LocalAddressChanging(int value);
    partial void OnZBS_LocalAddressChanged();
    partial void OnZBS_LevelChanging(int value);
    partial void OnZBS_LevelChanged();
    partial void OnZBS_ADUT_1Changing(int value);
    partial void OnZBS_ADUT_1Changed();
    partial void OnZBS_ADUT_2Changing(int value);
    partial void OnZBS_ADUT_2Changed();
    partial void OnZBS_OutputMaskaChanging(int value);
    partial void OnZBS_OutputMaskaChanged();
    partial void OnZBS_OutputStatusChanging(int value);
    partial void OnZBS_OutputStatusChanged();
    partial void OnSnapShot_IDChanging(System.Nullable<int> value);
    partial void OnSnapShot_IDChanged();
    partial void OnSource_IDChanging(System.Nullable<int> value);
    partial void OnSource_IDChanged();
    partial void OnZB_IDChanging(System.Nullable<int> value);
    partial void OnZB_IDChanged();
    #endregion

		/// <summary>
		/// Creates the child collection and leaves all three references unassigned before calling
		/// OnCreated, so the hook sees a fully initialized object.
		/// </summary>
		public ZigBeeSensorMeasure()
		{
			this._ZigBeeCurrentSensorMeasures = new EntitySet<ZigBeeCurrentSensorMeasure>(new Action<ZigBeeCurrentSensorMeasure>(this.attach_ZigBeeCurrentSensorMeasures), new Action<ZigBeeCurrentSensorMeasure>(this.detach_ZigBeeCurrentSensorMeasures));
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			this._ZigBeeMeasure = default(EntityRef<ZigBeeMeasure>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this identity key and the insert does not send it.
		/// AutoSync.OnInsert reads the new value back into the field after SubmitChanges inserts
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZBS_ID
		{
			get
			{
				return this._ZBS_ID;
			}
			set
			{
				// Writing the same value is ignored, so no events fire and the row is not marked
				// changed. The order below matters: the hook may throw before anything happens,
				// and PropertyChanging must fire while the old value is still in the field.
				if ((this._ZBS_ID != value))
				{
					this.OnZBS_IDChanging(value);
					this.SendPropertyChanging();
					this._ZBS_ID = value;
					this.SendPropertyChanged("ZBS_ID");
					this.OnZBS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_RecordNumber", DbType="Int NOT NULL")]
		public int ZBS_RecordNumber
		{
			get
			{
				return this._ZBS_RecordNumber;
			}
			set
			{
				if ((this._ZBS_RecordNumber != value))
				{
					this.OnZBS_RecordNumberChanging(value);
					this.SendPropertyChanging();
					this._ZBS_RecordNumber = value;
					this.SendPropertyChanged("ZBS_RecordNumber");
					this.OnZBS_RecordNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_ControllerRecordNumber", DbType="Int NOT NULL")]
		public int ZBS_ControllerRecordNumber
		{
			get
			{
				return this._ZBS_ControllerRecordNumber;
			}
			set
			{
				if ((this._ZBS_ControllerRecordNumber != value))
				{
					this.OnZBS_ControllerRecordNumberChanging(value);
					this.SendPropertyChanging();
					this._ZBS_ControllerRecordNumber = value;
					this.SendPropertyChanged("ZBS_ControllerRecordNumber");
					this.OnZBS_ControllerRecordNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does no null or length check of its own. The mapped column is NOT NULL and
		/// holds at most 16 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_GlobalAddress", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
		public string ZBS_GlobalAddress
		{
			get
			{
				return this._ZBS_GlobalAddress;
			}
			set
			{
				if ((this._ZBS_GlobalAddress != value))
				{
					this.OnZBS_GlobalAddressChanging(value);
					this.SendPropertyChanging();
					this._ZBS_GlobalAddress = value;
					this.SendPropertyChanged("ZBS_GlobalAddress");
					this.OnZBS_GlobalAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_LocalAddress", DbType="Int NOT NULL")]
		public int ZBS_LocalAddress
		{
			get
			{
				return this._ZBS_LocalAddress;
			}
			set
			{
				if ((this._ZBS_LocalAddress != value))
				{
					this.OnZBS_LocalAddressChanging(value);
					this.SendPropertyChanging();
					this._ZBS_LocalAddress = value;
					this.SendPropertyChanged("ZBS_LocalAddress");
					this.OnZBS_LocalAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_Level", DbType="Int NOT NULL")]
		public int ZBS_Level
		{
			get
			{
				return this._ZBS_Level;
			}
			set
			{
				if ((this._ZBS_Level != value))
				{
					this.OnZBS_LevelChanging(value);
					this.SendPropertyChanging();
					this._ZBS_Level = value;
					this.SendPropertyChanged("ZBS_Level");
					this.OnZBS_LevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_ADUT_1", DbType="Int NOT NULL")]
		public int ZBS_ADUT_1
		{
			get
			{
				return this._ZBS_ADUT_1;
			}
			set
			{
				if ((this._ZBS_ADUT_1 != value))
				{
					this.OnZBS_ADUT_1Changing(value);
					this.SendPropertyChanging();
					this._ZBS_ADUT_1 = value;
					this.SendPropertyChanged("ZBS_ADUT_1");
					this.OnZBS_ADUT_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_ADUT_2", DbType="Int NOT NULL")]
		public int ZBS_ADUT_2
		{
			get
			{
				return this._ZBS_ADUT_2;
			}
			set
			{
				if ((this._ZBS_ADUT_2 != value))
				{
					this.OnZBS_ADUT_2Changing(value);
					this.SendPropertyChanging();
					this._ZBS_ADUT_2 = value;
					this.SendPropertyChanged("ZBS_ADUT_2");
					this.OnZBS_ADUT_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_OutputMaska", DbType="Int NOT NULL")]
		public int ZBS_OutputMaska
		{
			get
			{
				return this._ZBS_OutputMaska;
			}
			set
			{
				if ((this._ZBS_OutputMaska != value))
				{
					this.OnZBS_OutputMaskaChanging(value);
					this.SendPropertyChanging();
					this._ZBS_OutputMaska = value;
					this.SendPropertyChanged("ZBS_OutputMaska");
					this.OnZBS_OutputMaskaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_OutputStatus", DbType="Int NOT NULL")]
		public int ZBS_OutputStatus
		{
			get
			{
				return this._ZBS_OutputStatus;
			}
			set
			{
				if ((this._ZBS_OutputStatus != value))
				{
					this.OnZBS_OutputStatusChanging(value);
					this.SendPropertyChanging();
					this._ZBS_OutputStatus = value;
					this.SendPropertyChanged("ZBS_OutputStatus");
					this.OnZBS_OutputStatusChanged();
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
				// With the lifted != operator, changing from null to 5 counts as a change, while
				// null to null does not.
				if ((this._SnapShot_ID != value))
				{
					// Once the SnapShot reference has been loaded or assigned, the raw key can no
					// longer change here and the library exception is thrown. Change the
					// relationship through the SnapShot property instead, which sets this key
					// itself.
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
					// Same rule as SnapShot_ID: after Source is loaded or assigned, only the
					// Source property may change this key.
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
					// Same rule again: once ZigBeeMeasure is loaded or assigned, change ZB_ID
					// through that property.
					if (this._ZigBeeMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnZB_IDChanging(value);
					this.SendPropertyChanging();
					this._ZB_ID = value;
					this.SendPropertyChanged("ZB_ID");
					this.OnZB_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeSensorMeasure_ZigBeeCurrentSensorMeasure", Storage="_ZigBeeCurrentSensorMeasures", ThisKey="ZBS_ID", OtherKey="ZBS_ID")]
		public EntitySet<ZigBeeCurrentSensorMeasure> ZigBeeCurrentSensorMeasures
		{
			get
			{
				return this._ZigBeeCurrentSensorMeasures;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// collection object, so the attach and detach callbacks stay in effect.
				this._ZigBeeCurrentSensorMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeSensorMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				// Also runs when the reference was never loaded or assigned. Assigning null to an
				// untouched reference therefore still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored entity is cleared before Remove. If Remove reaches back into
						// this setter with null, it finds previousValue already null and the
						// reference already assigned, so it does nothing and no recursion follows.
						this._SnapShot.Entity = null;
						previousValue.ZigBeeSensorMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						// If Add reaches back into this setter with the same SnapShot, the stored
						// entity already equals it, so that nested call is a no-op.
						value.ZigBeeSensorMeasures.Add(this);
						// The key field is written directly, which skips the SnapShot_ID setter
						// and its exception. Only the SnapShot change event is raised, not one for
						// SnapShot_ID.
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else
					{
						// Without a parent, the key becomes null, which the nullable Int column
						// permits.
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeSensorMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				Source previousValue = this._Source.Entity;
				// Same steps as the SnapShot setter: the row moves between
				// Source.ZigBeeSensorMeasures collections and Source_ID follows the new parent or
				// becomes null.
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.ZigBeeSensorMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.ZigBeeSensorMeasures.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeSensorMeasure", Storage="_ZigBeeMeasure", ThisKey="ZB_ID", OtherKey="ZB_ID", IsForeignKey=true)]
		public ZigBeeMeasure ZigBeeMeasure
		{
			get
			{
				return this._ZigBeeMeasure.Entity;
			}
			set
			{
				ZigBeeMeasure previousValue = this._ZigBeeMeasure.Entity;
				// Same steps again: ZigBeeMeasure.ZigBeeSensorMeasures and ZB_ID are kept
				// consistent with the assigned value.
				if (((previousValue != value) 
							|| (this._ZigBeeMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZigBeeMeasure.Entity = null;
						previousValue.ZigBeeSensorMeasures.Remove(this);
					}
					this._ZigBeeMeasure.Entity = value;
					if ((value != null))
					{
						value.ZigBeeSensorMeasures.Add(this);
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
		
		/// <summary>
		/// Virtual so a derived type can change how notifications are raised. The null check is
		/// needed because invoking an event that has no subscribers would throw.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one allocates arguments that carry the property name, so
		/// listeners can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the child collection when a child is added. It raises this object's changing
		/// notification and points the child's reference at this row.
		/// </summary>
		private void attach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeSensorMeasure = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the collection. It clears the child's reference so
		/// the child no longer points at this row.
		/// </summary>
		private void detach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.ZigBeeSensorMeasure = null;
		}
	}
}
#pragma warning restore 1591
