using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Navigator.Cyvotix.Universal
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KdteMeasures")]
	public class KdteMeasure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KdteMeasure_ID;
		
		private System.DateTime _KdteMeasure_DateTime;
		
		private int _KdteMeasure_Serial;
		
		private int _KdteMeasure_Status;
		
		private int _KdteMeasure_TempStatus;
		
		private int _KdteMeasure_FuelStatus;
		
		private int _KdteMeasure_Temp_1;
		
		private int _KdteMeasure_Temp_2;
		
		private int _KdteMeasure_Temp_3;
		
		private int _KdteMeasure_Temp_4;
		
		private int _KdteMeasure_ADUT_1;
		
		private int _KdteMeasure_ADUT_2;
		
		private int _KdteMeasure_IINC;
		
		private int _KdteMeasure_IDEC;
		
		private int _KdteMeasure_Flash;
		
		private int _Source_ID;
		
		private int _SnapShot_ID;
		
		private EntitySet<CurrentKdteMeasure> _CurrentKdteMeasures;
		
		private EntityRef<SnapShot> _SnapShot;
		
		private EntityRef<Source> _Source;

		public KdteMeasure()
		{
			this._CurrentKdteMeasures = new EntitySet<CurrentKdteMeasure>(new Action<CurrentKdteMeasure>(this.attach_CurrentKdteMeasures), new Action<CurrentKdteMeasure>(this.detach_CurrentKdteMeasures));
			this._SnapShot = default(EntityRef<SnapShot>);
			this._Source = default(EntityRef<Source>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KdteMeasure_ID
		{
			get
			{
				return this._KdteMeasure_ID;
			}
			set
			{
				if ((this._KdteMeasure_ID != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_ID = value;
					this.SendPropertyChanged("KdteMeasure_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime KdteMeasure_DateTime
		{
			get
			{
				return this._KdteMeasure_DateTime;
			}
			set
			{
				if ((this._KdteMeasure_DateTime != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_DateTime = value;
					this.SendPropertyChanged("KdteMeasure_DateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Serial", DbType="Int NOT NULL")]
		public int KdteMeasure_Serial
		{
			get
			{
				return this._KdteMeasure_Serial;
			}
			set
			{
				if ((this._KdteMeasure_Serial != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Serial = value;
					this.SendPropertyChanged("KdteMeasure_Serial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Status", DbType="Int NOT NULL")]
		public int KdteMeasure_Status
		{
			get
			{
				return this._KdteMeasure_Status;
			}
			set
			{
				if ((this._KdteMeasure_Status != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Status = value;
					this.SendPropertyChanged("KdteMeasure_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_TempStatus", DbType="Int NOT NULL")]
		public int KdteMeasure_TempStatus
		{
			get
			{
				return this._KdteMeasure_TempStatus;
			}
			set
			{
				if ((this._KdteMeasure_TempStatus != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_TempStatus = value;
					this.SendPropertyChanged("KdteMeasure_TempStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_FuelStatus", DbType="Int NOT NULL")]
		public int KdteMeasure_FuelStatus
		{
			get
			{
				return this._KdteMeasure_FuelStatus;
			}
			set
			{
				if ((this._KdteMeasure_FuelStatus != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_FuelStatus = value;
					this.SendPropertyChanged("KdteMeasure_FuelStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Temp_1", DbType="Int NOT NULL")]
		public int KdteMeasure_Temp_1
		{
			get
			{
				return this._KdteMeasure_Temp_1;
			}
			set
			{
				if ((this._KdteMeasure_Temp_1 != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Temp_1 = value;
					this.SendPropertyChanged("KdteMeasure_Temp_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Temp_2", DbType="Int NOT NULL")]
		public int KdteMeasure_Temp_2
		{
			get
			{
				return this._KdteMeasure_Temp_2;
			}
			set
			{
				if ((this._KdteMeasure_Temp_2 != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Temp_2 = value;
					this.SendPropertyChanged("KdteMeasure_Temp_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Temp_3", DbType="Int NOT NULL")]
		public int KdteMeasure_Temp_3
		{
			get
			{
				return this._KdteMeasure_Temp_3;
			}
			set
			{
				if ((this._KdteMeasure_Temp_3 != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Temp_3 = value;
					this.SendPropertyChanged("KdteMeasure_Temp_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Temp_4", DbType="Int NOT NULL")]
		public int KdteMeasure_Temp_4
		{
			get
			{
				return this._KdteMeasure_Temp_4;
			}
			set
			{
				if ((this._KdteMeasure_Temp_4 != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Temp_4 = value;
					this.SendPropertyChanged("KdteMeasure_Temp_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_ADUT_1", DbType="Int NOT NULL")]
		public int KdteMeasure_ADUT_1
		{
			get
			{
				return this._KdteMeasure_ADUT_1;
			}
			set
			{
				if ((this._KdteMeasure_ADUT_1 != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_ADUT_1 = value;
					this.SendPropertyChanged("KdteMeasure_ADUT_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_ADUT_2", DbType="Int NOT NULL")]
		public int KdteMeasure_ADUT_2
		{
			get
			{
				return this._KdteMeasure_ADUT_2;
			}
			set
			{
				if ((this._KdteMeasure_ADUT_2 != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_ADUT_2 = value;
					this.SendPropertyChanged("KdteMeasure_ADUT_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_IINC", DbType="Int NOT NULL")]
		public int KdteMeasure_IINC
		{
			get
			{
				return this._KdteMeasure_IINC;
			}
			set
			{
				if ((this._KdteMeasure_IINC != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_IINC = value;
					this.SendPropertyChanged("KdteMeasure_IINC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_IDEC", DbType="Int NOT NULL")]
		public int KdteMeasure_IDEC
		{
			get
			{
				return this._KdteMeasure_IDEC;
			}
			set
			{
				if ((this._KdteMeasure_IDEC != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_IDEC = value;
					this.SendPropertyChanged("KdteMeasure_IDEC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdteMeasure_Flash", DbType="Int NOT NULL")]
		public int KdteMeasure_Flash
		{
			get
			{
				return this._KdteMeasure_Flash;
			}
			set
			{
				if ((this._KdteMeasure_Flash != value))
				{
					this.SendPropertyChanging();
					this._KdteMeasure_Flash = value;
					this.SendPropertyChanged("KdteMeasure_Flash");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KdteMeasure_CurrentKdteMeasure", Storage="_CurrentKdteMeasures", ThisKey="KdteMeasure_ID", OtherKey="KdteMeasure_ID")]
		public EntitySet<CurrentKdteMeasure> CurrentKdteMeasures
		{
			get
			{
				return this._CurrentKdteMeasures;
			}
			set
			{
				this._CurrentKdteMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_KdteMeasure", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
		public SnapShot SnapShot
		{
			get
			{
				return this._SnapShot.Entity;
			}
			set
			{
				SnapShot previousValue = this._SnapShot.Entity;
				if (((previousValue != value) 
							|| (this._SnapShot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SnapShot.Entity = null;
						previousValue.KdteMeasures.Remove(this);
					}
					this._SnapShot.Entity = value;
					if ((value != null))
					{
						value.KdteMeasures.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_KdteMeasure", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
						previousValue.KdteMeasures.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.KdteMeasures.Add(this);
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
		
		private void attach_CurrentKdteMeasures(CurrentKdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.KdteMeasure = this;
		}
		
		private void detach_CurrentKdteMeasures(CurrentKdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.KdteMeasure = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KdutConfigurations")]
	public class KdutConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KdutConfig_ID;
		
		private int _KdutConfig_SerialNumber;
		
		private int _KdutConfig_Version;
		
		private int _KdutConfig_SelfStatus;
		
		private int _KdutConfig_ConfigStatus;
		
		private int _KdutConfig_TimeOut;
		
		private int _KdutConfig_LLSSensitive1;
		
		private int _KdutConfig_LLSSensitive2;
		
		private int _KdutConfig_AdutSensitive1;
		
		private int _KdutConfig_AdutSensitive2;
		
		private int _KdutConfig_ImpulseSensitive;
		
		private int _KdutConfig_SpeedLLSSensitive;
		
		private int _KdutConfig_SpeedAdutSensitive;
		
		private int _KdutConfig_TimeIntegration;
		
		private int _KdutConfig_TimeBlockChange;
		
		private System.DateTime _KdutConfig_EventTime;

		public KdutConfiguration()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KdutConfig_ID
		{
			get
			{
				return this._KdutConfig_ID;
			}
			set
			{
				if ((this._KdutConfig_ID != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_ID = value;
					this.SendPropertyChanged("KdutConfig_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_SerialNumber", DbType="Int NOT NULL")]
		public int KdutConfig_SerialNumber
		{
			get
			{
				return this._KdutConfig_SerialNumber;
			}
			set
			{
				if ((this._KdutConfig_SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_SerialNumber = value;
					this.SendPropertyChanged("KdutConfig_SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_Version", DbType="Int NOT NULL")]
		public int KdutConfig_Version
		{
			get
			{
				return this._KdutConfig_Version;
			}
			set
			{
				if ((this._KdutConfig_Version != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_Version = value;
					this.SendPropertyChanged("KdutConfig_Version");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_SelfStatus", DbType="Int NOT NULL")]
		public int KdutConfig_SelfStatus
		{
			get
			{
				return this._KdutConfig_SelfStatus;
			}
			set
			{
				if ((this._KdutConfig_SelfStatus != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_SelfStatus = value;
					this.SendPropertyChanged("KdutConfig_SelfStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_ConfigStatus", DbType="Int NOT NULL")]
		public int KdutConfig_ConfigStatus
		{
			get
			{
				return this._KdutConfig_ConfigStatus;
			}
			set
			{
				if ((this._KdutConfig_ConfigStatus != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_ConfigStatus = value;
					this.SendPropertyChanged("KdutConfig_ConfigStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_TimeOut", DbType="Int NOT NULL")]
		public int KdutConfig_TimeOut
		{
			get
			{
				return this._KdutConfig_TimeOut;
			}
			set
			{
				if ((this._KdutConfig_TimeOut != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_TimeOut = value;
					this.SendPropertyChanged("KdutConfig_TimeOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_LLSSensitive1", DbType="Int NOT NULL")]
		public int KdutConfig_LLSSensitive1
		{
			get
			{
				return this._KdutConfig_LLSSensitive1;
			}
			set
			{
				if ((this._KdutConfig_LLSSensitive1 != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_LLSSensitive1 = value;
					this.SendPropertyChanged("KdutConfig_LLSSensitive1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_LLSSensitive2", DbType="Int NOT NULL")]
		public int KdutConfig_LLSSensitive2
		{
			get
			{
				return this._KdutConfig_LLSSensitive2;
			}
			set
			{
				if ((this._KdutConfig_LLSSensitive2 != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_LLSSensitive2 = value;
					this.SendPropertyChanged("KdutConfig_LLSSensitive2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_AdutSensitive1", DbType="Int NOT NULL")]
		public int KdutConfig_AdutSensitive1
		{
			get
			{
				return this._KdutConfig_AdutSensitive1;
			}
			set
			{
				if ((this._KdutConfig_AdutSensitive1 != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_AdutSensitive1 = value;
					this.SendPropertyChanged("KdutConfig_AdutSensitive1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_AdutSensitive2", DbType="Int NOT NULL")]
		public int KdutConfig_AdutSensitive2
		{
			get
			{
				return this._KdutConfig_AdutSensitive2;
			}
			set
			{
				if ((this._KdutConfig_AdutSensitive2 != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_AdutSensitive2 = value;
					this.SendPropertyChanged("KdutConfig_AdutSensitive2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_ImpulseSensitive", DbType="Int NOT NULL")]
		public int KdutConfig_ImpulseSensitive
		{
			get
			{
				return this._KdutConfig_ImpulseSensitive;
			}
			set
			{
				if ((this._KdutConfig_ImpulseSensitive != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_ImpulseSensitive = value;
					this.SendPropertyChanged("KdutConfig_ImpulseSensitive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_SpeedLLSSensitive", DbType="Int NOT NULL")]
		public int KdutConfig_SpeedLLSSensitive
		{
			get
			{
				return this._KdutConfig_SpeedLLSSensitive;
			}
			set
			{
				if ((this._KdutConfig_SpeedLLSSensitive != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_SpeedLLSSensitive = value;
					this.SendPropertyChanged("KdutConfig_SpeedLLSSensitive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_SpeedAdutSensitive", DbType="Int NOT NULL")]
		public int KdutConfig_SpeedAdutSensitive
		{
			get
			{
				return this._KdutConfig_SpeedAdutSensitive;
			}
			set
			{
				if ((this._KdutConfig_SpeedAdutSensitive != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_SpeedAdutSensitive = value;
					this.SendPropertyChanged("KdutConfig_SpeedAdutSensitive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_TimeIntegration", DbType="Int NOT NULL")]
		public int KdutConfig_TimeIntegration
		{
			get
			{
				return this._KdutConfig_TimeIntegration;
			}
			set
			{
				if ((this._KdutConfig_TimeIntegration != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_TimeIntegration = value;
					this.SendPropertyChanged("KdutConfig_TimeIntegration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_TimeBlockChange", DbType="Int NOT NULL")]
		public int KdutConfig_TimeBlockChange
		{
			get
			{
				return this._KdutConfig_TimeBlockChange;
			}
			set
			{
				if ((this._KdutConfig_TimeBlockChange != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_TimeBlockChange = value;
					this.SendPropertyChanged("KdutConfig_TimeBlockChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KdutConfig_EventTime", DbType="DateTime NOT NULL")]
		public System.DateTime KdutConfig_EventTime
		{
			get
			{
				return this._KdutConfig_EventTime;
			}
			set
			{
				if ((this._KdutConfig_EventTime != value))
				{
					this.SendPropertyChanging();
					this._KdutConfig_EventTime = value;
					this.SendPropertyChanged("KdutConfig_EventTime");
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
