/*
 * Maps two database tables to LINQ to SQL entity classes: dbo.DocumentTypes to DocumentType and
 * dbo.ExternalProcessors to ExternalProcessor. Each mapped property's setter first compares the
 * new value with the stored one. Only when they differ does it raise PropertyChanging, write the
 * backing field named by the column attribute's Storage, and then raise PropertyChanged with the
 * property's name. A listener such as a change-tracking DataContext can use this to learn which
 * entities were modified. DocumentType also owns a one-to-many Programms collection, whose attach
 * and detach callbacks set or clear each Programm's DocumentType reference.
 */
namespace Navigator.Cyvotix.Universal
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    #endregion

    /// <summary>
    /// Row of dbo.DocumentTypes. Its Programms set holds the Programm rows whose DocumentType_ID
    /// matches this row's key.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DocumentTypes")]
    public class DocumentType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single shared args instance with an empty property name serves every PropertyChanging
        /// event, so raising one allocates nothing. Listeners learn only that this entity is about
        /// to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _DocumentType_ID;

        private string _DocumentType_Code;

        private string _DocumentType_Name;

        private string _DocumentType_Info;

        /// <summary>
        /// Created once in the constructor and never replaced, because the Programms getter returns
        /// it directly and the setter calls Assign on it.
        /// </summary>
        private EntitySet<Programm> _Programms;

        public DocumentType()
        {
            // The set runs attach_Programms whenever a Programm is added and detach_Programms
            // whenever one is removed, so the child's side of the link follows changes made to
            // this side.
            this._Programms = new EntitySet<Programm>(new Action<Programm>(this.attach_Programms), new Action<Programm>(this.detach_Programms));
        }

        /// <summary>
        /// Identity primary key. IsDbGenerated means the database supplies the value, and
        /// AutoSync.OnInsert reads it back after the insert, so a new unsaved entity holds 0 here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int DocumentType_ID
        {
            get
            {
                return this._DocumentType_ID;
            }
            set
            {
                // Assigning an equal value raises no events, so the entity is not marked as
                // changed.
                if ((this._DocumentType_ID != value))
                {
                    this.SendPropertyChanging();
                    this._DocumentType_ID = value;
                    this.SendPropertyChanged("DocumentType_ID");
                }
            }
        }

        /// <summary>
        /// The mapping marks the column NOT NULL and limited to 250 characters, but the setter
        /// checks neither length nor null. It stores whatever it is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string DocumentType_Code
        {
            get
            {
                return this._DocumentType_Code;
            }
            set
            {
                // String != compares ordinally and case-sensitively, so changing "abc" to "ABC"
                // counts as a change and raises both events.
                if ((this._DocumentType_Code != value))
                {
                    this.SendPropertyChanging();
                    this._DocumentType_Code = value;
                    this.SendPropertyChanged("DocumentType_Code");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string DocumentType_Name
        {
            get
            {
                return this._DocumentType_Name;
            }
            set
            {
                if ((this._DocumentType_Name != value))
                {
                    this.SendPropertyChanging();
                    this._DocumentType_Name = value;
                    this.SendPropertyChanged("DocumentType_Name");
                }
            }
        }

        /// <summary>
        /// Unlike Code and Name, this column is nullable and has no CanBeNull=false, so null is a
        /// valid value here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType_Info", DbType="NVarChar(2000)")]
        public string DocumentType_Info
        {
            get
            {
                return this._DocumentType_Info;
            }
            set
            {
                if ((this._DocumentType_Info != value))
                {
                    this.SendPropertyChanging();
                    this._DocumentType_Info = value;
                    this.SendPropertyChanged("DocumentType_Info");
                }
            }
        }

        /// <summary>
        /// Both keys are named DocumentType_ID: this row's primary key is matched against the
        /// Programm column of the same name.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentType_Programm", Storage="_Programms", ThisKey="DocumentType_ID", OtherKey="DocumentType_ID")]
        public EntitySet<Programm> Programms
        {
            get
            {
                return this._Programms;
            }
            set
            {
                // Assign replaces the set's contents rather than swapping in the given instance,
                // so the callbacks wired in the constructor stay in effect.
                this._Programms.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters call this before writing the field, so a listener still sees the old value when
        /// it runs.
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
                // Unlike the changing event, a fresh args object is built on each call so that it
                // can carry the property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Reports this entity as changing, then points the added Programm's DocumentType at this
        /// owner.
        /// </summary>
        private void attach_Programms(Programm entity)
        {
            this.SendPropertyChanging();
            entity.DocumentType = this;
        }

        /// <summary>
        /// Mirror of attach_Programms: after reporting the change, the removed Programm's
        /// DocumentType is set to null.
        /// </summary>
        private void detach_Programms(Programm entity)
        {
            this.SendPropertyChanging();
            entity.DocumentType = null;
        }
    }

    /// <summary>
    /// Row of dbo.ExternalProcessors. It has no associations, so its constructor has nothing to
    /// wire up.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ExternalProcessors")]
    public class ExternalProcessor : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ExternalProcessor_ID;

        /// <summary>
        /// Guid is a value type, so it can never be null, which matches the NOT NULL column. The
        /// constructor does not assign it.
        /// </summary>
        private System.Guid _ExternalProcessor_GUID;

        private string _ExternalProcessor_Name;

        private string _ExternalProcessor_Code;

        private string _ExternalProcessor_Address;

        private string _ExternalProcessor_Info;

        /// <summary>
        /// Stored as a plain int. The setter places no range on the value, and any change, however
        /// small, raises both events.
        /// </summary>
        private int _ExternalProcessor_Active;

        public ExternalProcessor()
        {
        }

        /// <summary>
        /// Same identity-key mapping as DocumentType_ID: the database generates the value, and it
        /// is read back after the insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ExternalProcessor_ID
        {
            get
            {
                return this._ExternalProcessor_ID;
            }
            set
            {
                if ((this._ExternalProcessor_ID != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_ID = value;
                    this.SendPropertyChanged("ExternalProcessor_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_GUID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ExternalProcessor_GUID
        {
            get
            {
                return this._ExternalProcessor_GUID;
            }
            set
            {
                if ((this._ExternalProcessor_GUID != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_GUID = value;
                    this.SendPropertyChanged("ExternalProcessor_GUID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string ExternalProcessor_Name
        {
            get
            {
                return this._ExternalProcessor_Name;
            }
            set
            {
                if ((this._ExternalProcessor_Name != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_Name = value;
                    this.SendPropertyChanged("ExternalProcessor_Name");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string ExternalProcessor_Code
        {
            get
            {
                return this._ExternalProcessor_Code;
            }
            set
            {
                if ((this._ExternalProcessor_Code != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_Code = value;
                    this.SendPropertyChanged("ExternalProcessor_Code");
                }
            }
        }

        /// <summary>
        /// Like Name and Code, the mapping marks this NOT NULL with a 250-character limit, and the
        /// setter checks neither rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_Address", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
        public string ExternalProcessor_Address
        {
            get
            {
                return this._ExternalProcessor_Address;
            }
            set
            {
                if ((this._ExternalProcessor_Address != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_Address = value;
                    this.SendPropertyChanged("ExternalProcessor_Address");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_Info", DbType="NVarChar(2000)")]
        public string ExternalProcessor_Info
        {
            get
            {
                return this._ExternalProcessor_Info;
            }
            set
            {
                if ((this._ExternalProcessor_Info != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_Info = value;
                    this.SendPropertyChanged("ExternalProcessor_Info");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalProcessor_Active", DbType="Int NOT NULL")]
        public int ExternalProcessor_Active
        {
            get
            {
                return this._ExternalProcessor_Active;
            }
            set
            {
                if ((this._ExternalProcessor_Active != value))
                {
                    this.SendPropertyChanging();
                    this._ExternalProcessor_Active = value;
                    this.SendPropertyChanged("ExternalProcessor_Active");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each entity class keeps its own copy of these helpers and of the shared empty args, so
        /// changing one class's notification behaviour leaves the other unaffected.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Receives the same name string each setter passes in, so renaming a property without
        /// updating that literal would report the old name to listeners.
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
