/*
 * Maps one row of the table dbo.ZigBeeCurrentSensorMeasures to a LINQ to SQL entity whose
 * properties raise change notifications a DataContext can track. Each scalar property raises
 * PropertyChanging, writes its backing field and then raises PropertyChanged, and it does so only
 * when the new value differs from the stored one. Four nullable key columns pair with four
 * EntityRef associations. Each association setter updates the key and both sides' collections.
 * Each key setter refuses a direct change once its association is loaded or assigned, so after
 * that the key moves only through the association property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZigBeeCurrentSensorMeasures")]
	public class ZigBeeCurrentSensorMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name serves every PropertyChanging
		/// event, so nothing is allocated per change; listeners learn that the object is changing
		/// but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database: the column is an identity primary key, and AutoSync.OnInsert
		/// makes LINQ to SQL read the value back into this field after an insert.
		/// </summary>
		private int _ZBCS_ID;
		
		private int _ZBSC_ControllerNumber;
		
		private int _ZBCS_RecordNumber;
		
		private int _ZBCS_ControllerRecordNumber;
		
		private string _ZBCS_GlobalAddress;
		
		private int _ZBCS_LocalAddress;
		
		private int _ZBCS_Level;
		
		private int _ZBCS_ADUT_1;
		
		private int _ZBCS_ADUT_2;
		
		private int _ZBCS_OutputMaska;
		
		private int _ZBCS_OutputStatus;
		
		/// <summary>
		/// Nullable foreign keys where null means no related row. They are written either by their
		/// own setters or directly by the matching association setter below.
		/// </summary>
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _ZB_ID;
		
		private System.Nullable<int> _ZBS_ID;
		
		/// <summary>
		/// Each EntityRef holds the related entity; its HasLoadedOrAssignedValue flag is what the
		/// key setters check before allowing a direct key change.
		/// </summary>
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;

		private EntityRef<ZigBeeSensorMeasure> _ZigBeeSensorMeasure;

		private EntityRef<ZigBeeMeasure> _ZigBeeMeasure;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public ZigBeeCurrentSensorMeasure()
		{
			// default(EntityRef<T>) is an empty reference with nothing loaded or assigned, so the
			// key properties can still be set freely on a new object.
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			this._ZigBeeSensorMeasure = default(EntityRef<ZigBeeSensorMeasure>);
			this._ZigBeeMeasure = default(EntityRef<ZigBeeMeasure>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZBCS_ID
		{
			get
			{
				return this._ZBCS_ID;
			}
			set
			{
				// Assigning the value already stored raises no events, so the change tracker
				// records no modification for it.
				if ((this._ZBCS_ID != value))
				{
					// PropertyChanging comes before the write so that a tracking DataContext can
					// capture the entity's original state before the field changes.
					this.SendPropertyChanging();
					this._ZBCS_ID = value;
					this.SendPropertyChanged("ZBCS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBSC_ControllerNumber", DbType="Int NOT NULL")]
		public int ZBSC_ControllerNumber
		{
			get
			{
				return this._ZBSC_ControllerNumber;
			}
			set
			{
				if ((this._ZBSC_ControllerNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBSC_ControllerNumber = value;
					this.SendPropertyChanged("ZBSC_ControllerNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_RecordNumber", DbType="Int NOT NULL")]
		public int ZBCS_RecordNumber
		{
			get
			{
				return this._ZBCS_RecordNumber;
			}
			set
			{
				if ((this._ZBCS_RecordNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_RecordNumber = value;
					this.SendPropertyChanged("ZBCS_RecordNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_ControllerRecordNumber", DbType="Int NOT NULL")]
		public int ZBCS_ControllerRecordNumber
		{
			get
			{
				return this._ZBCS_ControllerRecordNumber;
			}
			set
			{
				if ((this._ZBCS_ControllerRecordNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_ControllerRecordNumber = value;
					this.SendPropertyChanged("ZBCS_ControllerRecordNumber");
				}
			}
		}
		
		/// <summary>
		/// Declared non-nullable in the mapping, yet the field starts as null and the setter does
		/// not reject null; such a value only fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_GlobalAddress", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
		public string ZBCS_GlobalAddress
		{
			get
			{
				return this._ZBCS_GlobalAddress;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but distinct string
				// instance raises no events.
				if ((this._ZBCS_GlobalAddress != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_GlobalAddress = value;
					this.SendPropertyChanged("ZBCS_GlobalAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_LocalAddress", DbType="Int NOT NULL")]
		public int ZBCS_LocalAddress
		{
			get
			{
				return this._ZBCS_LocalAddress;
			}
			set
			{
				if ((this._ZBCS_LocalAddress != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_LocalAddress = value;
					this.SendPropertyChanged("ZBCS_LocalAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_Level", DbType="Int NOT NULL")]
		public int ZBCS_Level
		{
			get
			{
				return this._ZBCS_Level;
			}
			set
			{
				if ((this._ZBCS_Level != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_Level = value;
					this.SendPropertyChanged("ZBCS_Level");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_ADUT_1", DbType="Int NOT NULL")]
		public int ZBCS_ADUT_1
		{
			get
			{
				return this._ZBCS_ADUT_1;
			}
			set
			{
				if ((this._ZBCS_ADUT_1 != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_ADUT_1 = value;
					this.SendPropertyChanged("ZBCS_ADUT_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_ADUT_2", DbType="Int NOT NULL")]
		public int ZBCS_ADUT_2
		{
			get
			{
				return this._ZBCS_ADUT_2;
			}
			set
			{
				if ((this._ZBCS_ADUT_2 != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_ADUT_2 = value;
					this.SendPropertyChanged("ZBCS_ADUT_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_OutputMaska", DbType="Int NOT NULL")]
		public int ZBCS_OutputMaska
		{
			get
			{
				return this._ZBCS_OutputMaska;
			}
			set
			{
				if ((this._ZBCS_OutputMaska != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_OutputMaska = value;
					this.SendPropertyChanged("ZBCS_OutputMaska");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBCS_OutputStatus", DbType="Int NOT NULL")]
		public int ZBCS_OutputStatus
		{
			get
			{
				return this._ZBCS_OutputStatus;
			}
			set
			{
				if ((this._ZBCS_OutputStatus != value))
				{
					this.SendPropertyChanging();
					this._ZBCS_OutputStatus = value;
					this.SendPropertyChanged("ZBCS_OutputStatus");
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
				// Nullable comparison: null against null counts as equal, while null against 5
				// counts as a change.
				if ((this._SnapShot_ID != value))
				{
					// Once the SnapShot reference is loaded or assigned, a different key value
					// throws ForeignKeyReferenceAlreadyHasValueException; change the SnapShot
					// property instead, which rewrites this key itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_ID", DbType="Int")]
		public System.Nullable<int> ZB_ID
		{
			get
			{
				return this._ZB_ID;
			}
			set
			{
				// ZB_ID is guarded by the ZigBeeMeasure reference, unlike ZBS_ID below, which is
				// guarded by ZigBeeSensorMeasure.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBS_ID", DbType="Int")]
		public System.Nullable<int> ZBS_ID
		{
			get
			{
				return this._ZBS_ID;
			}
			set
			{
				if ((this._ZBS_ID != value))
				{
					if (this._ZigBeeSensorMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ZBS_ID = value;
					this.SendPropertyChanged("ZBS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeCurrentSensorMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				// The body also runs when the value is unchanged but the reference was never
				// loaded or assigned, so even assigning null to a fresh entity marks the reference
				// as assigned and clears the key to null.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this entity from the old parent's
						// collection means that any callback into this setter with null would find
						// nothing left to do.
						this._SnapShot.Entity = null;
						previousValue.ZigBeeCurrentSensorMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						// The key is copied into the backing field rather than through
						// SnapShot_ID, whose setter would now throw because the reference is
						// assigned. As a result, no SnapShot_ID notification is raised. For
						// example, a parent with SnapShot_ID 7 leaves _SnapShot_ID at 7.
						value.ZigBeeCurrentSensorMeasures.Add(this);
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else
					{
						// Detaching from any parent also clears the stored key, so the row is
						// saved with a NULL SnapShot_ID.
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeCurrentSensorMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				// Same steps as SnapShot: leave the old Source's collection, join the new one, and
				// copy Source_ID into the key field without raising a key notification.
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.ZigBeeCurrentSensorMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.ZigBeeCurrentSensorMeasures.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeSensorMeasure_ZigBeeCurrentSensorMeasure", Storage="_ZigBeeSensorMeasure", ThisKey="ZBS_ID", OtherKey="ZBS_ID", IsForeignKey=true)]
		public ZigBeeSensorMeasure ZigBeeSensorMeasure
		{
			get
			{
				return this._ZigBeeSensorMeasure.Entity;
			}
			set
			{
				// Follows the same order, keeping the key field _ZBS_ID in step with the
				// referenced entity's ZBS_ID.
				ZigBeeSensorMeasure previousValue = this._ZigBeeSensorMeasure.Entity;
				if (((previousValue != value) 
							|| (this._ZigBeeSensorMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZigBeeSensorMeasure.Entity = null;
						previousValue.ZigBeeCurrentSensorMeasures.Remove(this);
					}
					this._ZigBeeSensorMeasure.Entity = value;
					if ((value != null))
					{
						value.ZigBeeCurrentSensorMeasures.Add(this);
						this._ZBS_ID = value.ZBS_ID;
					}
					else
					{
						this._ZBS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ZigBeeSensorMeasure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeCurrentSensorMeasure", Storage="_ZigBeeMeasure", ThisKey="ZB_ID", OtherKey="ZB_ID", IsForeignKey=true)]
		public ZigBeeMeasure ZigBeeMeasure
		{
			get
			{
				return this._ZigBeeMeasure.Entity;
			}
			set
			{
				// Follows the same order, keeping the key field _ZB_ID in step with the referenced
				// entity's ZB_ID; assigning null sets it to null.
				ZigBeeMeasure previousValue = this._ZigBeeMeasure.Entity;
				if (((previousValue != value) 
							|| (this._ZigBeeMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZigBeeMeasure.Entity = null;
						previousValue.ZigBeeCurrentSensorMeasures.Remove(this);
					}
					this._ZigBeeMeasure.Entity = value;
					if ((value != null))
					{
						value.ZigBeeCurrentSensorMeasures.Add(this);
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
		
		/// <summary>
		/// Virtual, so a subclass can change how notifications go out; the null check skips raising
		/// the event when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built for each call because it carries the property name;
		/// association setters pass the association's name, such as "SnapShot", and not the key's
		/// name.
		/// </summary>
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
