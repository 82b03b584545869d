/*
 * A LINQ to SQL entity in which each instance stands for one row of the
 * dbo.CurrentKDUTSensorMeasures table, with each property backed by a private field named in its
 * column mapping. Every setter follows the same pattern: compare with the stored value, and only
 * when they differ raise PropertyChanging, write the field, then raise PropertyChanged with the
 * property's name. These notifications let a change-tracking listener see edits without keeping
 * its own copy of the values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navigator.Cyvotix.Universal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentKDUTSensorMeasures")]
	public class CurrentKDUTSensorMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notification; its empty property name tells
		/// listeners only that something on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CurrentKDUTSensor_ID;
		private int _CurrentKDUTSensor_Kdut;
		private System.Nullable<System.DateTime> _CurrentKDUTSensor_EventTime;
		private string _CurrentKDUTSensor_SensorData;
		private System.Nullable<int> _CurrentKDUTSensor_Status;
		private System.Nullable<int> _Source_ID;
		private System.Nullable<int> _SnapShot_ID;

		public CurrentKDUTSensorMeasure()
		{
		}
		
		/// <summary>
		/// The database assigns this identity key, and AutoSync.OnInsert reads the generated value
		/// back into the field after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTSensor_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CurrentKDUTSensor_ID
		{
			get
			{
				return this._CurrentKDUTSensor_ID;
			}
			set
			{
				// When the same value is assigned again, no events are raised, so listeners record
				// no change.
				if ((this._CurrentKDUTSensor_ID != value))
				{
					// Changing is raised before the field is written, so listeners can still read
					// the old value.
					this.SendPropertyChanging();
					this._CurrentKDUTSensor_ID = value;
					this.SendPropertyChanged("CurrentKDUTSensor_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTSensor_Kdut", DbType="Int NOT NULL")]
		public int CurrentKDUTSensor_Kdut
		{
			get
			{
				return this._CurrentKDUTSensor_Kdut;
			}
			set
			{
				if ((this._CurrentKDUTSensor_Kdut != value))
				{
					this.SendPropertyChanging();
					this._CurrentKDUTSensor_Kdut = value;
					this.SendPropertyChanged("CurrentKDUTSensor_Kdut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTSensor_EventTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CurrentKDUTSensor_EventTime
		{
			get
			{
				return this._CurrentKDUTSensor_EventTime;
			}
			set
			{
				// Lifted comparison on the nullable type: null versus a date counts as a change,
				// while null to null raises nothing.
				if ((this._CurrentKDUTSensor_EventTime != value))
				{
					this.SendPropertyChanging();
					this._CurrentKDUTSensor_EventTime = value;
					this.SendPropertyChanged("CurrentKDUTSensor_EventTime");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 2000 characters, but the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTSensor_SensorData", DbType="NVarChar(2000)")]
		public string CurrentKDUTSensor_SensorData
		{
			get
			{
				return this._CurrentKDUTSensor_SensorData;
			}
			set
			{
				// String inequality compares contents, so an equal string held in a different
				// instance raises no events.
				if ((this._CurrentKDUTSensor_SensorData != value))
				{
					this.SendPropertyChanging();
					this._CurrentKDUTSensor_SensorData = value;
					this.SendPropertyChanged("CurrentKDUTSensor_SensorData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentKDUTSensor_Status", DbType="Int")]
		public System.Nullable<int> CurrentKDUTSensor_Status
		{
			get
			{
				return this._CurrentKDUTSensor_Status;
			}
			set
			{
				if ((this._CurrentKDUTSensor_Status != value))
				{
					this.SendPropertyChanging();
					this._CurrentKDUTSensor_Status = value;
					this.SendPropertyChanged("CurrentKDUTSensor_Status");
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
					this.SendPropertyChanging();
					this._SnapShot_ID = value;
					this.SendPropertyChanged("SnapShot_ID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built on each call so that it can carry the changed property's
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
}
