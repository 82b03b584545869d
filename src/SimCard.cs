/*
 * Maps one row of dbo.SimCards to a LINQ to SQL entity with two optional parents, an Owner and a
 * Source. Each parent is held twice, as a nullable key column and as an object reference. Plain
 * column setters follow the sequence skip if equal, Changing hook, changing event, store, changed
 * event, Changed hook. The reference setters keep both sides in step: they remove this card from
 * the old parent's SimCards, add it to the new parent's SimCards and copy the parent's key into
 * the key field. Once a reference has been loaded or assigned, its key property can no longer be
 * changed directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navigator.Cyvotix.Universal {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SimCards")]
	public partial class SimCard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; its empty name tells listeners only that
		/// something on this object is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SimCard_ID;
		
		private string _SimCard_Number;
		
		private string _SimCard_Phone;
		
		private int _SimCard_Pin;
		
		private System.DateTime _SimCard_DateChange;
		
		private string _SimCard_Info;
		
		/// <summary>
		/// Nullable key columns. The reference setters store null here when the parent is set to
		/// null.
		/// </summary>
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _Owner_ID;
		
		/// <summary>
		/// Holders for the parent objects. Both the key setters and the reference setters check
		/// whether a value was ever loaded or assigned.
		/// </summary>
		private EntityRef<Owner> _Owner;
		
		private EntityRef<Source> _Source;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    partial void OnSimCard_IDChanging(int value);
    partial void OnSimCard_IDChanged();
    partial void OnSimCard_NumberChanging(string value);
    partial void OnSimCard_NumberChanged();
    partial void OnSimCard_PhoneChanging(string value);
    partial void OnSimCard_PhoneChanged();
    partial void OnSimCard_PinChanging(int value);
    partial void OnSimCard_PinChanged();
    partial void OnSimCard_DateChangeChanging(System.DateTime value);
    partial void OnSimCard_DateChangeChanged();
    partial void OnSimCard_InfoChanging(string value);
    partial void OnSimCard_InfoChanged();
    partial void OnSource_IDChanging(System.Nullable<int> value);
    partial void OnSource_IDChanged();
    partial void OnOwner_IDChanging(System.Nullable<int> value);
    partial void OnOwner_IDChanged();
    #endregion
		
		public SimCard()
		{
			// default gives references with nothing loaded or assigned, so Owner_ID and Source_ID
			// stay settable until a parent is read or set.
			this._Owner = default(EntityRef<Owner>);
			this._Source = default(EntityRef<Source>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCard_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SimCard_ID
		{
			get
			{
				return this._SimCard_ID;
			}
			set
			{
				if ((this._SimCard_ID != value))
				{
					this.OnSimCard_IDChanging(value);
					this.SendPropertyChanging();
					this._SimCard_ID = value;
					this.SendPropertyChanged("SimCard_ID");
					this.OnSimCard_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCard_Number", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string SimCard_Number
		{
			get
			{
				return this._SimCard_Number;
			}
			set
			{
				if ((this._SimCard_Number != value))
				{
					this.OnSimCard_NumberChanging(value);
					this.SendPropertyChanging();
					this._SimCard_Number = value;
					this.SendPropertyChanged("SimCard_Number");
					this.OnSimCard_NumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCard_Phone", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SimCard_Phone
		{
			get
			{
				return this._SimCard_Phone;
			}
			set
			{
				if ((this._SimCard_Phone != value))
				{
					this.OnSimCard_PhoneChanging(value);
					this.SendPropertyChanging();
					this._SimCard_Phone = value;
					this.SendPropertyChanged("SimCard_Phone");
					this.OnSimCard_PhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCard_Pin", DbType="Int NOT NULL")]
		public int SimCard_Pin
		{
			get
			{
				return this._SimCard_Pin;
			}
			set
			{
				if ((this._SimCard_Pin != value))
				{
					this.OnSimCard_PinChanging(value);
					this.SendPropertyChanging();
					this._SimCard_Pin = value;
					this.SendPropertyChanged("SimCard_Pin");
					this.OnSimCard_PinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCard_DateChange", DbType="DateTime NOT NULL")]
		public System.DateTime SimCard_DateChange
		{
			get
			{
				return this._SimCard_DateChange;
			}
			set
			{
				if ((this._SimCard_DateChange != value))
				{
					this.OnSimCard_DateChangeChanging(value);
					this.SendPropertyChanging();
					this._SimCard_DateChange = value;
					this.SendPropertyChanged("SimCard_DateChange");
					this.OnSimCard_DateChangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SimCard_Info", DbType="NVarChar(2000)")]
		public string SimCard_Info
		{
			get
			{
				return this._SimCard_Info;
			}
			set
			{
				if ((this._SimCard_Info != value))
				{
					this.OnSimCard_InfoChanging(value);
					this.SendPropertyChanging();
					this._SimCard_Info = value;
					this.SendPropertyChanged("SimCard_Info");
					this.OnSimCard_InfoChanged();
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
					// Changing the key while a Source object is already loaded or assigned would
					// leave the key and the object disagreeing, so the setter throws instead.
					// Example: after Source is set to a row whose Source_ID is 5, setting
					// Source_ID to 7 throws, while setting it to 5 does nothing because the values
					// match.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner_ID", DbType="Int")]
		public System.Nullable<int> Owner_ID
		{
			get
			{
				return this._Owner_ID;
			}
			set
			{
				if ((this._Owner_ID != value))
				{
					// Same rule as Source_ID: once Owner has been loaded or assigned, the link can
					// only be changed through the Owner property.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Owner_SimCard", Storage="_Owner", ThisKey="Owner_ID", OtherKey="Owner_ID", IsForeignKey=true)]
		public Owner Owner
		{
			get
			{
				return this._Owner.Entity;
			}
			set
			{
				Owner previousValue = this._Owner.Entity;
				// The second test lets the first assignment through even when both values are
				// null. Setting Owner to null on a fresh card therefore still marks the reference
				// as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Owner.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched.
						// If the removal calls back into this setter with null, the setter finds
						// no previous owner and stops.
						this._Owner.Entity = null;
						previousValue.SimCards.Remove(this);
					}
					this._Owner.Entity = value;
					if ((value != null))
					{
						// The entity is stored before the add, so a call back here with the same
						// owner matches the current value and returns without looping.
						value.SimCards.Add(this);
						// Written to the field rather than through Owner_ID, whose setter would
						// throw now that the reference is assigned, so no Owner_ID hook or event
						// is raised. Example: assigning an Owner whose Owner_ID is 12 leaves
						// Owner_ID at 12, and assigning null leaves it null.
						this._Owner_ID = value.Owner_ID;
					}
					else
					{
						this._Owner_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Owner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_SimCard", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
					// Same sequence as the Owner setter, applied to the Source reference and the
					// Source_ID key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						previousValue.SimCards.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.SimCards.Add(this);
						// Copies the parent's key straight into the field, skipping the Source_ID
						// setter and its exception check.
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
				// Each call allocates new arguments because they carry the property name, unlike
				// the shared changing arguments.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
