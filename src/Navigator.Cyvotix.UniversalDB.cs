/*
 * Maps rows of the dbo.Positions table to objects for LINQ to SQL. Each column is a property that
 * raises PropertyChanging before its field is written and PropertyChanged after. The nullable keys
 * Source_ID and SnapShot_ID are kept in step with the Source and SnapShot references. Two child
 * collections, CurrentBeduins and CurrentPositions, use attach and detach callbacks to set or
 * clear each child's Position back-reference.
 */
namespace Navigator.Cyvotix.Universal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Positions")]
	public class Position : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Position_ID;
		
		private int _Position_ObjectStatus;
		
		private int _Position_GSMStatus;
		
		private int _Position_GPSStatus;
		
		private System.DateTime _Position_DateTime;
		
		private decimal _Position_Latitude;
		
		private decimal _Position_Longitude;
		
		private int _Position_Direction;
		
		private int _Position_Speed;
		
		private int _Position_Flash;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		/// <summary>
		/// Holds CurrentBeduin rows whose Position_ID equals this row's Position_ID, as declared on
		/// the CurrentBeduins association.
		/// </summary>
		private EntitySet<CurrentBeduin> _CurrentBeduins;
		
		private EntitySet<CurrentPosition> _CurrentPositions;
		
		/// <summary>
		/// Holds the referenced SnapShot and records whether it has been loaded or assigned; the
		/// SnapShot_ID setter checks that flag.
		/// </summary>
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		public Position()
		{
			// The callbacks make adding a CurrentBeduin to this set point its Position at this
			// object, and removing it set Position to null.
			this._CurrentBeduins = new EntitySet<CurrentBeduin>(new Action<CurrentBeduin>(this.attach_CurrentBeduins), new Action<CurrentBeduin>(this.detach_CurrentBeduins));
			this._CurrentPositions = new EntitySet<CurrentPosition>(new Action<CurrentPosition>(this.attach_CurrentPositions), new Action<CurrentPosition>(this.detach_CurrentPositions));
			// A default EntityRef has no loaded or assigned value, so Source_ID and SnapShot_ID
			// can be set directly until a reference is assigned or loaded.
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads it back after
		/// insert, so a new Position keeps the int default of 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Position_ID
		{
			get
			{
				return this._Position_ID;
			}
			set
			{
				// An unchanged value raises no events; for example, setting 5 when the field
				// already holds 5 does nothing.
				if ((this._Position_ID != value))
				{
					// PropertyChanging is raised before the write so a listener can see the object
					// while it still holds the old value.
					this.SendPropertyChanging();
					this._Position_ID = value;
					this.SendPropertyChanged("Position_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_ObjectStatus", DbType="Int NOT NULL")]
		public int Position_ObjectStatus
		{
			get
			{
				return this._Position_ObjectStatus;
			}
			set
			{
				if ((this._Position_ObjectStatus != value))
				{
					this.SendPropertyChanging();
					this._Position_ObjectStatus = value;
					this.SendPropertyChanged("Position_ObjectStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_GSMStatus", DbType="Int NOT NULL")]
		public int Position_GSMStatus
		{
			get
			{
				return this._Position_GSMStatus;
			}
			set
			{
				if ((this._Position_GSMStatus != value))
				{
					this.SendPropertyChanging();
					this._Position_GSMStatus = value;
					this.SendPropertyChanged("Position_GSMStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_GPSStatus", DbType="Int NOT NULL")]
		public int Position_GPSStatus
		{
			get
			{
				return this._Position_GPSStatus;
			}
			set
			{
				if ((this._Position_GPSStatus != value))
				{
					this.SendPropertyChanging();
					this._Position_GPSStatus = value;
					this.SendPropertyChanged("Position_GPSStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime Position_DateTime
		{
			get
			{
				return this._Position_DateTime;
			}
			set
			{
				if ((this._Position_DateTime != value))
				{
					this.SendPropertyChanging();
					this._Position_DateTime = value;
					this.SendPropertyChanged("Position_DateTime");
				}
			}
		}
		
		/// <summary>
		/// Decimal(22,10) allows 12 digits before the decimal point and 10 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_Latitude", DbType="Decimal(22,10) NOT NULL")]
		public decimal Position_Latitude
		{
			get
			{
				return this._Position_Latitude;
			}
			set
			{
				if ((this._Position_Latitude != value))
				{
					this.SendPropertyChanging();
					this._Position_Latitude = value;
					this.SendPropertyChanged("Position_Latitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_Longitude", DbType="Decimal(22,10) NOT NULL")]
		public decimal Position_Longitude
		{
			get
			{
				return this._Position_Longitude;
			}
			set
			{
				if ((this._Position_Longitude != value))
				{
					this.SendPropertyChanging();
					this._Position_Longitude = value;
					this.SendPropertyChanged("Position_Longitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_Direction", DbType="Int NOT NULL")]
		public int Position_Direction
		{
			get
			{
				return this._Position_Direction;
			}
			set
			{
				if ((this._Position_Direction != value))
				{
					this.SendPropertyChanging();
					this._Position_Direction = value;
					this.SendPropertyChanged("Position_Direction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_Speed", DbType="Int NOT NULL")]
		public int Position_Speed
		{
			get
			{
				return this._Position_Speed;
			}
			set
			{
				if ((this._Position_Speed != value))
				{
					this.SendPropertyChanging();
					this._Position_Speed = value;
					this.SendPropertyChanged("Position_Speed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Position_Flash", DbType="Int NOT NULL")]
		public int Position_Flash
		{
			get
			{
				return this._Position_Flash;
			}
			set
			{
				if ((this._Position_Flash != value))
				{
					this.SendPropertyChanging();
					this._Position_Flash = value;
					this.SendPropertyChanged("Position_Flash");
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
					// Once the Source reference has been loaded or assigned, any change to the raw
					// key throws, including setting it to null; change the Source property
					// instead. Setting the key to its current value passes the equality check
					// above and does not throw.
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
		
		/// <summary>
		/// Links this row's Position_ID to the Position_ID column of CurrentBeduin rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Position_CurrentBeduin", Storage="_CurrentBeduins", ThisKey="Position_ID", OtherKey="Position_ID")]
		public EntitySet<CurrentBeduin> CurrentBeduins
		{
			get
			{
				return this._CurrentBeduins;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field itself,
				// so the attach and detach callbacks set in the constructor stay wired.
				this._CurrentBeduins.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Position_CurrentPosition", Storage="_CurrentPositions", ThisKey="Position_ID", OtherKey="Position_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Position", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current value, such as null on a fresh object, so the reference is marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this Position is removed from the old
						// SnapShot's Positions set, so it no longer points at that SnapShot during
						// the removal.
						this._SnapShot.Entity = null;
						previousValue.Positions.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.Positions.Add(this);
						// The key field is written directly, not through the SnapShot_ID setter,
						// because that setter would throw now that the reference holds a value.
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else
					{
						// Assigning null clears the foreign key, so the row is saved with no
						// SnapShot.
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Position", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				// Works the same way as the SnapShot setter: it detaches from the old Source,
				// attaches to the new one, then copies its Source_ID or clears the key.
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.Positions.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.Positions.Add(this);
						// Copies the key from the new Source into the field, bypassing the
						// Source_ID setter and its guard.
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
		/// Only one args object is shared across calls, so an override cannot report a property
		/// name through it.
		/// </summary>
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
				// Unlike the changing event, each call builds new args that carry the name of the
				// property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the CurrentBeduins set when an item is added; this Position raises
		/// PropertyChanging before the child's reference is moved to it.
		/// </summary>
		private void attach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.Position = this;
		}
		
		/// <summary>
		/// Called when an item is removed from CurrentBeduins; it raises PropertyChanging and then
		/// clears the child's Position.
		/// </summary>
		private void detach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.Position = null;
		}
		
		/// <summary>
		/// Does the same as attach_CurrentBeduins, but for the CurrentPositions set.
		/// </summary>
		private void attach_CurrentPositions(CurrentPosition entity)
		{
			this.SendPropertyChanging();
			entity.Position = this;
		}
		
		private void detach_CurrentPositions(CurrentPosition entity)
		{
			this.SendPropertyChanging();
			// Clears the back-reference so the removed CurrentPosition no longer points at this
			// Position.
			entity.Position = null;
		}
	}
}
