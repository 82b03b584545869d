/*
 * Maps one row of the dbo.KdteConfigurations table to an object through LINQ to SQL attributes,
 * with one property per column: an identity key, twenty-one other int columns and one DateTime
 * column. Every property setter follows the same sequence: return if the value is unchanged, call
 * a partial Changing hook with the proposed value, raise PropertyChanging, store the field, raise
 * PropertyChanged with the property name, then call a partial Changed hook. The two events let a
 * DataContext's change tracker, and any data binding, see edits made through the properties. The
 * partial hooks let another part of this partial class add validation or side effects without
 * editing these setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Navigator.Cyvotix.Universal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KdteConfigurations")]
	public partial class KdteConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One static instance is shared by every object and every property, so raising
		/// PropertyChanging allocates nothing. Because its property name is empty, handlers cannot
		/// learn from this event which property is about to change; they get the name only from the
		/// PropertyChanged event that follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field named in the Storage setting of the key's column attribute, so LINQ to SQL
		/// writes it directly when loading a row or reading back the generated identity, without
		/// going through the setter, its hooks or its events.
		/// </summary>
		private int _KdteConfig_ID;

		/// <summary>
		/// Like the other int columns, this is NOT NULL in the database and a non-nullable int
		/// here, so a new object that never sets it is inserted with 0.
		/// </summary>
		private int _KdteConfig_SerialNumber;

		private int _KdteConfig_Version;

		private int _KdteConfig_SelfStatus;

		private int _KdteConfig_ConfigStatus;

		private int _KdteConfig_TimeOut;

		private int _KdteConfig_AlarmTimeOut;

		/// <summary>
		/// T1 to T4 each have a Low and a High column stored as independent ints; nothing in this
		/// class relates a Low to its High, so any ordering between them is left to the Changing
		/// hooks or the callers.
		/// </summary>
		private int _KdteConfig_T1Low;

		private int _KdteConfig_T1High;

		private int _KdteConfig_T2Low;

		private int _KdteConfig_T2High;

		private int _KdteConfig_T3Low;

		private int _KdteConfig_T3High;

		private int _KdteConfig_T4Low;

		private int _KdteConfig_T4High;

		private int _KdteConfig_TimeIntegration;

		private int _KdteConfig_AdutSensitive1;

		private int _KdteConfig_AdutSensitive2;

		private int _KdteConfig_ImpulseSensitive;

		private int _KdteConfig_SpeedSensitive;

		private int _KdteConfig_ImpulseLow;

		private int _KdteConfig_ImpulseHigh;

		/// <summary>
		/// An unset DateTime holds DateTime.MinValue, which lies below the range the SQL datetime
		/// type accepts, so this must be assigned before the row is inserted.
		/// </summary>
		private System.DateTime _KdteConfig_TimeReceive;

		#region Extensibility Method Definitions
		/// <summary>
		/// Called from the constructor after field initialisation, so an implementation can set
		/// default column values; because those assignments usually go through setters, they raise
		/// events only if a handler is already attached, which at construction time none is.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the proposed value while the field still holds the old one;
		/// if it throws, the assignment stops with the field unchanged and neither event raised.
		/// </summary>
		partial void OnKdteConfig_IDChanging(int value);
		/// <summary>
		/// Each Changed hook runs after the field is stored and PropertyChanged has fired, so
		/// reading the property inside it returns the new value.
		/// </summary>
		partial void OnKdteConfig_IDChanged();
		partial void OnKdteConfig_SerialNumberChanging(int value);
		partial void OnKdteConfig_SerialNumberChanged();
		partial void OnKdteConfig_VersionChanging(int value);
		partial void OnKdteConfig_VersionChanged();
		partial void OnKdteConfig_SelfStatusChanging(int value);
		partial void OnKdteConfig_SelfStatusChanged();
		partial void OnKdteConfig_ConfigStatusChanging(int value);
		partial void OnKdteConfig_ConfigStatusChanged();
		partial void OnKdteConfig_TimeOutChanging(int value);
		partial void OnKdteConfig_TimeOutChanged();
		partial void OnKdteConfig_AlarmTimeOutChanging(int value);
		partial void OnKdteConfig_AlarmTimeOutChanged();
		partial void OnKdteConfig_T1LowChanging(int value);
		partial void OnKdteConfig_T1LowChanged();
		partial void OnKdteConfig_T1HighChanging(int value);
		partial void OnKdteConfig_T1HighChanged();
		partial void OnKdteConfig_T2LowChanging(int value);
		partial void OnKdteConfig_T2LowChanged();
		partial void OnKdteConfig_T2HighChanging(int value);
		partial void OnKdteConfig_T2HighChanged();
		partial void OnKdteConfig_T3LowChanging(int value);
		partial void OnKdteConfig_T3LowChanged();
		partial void OnKdteConfig_T3HighChanging(int value);
		partial void OnKdteConfig_T3HighChanged();
		partial void OnKdteConfig_T4LowChanging(int value);
		partial void OnKdteConfig_T4LowChanged();
		partial void OnKdteConfig_T4HighChanging(int value);
		partial void OnKdteConfig_T4HighChanged();
		partial void OnKdteConfig_TimeIntegrationChanging(int value);
		partial void OnKdteConfig_TimeIntegrationChanged();
		partial void OnKdteConfig_AdutSensitive1Changing(int value);
		partial void OnKdteConfig_AdutSensitive1Changed();
		partial void OnKdteConfig_AdutSensitive2Changing(int value);
		partial void OnKdteConfig_AdutSensitive2Changed();
		partial void OnKdteConfig_ImpulseSensitiveChanging(int value);
		partial void OnKdteConfig_ImpulseSensitiveChanged();
		partial void OnKdteConfig_SpeedSensitiveChanging(int value);
		partial void OnKdteConfig_SpeedSensitiveChanged();
		partial void OnKdteConfig_ImpulseLowChanging(int value);
		partial void OnKdteConfig_ImpulseLowChanged();
		partial void OnKdteConfig_ImpulseHighChanging(int value);
		partial void OnKdteConfig_ImpulseHighChanged();
		/// <summary>
		/// The only hook pair with a DateTime parameter, matching the one DateTime column.
		/// </summary>
		partial void OnKdteConfig_TimeReceiveChanging(System.DateTime value);
		partial void OnKdteConfig_TimeReceiveChanged();
		#endregion

		/// <summary>
		/// Raised before a property value changes; handlers receive the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a property value changes, carrying the property's own name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// No fields are set here; every column starts at its type default (0 or DateTime.MinValue)
		/// unless OnCreated assigns it.
		/// </summary>
		public KdteConfiguration()
		{
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated means inserts leave this value to the database identity, and
		/// AutoSync.OnInsert makes LINQ to SQL copy the generated key back into _KdteConfig_ID
		/// after SubmitChanges inserts the row. IsPrimaryKey makes this the identity the
		/// DataContext uses to track the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KdteConfig_ID
		{
			get
			{
				return this._KdteConfig_ID;
			}
			set
			{
				// The equality test makes a same-value assignment a no-op: setting the key to 5
				// when it already holds 5 runs no hook and raises no event, so the object is not
				// marked as modified.
				if ((this._KdteConfig_ID != value))
				{
					this.OnKdteConfig_IDChanging(value);
					// PropertyChanging is raised before the field changes so a listening change
					// tracker can still read the original state; moving this below the assignment
					// would give it the new value instead.
					this.SendPropertyChanging();
					this._KdteConfig_ID = value;
					// The string must match the property name exactly, otherwise binding listeners
					// that filter on the name will miss the change.
					this.SendPropertyChanged("KdteConfig_ID");
					this.OnKdteConfig_IDChanged();
				}
			}
		}

		/// <summary>
		/// Column attributes without IsDbGenerated are sent from the field value on insert, and on
		/// update when they have been changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_SerialNumber", DbType="Int NOT NULL")]
		public int KdteConfig_SerialNumber
		{
			get
			{
				return this._KdteConfig_SerialNumber;
			}
			set
			{
				if ((this._KdteConfig_SerialNumber != value))
				{
					this.OnKdteConfig_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_SerialNumber = value;
					this.SendPropertyChanged("KdteConfig_SerialNumber");
					this.OnKdteConfig_SerialNumberChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_Version", DbType="Int NOT NULL")]
		public int KdteConfig_Version
		{
			get
			{
				return this._KdteConfig_Version;
			}
			set
			{
				if ((this._KdteConfig_Version != value))
				{
					this.OnKdteConfig_VersionChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_Version = value;
					this.SendPropertyChanged("KdteConfig_Version");
					this.OnKdteConfig_VersionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_SelfStatus", DbType="Int NOT NULL")]
		public int KdteConfig_SelfStatus
		{
			get
			{
				return this._KdteConfig_SelfStatus;
			}
			set
			{
				if ((this._KdteConfig_SelfStatus != value))
				{
					this.OnKdteConfig_SelfStatusChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_SelfStatus = value;
					this.SendPropertyChanged("KdteConfig_SelfStatus");
					this.OnKdteConfig_SelfStatusChanged();
				}
			}
		}

		/// <summary>
		/// Same setter pattern as above; SelfStatus and ConfigStatus are separate columns and each
		/// raises its own events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_ConfigStatus", DbType="Int NOT NULL")]
		public int KdteConfig_ConfigStatus
		{
			get
			{
				return this._KdteConfig_ConfigStatus;
			}
			set
			{
				if ((this._KdteConfig_ConfigStatus != value))
				{
					this.OnKdteConfig_ConfigStatusChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_ConfigStatus = value;
					this.SendPropertyChanged("KdteConfig_ConfigStatus");
					this.OnKdteConfig_ConfigStatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_TimeOut", DbType="Int NOT NULL")]
		public int KdteConfig_TimeOut
		{
			get
			{
				return this._KdteConfig_TimeOut;
			}
			set
			{
				if ((this._KdteConfig_TimeOut != value))
				{
					this.OnKdteConfig_TimeOutChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_TimeOut = value;
					this.SendPropertyChanged("KdteConfig_TimeOut");
					this.OnKdteConfig_TimeOutChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_AlarmTimeOut", DbType="Int NOT NULL")]
		public int KdteConfig_AlarmTimeOut
		{
			get
			{
				return this._KdteConfig_AlarmTimeOut;
			}
			set
			{
				if ((this._KdteConfig_AlarmTimeOut != value))
				{
					this.OnKdteConfig_AlarmTimeOutChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_AlarmTimeOut = value;
					this.SendPropertyChanged("KdteConfig_AlarmTimeOut");
					this.OnKdteConfig_AlarmTimeOutChanged();
				}
			}
		}

		/// <summary>
		/// Storage points at the private field so rows loaded from the database fill it directly,
		/// skipping OnKdteConfig_T1LowChanging and the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T1Low", DbType="Int NOT NULL")]
		public int KdteConfig_T1Low
		{
			get
			{
				return this._KdteConfig_T1Low;
			}
			set
			{
				if ((this._KdteConfig_T1Low != value))
				{
					this.OnKdteConfig_T1LowChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T1Low = value;
					this.SendPropertyChanged("KdteConfig_T1Low");
					this.OnKdteConfig_T1LowChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T1High", DbType="Int NOT NULL")]
		public int KdteConfig_T1High
		{
			get
			{
				return this._KdteConfig_T1High;
			}
			set
			{
				if ((this._KdteConfig_T1High != value))
				{
					this.OnKdteConfig_T1HighChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T1High = value;
					this.SendPropertyChanged("KdteConfig_T1High");
					this.OnKdteConfig_T1HighChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T2Low", DbType="Int NOT NULL")]
		public int KdteConfig_T2Low
		{
			get
			{
				return this._KdteConfig_T2Low;
			}
			set
			{
				if ((this._KdteConfig_T2Low != value))
				{
					this.OnKdteConfig_T2LowChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T2Low = value;
					this.SendPropertyChanged("KdteConfig_T2Low");
					this.OnKdteConfig_T2LowChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T2High", DbType="Int NOT NULL")]
		public int KdteConfig_T2High
		{
			get
			{
				return this._KdteConfig_T2High;
			}
			set
			{
				if ((this._KdteConfig_T2High != value))
				{
					this.OnKdteConfig_T2HighChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T2High = value;
					this.SendPropertyChanged("KdteConfig_T2High");
					this.OnKdteConfig_T2HighChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T3Low", DbType="Int NOT NULL")]
		public int KdteConfig_T3Low
		{
			get
			{
				return this._KdteConfig_T3Low;
			}
			set
			{
				if ((this._KdteConfig_T3Low != value))
				{
					this.OnKdteConfig_T3LowChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T3Low = value;
					this.SendPropertyChanged("KdteConfig_T3Low");
					this.OnKdteConfig_T3LowChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T3High", DbType="Int NOT NULL")]
		public int KdteConfig_T3High
		{
			get
			{
				return this._KdteConfig_T3High;
			}
			set
			{
				if ((this._KdteConfig_T3High != value))
				{
					this.OnKdteConfig_T3HighChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T3High = value;
					this.SendPropertyChanged("KdteConfig_T3High");
					this.OnKdteConfig_T3HighChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T4Low", DbType="Int NOT NULL")]
		public int KdteConfig_T4Low
		{
			get
			{
				return this._KdteConfig_T4Low;
			}
			set
			{
				if ((this._KdteConfig_T4Low != value))
				{
					this.OnKdteConfig_T4LowChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T4Low = value;
					this.SendPropertyChanged("KdteConfig_T4Low");
					this.OnKdteConfig_T4LowChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_T4High", DbType="Int NOT NULL")]
		public int KdteConfig_T4High
		{
			get
			{
				return this._KdteConfig_T4High;
			}
			set
			{
				if ((this._KdteConfig_T4High != value))
				{
					this.OnKdteConfig_T4HighChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_T4High = value;
					this.SendPropertyChanged("KdteConfig_T4High");
					this.OnKdteConfig_T4HighChanged();
				}
			}
		}

		/// <summary>
		/// Plain int column; the setter accepts any int value, including zero and negatives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_TimeIntegration", DbType="Int NOT NULL")]
		public int KdteConfig_TimeIntegration
		{
			get
			{
				return this._KdteConfig_TimeIntegration;
			}
			set
			{
				if ((this._KdteConfig_TimeIntegration != value))
				{
					this.OnKdteConfig_TimeIntegrationChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_TimeIntegration = value;
					this.SendPropertyChanged("KdteConfig_TimeIntegration");
					this.OnKdteConfig_TimeIntegrationChanged();
				}
			}
		}

		/// <summary>
		/// AdutSensitive1 and AdutSensitive2 are two independent columns; changing one never
		/// touches the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_AdutSensitive1", DbType="Int NOT NULL")]
		public int KdteConfig_AdutSensitive1
		{
			get
			{
				return this._KdteConfig_AdutSensitive1;
			}
			set
			{
				if ((this._KdteConfig_AdutSensitive1 != value))
				{
					this.OnKdteConfig_AdutSensitive1Changing(value);
					this.SendPropertyChanging();
					this._KdteConfig_AdutSensitive1 = value;
					this.SendPropertyChanged("KdteConfig_AdutSensitive1");
					this.OnKdteConfig_AdutSensitive1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_AdutSensitive2", DbType="Int NOT NULL")]
		public int KdteConfig_AdutSensitive2
		{
			get
			{
				return this._KdteConfig_AdutSensitive2;
			}
			set
			{
				if ((this._KdteConfig_AdutSensitive2 != value))
				{
					this.OnKdteConfig_AdutSensitive2Changing(value);
					this.SendPropertyChanging();
					this._KdteConfig_AdutSensitive2 = value;
					this.SendPropertyChanged("KdteConfig_AdutSensitive2");
					this.OnKdteConfig_AdutSensitive2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_ImpulseSensitive", DbType="Int NOT NULL")]
		public int KdteConfig_ImpulseSensitive
		{
			get
			{
				return this._KdteConfig_ImpulseSensitive;
			}
			set
			{
				if ((this._KdteConfig_ImpulseSensitive != value))
				{
					this.OnKdteConfig_ImpulseSensitiveChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_ImpulseSensitive = value;
					this.SendPropertyChanged("KdteConfig_ImpulseSensitive");
					this.OnKdteConfig_ImpulseSensitiveChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_SpeedSensitive", DbType="Int NOT NULL")]
		public int KdteConfig_SpeedSensitive
		{
			get
			{
				return this._KdteConfig_SpeedSensitive;
			}
			set
			{
				if ((this._KdteConfig_SpeedSensitive != value))
				{
					this.OnKdteConfig_SpeedSensitiveChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_SpeedSensitive = value;
					this.SendPropertyChanged("KdteConfig_SpeedSensitive");
					this.OnKdteConfig_SpeedSensitiveChanged();
				}
			}
		}

		/// <summary>
		/// ImpulseLow and ImpulseHigh follow the same independent-pair layout as the T1 to T4
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_ImpulseLow", DbType="Int NOT NULL")]
		public int KdteConfig_ImpulseLow
		{
			get
			{
				return this._KdteConfig_ImpulseLow;
			}
			set
			{
				if ((this._KdteConfig_ImpulseLow != value))
				{
					this.OnKdteConfig_ImpulseLowChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_ImpulseLow = value;
					this.SendPropertyChanged("KdteConfig_ImpulseLow");
					this.OnKdteConfig_ImpulseLowChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_ImpulseHigh", DbType="Int NOT NULL")]
		public int KdteConfig_ImpulseHigh
		{
			get
			{
				return this._KdteConfig_ImpulseHigh;
			}
			set
			{
				if ((this._KdteConfig_ImpulseHigh != value))
				{
					this.OnKdteConfig_ImpulseHighChanging(value);
					this.SendPropertyChanging();
					this._KdteConfig_ImpulseHigh = value;
					this.SendPropertyChanged("KdteConfig_ImpulseHigh");
					this.OnKdteConfig_ImpulseHighChanged();
				}
			}
		}

		/// <summary>
		/// DbType DateTime NOT NULL maps to the SQL datetime type, which stores values more
		/// coarsely than .NET ticks, so a value read back can differ slightly from the one
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteConfig_TimeReceive", DbType="DateTime NOT NULL")]
		public System.DateTime KdteConfig_TimeReceive
		{
			get
			{
				return this._KdteConfig_TimeReceive;
			}
			set
			{
				// DateTime inequality compares only the tick count and ignores Kind, so assigning
				// the same instant with a different Kind counts as unchanged and raises nothing.
				if ((this._KdteConfig_TimeReceive != value))
				{
					this.OnKdteConfig_TimeReceiveChanging(value);
					// As with the int properties, the changing notification precedes the store so
					// a tracker sees the old timestamp.
					this.SendPropertyChanging();
					this._KdteConfig_TimeReceive = value;
					this.SendPropertyChanged("KdteConfig_TimeReceive");
					this.OnKdteConfig_TimeReceiveChanged();
				}
			}
		}

		/// <summary>
		/// Every setter calls this between its Changing hook and the field store; with no
		/// subscribers it does nothing. Being protected virtual, a subclass can override it, for
		/// example to raise the event differently.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name arguments are passed, so handlers should not rely on
				// PropertyName here.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called by every setter after the field is stored, with that property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// New arguments are built on each call because the property name differs per
				// setter, unlike the shared changing arguments.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
