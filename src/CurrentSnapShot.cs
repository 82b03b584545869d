/*
 * Maps two database tables, dbo.CurrentSnapShots and dbo.Destinations, to LINQ to SQL entity
 * classes. Each class holds its columns in private fields behind properties. A setter runs only
 * when the value differs, raising PropertyChanging before the store and PropertyChanged after it,
 * so a DataContext can track edits. CurrentSnapShot keeps four nullable foreign-key IDs, each
 * paired with an EntityRef to a Destination, Gate, SnapShot or Source. Destination keeps a Gate
 * reference and an EntitySet of CurrentSnapShots. Setting CurrentSnapShot.Destination updates that
 * set, and adding to or removing from the set calls back into the same setter, so both ends and
 * the key agree whichever side is changed.
 */
namespace Navigator.Cyvotix.Universal {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    /// <summary>
    /// The Table attribute binds this class to dbo.CurrentSnapShots. Implementing both notification
    /// interfaces is what lets a DataContext learn of edits through events.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CurrentSnapShots")]
    public class CurrentSnapShot : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// raise, so no object is allocated per change. Listeners cannot tell from it which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _CurrentSnapShot_ID;
        
        private string _CurrentSnapShot_GUID;
        
        private System.Nullable<System.DateTime> _CurrentSnapShot_DateTime;
        
        private System.Nullable<System.DateTime> _CurrentSnapShot_DateTimeReceive;
        
        private string _CurrentSnapShot_Direction;
        
        private string _CurrentSnapShot_Channel;
        
        private string _CurrentSnapShot_Entity;
        
        private System.Nullable<int> _CurrentSnapShot_ReTranslator;
        
        private string _CurrentSnapShot_SubEntity;
        
        /// <summary>
        /// The raw foreign-key columns are kept apart from the EntityRef fields below. This lets a
        /// key be set or read without loading the related row, until the matching reference gets a
        /// value.
        /// </summary>
        private System.Nullable<int> _Gate_ID;
        
        private System.Nullable<int> _Source_ID;
        
        private System.Nullable<int> _Destination_ID;
        
        private System.Nullable<int> _SnapShot_ID;
        
        /// <summary>
        /// Each EntityRef holds the related object once it is loaded or assigned. Its
        /// HasLoadedOrAssignedValue flag decides both whether the ID setters may still run and
        /// whether a reference setter must run on an unchanged value.
        /// </summary>
        private EntityRef<Destination> _Destination;

        private EntityRef<Gate> _Gate;
        
        private EntityRef<SnapShot> _SnapShot;
        
        private EntityRef<Source> _Source;

        /// <summary>
        /// default(EntityRef&lt;T&gt;) leaves every reference with no loaded or assigned value. So
        /// the four ID setters accept new values until the matching reference property is first
        /// assigned.
        /// </summary>
        public CurrentSnapShot()
        {
            this._Destination = default(EntityRef<Destination>);
            this._Gate = default(EntityRef<Gate>);
            this._SnapShot = default(EntityRef<SnapShot>);
            this._Source = default(EntityRef<Source>);
        }
        
