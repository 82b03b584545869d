/*
 * Maps each row of the dbo.CurrentMeasures table to an object for LINQ to SQL, holding one
 * reading: integer status, signal and DAC columns, a short key, an event time and three nullable
 * foreign keys. Every column setter follows the same order: return if the value is equal, call the
 * partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged, then call
 * the partial Changed hook. The three association properties keep both sides of each link in step.
 * They move this object between the parents' CurrentMeasures collections and copy the parent's key
 * into the matching foreign-key field. Once an association has been loaded or assigned, its raw
 * key property can no longer be set directly.
 */
namespace Navigator.Cyvotix.Universal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentMeasures")]
	public partial class CurrentMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property. Because its property name is empty,
		/// PropertyChanging listeners learn only that something on the object is about to change,
		/// not which property. No new event-args object is allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. The Storage setting on the column attribute
		/// names this field, so LINQ to SQL reads and writes it directly when loading rows and
		/// syncing after insert, without running the property setter.
		/// </summary>
		private int _CurrentMeasures_ID;
		
		/// <summary>
		/// The only non-nullable column besides the key, so a new instance holds 0 here until it is
		/// set.
		/// </summary>
		private int _CurrentMeasure_SourceNumber;
		
		/// <summary>
		/// The nullable fields match columns declared as plain Int, so null here corresponds to
		/// NULL in the row.
		/// </summary>
		private System.Nullable<int> _CurrentMeasure_ObjectStatus;
		
		private System.Nullable<int> _CurrentMeasure_GSMStatus;
		
		private System.Nullable<int> _CurrentMeasure_GPSStatus;
		
		private System.Nullable<int> _CurrentMeasure_CANStatus;
		
		private System.Nullable<int> _CurrentMeasure_PowerStatus;
		
		private System.Nullable<int> _CurrentMeasure_CurrentSignal;
		
		private System.Nullable<int> _CurrentMeasure_PreviousSignal;
		
		private System.Nullable<int> _CurrentMeasure_ChangeSignal;
		
		private System.Nullable<int> _CurrentMeasure_AlarmSignal;
		
		/// <summary>
		/// Holds the NVarChar(4) column; it may be null, and the setter treats null like any other
		/// value.
		/// </summary>
		private string _CurrentMeasure_Key;
		
		private System.Nullable<int> _CurrentMeasure_DAC1;
		
		private System.Nullable<int> _CurrentMeasure_DAC2;
		
		private System.Nullable<int> _CurrentMeasure_DAC3;
		
		private System.Nullable<int> _CurrentMeasure_DAC4;
		
		private System.Nullable<int> _CurrentMeasure_DACPower;
		
		private System.Nullable<int> _CurrentMeasure_DACBattery;
		
		private System.Nullable<int> _CurrentMeasure_OutputStatus;
		
		private System.Nullable<int> _CurrentMeasure_ApplicationBuffer;
		
		private System.Nullable<int> _CurrentMeasure_Flash;
		
		/// <summary>
		/// Null when the row has no event time; otherwise mapped to a SQL DateTime column.
		/// </summary>
		private System.Nullable<global::System.DateTime> _CurrentMeasure_EventTime;
		
		/// <summary>
		/// Raw foreign-key values. Each mirrors the key of the parent held in the matching
		/// EntityRef below, and the association setters overwrite it whenever a parent is assigned
		/// or cleared.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _BaseMeasure_ID;
		
		/// <summary>
		/// Hold the related parent rows. LINQ to SQL can fill an EntityRef on first read of the
		/// association property, and HasLoadedOrAssignedValue stays false until it is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<BaseMeasure> _BaseMeasure;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for other parts of the class. Any hook without a body there is dropped
    /// together with its calls. Changing hooks receive the new value before the field is written;
    /// Changed hooks run after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnCurrentMeasures_IDChanging(int value);
    partial void OnCurrentMeasures_IDChanged();
    partial void OnCurrentMeasure_SourceNumberChanging(int value);
    partial void OnCurrentMeasure_SourceNumberChanged();
    partial void OnCurrentMeasure_ObjectStatusChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_ObjectStatusChanged();
    partial void OnCurrentMeasure_GSMStatusChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_GSMStatusChanged();
    partial void OnCurrentMeasure_GPSStatusChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_GPSStatusChanged();
    partial void OnCurrentMeasure_CANStatusChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_CANStatusChanged();
    partial void OnCurrentMeasure_PowerStatusChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_PowerStatusChanged();
    partial void OnCurrentMeasure_CurrentSignalChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_CurrentSignalChanged();
    partial void OnCurrentMeasure_PreviousSignalChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_PreviousSignalChanged();
    partial void OnCurrentMeasure_ChangeSignalChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_ChangeSignalChanged();
    partial void OnCurrentMeasure_AlarmSignalChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_AlarmSignalChanged();
    partial void OnCurrentMeasure_KeyChanging(string value);
    partial void OnCurrentMeasure_KeyChanged();
    partial void OnCurrentMeasure_DAC1Changing(System.Nullable<int> value);
    partial void OnCurrentMeasure_DAC1Changed();
    partial void OnCurrentMeasure_DAC2Changing(System.Nullable<int> value);
    partial void OnCurrentMeasure_DAC2Changed();
    partial void OnCurrentMeasure_DAC3Changing(System.Nullable<int> value);
    partial void OnCurrentMeasure_DAC3Changed();
    partial void OnCurrentMeasure_DAC4Changing(System.Nullable<int> value);
    partial void OnCurrentMeasure_DAC4Changed();
    partial void OnCurrentMeasure_DACPowerChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_DACPowerChanged();
    partial void OnCurrentMeasure_DACBatteryChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_DACBatteryChanged();
    partial void OnCurrentMeasure_OutputStatusChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_OutputStatusChanged();
    partial void OnCurrentMeasure_ApplicationBufferChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_ApplicationBufferChanged();
    partial void OnCurrentMeasure_FlashChanging(System.Nullable<int> value);
    partial void OnCurrentMeasure_FlashChanged();
    partial void OnCurrentMeasure_EventTimeChanging(System.Nullable<global::System.DateTime> value);
    partial void OnCurrentMeasure_EventTimeChanged();
    /// <summary>
    /// These three Changing hooks run only after the foreign-key guard in their setters has passed,
    /// so they never see a value that was rejected.
    /// </summary>
    partial void OnSource_IDChanging(System.Nullable<int> value);
    partial void OnSource_IDChanged();
    partial void OnSnapShot_IDChanging(System.Nullable<int> value);
    partial void OnSnapShot_IDChanged();
    partial void OnBaseMeasure_IDChanging(System.Nullable<int> value);
    partial void OnBaseMeasure_IDChanged();
    #endregion
		
		/// <summary>
		/// Starts with all three associations empty and unloaded, and calls OnCreated last so a
		/// hook body sees the references already initialized. Column fields keep their type
		/// defaults of 0 or null.
		/// </summary>
		public CurrentMeasure()
		{
			this._BaseMeasure = default(EntityRef<BaseMeasure>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity column: the database assigns the value on insert, and AutoSync.OnInsert reads
		/// it back into the field afterward. A new object therefore shows 0 until its row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasures_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentMeasures_ID
		{
			get
			{
				return this._CurrentMeasures_ID;
			}
			set
			{
				// Equality guard: assigning the current value raises no events and runs no hooks,
				// so change tracking never sees a write that alters nothing.
				if ((this._CurrentMeasures_ID != value))
				{
					this.OnCurrentMeasures_IDChanging(value);
					// PropertyChanging fires before the field is written, because listeners such
					// as LINQ to SQL change tracking use it to capture the object's state as it
					// was before the change.
					this.SendPropertyChanging();
					this._CurrentMeasures_ID = value;
					// The string must match the property name exactly, since PropertyChanged
					// listeners identify the property only by this text.
					this.SendPropertyChanged("CurrentMeasures_ID");
					this.OnCurrentMeasures_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_SourceNumber", DbType="Int NOT NULL")]
		public int CurrentMeasure_SourceNumber
		{
			get
			{
				return this._CurrentMeasure_SourceNumber;
			}
			set
			{
				if ((this._CurrentMeasure_SourceNumber != value))
				{
					this.OnCurrentMeasure_SourceNumberChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_SourceNumber = value;
					this.SendPropertyChanged("CurrentMeasure_SourceNumber");
					this.OnCurrentMeasure_SourceNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_ObjectStatus", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_ObjectStatus
		{
			get
			{
				return this._CurrentMeasure_ObjectStatus;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and returns early, while
				// null against 5, or 5 against null, counts as a change. For example, setting 3
				// over 3 does nothing, and setting null over 3 fires both events.
				if ((this._CurrentMeasure_ObjectStatus != value))
				{
					this.OnCurrentMeasure_ObjectStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_ObjectStatus = value;
					this.SendPropertyChanged("CurrentMeasure_ObjectStatus");
					this.OnCurrentMeasure_ObjectStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_GSMStatus", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_GSMStatus
		{
			get
			{
				return this._CurrentMeasure_GSMStatus;
			}
			set
			{
				if ((this._CurrentMeasure_GSMStatus != value))
				{
					this.OnCurrentMeasure_GSMStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_GSMStatus = value;
					this.SendPropertyChanged("CurrentMeasure_GSMStatus");
					this.OnCurrentMeasure_GSMStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_GPSStatus", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_GPSStatus
		{
			get
			{
				return this._CurrentMeasure_GPSStatus;
			}
			set
			{
				if ((this._CurrentMeasure_GPSStatus != value))
				{
					this.OnCurrentMeasure_GPSStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_GPSStatus = value;
					this.SendPropertyChanged("CurrentMeasure_GPSStatus");
					this.OnCurrentMeasure_GPSStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_CANStatus", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_CANStatus
		{
			get
			{
				return this._CurrentMeasure_CANStatus;
			}
			set
			{
				if ((this._CurrentMeasure_CANStatus != value))
				{
					this.OnCurrentMeasure_CANStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_CANStatus = value;
					this.SendPropertyChanged("CurrentMeasure_CANStatus");
					this.OnCurrentMeasure_CANStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_PowerStatus", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_PowerStatus
		{
			get
			{
				return this._CurrentMeasure_PowerStatus;
			}
			set
			{
				if ((this._CurrentMeasure_PowerStatus != value))
				{
					this.OnCurrentMeasure_PowerStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_PowerStatus = value;
					this.SendPropertyChanged("CurrentMeasure_PowerStatus");
					this.OnCurrentMeasure_PowerStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_CurrentSignal", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_CurrentSignal
		{
			get
			{
				return this._CurrentMeasure_CurrentSignal;
			}
			set
			{
				if ((this._CurrentMeasure_CurrentSignal != value))
				{
					this.OnCurrentMeasure_CurrentSignalChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_CurrentSignal = value;
					this.SendPropertyChanged("CurrentMeasure_CurrentSignal");
					this.OnCurrentMeasure_CurrentSignalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_PreviousSignal", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_PreviousSignal
		{
			get
			{
				return this._CurrentMeasure_PreviousSignal;
			}
			set
			{
				if ((this._CurrentMeasure_PreviousSignal != value))
				{
					this.OnCurrentMeasure_PreviousSignalChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_PreviousSignal = value;
					this.SendPropertyChanged("CurrentMeasure_PreviousSignal");
					this.OnCurrentMeasure_PreviousSignalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_ChangeSignal", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_ChangeSignal
		{
			get
			{
				return this._CurrentMeasure_ChangeSignal;
			}
			set
			{
				if ((this._CurrentMeasure_ChangeSignal != value))
				{
					this.OnCurrentMeasure_ChangeSignalChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_ChangeSignal = value;
					this.SendPropertyChanged("CurrentMeasure_ChangeSignal");
					this.OnCurrentMeasure_ChangeSignalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_AlarmSignal", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_AlarmSignal
		{
			get
			{
				return this._CurrentMeasure_AlarmSignal;
			}
			set
			{
				if ((this._CurrentMeasure_AlarmSignal != value))
				{
					this.OnCurrentMeasure_AlarmSignalChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_AlarmSignal = value;
					this.SendPropertyChanged("CurrentMeasure_AlarmSignal");
					this.OnCurrentMeasure_AlarmSignalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_Key", DbType="NVarChar(4)")]
		public string CurrentMeasure_Key
		{
			get
			{
				return this._CurrentMeasure_Key;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere is ignored. The four-character length comes only from the column
				// mapping; the setter stores a string of any length.
				if ((this._CurrentMeasure_Key != value))
				{
					this.OnCurrentMeasure_KeyChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_Key = value;
					this.SendPropertyChanged("CurrentMeasure_Key");
					this.OnCurrentMeasure_KeyChanged();
				}
			}
		}
		
		/// <summary>
		/// DAC1 to DAC4, DACPower and DACBattery share the same guarded setter sequence over
		/// nullable Int columns, differing only in field, hook and name string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_DAC1", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_DAC1
		{
			get
			{
				return this._CurrentMeasure_DAC1;
			}
			set
			{
				if ((this._CurrentMeasure_DAC1 != value))
				{
					this.OnCurrentMeasure_DAC1Changing(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_DAC1 = value;
					this.SendPropertyChanged("CurrentMeasure_DAC1");
					this.OnCurrentMeasure_DAC1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_DAC2", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_DAC2
		{
			get
			{
				return this._CurrentMeasure_DAC2;
			}
			set
			{
				if ((this._CurrentMeasure_DAC2 != value))
				{
					this.OnCurrentMeasure_DAC2Changing(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_DAC2 = value;
					this.SendPropertyChanged("CurrentMeasure_DAC2");
					this.OnCurrentMeasure_DAC2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_DAC3", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_DAC3
		{
			get
			{
				return this._CurrentMeasure_DAC3;
			}
			set
			{
				if ((this._CurrentMeasure_DAC3 != value))
				{
					this.OnCurrentMeasure_DAC3Changing(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_DAC3 = value;
					this.SendPropertyChanged("CurrentMeasure_DAC3");
					this.OnCurrentMeasure_DAC3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_DAC4", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_DAC4
		{
			get
			{
				return this._CurrentMeasure_DAC4;
			}
			set
			{
				if ((this._CurrentMeasure_DAC4 != value))
				{
					this.OnCurrentMeasure_DAC4Changing(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_DAC4 = value;
					this.SendPropertyChanged("CurrentMeasure_DAC4");
					this.OnCurrentMeasure_DAC4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_DACPower", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_DACPower
		{
			get
			{
				return this._CurrentMeasure_DACPower;
			}
			set
			{
				if ((this._CurrentMeasure_DACPower != value))
				{
					this.OnCurrentMeasure_DACPowerChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_DACPower = value;
					this.SendPropertyChanged("CurrentMeasure_DACPower");
					this.OnCurrentMeasure_DACPowerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_DACBattery", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_DACBattery
		{
			get
			{
				return this._CurrentMeasure_DACBattery;
			}
			set
			{
				if ((this._CurrentMeasure_DACBattery != value))
				{
					this.OnCurrentMeasure_DACBatteryChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_DACBattery = value;
					this.SendPropertyChanged("CurrentMeasure_DACBattery");
					this.OnCurrentMeasure_DACBatteryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_OutputStatus", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_OutputStatus
		{
			get
			{
				return this._CurrentMeasure_OutputStatus;
			}
			set
			{
				if ((this._CurrentMeasure_OutputStatus != value))
				{
					this.OnCurrentMeasure_OutputStatusChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_OutputStatus = value;
					this.SendPropertyChanged("CurrentMeasure_OutputStatus");
					this.OnCurrentMeasure_OutputStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_ApplicationBuffer", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_ApplicationBuffer
		{
			get
			{
				return this._CurrentMeasure_ApplicationBuffer;
			}
			set
			{
				if ((this._CurrentMeasure_ApplicationBuffer != value))
				{
					this.OnCurrentMeasure_ApplicationBufferChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_ApplicationBuffer = value;
					this.SendPropertyChanged("CurrentMeasure_ApplicationBuffer");
					this.OnCurrentMeasure_ApplicationBufferChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_Flash", DbType="Int")]
		public System.Nullable<int> CurrentMeasure_Flash
		{
			get
			{
				return this._CurrentMeasure_Flash;
			}
			set
			{
				if ((this._CurrentMeasure_Flash != value))
				{
					this.OnCurrentMeasure_FlashChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_Flash = value;
					this.SendPropertyChanged("CurrentMeasure_Flash");
					this.OnCurrentMeasure_FlashChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMeasure_EventTime", DbType="DateTime")]
		public System.Nullable<global::System.DateTime> CurrentMeasure_EventTime
		{
			get
			{
				return this._CurrentMeasure_EventTime;
			}
			set
			{
				if ((this._CurrentMeasure_EventTime != value))
				{
					this.OnCurrentMeasure_EventTimeChanging(value);
					this.SendPropertyChanging();
					this._CurrentMeasure_EventTime = value;
					this.SendPropertyChanged("CurrentMeasure_EventTime");
					this.OnCurrentMeasure_EventTimeChanged();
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
					// The key number cannot change once the Source entity has been loaded or
					// assigned, because the number and the entity would then disagree. For
					// example, after reading Source, setting Source_ID to 5 throws
					// ForeignKeyReferenceAlreadyHasValueException, so the change must go through
					// the Source property. Re-assigning the current number never throws, because
					// the equality check comes first.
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
					// Same guard as Source_ID: once SnapShot is loaded or assigned, the link must
					// change through the SnapShot property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasure_ID", DbType="Int")]
		public System.Nullable<int> BaseMeasure_ID
		{
			get
			{
				return this._BaseMeasure_ID;
			}
			set
			{
				if ((this._BaseMeasure_ID != value))
				{
					// Same guard for BaseMeasure: a loaded or assigned reference blocks direct key
					// edits, but only when the number actually differs.
					if (this._BaseMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBaseMeasure_IDChanging(value);
					this.SendPropertyChanging();
					this._BaseMeasure_ID = value;
					this.SendPropertyChanged("BaseMeasure_ID");
					this.OnBaseMeasure_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Links to the parent BaseMeasure through BaseMeasure_ID. The getter returns the
		/// EntityRef's entity, which LINQ to SQL may load on first access.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BaseMeasure_CurrentMeasure", Storage="_BaseMeasure", ThisKey="BaseMeasure_ID", OtherKey="BaseMeasure_ID", IsForeignKey=true)]
		public BaseMeasure BaseMeasure
		{
			get
			{
				return this._BaseMeasure.Entity;
			}
			set
			{
				BaseMeasure previousValue = this._BaseMeasure.Entity;
				// Runs when the parent differs or when the reference was never loaded or assigned.
				// The second case lets even a null assignment mark the reference as assigned,
				// after which BaseMeasure_ID can no longer be set directly to a different number.
				if (((previousValue != value) 
							|| (this._BaseMeasure.HasLoadedOrAssignedValue == false)))
				{
					// Only one PropertyChanging is raised for the whole swap, and it comes before
					// either side of the link is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so this object already reports
						// no parent while Remove runs. The old parent's collection loses this
						// object before the new parent's collection gains it.
						this._BaseMeasure.Entity = null;
						previousValue.CurrentMeasures.Remove(this);
					}
					this._BaseMeasure.Entity = value;
					if ((value != null))
					{
						value.CurrentMeasures.Add(this);
						// The key field is written directly rather than through BaseMeasure_ID.
						// That setter would throw now that the reference holds a value, and it
						// would raise its own events. For example, a parent whose BaseMeasure_ID
						// is 7 leaves 7 here; the key is copied as it stands at this moment.
						this._BaseMeasure_ID = value.BaseMeasure_ID;
					}
					else
					{
						// Clearing the parent also clears the key to null, so nothing keeps
						// pointing at the old BaseMeasure.
						this._BaseMeasure_ID = default(Nullable<int>);
					}
					// Only the association's name is announced. BaseMeasure_ID gets no
					// PropertyChanged of its own even though its value may have moved.
					this.SendPropertyChanged("BaseMeasure");
				}
			}
		}
		
		/// <summary>
		/// Same two-sided update as BaseMeasure, applied to the SnapShot parent and the SnapShot_ID
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.CurrentMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.CurrentMeasures.Add(this);
						// The key is copied from the new SnapShot at assignment time; null clears
						// it in the else branch.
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
		/// Same pattern again, for the Source parent and Source_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.CurrentMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						// Example: moving this object from a Source with Source_ID 2 to one with
						// Source_ID 9 removes it from the first Source's CurrentMeasures, adds it
						// to the second's, and leaves _Source_ID at 9.
						value.CurrentMeasures.Add(this);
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
		/// Raised before any mapped field or association changes, always with the shared empty
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the property's own name, once per setter call that actually
		/// changed something.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected virtual, so a derived class can change how notification happens. Does nothing
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh event args on each call, carrying the name passed in, unlike the shared
		/// empty args used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
