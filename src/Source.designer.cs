#pragma warning disable 1591

namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sources")]
	public partial class Source : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Source_ID;
		
		private string _Source_Code;
		
		private int _Source_SerialNumber;
		
		private string _Source_Model;
		
		private string _Source_SubModel;
		
		private string _Source_Version;
		
		private System.DateTime _Source_DateTimeRegistration;
		
		private string _Source_Info;
		
		private int _Source_Activity;

        private EntitySet<ZigBeeSensorMeasure> _ZigBeeSensorMeasures;

        private EntitySet<BaseMeasure> _BaseMeasures;
		
		private EntitySet<Beduin> _Beduins;
		
		private EntitySet<Binary> _Binaries;
		
		private EntitySet<CurrentBeduin> _CurrentBeduins;
		
		private EntitySet<CurrentKDLVMeasure> _CurrentKDLVMeasures;
		
		private EntitySet<CurrentKdteMeasure> _CurrentKdteMeasures;
		
		private EntitySet<CurrentKdutADCMeasure> _CurrentKdutADCMeasures;
		
		private EntitySet<CurrentKDUTMeasure> _CurrentKDUTMeasures;
		
		private EntitySet<CurrentMeasure> _CurrentMeasures;
		
		private EntitySet<CurrentPassenger> _CurrentPassengers;
		
		private EntitySet<CurrentPosition> _CurrentPositions;
		
		private EntitySet<CurrentSnapShot> _CurrentSnapShots;
		
		private EntitySet<GateSource> _GateSources;
		
		private EntitySet<KDLVMeasure> _KDLVMeasures;
		
		private EntitySet<KdteMeasure> _KdteMeasures;
		
		private EntitySet<KDutMeasure> _KDutMeasures;
		
		private EntitySet<OwnerSource> _OwnerSources;
		
		private EntitySet<Passenger> _Passengers;
		
		private EntitySet<PluginSource> _PluginSources;
		
		private EntitySet<Position> _Positions;
		
		private EntitySet<SimCard> _SimCards;
		
		private EntitySet<SnapShot> _SnapShots;
		
		private EntitySet<SourceProgramm> _SourceProgramms;
		
		private EntitySet<ZigBeeConfiguration> _ZigBeeConfigurations;
		
		private EntitySet<ZigBeeCurrentMeasure> _ZigBeeCurrentMeasures;
		
		private EntitySet<ZigBeeCurrentSensorMeasure> _ZigBeeCurrentSensorMeasures;
		
		private EntitySet<ZigBeeMeasure> _ZigBeeMeasures;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSource_IDChanging(int value);
    partial void OnSource_IDChanged();
    partial void OnSource_CodeChanging(string value);
    partial void OnSource_CodeChanged();
    partial void OnSource_SerialNumberChanging(int value);
    partial void OnSource_SerialNumberChanged();
    partial void OnSource_ModelChanging(string value);
    partial void OnSource_ModelChanged();
    partial void OnSource_SubModelChanging(string value);
    partial void OnSource_SubModelChanged();
    partial void OnSource_VersionChanging(string value);
    partial void OnSource_VersionChanged();
    partial void OnSource_DateTimeRegistrationChanging(System.DateTime value);
    partial void OnSource_DateTimeRegistrationChanged();
    partial void OnSource_InfoChanging(string value);
    partial void OnSource_InfoChanged();
    partial void OnSource_ActivityChanging(int value);
    partial void OnSource_ActivityChanged();
    #endregion

		public Source()
		{
            _ZigBeeSensorMeasures = new EntitySet<ZigBeeSensorMeasure>(new Action<ZigBeeSensorMeasure>(this.attach_ZigBeeSensorMeasures), new Action<ZigBeeSensorMeasure>(this.detach_ZigBeeSensorMeasures));
            _BaseMeasures = new EntitySet<BaseMeasure>(new Action<BaseMeasure>(this.attach_BaseMeasures), new Action<BaseMeasure>(this.detach_BaseMeasures));
			_Beduins = new EntitySet<Beduin>(new Action<Beduin>(this.attach_Beduins), new Action<Beduin>(this.detach_Beduins));
			_Binaries = new EntitySet<Binary>(new Action<Binary>(this.attach_Binaries), new Action<Binary>(this.detach_Binaries));
			_CurrentBeduins = new EntitySet<CurrentBeduin>(new Action<CurrentBeduin>(this.attach_CurrentBeduins), new Action<CurrentBeduin>(this.detach_CurrentBeduins));
			_CurrentKDLVMeasures = new EntitySet<CurrentKDLVMeasure>(new Action<CurrentKDLVMeasure>(this.attach_CurrentKDLVMeasures), new Action<CurrentKDLVMeasure>(this.detach_CurrentKDLVMeasures));
			_CurrentKdteMeasures = new EntitySet<CurrentKdteMeasure>(new Action<CurrentKdteMeasure>(this.attach_CurrentKdteMeasures), new Action<CurrentKdteMeasure>(this.detach_CurrentKdteMeasures));
			_CurrentKdutADCMeasures = new EntitySet<CurrentKdutADCMeasure>(new Action<CurrentKdutADCMeasure>(this.attach_CurrentKdutADCMeasures), new Action<CurrentKdutADCMeasure>(this.detach_CurrentKdutADCMeasures));
			_CurrentKDUTMeasures = new EntitySet<CurrentKDUTMeasure>(new Action<CurrentKDUTMeasure>(this.attach_CurrentKDUTMeasures), new Action<CurrentKDUTMeasure>(this.detach_CurrentKDUTMeasures));
			_CurrentMeasures = new EntitySet<CurrentMeasure>(new Action<CurrentMeasure>(this.attach_CurrentMeasures), new Action<CurrentMeasure>(this.detach_CurrentMeasures));
			_CurrentPassengers = new EntitySet<CurrentPassenger>(new Action<CurrentPassenger>(this.attach_CurrentPassengers), new Action<CurrentPassenger>(this.detach_CurrentPassengers));
			_CurrentPositions = new EntitySet<CurrentPosition>(new Action<CurrentPosition>(this.attach_CurrentPositions), new Action<CurrentPosition>(this.detach_CurrentPositions));
			_CurrentSnapShots = new EntitySet<CurrentSnapShot>(new Action<CurrentSnapShot>(this.attach_CurrentSnapShots), new Action<CurrentSnapShot>(this.detach_CurrentSnapShots));
			_GateSources = new EntitySet<GateSource>(new Action<GateSource>(this.attach_GateSources), new Action<GateSource>(this.detach_GateSources));
			_KDLVMeasures = new EntitySet<KDLVMeasure>(new Action<KDLVMeasure>(this.attach_KDLVMeasures), new Action<KDLVMeasure>(this.detach_KDLVMeasures));
			_KdteMeasures = new EntitySet<KdteMeasure>(new Action<KdteMeasure>(this.attach_KdteMeasures), new Action<KdteMeasure>(this.detach_KdteMeasures));
			_KDutMeasures = new EntitySet<KDutMeasure>(new Action<KDutMeasure>(this.attach_KDutMeasures), new Action<KDutMeasure>(this.detach_KDutMeasures));
			_OwnerSources = new EntitySet<OwnerSource>(new Action<OwnerSource>(this.attach_OwnerSources), new Action<OwnerSource>(this.detach_OwnerSources));
			_Passengers = new EntitySet<Passenger>(new Action<Passenger>(this.attach_Passengers), new Action<Passenger>(this.detach_Passengers));
			_PluginSources = new EntitySet<PluginSource>(new Action<PluginSource>(this.attach_PluginSources), new Action<PluginSource>(this.detach_PluginSources));
			_Positions = new EntitySet<Position>(new Action<Position>(this.attach_Positions), new Action<Position>(this.detach_Positions));
			_SimCards = new EntitySet<SimCard>(new Action<SimCard>(this.attach_SimCards), new Action<SimCard>(this.detach_SimCards));
			_SnapShots = new EntitySet<SnapShot>(new Action<SnapShot>(this.attach_SnapShots), new Action<SnapShot>(this.detach_SnapShots));
			_SourceProgramms = new EntitySet<SourceProgramm>(new Action<SourceProgramm>(this.attach_SourceProgramms), new Action<SourceProgramm>(this.detach_SourceProgramms));
			_ZigBeeConfigurations = new EntitySet<ZigBeeConfiguration>(new Action<ZigBeeConfiguration>(this.attach_ZigBeeConfigurations), new Action<ZigBeeConfiguration>(this.detach_ZigBeeConfigurations));
			_ZigBeeCurrentMeasures = new EntitySet<ZigBeeCurrentMeasure>(new Action<ZigBeeCurrentMeasure>(this.attach_ZigBeeCurrentMeasures), new Action<ZigBeeCurrentMeasure>(this.detach_ZigBeeCurrentMeasures));
			_ZigBeeCurrentSensorMeasures = new EntitySet<ZigBeeCurrentSensorMeasure>(new Action<ZigBeeCurrentSensorMeasure>(this.attach_ZigBeeCurrentSensorMeasures), new Action<ZigBeeCurrentSensorMeasure>(this.detach_ZigBeeCurrentSensorMeasures));
			_ZigBeeMeasures = new EntitySet<ZigBeeMeasure>(new Action<ZigBeeMeasure>(this.attach_ZigBeeMeasures), new Action<ZigBeeMeasure>(this.detach_ZigBeeMeasures));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnSource_IDChanging(value);
					this.SendPropertyChanging();
					this._Source_ID = value;
					this.SendPropertyChanged("Source_ID");
					this.OnSource_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Source_Code
		{
			get
			{
				return this._Source_Code;
			}
			set
			{
				if ((this._Source_Code != value))
				{
					this.OnSource_CodeChanging(value);
					this.SendPropertyChanging();
					this._Source_Code = value;
					this.SendPropertyChanged("Source_Code");
					this.OnSource_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_SerialNumber", DbType="Int NOT NULL")]
		public int Source_SerialNumber
		{
			get
			{
				return this._Source_SerialNumber;
			}
			set
			{
				if ((this._Source_SerialNumber != value))
				{
					this.OnSource_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._Source_SerialNumber = value;
					this.SendPropertyChanged("Source_SerialNumber");
					this.OnSource_SerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_Model", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Source_Model
		{
			get
			{
				return this._Source_Model;
			}
			set
			{
				if ((this._Source_Model != value))
				{
					this.OnSource_ModelChanging(value);
					this.SendPropertyChanging();
					this._Source_Model = value;
					this.SendPropertyChanged("Source_Model");
					this.OnSource_ModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_SubModel", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Source_SubModel
		{
			get
			{
				return this._Source_SubModel;
			}
			set
			{
				if ((this._Source_SubModel != value))
				{
					this.OnSource_SubModelChanging(value);
					this.SendPropertyChanging();
					this._Source_SubModel = value;
					this.SendPropertyChanged("Source_SubModel");
					this.OnSource_SubModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_Version", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Source_Version
		{
			get
			{
				return this._Source_Version;
			}
			set
			{
				if ((this._Source_Version != value))
				{
					this.OnSource_VersionChanging(value);
					this.SendPropertyChanging();
					this._Source_Version = value;
					this.SendPropertyChanged("Source_Version");
					this.OnSource_VersionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_DateTimeRegistration", DbType="DateTime NOT NULL")]
		public System.DateTime Source_DateTimeRegistration
		{
			get
			{
				return this._Source_DateTimeRegistration;
			}
			set
			{
				if ((this._Source_DateTimeRegistration != value))
				{
					this.OnSource_DateTimeRegistrationChanging(value);
					this.SendPropertyChanging();
					this._Source_DateTimeRegistration = value;
					this.SendPropertyChanged("Source_DateTimeRegistration");
					this.OnSource_DateTimeRegistrationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_Info", DbType="NVarChar(2000)")]
		public string Source_Info
		{
			get
			{
				return this._Source_Info;
			}
			set
			{
				if ((this._Source_Info != value))
				{
					this.OnSource_InfoChanging(value);
					this.SendPropertyChanging();
					this._Source_Info = value;
					this.SendPropertyChanged("Source_Info");
					this.OnSource_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source_Activity", DbType="Int NOT NULL")]
		public int Source_Activity
		{
			get
			{
				return this._Source_Activity;
			}
			set
			{
				if ((this._Source_Activity != value))
				{
					this.OnSource_ActivityChanging(value);
					this.SendPropertyChanging();
					this._Source_Activity = value;
					this.SendPropertyChanged("Source_Activity");
					this.OnSource_ActivityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeSensorMeasure", Storage="_ZigBeeSensorMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<ZigBeeSensorMeasure> ZigBeeSensorMeasures
		{
			get
			{
				return this._ZigBeeSensorMeasures;
			}
			set
			{
				this._ZigBeeSensorMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_BaseMeasure", Storage="_BaseMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<BaseMeasure> BaseMeasures
		{
			get
			{
				return this._BaseMeasures;
			}
			set
			{
				this._BaseMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Beduin", Storage="_Beduins", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<Beduin> Beduins
		{
			get
			{
				return this._Beduins;
			}
			set
			{
				this._Beduins.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Binary", Storage="_Binaries", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<Binary> Binaries
		{
			get
			{
				return this._Binaries;
			}
			set
			{
				this._Binaries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentBeduin", Storage="_CurrentBeduins", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentBeduin> CurrentBeduins
		{
			get
			{
				return this._CurrentBeduins;
			}
			set
			{
				this._CurrentBeduins.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKDLVMeasure", Storage="_CurrentKDLVMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentKDLVMeasure> CurrentKDLVMeasures
		{
			get
			{
				return this._CurrentKDLVMeasures;
			}
			set
			{
				this._CurrentKDLVMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKdteMeasure", Storage="_CurrentKdteMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKdutADCMeasure", Storage="_CurrentKdutADCMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentKdutADCMeasure> CurrentKdutADCMeasures
		{
			get
			{
				return this._CurrentKdutADCMeasures;
			}
			set
			{
				this._CurrentKdutADCMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentKDUTMeasure", Storage="_CurrentKDUTMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentKDUTMeasure> CurrentKDUTMeasures
		{
			get
			{
				return this._CurrentKDUTMeasures;
			}
			set
			{
				this._CurrentKDUTMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentMeasure", Storage="_CurrentMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentMeasure> CurrentMeasures
		{
			get
			{
				return this._CurrentMeasures;
			}
			set
			{
				this._CurrentMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentPassenger", Storage="_CurrentPassengers", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentPassenger> CurrentPassengers
		{
			get
			{
				return this._CurrentPassengers;
			}
			set
			{
				this._CurrentPassengers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentPosition", Storage="_CurrentPositions", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentPosition> CurrentPositions
		{
			get
			{
				return this._CurrentPositions;
			}
			set
			{
				this._CurrentPositions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentSnapShot", Storage="_CurrentSnapShots", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<CurrentSnapShot> CurrentSnapShots
		{
			get
			{
				return this._CurrentSnapShots;
			}
			set
			{
				this._CurrentSnapShots.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_GateSource", Storage="_GateSources", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<GateSource> GateSources
		{
			get
			{
				return this._GateSources;
			}
			set
			{
				this._GateSources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_KDLVMeasure", Storage="_KDLVMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<KDLVMeasure> KDLVMeasures
		{
			get
			{
				return this._KDLVMeasures;
			}
			set
			{
				this._KDLVMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_KdteMeasure", Storage="_KdteMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<KdteMeasure> KdteMeasures
		{
			get
			{
				return this._KdteMeasures;
			}
			set
			{
				this._KdteMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_KDutMeasure", Storage="_KDutMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<KDutMeasure> KDutMeasures
		{
			get
			{
				return this._KDutMeasures;
			}
			set
			{
				this._KDutMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_OwnerSource", Storage="_OwnerSources", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<OwnerSource> OwnerSources
		{
			get
			{
				return this._OwnerSources;
			}
			set
			{
				this._OwnerSources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Passenger", Storage="_Passengers", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<Passenger> Passengers
		{
			get
			{
				return this._Passengers;
			}
			set
			{
				this._Passengers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_PluginSource", Storage="_PluginSources", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<PluginSource> PluginSources
		{
			get
			{
				return this._PluginSources;
			}
			set
			{
				this._PluginSources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_Position", Storage="_Positions", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<Position> Positions
		{
			get
			{
				return this._Positions;
			}
			set
			{
				this._Positions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_SimCard", Storage="_SimCards", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<SimCard> SimCards
		{
			get
			{
				return this._SimCards;
			}
			set
			{
				this._SimCards.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_SnapShot", Storage="_SnapShots", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<SnapShot> SnapShots
		{
			get
			{
				return this._SnapShots;
			}
			set
			{
				this._SnapShots.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_SourceProgramm", Storage="_SourceProgramms", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<SourceProgramm> SourceProgramms
		{
			get
			{
				return this._SourceProgramms;
			}
			set
			{
				this._SourceProgramms.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeConfiguration", Storage="_ZigBeeConfigurations", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<ZigBeeConfiguration> ZigBeeConfigurations
		{
			get
			{
				return this._ZigBeeConfigurations;
			}
			set
			{
				this._ZigBeeConfigurations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeCurrentMeasure", Storage="_ZigBeeCurrentMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<ZigBeeCurrentMeasure> ZigBeeCurrentMeasures
		{
			get
			{
				return this._ZigBeeCurrentMeasures;
			}
			set
			{
				this._ZigBeeCurrentMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeCurrentSensorMeasure", Storage="_ZigBeeCurrentSensorMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<ZigBeeCurrentSensorMeasure> ZigBeeCurrentSensorMeasures
		{
			get
			{
				return this._ZigBeeCurrentSensorMeasures;
			}
			set
			{
				this._ZigBeeCurrentSensorMeasures.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_ZigBeeMeasure", Storage="_ZigBeeMeasures", ThisKey="Source_ID", OtherKey="Source_ID")]
		public EntitySet<ZigBeeMeasure> ZigBeeMeasures
		{
			get
			{
				return this._ZigBeeMeasures;
			}
			set
			{
				this._ZigBeeMeasures.Assign(value);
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
		
		private void attach_ZigBeeSensorMeasures(ZigBeeSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_ZigBeeSensorMeasures(ZigBeeSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_BaseMeasures(BaseMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_BaseMeasures(BaseMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}

        private void attach_Beduins(Beduin entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_Beduins(Beduin entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}

        private void attach_Binaries(Binary entity)
        {
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_Binaries(Binary entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentBeduins(CurrentBeduin entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentKDLVMeasures(CurrentKDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentKDLVMeasures(CurrentKDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentKdteMeasures(CurrentKdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentKdteMeasures(CurrentKdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentKdutADCMeasures(CurrentKdutADCMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentKdutADCMeasures(CurrentKdutADCMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentKDUTMeasures(CurrentKDUTMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentKDUTMeasures(CurrentKDUTMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentMeasures(CurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentMeasures(CurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentPassengers(CurrentPassenger entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentPassengers(CurrentPassenger entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentPositions(CurrentPosition entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentPositions(CurrentPosition entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_CurrentSnapShots(CurrentSnapShot entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_CurrentSnapShots(CurrentSnapShot entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_GateSources(GateSource entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_GateSources(GateSource entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_KDLVMeasures(KDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_KDLVMeasures(KDLVMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_KdteMeasures(KdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_KdteMeasures(KdteMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_KDutMeasures(KDutMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_KDutMeasures(KDutMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_OwnerSources(OwnerSource entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_OwnerSources(OwnerSource entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_Passengers(Passenger entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_Passengers(Passenger entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_Positions(Position entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_Positions(Position entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_SimCards(SimCard entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_SimCards(SimCard entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_SnapShots(SnapShot entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_SnapShots(SnapShot entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_SourceProgramms(SourceProgramm entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_SourceProgramms(SourceProgramm entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}

        private void attach_ZigBeeConfigurations(ZigBeeConfiguration entity)
        {
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_ZigBeeConfigurations(ZigBeeConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_ZigBeeCurrentMeasures(ZigBeeCurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_ZigBeeCurrentMeasures(ZigBeeCurrentMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_ZigBeeCurrentSensorMeasures(ZigBeeCurrentSensorMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
		
		private void attach_ZigBeeMeasures(ZigBeeMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = this;
		}
		
		private void detach_ZigBeeMeasures(ZigBeeMeasure entity)
		{
			this.SendPropertyChanging();
			entity.Source = null;
		}
	}
}
#pragma warning restore 1591
