/*
 * Maps one row of dbo.OwnerSources, which links an owner to a source through two integer foreign
 * keys and has its own key generated by the database. Each column setter does nothing for an equal
 * value. Otherwise it runs the Changing hook, raises PropertyChanging, writes the field, raises
 * PropertyChanged and runs the Changed hook, so a listener sees the entity both before and after
 * the change. The Owner and Source references keep the ID columns matching the assigned objects
 * and move this row between the parents' OwnerSources collections.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OwnerSources")]
	public partial class OwnerSource : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OwnerSource_ID;
		
		private int _Source_ID;
		
		private int _Owner_ID;
		
		private EntityRef<Owner> _Owner;
		
		private EntityRef<Source> _Source;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnOwnerSource_IDChanging(int value);
		partial void OnOwnerSource_IDChanged();
		partial void OnSource_IDChanging(int value);
		partial void OnSource_IDChanged();
		partial void OnOwner_IDChanging(int value);
		partial void OnOwner_IDChanged();
		#endregion

		public OwnerSource()
		{
			// An empty reference reports HasLoadedOrAssignedValue as false, so the ID setters work
			// freely until an Owner or Source object is loaded or assigned.
			this._Owner = default(EntityRef<Owner>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}

		/// <summary>
		/// The value comes from the IDENTITY column, and AutoSync.OnInsert reads it back after an
		/// insert, so a new object holds 0 here until it is saved unless it is set by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerSource_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OwnerSource_ID
		{
			get
			{
				return this._OwnerSource_ID;
			}
			set
			{
				if ((this._OwnerSource_ID != value))
				{
					this.OnOwnerSource_IDChanging(value);
					this.SendPropertyChanging();
					this._OwnerSource_ID = value;
					this.SendPropertyChanged("OwnerSource_ID");
					this.OnOwnerSource_IDChanged();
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
					// Once a Source object is loaded or assigned, changing the raw ID would leave
					// the key and the object disagreeing, so this throws. Assigning the same ID
					// still passes because the equality check runs first.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", DbType="Int NOT NULL")]
		public int Owner_ID
		{
			get
			{
				return this._Owner_ID;
			}
			set
			{
				if ((this._Owner_ID != value))
				{
					if (this._Owner.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOwner_IDChanging(value);
					this.SendPropertyChanging();
					this._Owner_ID = value;
					this.SendPropertyChanged("Owner_ID");
					this.OnOwner_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Owner_OwnerSource", Storage="_Owner", ThisKey="Owner_ID", OtherKey="Owner_ID", IsForeignKey=true)]
		public Owner Owner
		{
			get
			{
				return this._Owner.Entity;
			}
			set
			{
				Owner previousValue = this._Owner.Entity;
				// This also runs when the reference has never been loaded or assigned, so
				// assigning null to a fresh object still marks the reference as assigned and sets
				// Owner_ID to 0.
				if (((previousValue != value) 
							|| (this._Owner.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old owner's collection removal, so
						// if that removal calls back into this setter with null, the check above
						// sees no change and stops.
						this._Owner.Entity = null;
						previousValue.OwnerSources.Remove(this);
					}
					this._Owner.Entity = value;
					if ((value != null))
					{
						value.OwnerSources.Add(this);
						// This writes the field rather than the Owner_ID property, because that
						// setter could throw now that the reference holds a value. An owner with
						// Owner_ID 7 makes this row's Owner_ID 7.
						this._Owner_ID = value.Owner_ID;
					}
					else
					{
						this._Owner_ID = default(int);
					}
					this.SendPropertyChanged("Owner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_OwnerSource", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.OwnerSources.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.OwnerSources.Add(this);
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
	}
}
#pragma warning restore 1591
