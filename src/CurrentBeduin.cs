/*
 * Maps one row of the dbo.CurrentBeduins table to an object for LINQ to SQL: a set of non-null
 * scalar readings plus four nullable foreign keys to Beduin, Position, SnapShot and Source rows.
 * Each scalar setter returns early on an equal value; otherwise it raises PropertyChanging, stores
 * the field, then raises PropertyChanged, which lets a DataContext change tracker record originals
 * and mark the row dirty. Each foreign key can be set either as a raw ID or as the related object.
 * Once the object side has been loaded or assigned, the ID setter throws. The association setters
 * keep both sides consistent by moving this row between the parents' CurrentBeduins collections
 * and copying the parent's key into the ID field.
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
	/// The Storage name in each ColumnAttribute points LINQ to SQL at the private field, so rows
	/// read from the database fill fields directly and raise no change events while loading.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentBeduins")]
	public class CurrentBeduin : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise on every instance instead of allocating new args
		/// per change; its empty name means listeners are not told which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until the row is inserted; IsDbGenerated keeps it out of the
		/// INSERT, and AutoSync.OnInsert copies the identity value back after SubmitChanges.
		/// </summary>
		private int _CurrentBeduin_ID;
		
		private int _CurrentBeduin_SourceNumber;
		
		private int _CurrentBeduin_ObjectStatus;
		
		private int _CurrentBeduin_GSMStatus;
		
		private int _CurrentBeduin_GPSStatus;
		
		private int _CurrentBeduin_PowerStatus;
		
		private System.DateTime _CurrentBeduin_EventTime;
		
		private System.DateTime _CurrentBeduin_GPSTime;
		
		private decimal _CurrentBeduin_Height;
		
		private decimal _CurrentBeduin_HorizontalAccuracy;
		
		private decimal _CurrentBeduin_SignalNoise;
		
		private int _CurrentBeduin_SatelliteCount;
		
		private int _CurrentBeduin_GPSMode;
		
		private int _CurrentBeduin_AccX;
		
		private int _CurrentBeduin_AccY;
		
		private int _CurrentBeduin_AccZ;
		
		private int _CurrentBeduin_DACPower;
		
		private int _CurrentBeduin_DACBattery;
		
		private int _CurrentBeduin_Flash;
		
		/// <summary>
		/// Null here means no related row. The association setters write these four fields
		/// directly, bypassing the public ID setters, which would throw once a reference is
		/// assigned.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _Beduin_ID;
		
		private System.Nullable<int> _Position_ID;
		
		/// <summary>
		/// Each holder starts with no entity and HasLoadedOrAssignedValue false. That state is what
		/// lets the ID setters run and what makes the matching getter return null.
		/// </summary>
		private EntityRef<Beduin> _Beduin;
		
		private EntityRef<Position> _Position;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		/// <summary>
		/// Only the references are reset. Scalars start at 0, and both DateTime fields start at
		/// DateTime.MinValue, which is earlier than SQL Server's datetime type accepts, so the time
		/// columns need real values before an insert.
		/// </summary>
		public CurrentBeduin()
		{
			this._Beduin = default(EntityRef<Beduin>);
			this._Position = default(EntityRef<Position>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		/// <summary>
		/// Primary key of the row; changing it on an attached object changes the identity the
		/// tracker uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentBeduin_ID
		{
			get
			{
				return this._CurrentBeduin_ID;
			}
			set
			{
				// An equal assignment raises no events, so the tracker records no change and no
				// UPDATE follows for it.
				if ((this._CurrentBeduin_ID != value))
				{
					// PropertyChanging must come before the store so a tracker listening to it can
					// still capture the old state; every setter in this class uses the same order.
					this.SendPropertyChanging();
					this._CurrentBeduin_ID = value;
					this.SendPropertyChanged("CurrentBeduin_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_SourceNumber", DbType="Int NOT NULL")]
		public int CurrentBeduin_SourceNumber
		{
			get
			{
				return this._CurrentBeduin_SourceNumber;
			}
			set
			{
				if ((this._CurrentBeduin_SourceNumber != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_SourceNumber = value;
					this.SendPropertyChanged("CurrentBeduin_SourceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_ObjectStatus", DbType="Int NOT NULL")]
		public int CurrentBeduin_ObjectStatus
		{
			get
			{
				return this._CurrentBeduin_ObjectStatus;
			}
			set
			{
				if ((this._CurrentBeduin_ObjectStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_ObjectStatus = value;
					this.SendPropertyChanged("CurrentBeduin_ObjectStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_GSMStatus", DbType="Int NOT NULL")]
		public int CurrentBeduin_GSMStatus
		{
			get
			{
				return this._CurrentBeduin_GSMStatus;
			}
			set
			{
				if ((this._CurrentBeduin_GSMStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_GSMStatus = value;
					this.SendPropertyChanged("CurrentBeduin_GSMStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_GPSStatus", DbType="Int NOT NULL")]
		public int CurrentBeduin_GPSStatus
		{
			get
			{
				return this._CurrentBeduin_GPSStatus;
			}
			set
			{
				if ((this._CurrentBeduin_GPSStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_GPSStatus = value;
					this.SendPropertyChanged("CurrentBeduin_GPSStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_PowerStatus", DbType="Int NOT NULL")]
		public int CurrentBeduin_PowerStatus
		{
			get
			{
				return this._CurrentBeduin_PowerStatus;
			}
			set
			{
				if ((this._CurrentBeduin_PowerStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_PowerStatus = value;
					this.SendPropertyChanged("CurrentBeduin_PowerStatus");
				}
			}
		}
		
		/// <summary>
		/// Mapped as DateTime NOT NULL, so an unset value (DateTime.MinValue) cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime CurrentBeduin_EventTime
		{
			get
			{
				return this._CurrentBeduin_EventTime;
			}
			set
			{
				if ((this._CurrentBeduin_EventTime != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_EventTime = value;
					this.SendPropertyChanged("CurrentBeduin_EventTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_GPSTime", DbType="DateTime NOT NULL")]
		public System.DateTime CurrentBeduin_GPSTime
		{
			get
			{
				return this._CurrentBeduin_GPSTime;
			}
			set
			{
				if ((this._CurrentBeduin_GPSTime != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_GPSTime = value;
					this.SendPropertyChanged("CurrentBeduin_GPSTime");
				}
			}
		}
		
		/// <summary>
		/// Decimal(22,10) gives 22 digits in all, 10 of them after the point, leaving at most 12
		/// before it; the three decimal columns share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_Height", DbType="Decimal(22,10) NOT NULL")]
		public decimal CurrentBeduin_Height
		{
			get
			{
				return this._CurrentBeduin_Height;
			}
			set
			{
				if ((this._CurrentBeduin_Height != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_Height = value;
					this.SendPropertyChanged("CurrentBeduin_Height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_HorizontalAccuracy", DbType="Decimal(22,10) NOT NULL")]
		public decimal CurrentBeduin_HorizontalAccuracy
		{
			get
			{
				return this._CurrentBeduin_HorizontalAccuracy;
			}
			set
			{
				if ((this._CurrentBeduin_HorizontalAccuracy != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_HorizontalAccuracy = value;
					this.SendPropertyChanged("CurrentBeduin_HorizontalAccuracy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_SignalNoise", DbType="Decimal(22,10) NOT NULL")]
		public decimal CurrentBeduin_SignalNoise
		{
			get
			{
				return this._CurrentBeduin_SignalNoise;
			}
			set
			{
				if ((this._CurrentBeduin_SignalNoise != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_SignalNoise = value;
					this.SendPropertyChanged("CurrentBeduin_SignalNoise");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_SatelliteCount", DbType="Int NOT NULL")]
		public int CurrentBeduin_SatelliteCount
		{
			get
			{
				return this._CurrentBeduin_SatelliteCount;
			}
			set
			{
				if ((this._CurrentBeduin_SatelliteCount != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_SatelliteCount = value;
					this.SendPropertyChanged("CurrentBeduin_SatelliteCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_GPSMode", DbType="Int NOT NULL")]
		public int CurrentBeduin_GPSMode
		{
			get
			{
				return this._CurrentBeduin_GPSMode;
			}
			set
			{
				if ((this._CurrentBeduin_GPSMode != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_GPSMode = value;
					this.SendPropertyChanged("CurrentBeduin_GPSMode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_AccX", DbType="Int NOT NULL")]
		public int CurrentBeduin_AccX
		{
			get
			{
				return this._CurrentBeduin_AccX;
			}
			set
			{
				if ((this._CurrentBeduin_AccX != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_AccX = value;
					this.SendPropertyChanged("CurrentBeduin_AccX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_AccY", DbType="Int NOT NULL")]
		public int CurrentBeduin_AccY
		{
			get
			{
				return this._CurrentBeduin_AccY;
			}
			set
			{
				if ((this._CurrentBeduin_AccY != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_AccY = value;
					this.SendPropertyChanged("CurrentBeduin_AccY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_AccZ", DbType="Int NOT NULL")]
		public int CurrentBeduin_AccZ
		{
			get
			{
				return this._CurrentBeduin_AccZ;
			}
			set
			{
				if ((this._CurrentBeduin_AccZ != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_AccZ = value;
					this.SendPropertyChanged("CurrentBeduin_AccZ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_DACPower", DbType="Int NOT NULL")]
		public int CurrentBeduin_DACPower
		{
			get
			{
				return this._CurrentBeduin_DACPower;
			}
			set
			{
				if ((this._CurrentBeduin_DACPower != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_DACPower = value;
					this.SendPropertyChanged("CurrentBeduin_DACPower");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_DACBattery", DbType="Int NOT NULL")]
		public int CurrentBeduin_DACBattery
		{
			get
			{
				return this._CurrentBeduin_DACBattery;
			}
			set
			{
				if ((this._CurrentBeduin_DACBattery != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_DACBattery = value;
					this.SendPropertyChanged("CurrentBeduin_DACBattery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBeduin_Flash", DbType="Int NOT NULL")]
		public int CurrentBeduin_Flash
		{
			get
			{
				return this._CurrentBeduin_Flash;
			}
			set
			{
				if ((this._CurrentBeduin_Flash != value))
				{
					this.SendPropertyChanging();
					this._CurrentBeduin_Flash = value;
					this.SendPropertyChanged("CurrentBeduin_Flash");
				}
			}
		}
		
		/// <summary>
		/// Nullable so a row can exist with no Source; null compares unequal to any number, so
		/// switching between null and 5 takes the change branch.
		/// </summary>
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
					// Once Source has been loaded or assigned, a raw key change would disagree
					// with the referenced object, so it throws. To move the row, assign the Source
					// property instead, which updates this field itself.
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
				// Same rule as Source_ID: once SnapShot is loaded or assigned, change the key
				// through that property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beduin_ID", DbType="Int")]
		public System.Nullable<int> Beduin_ID
		{
			get
			{
				return this._Beduin_ID;
			}
			set
			{
				// Same rule as Source_ID: once Beduin is loaded or assigned, change the key
				// through that property.
				if ((this._Beduin_ID != value))
				{
					if (this._Beduin.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Beduin_ID = value;
					this.SendPropertyChanged("Beduin_ID");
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
				// Same rule as Source_ID: once Position is loaded or assigned, change the key
				// through that property.
				if ((this._Position_ID != value))
				{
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
		
		/// <summary>
		/// ThisKey Beduin_ID here is matched to Beduin_ID on the Beduin side; IsForeignKey marks
		/// this class as the child holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Beduin_CurrentBeduin", Storage="_Beduin", ThisKey="Beduin_ID", OtherKey="Beduin_ID", IsForeignKey=true)]
		public Beduin Beduin
		{
			get
			{
				return this._Beduin.Entity;
			}
			set
			{
				Beduin previousValue = this._Beduin.Entity;
				// The second test makes the body run even for an equal value while nothing is
				// loaded or assigned. For example, on a fresh object with Beduin_ID 5, assigning
				// null passes (null equals null, but nothing is loaded), marks the reference as
				// assigned and clears Beduin_ID to null.
				if (((previousValue != value) 
							|| (this._Beduin.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the Remove. If the removal calls back into
						// this setter with null, previousValue is then null and the reference is
						// marked assigned, so the condition fails and the call returns without
						// re-entering.
						this._Beduin.Entity = null;
						previousValue.CurrentBeduins.Remove(this);
					}
					// The reference is stored before the Add for the same reason. A callback
					// assigning this same parent finds previousValue equal and a loaded reference,
					// so it does nothing.
					this._Beduin.Entity = value;
					if ((value != null))
					{
						value.CurrentBeduins.Add(this);
						// The key is copied into the field, because the public Beduin_ID setter
						// would now throw; the row's foreign key follows whatever key the parent
						// has at this moment.
						this._Beduin_ID = value.Beduin_ID;
					}
					else
					{
						// Detaching from any Beduin also nulls the key, so the stored row ends up
						// with no Beduin.
						this._Beduin_ID = default(Nullable<int>);
					}
					// Only "Beduin" is announced; the Beduin_ID change made above raises no event
					// of its own.
					this.SendPropertyChanged("Beduin");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Beduin, linking Position_ID to Position.Position_ID and keeping
		/// Position.CurrentBeduins in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Position_CurrentBeduin", Storage="_Position", ThisKey="Position_ID", OtherKey="Position_ID", IsForeignKey=true)]
		public Position Position
		{
			get
			{
				return this._Position.Entity;
			}
			set
			{
				Position previousValue = this._Position.Entity;
				if (((previousValue != value) 
							|| (this._Position.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Position.Entity = null;
						previousValue.CurrentBeduins.Remove(this);
					}
					this._Position.Entity = value;
					if ((value != null))
					{
						value.CurrentBeduins.Add(this);
						this._Position_ID = value.Position_ID;
					}
					else
					{
						this._Position_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Position");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Beduin, linking SnapShot_ID to SnapShot.SnapShot_ID and keeping
		/// SnapShot.CurrentBeduins in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentBeduin", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
						previousValue.CurrentBeduins.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.CurrentBeduins.Add(this);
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
		/// Same pattern as Beduin, linking Source_ID to Source.Source_ID and keeping
		/// Source.CurrentBeduins in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentBeduin", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.CurrentBeduins.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.CurrentBeduins.Add(this);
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
		/// Raised before any field change with the shared empty-name args, so a handler can tell
		/// only that this object is changing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field change with the property name, including the association names
		/// Beduin, Position, SnapShot and Source.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; the check keeps setters usable on objects no
		/// DataContext or binding is watching. Being virtual, a subclass can add behaviour before
		/// each change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call because, unlike the changing event, this one carries the
		/// property name given by the setter.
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
