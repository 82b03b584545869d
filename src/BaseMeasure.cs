/*
 * Maps one row of dbo.BaseMeasures: a database-generated key, two nullable foreign keys, and a set
 * of CurrentMeasure children. The Source and SnapShot setters keep both ends of a link in step.
 * They take the object out of the old parent's BaseMeasures set, add it to the new parent's set,
 * and copy that parent's key into the matching key field. The key properties refuse a different
 * value once their reference has been loaded or assigned. Every real change raises
 * PropertyChanging before it and PropertyChanged after it, so LINQ to SQL can track edits.
 */
namespace Navigator.Cyvotix.Universal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseMeasures")]
	public class BaseMeasure : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Shared by every changing notice, since that notice never names a property; no new args
		/// object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BaseMeasure_ID;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntitySet<CurrentMeasure> _CurrentMeasures;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		public BaseMeasure() {
			// Adding a CurrentMeasure to this set runs attach_CurrentMeasures, which points the
			// child back at this measure. Removing one runs detach_CurrentMeasures, which clears
			// the child's BaseMeasure.
			this._CurrentMeasures = new EntitySet<CurrentMeasure>(new Action<CurrentMeasure>(this.attach_CurrentMeasures), new Action<CurrentMeasure>(this.detach_CurrentMeasures));
			// A default EntityRef has neither a loaded nor an assigned value, so the key setters
			// below stay free until a reference is set or loaded.
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		/// <summary>
		/// The database generates the value on insert, and AutoSync.OnInsert reads it back into
		/// this field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BaseMeasure_ID {
			get {
				return this._BaseMeasure_ID;
			}
			set {
				// Assigning the value already held raises no notices.
				if ((this._BaseMeasure_ID != value)) {
					this.SendPropertyChanging();
					this._BaseMeasure_ID = value;
					this.SendPropertyChanged("BaseMeasure_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_ID", DbType="Int")]
		public System.Nullable<int> Source_ID {
			get {
				return this._Source_ID;
			}
			set {
				if ((this._Source_ID != value)) {
					// Once Source has been loaded or assigned, even to null, the key can change
					// only through Source. The equality check runs first, so setting the same key
					// again never throws.
					if (this._Source.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Source_ID = value;
					this.SendPropertyChanged("Source_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SnapShot_ID", DbType="Int")]
		public System.Nullable<int> SnapShot_ID {
			get {
				return this._SnapShot_ID;
			}
			set {
				if ((this._SnapShot_ID != value)) {
					if (this._SnapShot.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BaseMeasure_CurrentMeasure", Storage="_CurrentMeasures", ThisKey="BaseMeasure_ID", OtherKey="BaseMeasure_ID")]
		public EntitySet<CurrentMeasure> CurrentMeasures {
			get {
				return this._CurrentMeasures;
			}
			set {
				// Assign fills the existing set rather than replacing the set object, so the
				// attach and detach actions stay wired.
				this._CurrentMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_BaseMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot {
			get {
				return this._SnapShot.Entity;
			}
			set {
				SnapShot previousValue = this._SnapShot.Entity;
				// The second test lets the first assignment run even when old and new are both
				// null. This marks the reference as assigned and clears SnapShot_ID, e.g. a
				// measure with key 5 and no loaded snapshot ends with a null key after SnapShot =
				// null.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before Remove. Any call back into this setter
						// from the old parent's side then finds nothing left to change, instead of
						// recursing.
						this._SnapShot.Entity = null;
						previousValue.BaseMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null)) {
						value.BaseMeasures.Add(this);
						// Writes the field directly. The guarded SnapShot_ID setter would throw
						// now that the reference is assigned.
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else {
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_BaseMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source {
			get {
				return this._Source.Entity;
			}
			set {
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Source.Entity = null;
						previousValue.BaseMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null)) {
						value.BaseMeasures.Add(this);
						this._Source_ID = value.Source_ID;
					}
					else {
						this._Source_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Source");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The changing notice on this measure comes before the child's own BaseMeasure setter
		/// runs.
		/// </summary>
		private void attach_CurrentMeasures(CurrentMeasure entity) {
			this.SendPropertyChanging();
			entity.BaseMeasure = this;
		}
		
		private void detach_CurrentMeasures(CurrentMeasure entity) {
			this.SendPropertyChanging();
			entity.BaseMeasure = null;
		}
	}
}
