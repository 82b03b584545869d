/*
 * Maps rows of dbo.ZigBeeRecordCasche to objects for LINQ to SQL. Each row holds record, source
 * and controller numbers and an event time, plus optional links to a ZigBeeMeasure and a SnapShot.
 * Column properties raise PropertyChanging before and PropertyChanged after each real change, so a
 * tracking DataContext can see edits. The ZigBeeMeasure and SnapShot references own the nullable
 * ZB_ID and SnapShot_ID columns: setting a reference copies the parent's key and moves this object
 * between the parents' ZigBeeRecordCasches collections. ZigBeeMeasure's attach and detach
 * callbacks drive the same setter from the parent's side.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZigBeeRecordCasche")]
	public class ZigBeeRecordCasche : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ZBRC_ID;

		private int _ZBRC_RecordNumber;

		private int _ZBRC_SourceNumber;

		/// <summary>
		/// Null means the cache is linked to no ZigBeeMeasure. Otherwise it equals the parent's
		/// ZB_ID.
		/// </summary>
		private System.Nullable<int> _ZB_ID;

		private System.Nullable<int> _SnapShot_ID;

		private System.DateTime _ZBRC_EventTime;

		private int _ZBRC_ControllerNumber;

		private EntityRef<SnapShot> _SnapShot;

		private EntityRef<ZigBeeMeasure> _ZigBeeMeasure;
		public ZigBeeRecordCasche()
		{
			this._SnapShot = default(EntityRef<SnapShot>);
			this._ZigBeeMeasure = default(EntityRef<ZigBeeMeasure>);
		}
		
		/// <summary>
		/// Identity key assigned by the database. AutoSync.OnInsert copies it back after insert, so
		/// a new object reads 0 before then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBRC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZBRC_ID
		{
			get
			{
				return this._ZBRC_ID;
			}
			set
			{
				if ((this._ZBRC_ID != value))
				{
					this.SendPropertyChanging();
					this._ZBRC_ID = value;
					this.SendPropertyChanged("ZBRC_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBRC_RecordNumber", DbType="Int NOT NULL")]
		public int ZBRC_RecordNumber
		{
			get
			{
				return this._ZBRC_RecordNumber;
			}
			set
			{
				if ((this._ZBRC_RecordNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBRC_RecordNumber = value;
					this.SendPropertyChanged("ZBRC_RecordNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBRC_SourceNumber", DbType="Int NOT NULL")]
		public int ZBRC_SourceNumber
		{
			get
			{
				return this._ZBRC_SourceNumber;
			}
			set
			{
				if ((this._ZBRC_SourceNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBRC_SourceNumber = value;
					this.SendPropertyChanged("ZBRC_SourceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZB_ID", DbType="Int")]
		public System.Nullable<int> ZB_ID
		{
			get
			{
				return this._ZB_ID;
			}
			set
			{
				if ((this._ZB_ID != value))
				{
					// Once the ZigBeeMeasure reference has been loaded or assigned, change the
					// link through that property. Writing the id directly throws, so the id and
					// the reference stay equal.
					if (this._ZigBeeMeasure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ZB_ID = value;
					this.SendPropertyChanged("ZB_ID");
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
					// The same lock applies here against the SnapShot reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBRC_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime ZBRC_EventTime
		{
			get
			{
				return this._ZBRC_EventTime;
			}
			set
			{
				if ((this._ZBRC_EventTime != value))
				{
					this.SendPropertyChanging();
					this._ZBRC_EventTime = value;
					this.SendPropertyChanged("ZBRC_EventTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZBRC_ControllerNumber", DbType="Int NOT NULL")]
		public int ZBRC_ControllerNumber
		{
			get
			{
				return this._ZBRC_ControllerNumber;
			}
			set
			{
				if ((this._ZBRC_ControllerNumber != value))
				{
					this.SendPropertyChanging();
					this._ZBRC_ControllerNumber = value;
					this.SendPropertyChanged("ZBRC_ControllerNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_ZigBeeRecordCasche", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				// The HasLoadedOrAssignedValue test lets an explicit null on a never-loaded
				// reference still run. That marks the reference as assigned, and from then on the
				// SnapShot_ID setter throws.
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SnapShot.Entity = null;
						previousValue.ZigBeeRecordCasches.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.ZigBeeRecordCasches.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZigBeeMeasure_ZigBeeRecordCasche", Storage="_ZigBeeMeasure", ThisKey="ZB_ID", OtherKey="ZB_ID", IsForeignKey=true)]
		public ZigBeeMeasure ZigBeeMeasure
		{
			get
			{
				return this._ZigBeeMeasure.Entity;
			}
			set
			{
				ZigBeeMeasure previousValue = this._ZigBeeMeasure.Entity;
				// When ZigBeeMeasure.attach_ZigBeeRecordCasches calls in, previousValue differs
				// from value, so this body runs. Entity is cleared before Remove and set before
				// Add, so any call back into this setter stops at this check.
				if (((previousValue != value) 
							|| (this._ZigBeeMeasure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ZigBeeMeasure.Entity = null;
						previousValue.ZigBeeRecordCasches.Remove(this);
					}
					this._ZigBeeMeasure.Entity = value;
					if ((value != null))
					{
						value.ZigBeeRecordCasches.Add(this);
						// The parent's key is copied at assignment time. A parent that has not yet
						// been inserted still has ZB_ID 0, so 0 is copied here.
						this._ZB_ID = value.ZB_ID;
					}
					else
					{
						// Unlinking writes null, which matches the nullable Int column.
						this._ZB_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ZigBeeMeasure");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments, so handlers learn only that this object is about
		/// to change.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