        /// <summary>
        /// This is an identity primary key filled by the database. AutoSync.OnInsert reads the new
        /// value back after an insert; before that, a new object holds the int default of 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int CurrentSnapShot_ID
        {
            get
            {
                return this._CurrentSnapShot_ID;
            }
            set
            {
                // The inequality check means assigning the current value raises no events and
                // records no change. Every setter below follows the same pattern.
                if ((this._CurrentSnapShot_ID != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_ID = value;
                    this.SendPropertyChanged("CurrentSnapShot_ID");
                }
            }
        }
        
        /// <summary>
        /// The GUID is stored as a plain string, not System.Guid. The setter accepts any string,
        /// including null; the 48-character limit is only in the column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_GUID", DbType="NVarChar(48)")]
        public string CurrentSnapShot_GUID
        {
            get
            {
                return this._CurrentSnapShot_GUID;
            }
            set
            {
                if ((this._CurrentSnapShot_GUID != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_GUID = value;
                    this.SendPropertyChanged("CurrentSnapShot_GUID");
                }
            }
        }
        
        /// <summary>
        /// The lifted != on nullable DateTime treats two nulls as equal, so setting null over null
        /// raises nothing. Null against any value counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_DateTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> CurrentSnapShot_DateTime
        {
            get
            {
                return this._CurrentSnapShot_DateTime;
            }
            set
            {
                if ((this._CurrentSnapShot_DateTime != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_DateTime = value;
                    this.SendPropertyChanged("CurrentSnapShot_DateTime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_DateTimeReceive", DbType="DateTime")]
        public System.Nullable<System.DateTime> CurrentSnapShot_DateTimeReceive
        {
            get
            {
                return this._CurrentSnapShot_DateTimeReceive;
            }
            set
            {
                if ((this._CurrentSnapShot_DateTimeReceive != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_DateTimeReceive = value;
                    this.SendPropertyChanged("CurrentSnapShot_DateTimeReceive");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_Direction", DbType="NVarChar(32)")]
        public string CurrentSnapShot_Direction
        {
            get
            {
                return this._CurrentSnapShot_Direction;
            }
            set
            {
                if ((this._CurrentSnapShot_Direction != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_Direction = value;
                    this.SendPropertyChanged("CurrentSnapShot_Direction");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_Channel", DbType="NVarChar(32)")]
        public string CurrentSnapShot_Channel
        {
            get
            {
                return this._CurrentSnapShot_Channel;
            }
            set
            {
                if ((this._CurrentSnapShot_Channel != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_Channel = value;
                    this.SendPropertyChanged("CurrentSnapShot_Channel");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_Entity", DbType="NVarChar(32)")]
        public string CurrentSnapShot_Entity
        {
            get
            {
                return this._CurrentSnapShot_Entity;
            }
            set
            {
                if ((this._CurrentSnapShot_Entity != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_Entity = value;
                    this.SendPropertyChanged("CurrentSnapShot_Entity");
                }
            }
        }
        
        /// <summary>
        /// The nullable int maps to a nullable Int column; null here means the column holds NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_ReTranslator", DbType="Int")]
        public System.Nullable<int> CurrentSnapShot_ReTranslator
        {
            get
            {
                return this._CurrentSnapShot_ReTranslator;
            }
            set
            {
                if ((this._CurrentSnapShot_ReTranslator != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_ReTranslator = value;
                    this.SendPropertyChanged("CurrentSnapShot_ReTranslator");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSnapShot_SubEntity", DbType="NVarChar(32)")]
        public string CurrentSnapShot_SubEntity
        {
            get
            {
                return this._CurrentSnapShot_SubEntity;
            }
            set
            {
                if ((this._CurrentSnapShot_SubEntity != value))
                {
                    this.SendPropertyChanging();
                    this._CurrentSnapShot_SubEntity = value;
                    this.SendPropertyChanged("CurrentSnapShot_SubEntity");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_ID", DbType="Int")]
        public System.Nullable<int> Gate_ID
        {
            get
            {
                return this._Gate_ID;
            }
            set
            {
                // The equality test comes before the throw, so re-assigning the same ID is allowed
                // after Gate is loaded. Example: with Gate loaded and Gate_ID 5, setting 5 does
                // nothing, but setting 7 throws ForeignKeyReferenceAlreadyHasValueException. To
                // switch the link at that point, assign the Gate property instead.
                if ((this._Gate_ID != value))
                {
                    if (this._Gate.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Gate_ID = value;
                    this.SendPropertyChanged("Gate_ID");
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
                // Same rule as Gate_ID: a different value is rejected once Source has been loaded
                // or assigned.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_ID", DbType="Int")]
        public System.Nullable<int> Destination_ID
        {
            get
            {
                return this._Destination_ID;
            }
            set
            {
                // Same rule as Gate_ID: a different value is rejected once Destination has been
                // loaded or assigned.
                if ((this._Destination_ID != value))
                {
                    if (this._Destination.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Destination_ID = value;
                    this.SendPropertyChanged("Destination_ID");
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
                // Same rule as Gate_ID: a different value is rejected once SnapShot has been
                // loaded or assigned.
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
        
        /// <summary>
        /// The association name matches the one on Destination.CurrentSnapShots, which pairs the
        /// two ends. ThisKey Destination_ID here joins to Destination_ID on Destination, and
        /// IsForeignKey marks this side as the one holding the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Destination_CurrentSnapShot", Storage="_Destination", ThisKey="Destination_ID", OtherKey="Destination_ID", IsForeignKey=true)]
        public Destination Destination
        {
            get
            {
                return this._Destination.Entity;
            }
            set
            {
                Destination previousValue = this._Destination.Entity;
                // The second condition makes the first assignment run even when it equals the
                // current Entity, for example null over null. That first run marks the reference
                // as assigned, which locks Destination_ID, and it sets the key to match. Example:
                // Destination_ID is 3 with nothing loaded; assigning null sets Destination_ID to
                // null.
                if (((previousValue != value) 
                            || (this._Destination.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Entity is cleared before Remove, and the order matters. Remove calls
                    // detach_CurrentSnapShots on the old Destination, which sets this.Destination
                    // = null again. That nested call sees previousValue null, value null and an
                    // assigned reference, so it does nothing and the recursion stops.
                    if ((previousValue != null))
                    {
                        this._Destination.Entity = null;
                        previousValue.CurrentSnapShots.Remove(this);
                    }
                    // Entity is stored before Add for the same reason. Add calls
                    // attach_CurrentSnapShots, which assigns this.Destination = value again. That
                    // nested call finds the value unchanged and the reference assigned, so it
                    // returns at once.
                    this._Destination.Entity = value;
                    if ((value != null))
                    {
                        value.CurrentSnapShots.Add(this);
                        // The key is copied from the related object's current ID. For a
                        // Destination not yet inserted, that ID is still 0, so 0 is what gets
                        // copied.
                        this._Destination_ID = value.Destination_ID;
                    }
                    else
                    {
                        // Clearing the reference also sets the foreign-key column to null, so an
                        // unlinked row is saved with no Destination.
                        this._Destination_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Destination");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Destination, but against the Gate's CurrentSnapShots set and Gate_ID.
        /// The Remove and Add calls rely on Gate's own set handling to keep both ends in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_CurrentSnapShot", Storage="_Gate", ThisKey="Gate_ID", OtherKey="Gate_ID", IsForeignKey=true)]
        public Gate Gate
        {
            get
            {
                return this._Gate.Entity;
            }
            set
            {
                Gate previousValue = this._Gate.Entity;
                // As with Destination, the first assignment runs even if unchanged, which locks
                // Gate_ID and syncs it to the new reference.
                if (((previousValue != value) 
                            || (this._Gate.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Gate.Entity = null;
                        previousValue.CurrentSnapShots.Remove(this);
                    }
                    this._Gate.Entity = value;
                    if ((value != null))
                    {
                        value.CurrentSnapShots.Add(this);
                        this._Gate_ID = value.Gate_ID;
                    }
                    else
                    {
                        this._Gate_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Gate");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Destination, against SnapShot's CurrentSnapShots set and SnapShot_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="SnapShot_CurrentSnapShot", Storage="_SnapShot", ThisKey="SnapShot_ID", OtherKey="SnapShot_ID", IsForeignKey=true)]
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
                        previousValue.CurrentSnapShots.Remove(this);
                    }
                    this._SnapShot.Entity = value;
                    if ((value != null))
                    {
                        value.CurrentSnapShots.Add(this);
                        // The key is taken from the SnapShot's SnapShot_ID at the moment of
                        // assignment; a later change to that ID is not copied here.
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
        
        /// <summary>
        /// Same pattern as Destination, against Source's CurrentSnapShots set and Source_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_CurrentSnapShot", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
                        previousValue.CurrentSnapShots.Remove(this);
                    }
                    this._Source.Entity = value;
                    if ((value != null))
                    {
                        value.CurrentSnapShots.Add(this);
                        this._Source_ID = value.Source_ID;
                    }
                    else
                    {
                        // Assigning null leaves Source_ID null, so the row is stored without a
                        // source.
                        this._Source_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Source");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter calls this before it stores a new value, and attach/detach call it too. It
        /// raises the shared empty-name args, so only the event itself, not its arguments, marks
        /// the object as about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// This is called after the store with the property's name. It allocates new args each time
        /// because the name differs per property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The Table attribute binds this class to dbo.Destinations. A Destination is the one side of
    /// the link from CurrentSnapShot, and in turn points to one Gate through Gate_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Destinations")]
    public class Destination : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared empty-name args, reused for every PropertyChanging raise on a Destination.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _Destination_ID;
        
        private string _Destionation_Address;
        
        private string _Destionation_TypeCode;
        
        private string _Destination_Code;
        
        private string _Destination_Info;
        
        /// <summary>
        /// This property is not nullable, so it always carries a value; if never set, it is
        /// default(DateTime).
        /// </summary>
        private System.DateTime _Destination_DateTimeRegistration;
        
        private string _Destination_ProcedureCode;
        
        private System.Nullable<int> _Gate_ID;
        
        /// <summary>
        /// This collection of CurrentSnapShots points here through their Destination_ID. It is
        /// built once in the constructor so its callbacks are wired before any use.
        /// </summary>
        private EntitySet<CurrentSnapShot> _CurrentSnapShots;

        private EntityRef<Gate> _Gate;

        public Destination()
        {
            // The EntitySet is given attach and detach callbacks. Adding an item through this
            // collection then runs attach_CurrentSnapShots, and removing one runs
            // detach_CurrentSnapShots, so each CurrentSnapShot's own Destination reference and key
            // follow the collection.
            this._CurrentSnapShots = new EntitySet<CurrentSnapShot>(new Action<CurrentSnapShot>(this.attach_CurrentSnapShots), new Action<CurrentSnapShot>(this.detach_CurrentSnapShots));
            this._Gate = default(EntityRef<Gate>);
        }
        
        /// <summary>
        /// This identity key is read back from the database after an insert.
        /// CurrentSnapShot.Destination copies it into Destination_ID when the reference is
        /// assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Destination_ID
        {
            get
            {
                return this._Destination_ID;
            }
            set
            {
                if ((this._Destination_ID != value))
                {
                    this.SendPropertyChanging();
                    this._Destination_ID = value;
                    this.SendPropertyChanged("Destination_ID");
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false marks the column as NOT NULL for the mapping. The setter itself still
        /// stores null if given it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destionation_Address", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
        public string Destionation_Address
        {
            get
            {
                return this._Destionation_Address;
            }
            set
            {
                if ((this._Destionation_Address != value))
                {
                    this.SendPropertyChanging();
                    this._Destionation_Address = value;
                    this.SendPropertyChanged("Destionation_Address");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destionation_TypeCode", DbType="NVarChar(32)")]
        public string Destionation_TypeCode
        {
            get
            {
                return this._Destionation_TypeCode;
            }
            set
            {
                if ((this._Destionation_TypeCode != value))
                {
                    this.SendPropertyChanging();
                    this._Destionation_TypeCode = value;
                    this.SendPropertyChanged("Destionation_TypeCode");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_Code", DbType="NVarChar(250)")]
        public string Destination_Code
        {
            get
            {
                return this._Destination_Code;
            }
            set
            {
                if ((this._Destination_Code != value))
                {
                    this.SendPropertyChanging();
                    this._Destination_Code = value;
                    this.SendPropertyChanged("Destination_Code");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_Info", DbType="NVarChar(2000)")]
        public string Destination_Info
        {
            get
            {
                return this._Destination_Info;
            }
            set
            {
                if ((this._Destination_Info != value))
                {
                    this.SendPropertyChanging();
                    this._Destination_Info = value;
                    this.SendPropertyChanged("Destination_Info");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_DateTimeRegistration", DbType="DateTime NOT NULL")]
        public System.DateTime Destination_DateTimeRegistration
        {
            get
            {
                return this._Destination_DateTimeRegistration;
            }
            set
            {
                if ((this._Destination_DateTimeRegistration != value))
                {
                    this.SendPropertyChanging();
                    this._Destination_DateTimeRegistration = value;
                    this.SendPropertyChanged("Destination_DateTimeRegistration");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination_ProcedureCode", DbType="NVarChar(250)")]
        public string Destination_ProcedureCode
        {
            get
            {
                return this._Destination_ProcedureCode;
            }
            set
            {
                if ((this._Destination_ProcedureCode != value))
                {
                    this.SendPropertyChanging();
                    this._Destination_ProcedureCode = value;
                    this.SendPropertyChanged("Destination_ProcedureCode");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_ID", DbType="Int")]
        public System.Nullable<int> Gate_ID
        {
            get
            {
                return this._Gate_ID;
            }
            set
            {
                if ((this._Gate_ID != value))
                {
                    // Same lock as in CurrentSnapShot: once Gate is loaded or assigned, a
                    // different Gate_ID throws and the Gate property must be used instead.
                    if (this._Gate.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Gate_ID = value;
                    this.SendPropertyChanged("Gate_ID");
                }
            }
        }
        
        /// <summary>
        /// This association has no IsForeignKey, so it is the one-to-many side. Its members are the
        /// CurrentSnapShot rows whose Destination_ID equals this Destination_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Destination_CurrentSnapShot", Storage="_CurrentSnapShots", ThisKey="Destination_ID", OtherKey="Destination_ID")]
        public EntitySet<CurrentSnapShot> CurrentSnapShots
        {
            get
            {
                return this._CurrentSnapShots;
            }
            set
            {
                // Assign replaces the contents of the existing set instead of swapping the object.
                // This keeps the attach/detach callbacks wired, so removed items pass through
                // detach_CurrentSnapShots and added items through attach_CurrentSnapShots.
                this._CurrentSnapShots.Assign(value);
            }
        }
        
        /// <summary>
        /// This mirrors CurrentSnapShot.Gate but keeps Gate.Destinations in step. Entity is cleared
        /// before Remove and set before Add, so the calls Gate's set makes back into this setter
        /// find nothing left to change.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_Destination", Storage="_Gate", ThisKey="Gate_ID", OtherKey="Gate_ID", IsForeignKey=true)]
        public Gate Gate
        {
            get
            {
                return this._Gate.Entity;
            }
            set
            {
                Gate previousValue = this._Gate.Entity;
                // The first assignment runs even when unchanged, which marks the reference
                // assigned and locks Gate_ID.
                if (((previousValue != value) 
                            || (this._Gate.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Gate.Entity = null;
                        previousValue.Destinations.Remove(this);
                    }
                    this._Gate.Entity = value;
                    if ((value != null))
                    {
                        value.Destinations.Add(this);
                        // The Gate's current Gate_ID is copied into this Destination's key; a Gate
                        // not yet inserted would give 0.
                        this._Gate_ID = value.Gate_ID;
                    }
                    else
                    {
                        this._Gate_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Gate");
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
        
        /// <summary>
        /// The EntitySet calls this when a CurrentSnapShot is added. It raises PropertyChanging on
        /// this Destination, then routes through the CurrentSnapShot.Destination setter. That
        /// setter removes the item from any previous Destination's set, links it here and copies
        /// Destination_ID. When the setter itself made the Add, the reference already equals this,
        /// so the nested call does nothing.
        /// </summary>
        private void attach_CurrentSnapShots(CurrentSnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Destination = this;
        }
        
        /// <summary>
        /// The EntitySet calls this when a CurrentSnapShot is removed. Setting its Destination to
        /// null clears the reference and sets its Destination_ID to null. If the removal came from
        /// that setter, its reference is already null, so the nested call does nothing.
        /// </summary>
        private void detach_CurrentSnapShots(CurrentSnapShot entity)
        {
            this.SendPropertyChanging();
            entity.Destination = null;
        }
    }
}
#pragma warning restore 1591
