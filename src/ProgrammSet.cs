/*
 * Maps one row of the dbo.ProgrammSets table to an object that LINQ to SQL can query, track and
 * save, and holds the one-to-many link to the Programm rows that share its ProgrammSet_ID. Every
 * column setter runs the same sequence: return if the value is unchanged, call the Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged, then call the Changed hook. The
 * constructor builds the Programms collection with attach and detach callbacks, so adding or
 * removing a Programm also updates that Programm's back-reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Navigator.Cyvotix.Universal {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProgrammSets")]
	public partial class ProgrammSet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed on every PropertyChanging event, so no arguments are
		/// allocated per change. Its empty property name tells listeners only that this object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProgrammSet_ID;
		
		private string _ProgrammSet_Name;
		
		private System.Guid _ProgrammSet_GUID;
		
		private string _ProgrammSet_Info;
		
		private string _ProgrammSet_Hash;
		
		private System.DateTime _ProgrammSet_TimeCreation;
		
		private System.DateTime _ProgrammSet_TimeModify;
		
		private int _ProgrammSet_Available;
		
		/// <summary>
		/// Child rows of the ProgrammSet_ID association, created once in the constructor; the
		/// Programms setter loads items into this instance rather than replacing it.
		/// </summary>
		private EntitySet<Programm> _Programms;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks for another part of this partial class; any hook without an implementation makes its
    /// calls do nothing. Changing hooks receive the new value before the field is written, and
    /// Changed hooks run after the write.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    partial void OnProgrammSet_IDChanging(int value);
    partial void OnProgrammSet_IDChanged();
    partial void OnProgrammSet_NameChanging(string value);
    partial void OnProgrammSet_NameChanged();
    partial void OnProgrammSet_GUIDChanging(System.Guid value);
    partial void OnProgrammSet_GUIDChanged();
    partial void OnProgrammSet_InfoChanging(string value);
    partial void OnProgrammSet_InfoChanged();
    partial void OnProgrammSet_HashChanging(string value);
    partial void OnProgrammSet_HashChanged();
    partial void OnProgrammSet_TimeCreationChanging(System.DateTime value);
    partial void OnProgrammSet_TimeCreationChanged();
    partial void OnProgrammSet_TimeModifyChanging(System.DateTime value);
    partial void OnProgrammSet_TimeModifyChanged();
    partial void OnProgrammSet_AvailableChanging(int value);
    partial void OnProgrammSet_AvailableChanged();
    #endregion
		
		public ProgrammSet()
		{
			// The callbacks run as items enter or leave the set, so each add or remove passes
			// through attach_Programms or detach_Programms. OnCreated runs afterwards, so a hook
			// implementation sees the set already in place.
			this._Programms = new EntitySet<Programm>(new Action<Programm>(this.attach_Programms), new Action<Programm>(this.detach_Programms));
			OnCreated();
		}
		
		/// <summary>
		/// Filled from the database identity column, and AutoSync.OnInsert reads the generated key
		/// back after an insert. A new object therefore holds 0 here until it is saved, unless the
		/// key is set by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ProgrammSet_ID
		{
			get
			{
				return this._ProgrammSet_ID;
			}
			set
			{
				// An equal value returns without hooks or events, so assigning 5 over 5 marks
				// nothing as changed.
				if ((this._ProgrammSet_ID != value))
				{
					this.OnProgrammSet_IDChanging(value);
					// Raised before the field is written so a change tracker listening to it can
					// still capture the old value.
					this.SendPropertyChanging();
					this._ProgrammSet_ID = value;
					this.SendPropertyChanged("ProgrammSet_ID");
					this.OnProgrammSet_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string ProgrammSet_Name
		{
			get
			{
				return this._ProgrammSet_Name;
			}
			set
			{
				if ((this._ProgrammSet_Name != value))
				{
					this.OnProgrammSet_NameChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_Name = value;
					this.SendPropertyChanged("ProgrammSet_Name");
					this.OnProgrammSet_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_GUID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProgrammSet_GUID
		{
			get
			{
				return this._ProgrammSet_GUID;
			}
			set
			{
				if ((this._ProgrammSet_GUID != value))
				{
					this.OnProgrammSet_GUIDChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_GUID = value;
					this.SendPropertyChanged("ProgrammSet_GUID");
					this.OnProgrammSet_GUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_Info", DbType="NVarChar(2000)")]
		public string ProgrammSet_Info
		{
			get
			{
				return this._ProgrammSet_Info;
			}
			set
			{
				if ((this._ProgrammSet_Info != value))
				{
					this.OnProgrammSet_InfoChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_Info = value;
					this.SendPropertyChanged("ProgrammSet_Info");
					this.OnProgrammSet_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_Hash", DbType="NVarChar(2000)")]
		public string ProgrammSet_Hash
		{
			get
			{
				return this._ProgrammSet_Hash;
			}
			set
			{
				if ((this._ProgrammSet_Hash != value))
				{
					this.OnProgrammSet_HashChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_Hash = value;
					this.SendPropertyChanged("ProgrammSet_Hash");
					this.OnProgrammSet_HashChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_TimeCreation", DbType="DateTime NOT NULL")]
		public System.DateTime ProgrammSet_TimeCreation
		{
			get
			{
				return this._ProgrammSet_TimeCreation;
			}
			set
			{
				if ((this._ProgrammSet_TimeCreation != value))
				{
					this.OnProgrammSet_TimeCreationChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_TimeCreation = value;
					this.SendPropertyChanged("ProgrammSet_TimeCreation");
					this.OnProgrammSet_TimeCreationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_TimeModify", DbType="DateTime NOT NULL")]
		public System.DateTime ProgrammSet_TimeModify
		{
			get
			{
				return this._ProgrammSet_TimeModify;
			}
			set
			{
				if ((this._ProgrammSet_TimeModify != value))
				{
					this.OnProgrammSet_TimeModifyChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_TimeModify = value;
					this.SendPropertyChanged("ProgrammSet_TimeModify");
					this.OnProgrammSet_TimeModifyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_Available", DbType="Int NOT NULL")]
		public int ProgrammSet_Available
		{
			get
			{
				return this._ProgrammSet_Available;
			}
			set
			{
				if ((this._ProgrammSet_Available != value))
				{
					this.OnProgrammSet_AvailableChanging(value);
					this.SendPropertyChanging();
					this._ProgrammSet_Available = value;
					this.SendPropertyChanged("ProgrammSet_Available");
					this.OnProgrammSet_AvailableChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins this row's ProgrammSet_ID to the ProgrammSet_ID column on the Programm side.
		/// IsForeignKey is not set, so this end of the association is the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProgrammSet_Programm", Storage="_Programms", ThisKey="ProgrammSet_ID", OtherKey="ProgrammSet_ID")]
		public EntitySet<Programm> Programms
		{
			get
			{
				return this._Programms;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the set's
				// attach and detach callbacks still apply to the items.
				this._Programms.Assign(value);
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
		
		private void attach_Programms(Programm entity)
		{
			// Raises PropertyChanging on the parent, then points the added child's ProgrammSet at
			// this object so both ends of the link agree.
			this.SendPropertyChanging();
			entity.ProgrammSet = this;
		}
		
		private void detach_Programms(Programm entity)
		{
			// The reverse of attach_Programms: the parent reports a pending change, then the
			// removed child's ProgrammSet is set to null.
			this.SendPropertyChanging();
			entity.ProgrammSet = null;
		}
	}
}
