/*
 * Maps one row of the dbo.CurrentKdteMeasures table for LINQ to SQL. Each column is a field behind
 * a property whose setter raises PropertyChanging and PropertyChanged only when the value really
 * differs. Three nullable foreign-key columns each pair with an EntityRef that holds the related
 * KdteMeasure, SnapShot or Source. The association setters keep the key, the reference and the
 * parent's CurrentKdteMeasures collection in step. Once a reference has been loaded or assigned,
 * its scalar key can no longer be set directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navigator.Cyvotix.Universal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentKdteMeasures")]
	public class CurrentKdteMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event, so each change costs no allocation, but listeners are not told
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Set by the database on insert, per the mapping on CurrentKdteMeasure_ID; a new object
		/// holds 0 until then.
		/// </summary>
		private int _CurrentKdteMeasure_ID;
		
		private System.Nullable<System.DateTime> _CurrentKdteMeasure_DateTime;
		
		/// <summary>
		/// Declared NOT NULL, so unlike most columns here it is a plain int and is 0 on a new
		/// object.
		/// </summary>
		private int _CurrentKdteMeasure_Serial;
		
		private System.Nullable<int> _CurrentKdteMeasure_Status;
		
		private System.Nullable<int> _CurrentKdteMeasure_TempStatus;
		
		private System.Nullable<int> _CurrentKdteMeasure_FuelStatus;
		
		private System.Nullable<int> _CurrentKdteMeasure_Temp_1;
		
		private System.Nullable<int> _CurrentKdteMeasure_Temp_2;
		
		private System.Nullable<int> _CurrentKdteMeasure_Temp_3;
		
		private System.Nullable<int> _CurrentKdteMeasure_Temp_4;
		
		private System.Nullable<int> _CurrentKdteMeasure_ADUT_1;
		
		private System.Nullable<int> _CurrentKdteMeasure_ADUT_2;
		
		private System.Nullable<int> _CurrentKdteMeasure_IINC;
		
		private System.Nullable<int> _CurrentKdteMeasure_IDEC;
		
		private System.Nullable<int> _CurrentKdteMeasure_Flash;
		
		/// <summary>
		/// The next three keys are nullable so a row may have no related Source, SnapShot or
		/// KdteMeasure; each must match its EntityRef below.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private System.Nullable<int> _KdteMeasure_ID;
		
		/// <summary>
		/// Each EntityRef starts with nothing loaded or assigned, and that state decides whether
		/// the matching key setter may be used.
		/// </summary>
		private EntityRef<KdteMeasure> _KdteMeasure;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public CurrentKdteMeasure()
		{
			// default(EntityRef<T>) leaves HasLoadedOrAssignedValue false, so the key properties
			// stay writable until a reference is loaded or assigned.
			this._KdteMeasure = default(EntityRef<KdteMeasure>);
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the identity value is produced by the
		/// database and copied back into this field after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentKdteMeasure_ID
		{
			get
			{
				return this._CurrentKdteMeasure_ID;
			}
			set
			{
				// The setter is skipped when the value is unchanged, so assigning the same key
				// raises no events and marks nothing as changed.
				if ((this._CurrentKdteMeasure_ID != value))
				{
					// The changing event fires before the field is written, so listeners still see
					// the old value when it arrives.
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_ID = value;
					this.SendPropertyChanged("CurrentKdteMeasure_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_DateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CurrentKdteMeasure_DateTime
		{
			get
			{
				return this._CurrentKdteMeasure_DateTime;
			}
			set
			{
				// Nullable comparison treats two nulls as equal but null and a real value as
				// different, so setting null over null does nothing while null over a date raises
				// both events.
				if ((this._CurrentKdteMeasure_DateTime != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_DateTime = value;
					this.SendPropertyChanged("CurrentKdteMeasure_DateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Serial", DbType="Int NOT NULL")]
		public int CurrentKdteMeasure_Serial
		{
			get
			{
				return this._CurrentKdteMeasure_Serial;
			}
			set
			{
				if ((this._CurrentKdteMeasure_Serial != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Serial = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Serial");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Status", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_Status
		{
			get
			{
				return this._CurrentKdteMeasure_Status;
			}
			set
			{
				// As with every nullable column here, a change from null to 0 counts as a real
				// change: null != 0 is true, so both events fire.
				if ((this._CurrentKdteMeasure_Status != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Status = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Status");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_TempStatus", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_TempStatus
		{
			get
			{
				return this._CurrentKdteMeasure_TempStatus;
			}
			set
			{
				if ((this._CurrentKdteMeasure_TempStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_TempStatus = value;
					this.SendPropertyChanged("CurrentKdteMeasure_TempStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_FuelStatus", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_FuelStatus
		{
			get
			{
				return this._CurrentKdteMeasure_FuelStatus;
			}
			set
			{
				if ((this._CurrentKdteMeasure_FuelStatus != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_FuelStatus = value;
					this.SendPropertyChanged("CurrentKdteMeasure_FuelStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Temp_1", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_Temp_1
		{
			get
			{
				return this._CurrentKdteMeasure_Temp_1;
			}
			set
			{
				if ((this._CurrentKdteMeasure_Temp_1 != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Temp_1 = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Temp_1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Temp_2", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_Temp_2
		{
			get
			{
				return this._CurrentKdteMeasure_Temp_2;
			}
			set
			{
				if ((this._CurrentKdteMeasure_Temp_2 != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Temp_2 = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Temp_2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Temp_3", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_Temp_3
		{
			get
			{
				return this._CurrentKdteMeasure_Temp_3;
			}
			set
			{
				if ((this._CurrentKdteMeasure_Temp_3 != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Temp_3 = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Temp_3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Temp_4", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_Temp_4
		{
			get
			{
				return this._CurrentKdteMeasure_Temp_4;
			}
			set
			{
				if ((this._CurrentKdteMeasure_Temp_4 != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Temp_4 = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Temp_4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_ADUT_1", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_ADUT_1
		{
			get
			{
				return this._CurrentKdteMeasure_ADUT_1;
			}
			set
			{
				if ((this._CurrentKdteMeasure_ADUT_1 != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_ADUT_1 = value;
					this.SendPropertyChanged("CurrentKdteMeasure_ADUT_1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_ADUT_2", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_ADUT_2
		{
			get
			{
				return this._CurrentKdteMeasure_ADUT_2;
			}
			set
			{
				if ((this._CurrentKdteMeasure_ADUT_2 != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_ADUT_2 = value;
					this.SendPropertyChanged("CurrentKdteMeasure_ADUT_2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_IINC", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_IINC
		{
			get
			{
				return this._CurrentKdteMeasure_IINC;
			}
			set
			{
				if ((this._CurrentKdteMeasure_IINC != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_IINC = value;
					this.SendPropertyChanged("CurrentKdteMeasure_IINC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_IDEC", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_IDEC
		{
			get
			{
				return this._CurrentKdteMeasure_IDEC;
			}
			set
			{
				if ((this._CurrentKdteMeasure_IDEC != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_IDEC = value;
					this.SendPropertyChanged("CurrentKdteMeasure_IDEC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKdteMeasure_Flash", DbType="Int")]
		public System.Nullable<int> CurrentKdteMeasure_Flash
		{
			get
			{
				return this._CurrentKdteMeasure_Flash;
			}
			set
			{
				if ((this._CurrentKdteMeasure_Flash != value))
				{
					this.SendPropertyChanging();
					this._CurrentKdteMeasure_Flash = value;
					this.SendPropertyChanged("CurrentKdteMeasure_Flash");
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
				// The key check comes first, so setting the same Source_ID again is allowed even
				// after the reference is set.
				if ((this._Source_ID != value))
				{
					// Once a Source entity has been loaded or assigned, the key may only change by
					// assigning the Source property, so the two never disagree.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_ID", DbType="Int")]
		public System.Nullable<int> KdteMeasure_ID
		{
			get
			{
				return this._KdteMeasure_ID;
			}
			set
			{
				if ((this._KdteMeasure_ID != value))
				{
					// For example, after KdteMeasure is assigned an entity with ID 7, setting
					// KdteMeasure_ID to 8 throws, while setting it to 7 passes the inequality test
					// above and does nothing.
					if (this._KdteMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KdteMeasure_ID = value;
					this.SendPropertyChanged("KdteMeasure_ID");
				}
			}
		}

		/// <summary>
		/// Joins this row's KdteMeasure_ID to the parent's KdteMeasure_ID; as the foreign-key side,
		/// this class owns the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KdteMeasure_CurrentKdteMeasure", Storage="_KdteMeasure", ThisKey="KdteMeasure_ID", OtherKey="KdteMeasure_ID", IsForeignKey=true)]
		public KdteMeasure KdteMeasure
		{
			get
			{
				return this._KdteMeasure.Entity;
			}
			set
			{
				// The old parent is captured before anything changes so it can be detached from
				// afterwards.
				KdteMeasure previousValue = this._KdteMeasure.Entity;
				// The second test lets the setter run even when the value is unchanged if nothing
				// has been loaded or assigned yet; on a fresh object, assigning null still clears
				// the key and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._KdteMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal so this entity no longer points
						// at the old parent while that parent's collection changes.
						this._KdteMeasure.Entity = null;
						previousValue.CurrentKdteMeasures.Remove(this);
					}
					this._KdteMeasure.Entity = value;
					if ((value != null))
					{
						// The entity is added to the new parent's collection so both sides of the
						// link agree without a second call.
						value.CurrentKdteMeasures.Add(this);
						// The key is written to the field directly, which skips the KdteMeasure_ID
						// setter, which would throw now that the reference is assigned, and raises
						// no separate event for the key.
						this._KdteMeasure_ID = value.KdteMeasure_ID;
					}
					else
					{
						// With no parent the key becomes null, so a null reference always leaves a
						// null KdteMeasure_ID.
						this._KdteMeasure_ID = default(Nullable<int>);
					}
					// Only the association name is reported; listeners to KdteMeasure_ID are not
					// told that the key moved with it.
					this.SendPropertyChanged("KdteMeasure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentKdteMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				// Same pattern as KdteMeasure: detach from the old SnapShot, attach to the new
				// one, then copy or clear SnapShot_ID.
				SnapShot previousValue = this._SnapShot.Entity;
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SnapShot.Entity = null;
						// This removal runs only when there was a previous SnapShot; going from
						// null to a value only adds.
						previousValue.CurrentKdteMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.CurrentKdteMeasures.Add(this);
						// For example, assigning a SnapShot whose SnapShot_ID is 12 sets this
						// row's SnapShot_ID to 12 and adds the row to that snapshot's
						// CurrentKdteMeasures.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKdteMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				// Same pattern again for Source, whose key Source_ID is kept in step with the
				// reference.
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.CurrentKdteMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.CurrentKdteMeasures.Add(this);
						// The parent's current Source_ID is copied once here; a later change to
						// that parent's key is not picked up by this row.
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
		/// Virtual so a subclass can change how change notices go out; with no subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carrying the property name is made on each
		/// call.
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
