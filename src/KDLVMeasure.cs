/*
 * Maps one row of dbo.KDLVMeasures for LINQ to SQL. Each column sits in a private field behind a
 * property that raises PropertyChanging before and PropertyChanged after a real change, so a
 * DataContext can track edits. The SnapShot and Source associations keep their nullable id fields
 * and the other side's KDLVMeasures collection in step with the referenced entity. The
 * CurrentKDLVMeasures collection sets each child's back-reference through attach and detach
 * callbacks. Once an association is loaded or assigned, changing its raw id throws, so code should
 * set either the reference or the id, not both.
 */
namespace Navigator.Cyvotix.Universal {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KDLVMeasures")]
	public class KDLVMeasure : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so changing notifications never name the property that is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KDLVMeasure_ID;
		
		private int _KDLVMeasure_SerialNumber;
		
		private int _KDLVMeasure_Status;
		
		private int _KDLVMeasure_SensorStatus;
		
		private int _KDLVMeasure_AD7747Status;
		
		private System.DateTime _KDLVMeasure_TimeEvent;
		
		private int _KDLVMeasure_Speed;
		
		private int _KDLVMeasure_Value;
		
		private int _KDLVMeasure_Temperature;
		
		private System.Nullable<int> _Source_ID;
		
		private System.Nullable<int> _SnapShot_ID;
		
		private EntitySet<CurrentKDLVMeasure> _CurrentKDLVMeasures;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;
		
		public KDLVMeasure() {
			// The callbacks make every add to or remove from CurrentKDLVMeasures run
			// attach_CurrentKDLVMeasures or detach_CurrentKDLVMeasures, which sets or clears that
			// child's KDLVMeasure reference.
			this._CurrentKDLVMeasures = new EntitySet<CurrentKDLVMeasure>(new Action<CurrentKDLVMeasure>(this.attach_CurrentKDLVMeasures), new Action<CurrentKDLVMeasure>(this.detach_CurrentKDLVMeasures));
			// A default EntityRef has no loaded or assigned value, so HasLoadedOrAssignedValue
			// stays false until the reference is loaded or its setter runs.
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}
		
