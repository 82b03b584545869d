/*
 * Maps one row of dbo.Passengers: a generated key, a serial number, an event time, an integer
 * status, input and output counts, and foreign keys to a source and a snapshot. Each column setter
 * does nothing for an equal value. Otherwise it runs the Changing hook, raises PropertyChanging,
 * writes the field, raises PropertyChanged and runs the Changed hook. The SnapShot and Source
 * references copy their keys into SnapShot_ID and Source_ID and keep this passenger in each
 * parent's Passengers collection. CurrentPassengers holds the rows that point back here, and its
 * attach and detach callbacks set or clear each child's Passenger reference.
 */
#pragma warning disable 1591

namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Passengers")]
	public partial class Passenger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by every PropertyChanging raise on every passenger, and its
		/// empty name tells listeners only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Passenger_ID;
		
		private int _Passenger_SerialNumber;
		
		private System.DateTime _Passenger_EventTime;
		
		private int _Passenger_Status;
		
		private int _Passenger_InputCount;
		
		private int _Passenger_OutputCount;
		
		private int _Source_ID;
		
		private int _SnapShot_ID;
		
		/// <summary>
		/// Holds the rows whose Passenger_ID matches this key. Each Add or Remove on the set runs
		/// the attach or detach callback wired in the constructor.
		/// </summary>
		private EntitySet<CurrentPassenger> _CurrentPassengers;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPassenger_IDChanging(int value);
		partial void OnPassenger_IDChanged();
		partial void OnPassenger_SerialNumberChanging(int value);
		partial void OnPassenger_SerialNumberChanged();
		partial void OnPassenger_EventTimeChanging(System.DateTime value);
		partial void OnPassenger_EventTimeChanged();
		partial void OnPassenger_StatusChanging(int value);
		partial void OnPassenger_StatusChanged();
		partial void OnPassenger_InputCountChanging(int value);
		partial void OnPassenger_InputCountChanged();
		partial void OnPassenger_OutputCountChanging(int value);
		partial void OnPassenger_OutputCountChanged();
		partial void OnSource_IDChanging(int value);
		partial void OnSource_IDChanged();
		partial void OnSnapShot_IDChanging(int value);
		partial void OnSnapShot_IDChanged();
		#endregion

		public Passenger()
		{
			// The set must exist before OnCreated runs, since a hook body may touch
			// CurrentPassengers. The two callbacks keep each child's Passenger reference matching
			// its membership.
			this._CurrentPassengers = new EntitySet<CurrentPassenger>(new Action<CurrentPassenger>(this.attach_CurrentPassengers), new Action<CurrentPassenger>(this.detach_CurrentPassengers));
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}

		/// <summary>
		/// AutoSync.OnInsert fills this from the IDENTITY column after an insert, so until then a
		/// new passenger holds 0 unless it is set by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Passenger_ID
		{
			get
			{
				return this._Passenger_ID;
			}
			set
			{
				if ((this._Passenger_ID != value))
				{
					// The Changing hook sees the new value while the field still holds the old
					// one. PropertyChanging is raised before the write so a tracker can capture
					// the original state.
					this.OnPassenger_IDChanging(value);
					this.SendPropertyChanging();
					this._Passenger_ID = value;
					this.SendPropertyChanged("Passenger_ID");
					this.OnPassenger_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_SerialNumber", DbType="Int NOT NULL")]
		public int Passenger_SerialNumber
		{
			get
			{
				return this._Passenger_SerialNumber;
			}
			set
			{
				if ((this._Passenger_SerialNumber != value))
				{
					this.OnPassenger_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._Passenger_SerialNumber = value;
					this.SendPropertyChanged("Passenger_SerialNumber");
					this.OnPassenger_SerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime Passenger_EventTime
		{
			get
			{
				return this._Passenger_EventTime;
			}
			set
			{
				// DateTime inequality compares ticks only, so two times that differ only in Kind
				// count as equal and raise no events.
				if ((this._Passenger_EventTime != value))
				{
					this.OnPassenger_EventTimeChanging(value);
					this.SendPropertyChanging();
					this._Passenger_EventTime = value;
					this.SendPropertyChanged("Passenger_EventTime");
					this.OnPassenger_EventTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_Status", DbType="Int NOT NULL")]
		public int Passenger_Status
		{
			get
			{
				return this._Passenger_Status;
			}
			set
			{
				if ((this._Passenger_Status != value))
				{
					this.OnPassenger_StatusChanging(value);
					this.SendPropertyChanging();
					this._Passenger_Status = value;
					this.SendPropertyChanged("Passenger_Status");
					this.OnPassenger_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_InputCount", DbType="Int NOT NULL")]
		public int Passenger_InputCount
		{
			get
			{
				return this._Passenger_InputCount;
			}
			set
			{
				if ((this._Passenger_InputCount != value))
				{
					this.OnPassenger_InputCountChanging(value);
					this.SendPropertyChanging();
					this._Passenger_InputCount = value;
					this.SendPropertyChanged("Passenger_InputCount");
					this.OnPassenger_InputCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passenger_OutputCount", DbType="Int NOT NULL")]
		public int Passenger_OutputCount
		{
			get
			{
				return this._Passenger_OutputCount;
			}
			set
			{
				if ((this._Passenger_OutputCount != value))
				{
					this.OnPassenger_OutputCountChanging(value);
					this.SendPropertyChanging();
					this._Passenger_OutputCount = value;
					this.SendPropertyChanged("Passenger_OutputCount");
					this.OnPassenger_OutputCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_ID", DbType="Int NOT NULL")]
		public int Source_ID
		{
			get
			{
				return this._Source_ID;
			}
			set
			{
				if ((this._Source_ID != value))
				{
					// Throws once a Source object is loaded or assigned, since the raw ID would
					// then disagree with it. Change the Source property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_ID", DbType="Int NOT NULL")]
		public int SnapShot_ID
		{
			get
			{
				return this._SnapShot_ID;
			}
			set
			{
				if ((this._SnapShot_ID != value))
				{
					// The same guard applies to the snapshot: once SnapShot is loaded or assigned,
					// only the SnapShot property may change this key.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Passenger_CurrentPassenger", Storage="_CurrentPassengers", ThisKey="Passenger_ID", OtherKey="Passenger_ID")]
		public EntitySet<CurrentPassenger> CurrentPassengers
		{
			get
			{
				return this._CurrentPassengers;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the set
				// object, so the callbacks wired in the constructor stay in place.
				this._CurrentPassengers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_Passenger", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				// This also runs when the reference was never loaded or assigned, so even
				// assigning null marks it as assigned and forces SnapShot_ID to 0.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old snapshot's Passengers.Remove, so
						// a callback that sets this property to null finds nothing to change.
						this._SnapShot.Entity = null;
						previousValue.Passengers.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.Passengers.Add(this);
						// This writes the field because the SnapShot_ID setter could throw now
						// that the reference is assigned. A snapshot with SnapShot_ID 12 gives
						// this passenger SnapShot_ID 12.
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else
					{
						this._SnapShot_ID = default(int);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Passenger", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.Passengers.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.Passengers.Add(this);
						// Works the same way as SnapShot: a Source with Source_ID 3 sets Source_ID
						// to 3, and null resets it to 0 below.
						this._Source_ID = value.Source_ID;
					}
					else
					{
						this._Source_ID = default(int);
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
		
		/// <summary>
		/// Runs when a CurrentPassenger is added to CurrentPassengers. Raising PropertyChanging
		/// first lets a tracker note this passenger before the child's reference is pointed here.
		/// </summary>
		private void attach_CurrentPassengers(CurrentPassenger entity)
		{
			this.SendPropertyChanging();
			entity.Passenger = this;
		}
		
		/// <summary>
		/// Runs on removal from CurrentPassengers, and setting the child's Passenger to null clears
		/// its link to this row.
		/// </summary>
		private void detach_CurrentPassengers(CurrentPassenger entity)
		{
			this.SendPropertyChanging();
			entity.Passenger = null;
		}
	}
}
#pragma warning restore 1591
