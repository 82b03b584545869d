/*
 * Maps one row of the dbo.SnapShots table for LINQ to SQL: column values, the child rows that
 * point at this row by SnapShot_ID, and three parent references. Each column setter changes its
 * field only when the new value differs, and wraps the change between a PropertyChanging and a
 * PropertyChanged notification so a change tracker can see it. The child collections are EntitySet
 * fields built in the constructor with attach and detach callbacks, which set or clear each
 * child's SnapShot back-reference as items are added or removed. The Gate, Gate1 and Source
 * setters keep three things in step: the reference itself, the other side's collection, and the
 * foreign-key field. Gate and Gate1 both store their key in the single Gate_ID field, so they
 * share that state.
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

	/// <summary>
	/// The table mapping plus the Storage names on each attribute let LINQ to SQL read and write
	/// the backing fields directly when it loads rows. Loading therefore skips the property
	/// setters, with their notifications and foreign-key guards.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SnapShots")]
	public class SnapShot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance with an empty property name is reused for every PropertyChanging
		/// call. Subscribers learn that this object is about to change, but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds a database-generated identity key. It stays 0 on a new instance until an insert
		/// runs, and AutoSync.OnInsert then copies the generated value back.
		/// </summary>
		private int _SnapShot_ID;
		
		/// <summary>
		/// Declared NVarChar(48) NOT NULL. The setter checks neither the length nor null.
		/// </summary>
		private string _SnapShot_GUID;
		
		/// <summary>
		/// This one key backs both the Gate and Gate1 associations. Whichever of those references
		/// was assigned last decides its value.
		/// </summary>
		private System.Nullable<int> _Gate_ID;
		
		/// <summary>
		/// Foreign key behind the Source reference. It is kept in step by the Source setter.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		/// <summary>
		/// Has no matching reference object in this class, so its setter has no reference to
		/// conflict with.
		/// </summary>
		private System.Nullable<int> _Destination_ID;
		
		/// <summary>
		/// Declared DateTime NOT NULL. A new instance holds DateTime.MinValue, which is earlier
		/// than the SQL datetime type accepts, so it needs a real value before an insert.
		/// </summary>
		private System.DateTime _SnapShot_DateTime;
		
		/// <summary>
		/// Same column type and default as SnapShot_DateTime, and the same need to be set before an
		/// insert.
		/// </summary>
		private System.DateTime _SnapShot_DateTimeReceive;
		
		/// <summary>
		/// Direction, Channel and Entity are NVarChar(32) NOT NULL. SubEntity, below, is the only
		/// nullable string column here.
		/// </summary>
		private string _SnapShot_Direction;
		
		private string _SnapShot_Channel;
		
		private string _SnapShot_Entity;
		
		private string _SnapShot_SubEntity;
		
		/// <summary>
		/// Non-nullable int column. It starts at 0 on a new instance.
		/// </summary>
		private int _SnapShot_ReTranslator;

		/// <summary>
		/// Each EntitySet field is created once in the constructor together with its callbacks. The
		/// property setters replace only the contents, never the set object.
		/// </summary>
		private EntitySet<ZigBeeSensorMeasure> _ZigBeeSensorMeasures;
		
		private EntitySet<BaseMeasure> _BaseMeasures;
		
		private EntitySet<Beduin> _Beduins;
		
		private EntitySet<Binary> _Binaries;
		
		private EntitySet<CurrentBeduin> _CurrentBeduins;
		
		private EntitySet<CurrentKDLVMeasure> _CurrentKDLVMeasures;
		
		private EntitySet<CurrentKdteMeasure> _CurrentKdteMeasures;
		
		private EntitySet<CurrentKdutADCMeasure> _CurrentKdutADCMeasures;
		
		private EntitySet<CurrentKDUTMeasure> _CurrentKDUTMeasures;
		
		private EntitySet<CurrentMeasure> _CurrentMeasures;
		
		private EntitySet<CurrentPassenger> _CurrentPassengers;
		
		private EntitySet<CurrentPosition> _CurrentPositions;
		
		private EntitySet<CurrentSnapShot> _CurrentSnapShots;
		
		private EntitySet<KDLVMeasure> _KDLVMeasures;
		
		private EntitySet<KdteMeasure> _KdteMeasures;
		
		private EntitySet<KDutMeasure> _KDutMeasures;
		
		private EntitySet<Passenger> _Passengers;
		
		private EntitySet<Position> _Positions;
		
		private EntitySet<ZigBeeConfiguration> _ZigBeeConfigurations;
		
		private EntitySet<ZigBeeCurrentMeasure> _ZigBeeCurrentMeasures;
		
		private EntitySet<ZigBeeCurrentSensorMeasure> _ZigBeeCurrentSensorMeasures;
		
		private EntitySet<ZigBeeMeasure> _ZigBeeMeasures;
		
		private EntitySet<ZigBeeRecordCasche> _ZigBeeRecordCasches;
		
		/// <summary>
		/// Gate and Gate1 are two references to the same parent type, keyed through the same
		/// Gate_ID field. The Gate_ID setter checks both of them.
		/// </summary>
		private EntityRef<Gate> _Gate;
		
		private EntityRef<Gate> _Gate1;
		
		/// <summary>
		/// Reference to the parent row named by Source_ID.
		/// </summary>
		private EntityRef<Source> _Source;

		/// <summary>
		/// A LINQ to SQL DataContext listens to this event to learn that an entity is about to
		/// change before it is modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every child collection is wired to a matching attach/detach pair. Every reference starts
		/// unassigned, so a fresh instance can have its key fields set directly.
		/// </summary>
		public SnapShot()
		{
			// EntitySet calls the first delegate when an entity is added and the second when one
			// is removed. That is how adding a child to this set also points the child back at
			// this snapshot.
			this._ZigBeeSensorMeasures = new EntitySet<ZigBeeSensorMeasure>(new Action<ZigBeeSensorMeasure>(this.attach_ZigBeeSensorMeasures), new Action<ZigBeeSensorMeasure>(this.detach_ZigBeeSensorMeasures));
			this._BaseMeasures = new EntitySet<BaseMeasure>(new Action<BaseMeasure>(this.attach_BaseMeasures), new Action<BaseMeasure>(this.detach_BaseMeasures));
			this._Beduins = new EntitySet<Beduin>(new Action<Beduin>(this.attach_Beduins), new Action<Beduin>(this.detach_Beduins));
			this._Binaries = new EntitySet<Binary>(new Action<Binary>(this.attach_Binaries), new Action<Binary>(this.detach_Binaries));
			this._CurrentBeduins = new EntitySet<CurrentBeduin>(new Action<CurrentBeduin>(this.attach_CurrentBeduins), new Action<CurrentBeduin>(this.detach_CurrentBeduins));
			this._CurrentKDLVMeasures = new EntitySet<CurrentKDLVMeasure>(new Action<CurrentKDLVMeasure>(this.attach_CurrentKDLVMeasures), new Action<CurrentKDLVMeasure>(this.detach_CurrentKDLVMeasures));
			this._CurrentKdteMeasures = new EntitySet<CurrentKdteMeasure>(new Action<CurrentKdteMeasure>(this.attach_CurrentKdteMeasures), new Action<CurrentKdteMeasure>(this.detach_CurrentKdteMeasures));
			this._CurrentKdutADCMeasures = new EntitySet<CurrentKdutADCMeasure>(new Action<CurrentKdutADCMeasure>(this.attach_CurrentKdutADCMeasures), new Action<CurrentKdutADCMeasure>(this.detach_CurrentKdutADCMeasures));
			this._CurrentKDUTMeasures = new EntitySet<CurrentKDUTMeasure>(new Action<CurrentKDUTMeasure>(this.attach_CurrentKDUTMeasures), new Action<CurrentKDUTMeasure>(this.detach_CurrentKDUTMeasures));
			this._CurrentMeasures = new EntitySet<CurrentMeasure>(new Action<CurrentMeasure>(this.attach_CurrentMeasures), new Action<CurrentMeasure>(this.detach_CurrentMeasures));
			this._CurrentPassengers = new EntitySet<CurrentPassenger>(new Action<CurrentPassenger>(this.attach_CurrentPassengers), new Action<CurrentPassenger>(this.detach_CurrentPassengers));
			this._CurrentPositions = new EntitySet<CurrentPosition>(new Action<CurrentPosition>(this.attach_CurrentPositions), new Action<CurrentPosition>(this.detach_CurrentPositions));
			this._CurrentSnapShots = new EntitySet<CurrentSnapShot>(new Action<CurrentSnapShot>(this.attach_CurrentSnapShots), new Action<CurrentSnapShot>(this.detach_CurrentSnapShots));
			this._KDLVMeasures = new EntitySet<KDLVMeasure>(new Action<KDLVMeasure>(this.attach_KDLVMeasures), new Action<KDLVMeasure>(this.detach_KDLVMeasures));
			this._KdteMeasures = new EntitySet<KdteMeasure>(new Action<KdteMeasure>(this.attach_KdteMeasures), new Action<KdteMeasure>(this.detach_KdteMeasures));
			this._KDutMeasures = new EntitySet<KDutMeasure>(new Action<KDutMeasure>(this.attach_KDutMeasures), new Action<KDutMeasure>(this.detach_KDutMeasures));
			this._Passengers = new EntitySet<Passenger>(new Action<Passenger>(this.attach_Passengers), new Action<Passenger>(this.detach_Passengers));
			this._Positions = new EntitySet<Position>(new Action<Position>(this.attach_Positions), new Action<Position>(this.detach_Positions));
			this._ZigBeeConfigurations = new EntitySet<ZigBeeConfiguration>(new Action<ZigBeeConfiguration>(this.attach_ZigBeeConfigurations), new Action<ZigBeeConfiguration>(this.detach_ZigBeeConfigurations));
			this._ZigBeeCurrentMeasures = new EntitySet<ZigBeeCurrentMeasure>(new Action<ZigBeeCurrentMeasure>(this.attach_ZigBeeCurrentMeasures), new Action<ZigBeeCurrentMeasure>(this.detach_ZigBeeCurrentMeasures));
			this._ZigBeeCurrentSensorMeasures = new EntitySet<ZigBeeCurrentSensorMeasure>(new Action<ZigBeeCurrentSensorMeasure>(this.attach_ZigBeeCurrentSensorMeasures), new Action<ZigBeeCurrentSensorMeasure>(this.detach_ZigBeeCurrentSensorMeasures));
			this._ZigBeeMeasures = new EntitySet<ZigBeeMeasure>(new Action<ZigBeeMeasure>(this.attach_ZigBeeMeasures), new Action<ZigBeeMeasure>(this.detach_ZigBeeMeasures));
			this._ZigBeeRecordCasches = new EntitySet<ZigBeeRecordCasche>(new Action<ZigBeeRecordCasche>(this.attach_ZigBeeRecordCasches), new Action<ZigBeeRecordCasche>(this.detach_ZigBeeRecordCasches));
			// A default EntityRef reports HasLoadedOrAssignedValue as false until something is
			// assigned or loaded. This keeps the Gate_ID setter usable on a new instance.
			this._Gate = default(EntityRef<Gate>);
			this._Gate1 = default(EntityRef<Gate>);
			this._Source = default(EntityRef<Source>);
		}
		
		/// <summary>
		/// Primary-key column. Code normally leaves it alone, because the database assigns it on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SnapShot_ID
		{
			get
			{
				return this._SnapShot_ID;
			}
			set
			{
				// Assigning the current value raises no notifications, so a change tracker does
				// not see the entity as modified.
				if ((this._SnapShot_ID != value))
				{
					// The Changing notification must come before the field is overwritten. A
					// listener that records the state at that point needs to see the old value.
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_GUID", DbType="NVarChar(48) NOT NULL", CanBeNull=false)]
		public string SnapShot_GUID
		{
			get
			{
				return this._SnapShot_GUID;
			}
			set
			{
				// C# string != compares contents, so assigning an equal string held in a different
				// instance also raises nothing.
				if ((this._SnapShot_GUID != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_GUID = value;
					this.SendPropertyChanged("SnapShot_GUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_ID", DbType="Int")]
		public System.Nullable<int> Gate_ID
		{
			get
			{
				return this._Gate_ID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and does nothing, while
				// null against 5 counts as different and proceeds.
				if ((this._Gate_ID != value))
				{
					// Once either Gate or Gate1 has been assigned or loaded, editing the key
					// directly would disagree with that reference, so it throws. For example,
					// after Gate is set to a gate whose Gate_ID is 7, setting Gate_ID to 8 throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the reference instead.
					if (this._Gate.HasLoadedOrAssignedValue || this._Gate1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Gate_ID = value;
					this.SendPropertyChanged("Gate_ID");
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
					// Same guard for Source: once the Source reference is assigned or loaded, the
					// key can only change through the Source setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_ID", DbType="Int")]
		public System.Nullable<int> Destination_ID
		{
			get
			{
				return this._Destination_ID;
			}
			set
			{
				// Plain column with no reference to keep consistent, so it has only the equality
				// check.
				if ((this._Destination_ID != value))
				{
					this.SendPropertyChanging();
					this._Destination_ID = value;
					this.SendPropertyChanged("Destination_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime SnapShot_DateTime
		{
			get
			{
				return this._SnapShot_DateTime;
			}
			set
			{
				// DateTime equality compares ticks, so any difference at all, even a sub-second
				// one, raises both notifications.
				if ((this._SnapShot_DateTime != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_DateTime = value;
					this.SendPropertyChanged("SnapShot_DateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_DateTimeReceive", DbType="DateTime NOT NULL")]
		public System.DateTime SnapShot_DateTimeReceive
		{
			get
			{
				return this._SnapShot_DateTimeReceive;
			}
			set
			{
				if ((this._SnapShot_DateTimeReceive != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_DateTimeReceive = value;
					this.SendPropertyChanged("SnapShot_DateTimeReceive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_Direction", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string SnapShot_Direction
		{
			get
			{
				return this._SnapShot_Direction;
			}
			set
			{
				if ((this._SnapShot_Direction != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_Direction = value;
					this.SendPropertyChanged("SnapShot_Direction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_Channel", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string SnapShot_Channel
		{
			get
			{
				return this._SnapShot_Channel;
			}
			set
			{
				if ((this._SnapShot_Channel != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_Channel = value;
					this.SendPropertyChanged("SnapShot_Channel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_Entity", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string SnapShot_Entity
		{
			get
			{
				return this._SnapShot_Entity;
			}
			set
			{
				if ((this._SnapShot_Entity != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_Entity = value;
					this.SendPropertyChanged("SnapShot_Entity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_SubEntity", DbType="NVarChar(32)")]
		public string SnapShot_SubEntity
		{
			get
			{
				return this._SnapShot_SubEntity;
			}
			set
			{
				// Unlike the other string columns, this one is declared nullable, so null is a
				// valid stored value here.
				if ((this._SnapShot_SubEntity != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_SubEntity = value;
					this.SendPropertyChanged("SnapShot_SubEntity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_ReTranslator", DbType="Int NOT NULL")]
		public int SnapShot_ReTranslator
		{
			get
			{
				return this._SnapShot_ReTranslator;
			}
			set
			{
				// Same equality-then-notify pattern as the other value columns.
				if ((this._SnapShot_ReTranslator != value))
				{
					this.SendPropertyChanging();
					this._SnapShot_ReTranslator = value;
					this.SendPropertyChanged("SnapShot_ReTranslator");
				}
			}
		}
		
		/// <summary>
		/// Holds the child rows whose SnapShot_ID equals this row's SnapShot_ID. Assign replaces
		/// the set's contents with the given entities and keeps the same set object, so the
		/// constructor's callbacks stay attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeSensorMeasure", Storage="_ZigBeeSensorMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<ZigBeeSensorMeasure> ZigBeeSensorMeasures
		{
			get
			{
				return this._ZigBeeSensorMeasures;
			}
			set
			{
				this._ZigBeeSensorMeasures.Assign(value);
			}
		}
		
		/// <summary>
		/// Same one-to-many shape as the collection above, joined on SnapShot_ID at both ends.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_BaseMeasure", Storage="_BaseMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<BaseMeasure> BaseMeasures
		{
			get
			{
				return this._BaseMeasures;
			}
			set
			{
				this._BaseMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Beduin", Storage="_Beduins", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<Beduin> Beduins
		{
			get
			{
				return this._Beduins;
			}
			set
			{
				this._Beduins.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Binary", Storage="_Binaries", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<Binary> Binaries
		{
			get
			{
				return this._Binaries;
			}
			set
			{
				this._Binaries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentBeduin", Storage="_CurrentBeduins", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKDLVMeasure", Storage="_CurrentKDLVMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentKDLVMeasure> CurrentKDLVMeasures
		{
			get
			{
				return this._CurrentKDLVMeasures;
			}
			set
			{
				this._CurrentKDLVMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKdteMeasure", Storage="_CurrentKdteMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentKdteMeasure> CurrentKdteMeasures
		{
			get
			{
				return this._CurrentKdteMeasures;
			}
			set
			{
				this._CurrentKdteMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKdutADCMeasure", Storage="_CurrentKdutADCMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentKdutADCMeasure> CurrentKdutADCMeasures
		{
			get
			{
				return this._CurrentKdutADCMeasures;
			}
			set
			{
				this._CurrentKdutADCMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKDUTMeasure", Storage="_CurrentKDUTMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentMeasure", Storage="_CurrentMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentMeasure> CurrentMeasures
		{
			get
			{
				return this._CurrentMeasures;
			}
			set
			{
				this._CurrentMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentPassenger", Storage="_CurrentPassengers", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentPassenger> CurrentPassengers
		{
			get
			{
				return this._CurrentPassengers;
			}
			set
			{
				this._CurrentPassengers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentPosition", Storage="_CurrentPositions", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentPosition> CurrentPositions
		{
			get
			{
				return this._CurrentPositions;
			}
			set
			{
				this._CurrentPositions.Assign(value);
			}
		}
		
		/// <summary>
		/// Another SnapShot_ID-joined child collection. It uses the same Assign pattern as the
		/// others.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentSnapShot", Storage="_CurrentSnapShots", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<CurrentSnapShot> CurrentSnapShots
		{
			get
			{
				return this._CurrentSnapShots;
			}
			set
			{
				this._CurrentSnapShots.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_KDLVMeasure", Storage="_KDLVMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<KDLVMeasure> KDLVMeasures
		{
			get
			{
				return this._KDLVMeasures;
			}
			set
			{
				this._KDLVMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_KdteMeasure", Storage="_KdteMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<KdteMeasure> KdteMeasures
		{
			get
			{
				return this._KdteMeasures;
			}
			set
			{
				this._KdteMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_KDutMeasure", Storage="_KDutMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<KDutMeasure> KDutMeasures
		{
			get
			{
				return this._KDutMeasures;
			}
			set
			{
				this._KDutMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Passenger", Storage="_Passengers", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<Passenger> Passengers
		{
			get
			{
				return this._Passengers;
			}
			set
			{
				this._Passengers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Position", Storage="_Positions", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<Position> Positions
		{
			get
			{
				return this._Positions;
			}
			set
			{
				this._Positions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeConfiguration", Storage="_ZigBeeConfigurations", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<ZigBeeConfiguration> ZigBeeConfigurations
		{
			get
			{
				return this._ZigBeeConfigurations;
			}
			set
			{
				this._ZigBeeConfigurations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeCurrentMeasure", Storage="_ZigBeeCurrentMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeCurrentSensorMeasure", Storage="_ZigBeeCurrentSensorMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeMeasure", Storage="_ZigBeeMeasures", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
		public EntitySet<ZigBeeMeasure> ZigBeeMeasures
		{
			get
			{
				return this._ZigBeeMeasures;
			}
			set
			{
				this._ZigBeeMeasures.Assign(value);
			}
		}
		
		/// <summary>
		/// Last child collection. Its attach and detach callbacks are at the end of the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeRecordCasche", Storage="_ZigBeeRecordCasches", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID")]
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
		
		/// <summary>
		/// This side holds the foreign key (IsForeignKey). Assigning a Gate moves this snapshot
		/// between gates' SnapShots collections and rewrites Gate_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_SnapShot", Storage="_Gate", ThisKey="Gate_ID", OtherKey="Gate_ID", IsForeignKey=true)]
		public Gate Gate
		{
			get
			{
				return this._Gate.Entity;
			}
			set
			{
				Gate previousValue = this._Gate.Entity;
				// Even when the new value equals the old one, for example both null, the block
				// still runs if nothing has been assigned or loaded yet. The reference then counts
				// as assigned from that point on.
				if (((previousValue != value) 
							|| (this._Gate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old gate's collection. Any
						// nested assignment of null during that Remove then finds null already
						// stored and an assigned reference, and does nothing.
						this._Gate.Entity = null;
						previousValue.SnapShots.Remove(this);
					}
					this._Gate.Entity = value;
					if ((value != null))
					{
						// Joining the new gate's collection happens after the reference is stored.
						// Any nested assignment of the same gate therefore finds it already in
						// place and does nothing.
						value.SnapShots.Add(this);
						// Writes the field, not the Gate_ID property, because that property would
						// now throw with the reference assigned. Example: a gate with Gate_ID 12
						// leaves this row's Gate_ID at 12.
						this._Gate_ID = value.Gate_ID;
					}
					else
					{
						// Assigning null also clears the key to null, so the row no longer names
						// any gate.
						this._Gate_ID = default(Nullable<int>);
					}
					// Only "Gate" is announced. The Gate_ID change made above gets no separate
					// Changed notification.
					this.SendPropertyChanged("Gate");
				}
			}
		}
		
		/// <summary>
		/// Uses the gate's SnapShots1 collection but writes the same Gate_ID field as Gate.
		/// Example: with Gate holding a gate whose key is 3, assigning Gate1 a gate whose key is 9
		/// sets Gate_ID to 9 while Gate still returns the first gate.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_SnapShot1", Storage="_Gate1", ThisKey="Gate_ID", OtherKey="Gate_ID", IsForeignKey=true)]
		public Gate Gate1
		{
			get
			{
				return this._Gate1.Entity;
			}
			set
			{
				Gate previousValue = this._Gate1.Entity;
				if (((previousValue != value) 
							|| (this._Gate1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Gate1.Entity = null;
						// Leaves the old gate's SnapShots1 collection, not SnapShots, which keeps
						// this association separate from Gate on the parent side.
						previousValue.SnapShots1.Remove(this);
					}
					this._Gate1.Entity = value;
					if ((value != null))
					{
						value.SnapShots1.Add(this);
						this._Gate_ID = value.Gate_ID;
					}
					else
					{
						this._Gate_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Gate1");
				}
			}
		}
		
		/// <summary>
		/// Same sequence as Gate, using the parent's SnapShots collection and the Source_ID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_SnapShot", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.SnapShots.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.SnapShots.Add(this);
						// Field write for the same reason as in Gate: the Source_ID property would
						// throw now that the reference is assigned.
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
		/// Called by every setter and callback before a change. It does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the Changing event, this one carries the property name, and it creates new
		/// arguments on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to this set. It announces a change on this snapshot, then
		/// points the child's own SnapShot reference here.
		/// </summary>
		private void attach_ZigBeeSensorMeasures(ZigBeeSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		/// <summary>
		/// Runs when a child is removed. It clears the child's back-reference, and the child's own
		/// SnapShot property updates its side.
		/// </summary>
		private void detach_ZigBeeSensorMeasures(ZigBeeSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_BaseMeasures(BaseMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_BaseMeasures(BaseMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_Beduins(Beduin entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_Beduins(Beduin entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_Binaries(Binary entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_Binaries(Binary entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentKDLVMeasures(CurrentKDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentKDLVMeasures(CurrentKDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentKdteMeasures(CurrentKdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentKdteMeasures(CurrentKdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentKdutADCMeasures(CurrentKdutADCMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentKdutADCMeasures(CurrentKdutADCMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentKDUTMeasures(CurrentKDUTMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentKDUTMeasures(CurrentKDUTMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentMeasures(CurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentMeasures(CurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentPassengers(CurrentPassenger entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentPassengers(CurrentPassenger entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_CurrentPositions(CurrentPosition entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentPositions(CurrentPosition entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		/// <summary>
		/// Same attach pattern for the CurrentSnapShots collection: the added child's SnapShot is
		/// set to this instance.
		/// </summary>
		private void attach_CurrentSnapShots(CurrentSnapShot entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_CurrentSnapShots(CurrentSnapShot entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_KDLVMeasures(KDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_KDLVMeasures(KDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_KdteMeasures(KdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_KdteMeasures(KdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_KDutMeasures(KDutMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_KDutMeasures(KDutMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_Passengers(Passenger entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_Passengers(Passenger entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_Positions(Position entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_Positions(Position entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_ZigBeeConfigurations(ZigBeeConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_ZigBeeConfigurations(ZigBeeConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_ZigBeeCurrentMeasures(ZigBeeCurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_ZigBeeCurrentMeasures(ZigBeeCurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		private void attach_ZigBeeMeasures(ZigBeeMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		private void detach_ZigBeeMeasures(ZigBeeMeasure entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
		
		/// <summary>
		/// Final attach callback, bound to ZigBeeRecordCasches in the constructor.
		/// </summary>
		private void attach_ZigBeeRecordCasches(ZigBeeRecordCasche entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = this;
		}
		
		/// <summary>
		/// Final detach callback. Like the others, it raises PropertyChanging on this snapshot
		/// before clearing the child's link.
		/// </summary>
		private void detach_ZigBeeRecordCasches(ZigBeeRecordCasche entity)
		{
			this.SendPropertyChanging();
			entity.SnapShot = null;
		}
	}
}
