/*
 * Maps a row of dbo.GateSources that links one Gate to one Source, with an availability value and
 * its own identity key. Each foreign key is held twice: as the raw Gate_ID or Source_ID column and
 * as an EntityRef to the related entity. The reference setters keep the two in step and also add
 * or remove this row in the related entity's GateSources collection. The raw ID setters refuse to
 * change once the matching reference has been loaded or assigned.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GateSources")]
    public class GateSource : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _GateSource_ID;
        
        private int _GateSource_Available;
        
        private int _Source_ID;
        
        private int _Gate_ID;
        
        private EntityRef<Gate> _Gate;
        
        private EntityRef<Source> _Source;

        public GateSource()
        {
            // An empty EntityRef reports no loaded or assigned value, which lets the raw ID
            // setters run and makes the first Gate or Source assignment always take effect.
            this._Gate = default(EntityRef<Gate>);
            this._Source = default(EntityRef<Source>);
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GateSource_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int GateSource_ID
        {
            get
            {
                return this._GateSource_ID;
            }
            set
            {
                if ((this._GateSource_ID != value))
                {
                    this.SendPropertyChanging();
                    this._GateSource_ID = value;
                    this.SendPropertyChanged("GateSource_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GateSource_Available", DbType="Int NOT NULL")]
        public int GateSource_Available
        {
            get
            {
                return this._GateSource_Available;
            }
            set
            {
                if ((this._GateSource_Available != value))
                {
                    this.SendPropertyChanging();
                    this._GateSource_Available = value;
                    this.SendPropertyChanged("GateSource_Available");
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
                    // Once Source is loaded or assigned, the key must change through the Source
                    // property; altering only the raw column would leave it disagreeing with the
                    // referenced entity, so this throws instead.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gate_ID", DbType="Int NOT NULL")]
        public int Gate_ID
        {
            get
            {
                return this._Gate_ID;
            }
            set
            {
                if ((this._Gate_ID != value))
                {
                    // Same rule as Source_ID: with a Gate loaded or assigned, a different raw
                    // Gate_ID throws, while assigning the current value passes the outer check and
                    // is ignored.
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gate_GateSource", Storage="_Gate", ThisKey="Gate_ID", OtherKey="Gate_ID", IsForeignKey=true)]
        public Gate Gate
        {
            get
            {
                return this._Gate.Entity;
            }
            set
            {
                Gate previousValue = this._Gate.Entity;
                // The second test makes the first assignment run even when it changes nothing: on
                // a new GateSource, Gate = null still records the reference as assigned and sets
                // Gate_ID to 0, while a later Gate = null is skipped.
                if (((previousValue != value) 
                            || (this._Gate.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference before Remove matters: Remove runs the old gate's
                        // detach callback, which sets this.Gate to null, and with the reference
                        // already null and assigned that nested call finds nothing to change.
                        this._Gate.Entity = null;
                        previousValue.GateSources.Remove(this);
                    }
                    // Stored before Add for the same reason: Add runs the gate's attach callback,
                    // which sets this.Gate to value again, and that nested call then returns
                    // without work.
                    this._Gate.Entity = value;
                    if ((value != null))
                    {
                        value.GateSources.Add(this);
                        // Writes the backing field rather than Gate_ID, since that setter would
                        // now throw with the reference assigned; a gate not yet inserted still has
                        // key 0, so 0 is copied.
                        this._Gate_ID = value.Gate_ID;
                    }
                    else
                    {
                        // With no gate the raw key falls back to 0.
                        this._Gate_ID = default(int);
                    }
                    this.SendPropertyChanged("Gate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_GateSource", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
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
                        // Same ordering as the Gate setter: the reference is cleared before the
                        // old source's collection is asked to remove this row.
                        previousValue.GateSources.Remove(this);
                    }
                    this._Source.Entity = value;
                    if ((value != null))
                    {
                        value.GateSources.Add(this);
                        // Copies the source's key into the backing field directly, bypassing the
                        // Source_ID setter that would throw now that the reference is assigned.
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
    }
}
