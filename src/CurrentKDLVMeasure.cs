/*
 * Maps each row of dbo.CurrentKDLVMeasures to an object that LINQ to SQL can load, track and save.
 * Every column setter acts only when the value really differs. It then runs a partial Changing
 * hook, raises PropertyChanging, writes the field, raises PropertyChanged and runs a partial
 * Changed hook. Three nullable foreign-key columns pair with EntityRef associations to
 * KDLVMeasure, SnapShot and Source. Setting an association keeps the parent's CurrentKDLVMeasures
 * collection and the key column in step. Setting a key directly is refused once its association
 * holds a value.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentKDLVMeasures")]
	public partial class CurrentKDLVMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// raising it allocates nothing. Listeners learn only that this object is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database identity fills this primary key on insert, and AutoSync.OnInsert copies the
		/// generated value back into this field after the row is submitted.
		/// </summary>
		private int _CurrentKDLVMeasure_ID;
		
		private int _CurrentKDLVMeasure_SerialNumber;
		
		private int _CurrentKDLVMeasure_Status;
		
		private int _CurrentKDLVMeasure_SensorStatus;
		
		private int _CurrentKDLVMeasure_AD7747Status;
		
		private System.DateTime _CurrentKDLVMeasure_TimeEvent;
		
		private int _CurrentKDLVMeasure_Speed;
		
		private int _CurrentKDLVMeasure_Value;
		
		private int _CurrentKDLVMeasure_Temperature;
		
		/// <summary>
		/// Null means no related Source row. The Source setter writes this field directly to keep
		/// it matching _Source.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _KDLVMeasure_ID;
		
		/// <summary>
		/// Holds the related KDLVMeasure once it is loaded or assigned. HasLoadedOrAssignedValue on
		/// it decides whether KDLVMeasure_ID may still be set directly.
		/// </summary>
		private EntityRef<KDLVMeasure> _KDLVMeasure;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks with no body elsewhere are removed by the compiler together with their
		/// calls, so the calls below cost nothing unless another part of the class implements them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCurrentKDLVMeasure_IDChanging(int value);
		partial void OnCurrentKDLVMeasure_IDChanged();
		partial void OnCurrentKDLVMeasure_SerialNumberChanging(int value);
		partial void OnCurrentKDLVMeasure_SerialNumberChanged();
		partial void OnCurrentKDLVMeasure_StatusChanging(int value);
		partial void OnCurrentKDLVMeasure_StatusChanged();
		partial void OnCurrentKDLVMeasure_SensorStatusChanging(int value);
		partial void OnCurrentKDLVMeasure_SensorStatusChanged();
		partial void OnCurrentKDLVMeasure_AD7747StatusChanging(int value);
		partial void OnCurrentKDLVMeasure_AD7747StatusChanged();
		partial void OnCurrentKDLVMeasure_TimeEventChanging(System.DateTime value);
		partial void OnCurrentKDLVMeasure_TimeEventChanged();
		partial void OnCurrentKDLVMeasure_SpeedChanging(int value);
		partial void OnCurrentKDLVMeasure_SpeedChanged();
		partial void OnCurrentKDLVMeasure_ValueChanging(int value);
		partial void OnCurrentKDLVMeasure_ValueChanged();
		partial void OnCurrentKDLVMeasure_TemperatureChanging(int value);
		partial void OnCurrentKDLVMeasure_TemperatureChanged();
		partial void OnSource_IDChanging(System.Nullable<int> value);
		partial void OnSource_IDChanged();
		partial void OnSnapShot_IDChanging(System.Nullable<int> value);
		partial void OnSnapShot_IDChanged();
		partial void OnKDLVMeasure_IDChanging(System.Nullable<int> value);
		partial void OnKDLVMeasure_IDChanged();
		#endregion
		
		/// <summary>
		/// Default EntityRefs start empty, with nothing loaded or assigned, so the three key
		/// setters accept values until an association is set. OnCreated runs last, after the
		/// references exist.
		/// </summary>
		public CurrentKDLVMeasure()
		{
			this._KDLVMeasure = default(EntityRef<KDLVMeasure>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentKDLVMeasure_ID
		{
			get
			{
				return this._CurrentKDLVMeasure_ID;
			}
			set
			{
				// An equal value skips the hooks and both events, so a row set to its current
				// value is not marked changed. For example, setting 5 over 5 does nothing.
				if ((this._CurrentKDLVMeasure_ID != value))
				{
					// The Changing hook runs while the old value is still in the field.
					// PropertyChanging fires before the write so a change tracker can capture the
					// original first.
					this.OnCurrentKDLVMeasure_IDChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_ID = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_ID");
					this.OnCurrentKDLVMeasure_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_SerialNumber", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_SerialNumber
		{
			get
			{
				return this._CurrentKDLVMeasure_SerialNumber;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_SerialNumber != value))
				{
					this.OnCurrentKDLVMeasure_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_SerialNumber = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_SerialNumber");
					this.OnCurrentKDLVMeasure_SerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_Status", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_Status
		{
			get
			{
				return this._CurrentKDLVMeasure_Status;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_Status != value))
				{
					this.OnCurrentKDLVMeasure_StatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_Status = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_Status");
					this.OnCurrentKDLVMeasure_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_SensorStatus", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_SensorStatus
		{
			get
			{
				return this._CurrentKDLVMeasure_SensorStatus;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_SensorStatus != value))
				{
					this.OnCurrentKDLVMeasure_SensorStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_SensorStatus = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_SensorStatus");
					this.OnCurrentKDLVMeasure_SensorStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_AD7747Status", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_AD7747Status
		{
			get
			{
				return this._CurrentKDLVMeasure_AD7747Status;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_AD7747Status != value))
				{
					this.OnCurrentKDLVMeasure_AD7747StatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_AD7747Status = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_AD7747Status");
					this.OnCurrentKDLVMeasure_AD7747StatusChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime inequality compares ticks only, so a value that differs from the stored one
		/// only in Kind counts as equal and is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_TimeEvent", DbType="DateTime NOT NULL")]
		public System.DateTime CurrentKDLVMeasure_TimeEvent
		{
			get
			{
				return this._CurrentKDLVMeasure_TimeEvent;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_TimeEvent != value))
				{
					this.OnCurrentKDLVMeasure_TimeEventChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_TimeEvent = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_TimeEvent");
					this.OnCurrentKDLVMeasure_TimeEventChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_Speed", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_Speed
		{
			get
			{
				return this._CurrentKDLVMeasure_Speed;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_Speed != value))
				{
					this.OnCurrentKDLVMeasure_SpeedChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_Speed = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_Speed");
					this.OnCurrentKDLVMeasure_SpeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_Value", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_Value
		{
			get
			{
				return this._CurrentKDLVMeasure_Value;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_Value != value))
				{
					this.OnCurrentKDLVMeasure_ValueChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_Value = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_Value");
					this.OnCurrentKDLVMeasure_ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDLVMeasure_Temperature", DbType="Int NOT NULL")]
		public int CurrentKDLVMeasure_Temperature
		{
			get
			{
				return this._CurrentKDLVMeasure_Temperature;
			}
			set
			{
				if ((this._CurrentKDLVMeasure_Temperature != value))
				{
					this.OnCurrentKDLVMeasure_TemperatureChanging(value);
					this.SendPropertyChanging();
					this._CurrentKDLVMeasure_Temperature = value;
					this.SendPropertyChanged("CurrentKDLVMeasure_Temperature");
					this.OnCurrentKDLVMeasure_TemperatureChanged();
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
				// The lifted comparison treats null and null as equal, while null and 3 differ and
				// go on to the write.
				if ((this._Source_ID != value))
				{
					// Once the Source reference has been loaded or assigned, writing the raw key
					// would leave key and object disagreeing, so it throws instead. After that
					// point, change the link through the Source property.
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
					// Same guard as for Source_ID. Use the SnapShot property once that reference
					// holds a value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_ID", DbType="Int")]
		public System.Nullable<int> KDLVMeasure_ID
		{
			get
			{
				return this._KDLVMeasure_ID;
			}
			set
			{
				if ((this._KDLVMeasure_ID != value))
				{
					// Same guard for KDLVMeasure_ID. Reassign through the KDLVMeasure property
					// once the reference holds a value.
					if (this._KDLVMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKDLVMeasure_IDChanging(value);
					this.SendPropertyChanging();
					this._KDLVMeasure_ID = value;
					this.SendPropertyChanged("KDLVMeasure_ID");
					this.OnKDLVMeasure_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KDLVMeasure_CurrentKDLVMeasure", Storage="_KDLVMeasure", ThisKey="KDLVMeasure_ID", OtherKey="KDLVMeasure_ID", IsForeignKey=true)]
		public KDLVMeasure KDLVMeasure
		{
			get
			{
				return this._KDLVMeasure.Entity;
			}
			set
			{
				// Captures the current parent before anything changes so that it can be detached
				// below.
				KDLVMeasure previousValue = this._KDLVMeasure.Entity;
				// The second test lets the write go ahead even when the same value is given, as
				// long as nothing has yet been loaded or assigned. This includes null on a fresh
				// object.
				if (((previousValue != value) 
							|| (this._KDLVMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the parent's collection is touched. If that
						// Remove sets this property back to null, the re-entered setter finds
						// nothing to change and stops instead of recursing.
						this._KDLVMeasure.Entity = null;
						previousValue.CurrentKDLVMeasures.Remove(this);
					}
					this._KDLVMeasure.Entity = value;
					if ((value != null))
					{
						// Joins the new parent's collection and copies its key. A parent with
						// KDLVMeasure_ID 12 leaves _KDLVMeasure_ID at 12. The field is written
						// directly because the KDLVMeasure_ID setter would now throw, so no
						// KDLVMeasure_ID event is raised.
						value.CurrentKDLVMeasures.Add(this);
						this._KDLVMeasure_ID = value.KDLVMeasure_ID;
					}
					else
					{
						// Clearing the parent also clears the key column, so the saved row points
						// at no KDLVMeasure.
						this._KDLVMeasure_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("KDLVMeasure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKDLVMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
					// The SnapShot association follows the same steps as KDLVMeasure. It detaches
					// from the old parent's collection, attaches to the new one and copies
					// SnapShot_ID, or sets it to null when the value is null.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SnapShot.Entity = null;
						previousValue.CurrentKDLVMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.CurrentKDLVMeasures.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKDLVMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
					// The Source association works the same way, with Source_ID copied from the
					// new Source or cleared when the value is null.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.CurrentKDLVMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.CurrentKDLVMeasures.Add(this);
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
		/// Change trackers subscribe to PropertyChanging to learn that an entity is about to be
		/// modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before any field write, with the shared argument that carries no property name.
		/// Nothing happens when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call, carrying the given name. Association setters pass the
		/// association's name, not the key column's name, even though they also change that column.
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
