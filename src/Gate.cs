/*
 * Maps a row of the dbo.Gates table for LINQ to SQL: the gate's code, activity value, host, port,
 * address, send and receive queue strings and info text, plus five child collections joined on
 * Gate_ID. Each scalar setter acts only when the value differs; it raises PropertyChanging before
 * writing its backing field and PropertyChanged after. The constructor wires each EntitySet to a
 * pair of private attach and detach callbacks, so adding or removing a child sets or clears that
 * child's back-reference to this gate. Two of the collections hold SnapShot rows, and they differ
 * only in which back-reference their callbacks set.
 */
namespace Navigator.Cyvotix.Universal
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Gates")]
    public class Gate : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// raise, so listeners learn only that this entity is about to change, not which member,
        /// and no arguments object is allocated per call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _Gate_ID;
        
        private string _Gate_Code;
        
        private int _Gate_Activity;
        
        private string _Gate_Host;
        
        private int _Gate_Port;
        
        private string _Gate_Address;
        
        private string _Gate_SendQueue;
        
        private string _Gate_ReceiveQueue;
        
        private string _Gate_Info;
        
        private EntitySet<CurrentSnapShot> _CurrentSnapShots;
        
        private EntitySet<Destination> _Destinations;
        
        private EntitySet<GateSource> _GateSources;
        
        private EntitySet<SnapShot> _SnapShots;
        
        /// <summary>
        /// Second SnapShot collection; its callbacks set SnapShot.Gate1 rather than SnapShot.Gate,
        /// so a snapshot can point at this gate through either link.
        /// </summary>
        private EntitySet<SnapShot> _SnapShots1;

        public Gate()
        {
            // Each set is given the callbacks it invokes when an item is added or removed; they
            // are installed here so that they are already in place when the first child is added
            // through any collection property.
            this._CurrentSnapShots = new EntitySet<CurrentSnapShot>(new Action<CurrentSnapShot>(this.attach_CurrentSnapShots), new Action<CurrentSnapShot>(this.detach_CurrentSnapShots));
            this._Destinations = new EntitySet<Destination>(new Action<Destination>(this.attach_Destinations), new Action<Destination>(this.detach_Destinations));
            this._GateSources = new EntitySet<GateSource>(new Action<GateSource>(this.attach_GateSources), new Action<GateSource>(this.detach_GateSources));
            this._SnapShots = new EntitySet<SnapShot>(new Action<SnapShot>(this.attach_SnapShots), new Action<SnapShot>(this.detach_SnapShots));
            this._SnapShots1 = new EntitySet<SnapShot>(new Action<SnapShot>(this.attach_SnapShots1), new Action<SnapShot>(this.detach_SnapShots1));
        }

        /// <summary>
        /// The database assigns this identity key and AutoSync.OnInsert reads it back after insert,
        /// so a Gate that has not yet been submitted holds 0 here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Gate_ID
        {
            get
            {
                return this._Gate_ID;
            }
            set
            {
                // PropertyChanging fires before the field is written so a listener such as a
                // DataContext change tracker can capture the old state first; reversing the two
                // steps would let it see only the new value.
                if ((this._Gate_ID != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_ID = value;
                    this.SendPropertyChanged("Gate_ID");
                }
            }
        }
        
        /// <summary>
        /// The mapping marks this column non-nullable with at most 250 characters; the setter
        /// itself checks neither null nor length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string Gate_Code
        {
            get
            {
                return this._Gate_Code;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // instance raises no events.
                if ((this._Gate_Code != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_Code = value;
                    this.SendPropertyChanged("Gate_Code");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_Activity", DbType="Int NOT NULL")]
        public int Gate_Activity
        {
            get
            {
                return this._Gate_Activity;
            }
            set
            {
                if ((this._Gate_Activity != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_Activity = value;
                    this.SendPropertyChanged("Gate_Activity");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_Host", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string Gate_Host
        {
            get
            {
                return this._Gate_Host;
            }
            set
            {
                if ((this._Gate_Host != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_Host = value;
                    this.SendPropertyChanged("Gate_Host");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_Port", DbType="Int NOT NULL")]
        public int Gate_Port
        {
            get
            {
                return this._Gate_Port;
            }
            set
            {
                // Example: assigning 8080 when the port is already 8080 raises nothing, while
                // changing 8080 to 9090 raises PropertyChanging, stores 9090, then raises
                // PropertyChanged with "Gate_Port".
                if ((this._Gate_Port != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_Port = value;
                    this.SendPropertyChanged("Gate_Port");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_Address", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
        public string Gate_Address
        {
            get
            {
                return this._Gate_Address;
            }
            set
            {
                if ((this._Gate_Address != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_Address = value;
                    this.SendPropertyChanged("Gate_Address");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_SendQueue", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
        public string Gate_SendQueue
        {
            get
            {
                return this._Gate_SendQueue;
            }
            set
            {
                if ((this._Gate_SendQueue != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_SendQueue = value;
                    this.SendPropertyChanged("Gate_SendQueue");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_ReceiveQueue", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
        public string Gate_ReceiveQueue
        {
            get
            {
                return this._Gate_ReceiveQueue;
            }
            set
            {
                if ((this._Gate_ReceiveQueue != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_ReceiveQueue = value;
                    this.SendPropertyChanged("Gate_ReceiveQueue");
                }
            }
        }
        
        /// <summary>
        /// Gate_Info is the only string column of this entity mapped as nullable; the other five
        /// declare NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_Info", DbType="NVarChar(2000)")]
        public string Gate_Info
        {
            get
            {
                return this._Gate_Info;
            }
            set
            {
                if ((this._Gate_Info != value))
                {
                    this.SendPropertyChanging();
                    this._Gate_Info = value;
                    this.SendPropertyChanged("Gate_Info");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_CurrentSnapShot", Storage="_CurrentSnapShots", ThisKey="Gate_ID", OtherKey="Gate_ID")]
        public EntitySet<CurrentSnapShot> CurrentSnapShots
        {
            get
            {
                return this._CurrentSnapShots;
            }
            set
            {
                // Assign replaces the contents of the existing set rather than swapping in a new
                // instance, so the attach and detach callbacks wired in the constructor stay
                // attached.
                this._CurrentSnapShots.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_Destination", Storage="_Destinations", ThisKey="Gate_ID", OtherKey="Gate_ID")]
        public EntitySet<Destination> Destinations
        {
            get
            {
                return this._Destinations;
            }
            set
            {
                this._Destinations.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_GateSource", Storage="_GateSources", ThisKey="Gate_ID", OtherKey="Gate_ID")]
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
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_SnapShot", Storage="_SnapShots", ThisKey="Gate_ID", OtherKey="Gate_ID")]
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
        
        /// <summary>
        /// Uses the same key pair as SnapShots; the two collections differ only in the
        /// back-reference their callbacks set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_SnapShot1", Storage="_SnapShots1", ThisKey="Gate_ID", OtherKey="Gate_ID")]
        public EntitySet<SnapShot> SnapShots1
        {
            get
            {
                return this._SnapShots1;
            }
            set
            {
                this._SnapShots1.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every scalar setter and by every attach and detach callback, so adding or
        /// removing a child also signals that this gate is changing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new arguments object carrying the member name is built per raise, unlike the shared
        /// empty one used for PropertyChanging.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Invoked by the CurrentSnapShots set when an item is added; pointing the child's Gate at
        /// this gate keeps both sides of the link in step.
        /// </summary>
        private void attach_CurrentSnapShots(CurrentSnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Gate = this;
        }
        
        /// <summary>
        /// Invoked when an item leaves the set; clearing the child's Gate breaks the link from its
        /// side as well.
        /// </summary>
        private void detach_CurrentSnapShots(CurrentSnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Gate = null;
        }
        
        private void attach_Destinations(Destination entity)
        {
            this.SendPropertyChanging();
            entity.Gate = this;
        }

        private void detach_Destinations(Destination entity)
        {
            this.SendPropertyChanging();
            entity.Gate = null;
        }

        private void attach_GateSources(GateSource entity)
        {
            this.SendPropertyChanging();
            // In GateSource the Gate setter finds this gate already stored on re-entry and returns
            // at once, so this assignment does not add the row a second time.
            entity.Gate = this;
        }
        
        private void detach_GateSources(GateSource entity)
        {
            this.SendPropertyChanging();
            // In GateSource this nulls the reference and resets its Gate_ID to 0.
            entity.Gate = null;
        }

        
        private void attach_SnapShots(SnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Gate = this;
        }
        
        private void detach_SnapShots(SnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Gate = null;
        }
        
        /// <summary>
        /// Sets Gate1, not Gate, so membership in SnapShots1 is recorded through the snapshot's
        /// second gate link.
        /// </summary>
        private void attach_SnapShots1(SnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Gate1 = this;
        }
        
        /// <summary>
        /// Clears only Gate1, leaving any link the same snapshot holds through Gate untouched.
        /// </summary>
        private void detach_SnapShots1(SnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Gate1 = null;
        }
    }
}