		/// <summary>
		/// The database generates the identity, and AutoSync.OnInsert reads it back after insert,
		/// so a new entity keeps 0 here until its changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KDLVMeasure_ID {
			get {
				return this._KDLVMeasure_ID;
			}
			set {
				// Assigning the value already held raises no events, so the DataContext does not
				// see the row as changed.
				if ((this._KDLVMeasure_ID != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_ID = value;
					this.SendPropertyChanged("KDLVMeasure_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_SerialNumber", DbType="Int NOT NULL")]
		public int KDLVMeasure_SerialNumber {
			get {
				return this._KDLVMeasure_SerialNumber;
			}
			set {
				if ((this._KDLVMeasure_SerialNumber != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_SerialNumber = value;
					this.SendPropertyChanged("KDLVMeasure_SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_Status", DbType="Int NOT NULL")]
		public int KDLVMeasure_Status {
			get {
				return this._KDLVMeasure_Status;
			}
			set {
				if ((this._KDLVMeasure_Status != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_Status = value;
					this.SendPropertyChanged("KDLVMeasure_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_SensorStatus", DbType="Int NOT NULL")]
		public int KDLVMeasure_SensorStatus {
			get {
				return this._KDLVMeasure_SensorStatus;
			}
			set {
				if ((this._KDLVMeasure_SensorStatus != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_SensorStatus = value;
					this.SendPropertyChanged("KDLVMeasure_SensorStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_AD7747Status", DbType="Int NOT NULL")]
		public int KDLVMeasure_AD7747Status {
			get {
				return this._KDLVMeasure_AD7747Status;
			}
			set {
				if ((this._KDLVMeasure_AD7747Status != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_AD7747Status = value;
					this.SendPropertyChanged("KDLVMeasure_AD7747Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_TimeEvent", DbType="DateTime NOT NULL")]
		public System.DateTime KDLVMeasure_TimeEvent {
			get {
				return this._KDLVMeasure_TimeEvent;
			}
			set {
				if ((this._KDLVMeasure_TimeEvent != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_TimeEvent = value;
					this.SendPropertyChanged("KDLVMeasure_TimeEvent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_Speed", DbType="Int NOT NULL")]
		public int KDLVMeasure_Speed {
			get {
				return this._KDLVMeasure_Speed;
			}
			set {
				if ((this._KDLVMeasure_Speed != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_Speed = value;
					this.SendPropertyChanged("KDLVMeasure_Speed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_Value", DbType="Int NOT NULL")]
		public int KDLVMeasure_Value {
			get {
				return this._KDLVMeasure_Value;
			}
			set {
				if ((this._KDLVMeasure_Value != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_Value = value;
					this.SendPropertyChanged("KDLVMeasure_Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDLVMeasure_Temperature", DbType="Int NOT NULL")]
		public int KDLVMeasure_Temperature {
			get {
				return this._KDLVMeasure_Temperature;
			}
			set {
				if ((this._KDLVMeasure_Temperature != value)) {
					this.SendPropertyChanging();
					this._KDLVMeasure_Temperature = value;
					this.SendPropertyChanged("KDLVMeasure_Temperature");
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
					// Once Source is loaded or assigned, a different raw id would disagree with
					// the referenced entity, so the change is refused with
					// ForeignKeyReferenceAlreadyHasValueException. Assigning the same id still
					// passes, because the outer equality check skips this block.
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
					// Same rule as Source_ID: after SnapShot is loaded or assigned, the id can
					// only change through the SnapShot property.
					if (this._SnapShot.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KDLVMeasure_CurrentKDLVMeasure", Storage="_CurrentKDLVMeasures", ThisKey="KDLVMeasure_ID", OtherKey="KDLVMeasure_ID")]
		public EntitySet<CurrentKDLVMeasure> CurrentKDLVMeasures {
			get {
				return this._CurrentKDLVMeasures;
			}
			set {
				// Assign replaces the contents of the existing EntitySet and keeps the same
				// instance, so the attach and detach callbacks stay wired.
				this._CurrentKDLVMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_KDLVMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot {
			get {
				return this._SnapShot.Entity;
			}
			set {
				SnapShot previousValue = this._SnapShot.Entity;
				// The second condition lets the body run even when the same entity, or null, is
				// assigned to a reference that was never loaded, so that first assignment marks it
				// as assigned.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Entity is cleared before leaving the old collection, so if that removal
						// sets SnapShot on this entity again, the setter finds no previous value
						// and does not remove twice.
						this._SnapShot.Entity = null;
						previousValue.KDLVMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null)) {
						value.KDLVMeasures.Add(this);
						// The key is copied straight into the field, so no "SnapShot_ID" change
						// event is raised and the foreign key check in the SnapShot_ID setter is
						// bypassed.
						this._SnapShot_ID = value.SnapShot_ID;
					}
					else {
						// Assigning null detaches the measure and sets the foreign key to null.
						this._SnapShot_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SnapShot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_KDLVMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source {
			get {
				return this._Source.Entity;
			}
			set {
				// For example, assigning a Source whose Source_ID is 7 removes this measure from
				// the old Source's KDLVMeasures and adds it to the new one's. It sets _Source_ID
				// to 7 and raises only "Source" as changed.
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Source.Entity = null;
						previousValue.KDLVMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null)) {
						value.KDLVMeasures.Add(this);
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
		
		/// <summary>
		/// Called before each field write so a change tracker can record the original values first.
		/// It always passes the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on every raise, carrying the name of the property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging on this parent, then points the added child at this measure.
		/// </summary>
		private void attach_CurrentKDLVMeasures(CurrentKDLVMeasure entity) {
			this.SendPropertyChanging();
			entity.KDLVMeasure = this;
		}
		
		/// <summary>
		/// Raises PropertyChanging on this parent, then clears the removed child's KDLVMeasure
		/// reference.
		/// </summary>
		private void detach_CurrentKDLVMeasures(CurrentKDLVMeasure entity) {
			this.SendPropertyChanging();
			entity.KDLVMeasure = null;
		}
	}
}
