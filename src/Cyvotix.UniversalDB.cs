/*
 * Maps two database tables, dbo.CurrentPassengers and dbo.CurrentPositions, to entity classes for
 * LINQ to SQL, with one property per column and one per foreign-key association. Every column
 * setter does nothing when the new value equals the old one; otherwise it raises PropertyChanging,
 * stores the value, then raises PropertyChanged. Each entity pairs a raw nullable key field with
 * an EntityRef to the related entity. The association setters keep both sides in step by moving
 * this row between the related entities' collections and copying the new key. Once a reference has
 * been loaded or assigned, its key can change only through the entity property, because the key
 * setter throws.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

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
	/// One row of dbo.CurrentPassengers, linking a Passenger, a SnapShot and a Source by nullable
	/// keys. It implements both notification interfaces so that a DataContext can record original
	/// values when PropertyChanging fires, before a property is overwritten.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentPassengers")]
	public class CurrentPassenger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call in
		/// this class, so a listener learns that some property is about to change but not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The identity primary key is generated by the database. AutoSync.OnInsert reads it back
		/// into this field after an insert, so a new object holds 0 until it is saved.
		/// </summary>
		private int _CurrentPassenger_ID;
		
		/// <summary>
		/// This column is NOT NULL, so it is a plain int; an object whose serial is never set is
		/// written with 0.
		/// </summary>
		private int _CurrentPassenger_SerialNumber;
		
		private System.Nullable<System.DateTime> _CurrentPassenger_EventTime;
		
		private System.Nullable<int> _CurrentPassenger_Status;
		
		private System.Nullable<int> _CurrentPassenger_InputCount;
		
		private System.Nullable<int> _CurrentPassenger_OutputCount;
		
		/// <summary>
		/// Raw foreign-key values for the three associations. They are written by their own setters
		/// only while the matching EntityRef is untouched, and otherwise by the association
		/// setters.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _Passenger_ID;
		
		/// <summary>
		/// Each EntityRef holds at most one related entity. Its HasLoadedOrAssignedValue stays
		/// false until the entity is loaded or assigned, and the key setters below test that flag.
		/// </summary>
		private EntityRef<Passenger> _Passenger;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		public CurrentPassenger()
		{
			// All three references start empty, so a new object can take raw key values directly
			// before any related entity is attached.
			this._Passenger = default(EntityRef<Passenger>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPassenger_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentPassenger_ID
		{
			get
			{
				return this._CurrentPassenger_ID;
			}
			set
			{
				// Setting an equal value raises no events and marks nothing as changed; for
				// example, writing 5 over 5 leaves the object as it was.
				if ((this._CurrentPassenger_ID != value))
				{
					// Changing fires before the field is written and Changed after it, so a
					// listener on PropertyChanging still sees the old value.
					this.SendPropertyChanging();
					this._CurrentPassenger_ID = value;
					this.SendPropertyChanged("CurrentPassenger_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPassenger_SerialNumber", DbType="Int NOT NULL")]
		public int CurrentPassenger_SerialNumber
		{
			get
			{
				return this._CurrentPassenger_SerialNumber;
			}
			set
			{
				if ((this._CurrentPassenger_SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._CurrentPassenger_SerialNumber = value;
					this.SendPropertyChanged("CurrentPassenger_SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPassenger_EventTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CurrentPassenger_EventTime
		{
			get
			{
				return this._CurrentPassenger_EventTime;
			}
			set
			{
				// The comparison of nullable values is lifted: null against null counts as equal
				// and makes no change, while null against any date counts as different.
				if ((this._CurrentPassenger_EventTime != value))
				{
					this.SendPropertyChanging();
					this._CurrentPassenger_EventTime = value;
					this.SendPropertyChanged("CurrentPassenger_EventTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPassenger_Status", DbType="Int")]
		public System.Nullable<int> CurrentPassenger_Status
		{
			get
			{
				return this._CurrentPassenger_Status;
			}
			set
			{
				if ((this._CurrentPassenger_Status != value))
				{
					this.SendPropertyChanging();
					this._CurrentPassenger_Status = value;
					this.SendPropertyChanged("CurrentPassenger_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPassenger_InputCount", DbType="Int")]
		public System.Nullable<int> CurrentPassenger_InputCount
		{
			get
			{
				return this._CurrentPassenger_InputCount;
			}
			set
			{
				if ((this._CurrentPassenger_InputCount != value))
				{
					this.SendPropertyChanging();
					this._CurrentPassenger_InputCount = value;
					this.SendPropertyChanged("CurrentPassenger_InputCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPassenger_OutputCount", DbType="Int")]
		public System.Nullable<int> CurrentPassenger_OutputCount
		{
			get
			{
				return this._CurrentPassenger_OutputCount;
			}
			set
			{
				if ((this._CurrentPassenger_OutputCount != value))
				{
					this.SendPropertyChanging();
					this._CurrentPassenger_OutputCount = value;
					this.SendPropertyChanged("CurrentPassenger_OutputCount");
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
					// Once a Source entity is loaded or assigned, a direct key change would leave
					// the key and the entity disagreeing, so it throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the link by assigning
					// Source instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_ID", DbType="Int")]
		public System.Nullable<int> Passenger_ID
		{
			get
			{
				return this._Passenger_ID;
			}
			set
			{
				if ((this._Passenger_ID != value))
				{
					if (this._Passenger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Passenger_ID = value;
					this.SendPropertyChanged("Passenger_ID");
				}
			}
		}
		
		/// <summary>
		/// The link joins this row's Passenger_ID to the Passenger's Passenger_ID, and this side
		/// holds the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Passenger_CurrentPassenger", Storage="_Passenger", ThisKey="Passenger_ID", OtherKey="Passenger_ID", IsForeignKey=true)]
		public Passenger Passenger
		{
			get
			{
				return this._Passenger.Entity;
			}
			set
			{
				Passenger previousValue = this._Passenger.Entity;
				// The setter runs when the entity differs, or when the reference was never loaded
				// or assigned. Assigning null to an untouched reference therefore still marks it
				// as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Passenger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The own reference is cleared first, and then this row leaves the old
						// Passenger's collection, so the old parent no longer lists it.
						this._Passenger.Entity = null;
						previousValue.CurrentPassengers.Remove(this);
					}
					this._Passenger.Entity = value;
					if ((value != null))
					{
						// This row joins the new Passenger's collection and takes its key. The key
						// is written to the field directly, because the Passenger_ID property
						// would throw now that the reference counts as assigned. For example,
						// moving from passenger 3 to passenger 7 removes the row from 3's
						// collection, adds it to 7's and sets _Passenger_ID to 7. Only the
						// "Passenger" change notice is raised.
						value.CurrentPassengers.Add(this);
						this._Passenger_ID = value.Passenger_ID;
					}
					else
					{
						// Assigning null detaches the row and sets the key to null, not 0.
						this._Passenger_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Passenger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentPassenger", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.CurrentPassengers.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						// Same sync as for Passenger. The SnapShot's current SnapShot_ID is copied
						// at assignment time, so a key the SnapShot takes later is not reflected
						// here.
						value.CurrentPassengers.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentPassenger", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.CurrentPassengers.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						// Same sync for Source. The field is written directly, since the Source_ID
						// setter above would now throw.
						value.CurrentPassengers.Add(this);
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
		/// Raised by SendPropertyChanging from every setter before a write, always with the shared
		/// empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the name of the property. The association setters
		/// report the association name, not the key name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the event is null and nothing is raised. The method is virtual, so a
		/// subclass can hook every pending change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built on each call so that it carries the specific property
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
	
	/// <summary>
	/// One row of dbo.CurrentPositions. It follows the same pattern as CurrentPassenger but links a
	/// Position, a SnapShot and a Source, and stores location columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentPositions")]
	public class CurrentPosition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name arguments, used by every PropertyChanging call in this class, as in
		/// CurrentPassenger.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The identity key is set by the database and read back after insert through
		/// AutoSync.OnInsert.
		/// </summary>
		private int _CurrentPosition_ID;
		
		/// <summary>
		/// This column is NOT NULL, so it defaults to 0 when unset.
		/// </summary>
		private int _CurrentPosition_SourceNumber;
		
		private System.Nullable<int> _CurrentPosition_ObjectStatus;
		
		private System.Nullable<int> _CurrentPosition_GSMStatus;
		
		private System.Nullable<int> _CurrentPosition_GPSStatus;
		
		private System.Nullable<System.DateTime> _CurrentPosition_DateTime;
		
		/// <summary>
		/// Decimal(22,10) keeps ten digits after the point and at most twelve before it, so a value
		/// with more fractional digits is rounded or rejected when written.
		/// </summary>
		private System.Nullable<decimal> _CurrentPosition_Latitude;
		
		private System.Nullable<decimal> _CurrentPosition_Longitude;
		
		private System.Nullable<int> _CurrentPosition_Direction;
		
		private System.Nullable<int> _CurrentPosition_Speed;
		
		private System.Nullable<int> _CurrentPosition_Flash;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _Position_ID;
		
		/// <summary>
		/// The same EntityRef scheme as in CurrentPassenger: the flag on each ref decides whether
		/// the raw key may still be set directly.
		/// </summary>
		private EntityRef<Position> _Position;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		public CurrentPosition()
		{
			// The references start empty, so Position_ID, SnapShot_ID and Source_ID can be set
			// directly until an entity is attached.
			this._Position = default(EntityRef<Position>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentPosition_ID
		{
			get
			{
				return this._CurrentPosition_ID;
			}
			set
			{
				if ((this._CurrentPosition_ID != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_ID = value;
					this.SendPropertyChanged("CurrentPosition_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_SourceNumber", DbType="Int NOT NULL")]
		public int CurrentPosition_SourceNumber
		{
			get
			{
				return this._CurrentPosition_SourceNumber;
			}
			set
			{
				if ((this._CurrentPosition_SourceNumber != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_SourceNumber = value;
					this.SendPropertyChanged("CurrentPosition_SourceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_ObjectStatus", DbType="Int")]
		public System.Nullable<int> CurrentPosition_ObjectStatus
		{
			get
			{
				return this._CurrentPosition_ObjectStatus;
			}
			set
			{
				if ((this._CurrentPosition_ObjectStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_ObjectStatus = value;
					this.SendPropertyChanged("CurrentPosition_ObjectStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_GSMStatus", DbType="Int")]
		public System.Nullable<int> CurrentPosition_GSMStatus
		{
			get
			{
				return this._CurrentPosition_GSMStatus;
			}
			set
			{
				if ((this._CurrentPosition_GSMStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_GSMStatus = value;
					this.SendPropertyChanged("CurrentPosition_GSMStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_GPSStatus", DbType="Int")]
		public System.Nullable<int> CurrentPosition_GPSStatus
		{
			get
			{
				return this._CurrentPosition_GPSStatus;
			}
			set
			{
				if ((this._CurrentPosition_GPSStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_GPSStatus = value;
					this.SendPropertyChanged("CurrentPosition_GPSStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_DateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CurrentPosition_DateTime
		{
			get
			{
				return this._CurrentPosition_DateTime;
			}
			set
			{
				// Nullable date comparison: a change from null to a value, or the reverse, counts
				// as a change and is tracked.
				if ((this._CurrentPosition_DateTime != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_DateTime = value;
					this.SendPropertyChanged("CurrentPosition_DateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_Latitude", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> CurrentPosition_Latitude
		{
			get
			{
				return this._CurrentPosition_Latitude;
			}
			set
			{
				if ((this._CurrentPosition_Latitude != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_Latitude = value;
					this.SendPropertyChanged("CurrentPosition_Latitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_Longitude", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> CurrentPosition_Longitude
		{
			get
			{
				return this._CurrentPosition_Longitude;
			}
			set
			{
				if ((this._CurrentPosition_Longitude != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_Longitude = value;
					this.SendPropertyChanged("CurrentPosition_Longitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_Direction", DbType="Int")]
		public System.Nullable<int> CurrentPosition_Direction
		{
			get
			{
				return this._CurrentPosition_Direction;
			}
			set
			{
				if ((this._CurrentPosition_Direction != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_Direction = value;
					this.SendPropertyChanged("CurrentPosition_Direction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_Speed", DbType="Int")]
		public System.Nullable<int> CurrentPosition_Speed
		{
			get
			{
				return this._CurrentPosition_Speed;
			}
			set
			{
				if ((this._CurrentPosition_Speed != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_Speed = value;
					this.SendPropertyChanged("CurrentPosition_Speed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentPosition_Flash", DbType="Int")]
		public System.Nullable<int> CurrentPosition_Flash
		{
			get
			{
				return this._CurrentPosition_Flash;
			}
			set
			{
				if ((this._CurrentPosition_Flash != value))
				{
					this.SendPropertyChanging();
					this._CurrentPosition_Flash = value;
					this.SendPropertyChanged("CurrentPosition_Flash");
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
					// A direct key change is refused once Source is loaded or assigned, keeping
					// the key and the entity consistent.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_ID", DbType="Int")]
		public System.Nullable<int> Position_ID
		{
			get
			{
				return this._Position_ID;
			}
			set
			{
				if ((this._Position_ID != value))
				{
					// The same guard for Position: change the link through the Position property
					// after it has been loaded.
					if (this._Position.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Position_ID = value;
					this.SendPropertyChanged("Position_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Position_CurrentPosition", Storage="_Position", ThisKey="Position_ID", OtherKey="Position_ID", IsForeignKey=true)]
		public Position Position
		{
			get
			{
				return this._Position.Entity;
			}
			set
			{
				Position previousValue = this._Position.Entity;
				// The setter proceeds on a different entity, or on first assignment even when that
				// assignment is null.
				if (((previousValue != value) 
							|| (this._Position.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detach from the old Position: clear this reference, then remove the row
						// from its CurrentPositions collection.
						this._Position.Entity = null;
						previousValue.CurrentPositions.Remove(this);
					}
					this._Position.Entity = value;
					if ((value != null))
					{
						value.CurrentPositions.Add(this);
						// Join the new Position's collection and copy its key straight into the
						// field, bypassing the throwing Position_ID setter.
						this._Position_ID = value.Position_ID;
					}
					else
					{
						// A null Position leaves the key null.
						this._Position_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Position");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentPosition", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.CurrentPositions.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						// The row moves into the new SnapShot's CurrentPositions collection and
						// takes that SnapShot's key at this moment.
						value.CurrentPositions.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentPosition", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.CurrentPositions.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						// The Source link is handled the same way. One assignment raises a single
						// PropertyChanging and a single "Source" PropertyChanged.
						value.CurrentPositions.Add(this);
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
		/// This method runs only when a handler is attached and passes the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call sends a fresh argument object that names the changed property or association.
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
