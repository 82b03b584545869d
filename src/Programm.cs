/*
 * Maps rows of the dbo.Programms table to a LINQ to SQL entity that reports its own edits. Each
 * column setter ignores an equal value, raises PropertyChanging before writing its backing field
 * and PropertyChanged after. The DocumentType and ProgrammSet references keep their nullable ID
 * columns and the parent's Programms collection in step. The Commands and SourceProgramms sets
 * call attach and detach handlers that point each child's Programm at this instance or clear it,
 * and a raw foreign-key ID can no longer be changed once its reference has been loaded or
 * assigned.
 */
namespace Navigator.Cyvotix.Universal {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Programms")]
	public class Programm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused by every SendPropertyChanging
		/// call, so listeners learn only that some change is coming, and no new args object is
		/// allocated per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Programm_ID;
		private System.Guid _Programm_GUID;
		private string _Programm_Name;
		private string _Programm_Code;
		private string _Programm_Info;
		private System.Nullable<int> _DocumentType_ID;
		private int _Programm_ProcessSuspend;
		private int _Programm_ProcessRespond;
		private System.DateTime _Programm_TimeModify;
		private System.Nullable<int> _ProgrammSet_ID;
		
		/// <summary>
		/// These association fields are the Storage targets named in the AssociationAttribute
		/// declarations below, so LINQ to SQL reads and writes them directly.
		/// </summary>
		private EntitySet<Command> _Commands;
		private EntitySet<SourceProgramm> _SourceProgramms;
		private EntityRef<DocumentType> _DocumentType;
		private EntityRef<ProgrammSet> _ProgrammSet;

		
		public Programm()
		{
			// The attach and detach callbacks run when a child entity is added to or removed from
			// the set, and that is how each child's Programm reference follows this collection.
			this._Commands = new EntitySet<Command>(new Action<Command>(this.attach_Commands), new Action<Command>(this.detach_Commands));
			this._SourceProgramms = new EntitySet<SourceProgramm>(new Action<SourceProgramm>(this.attach_SourceProgramms), new Action<SourceProgramm>(this.detach_SourceProgramms));
			// A default EntityRef reports HasLoadedOrAssignedValue as false, which lets the
			// foreign-key ID setters accept values until a reference is loaded or assigned.
			this._DocumentType = default(EntityRef<DocumentType>);
			this._ProgrammSet = default(EntityRef<ProgrammSet>);
		}
		
		/// <summary>
		/// The identity key is filled by the database, and AutoSync.OnInsert reads the generated
		/// value back into _Programm_ID after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Programm_ID
		{
			get
			{
				return this._Programm_ID;
			}
			set
			{
				// When the value is unchanged, no events fire and the entity is not reported as
				// modified.
				if ((this._Programm_ID != value))
				{
					this.SendPropertyChanging();
					this._Programm_ID = value;
					this.SendPropertyChanged("Programm_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_GUID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Programm_GUID
		{
			get
			{
				return this._Programm_GUID;
			}
			set
			{
				if ((this._Programm_GUID != value))
				{
					this.SendPropertyChanging();
					this._Programm_GUID = value;
					this.SendPropertyChanged("Programm_GUID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; Programm_Info below has no such flag and
		/// may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Programm_Name
		{
			get
			{
				return this._Programm_Name;
			}
			set
			{
				if ((this._Programm_Name != value))
				{
					this.SendPropertyChanging();
					this._Programm_Name = value;
					this.SendPropertyChanged("Programm_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Programm_Code
		{
			get
			{
				return this._Programm_Code;
			}
			set
			{
				if ((this._Programm_Code != value))
				{
					this.SendPropertyChanging();
					this._Programm_Code = value;
					this.SendPropertyChanged("Programm_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_Info", DbType="NVarChar(2000)")]
		public string Programm_Info
		{
			get
			{
				return this._Programm_Info;
			}
			set
			{
				if ((this._Programm_Info != value))
				{
					this.SendPropertyChanging();
					this._Programm_Info = value;
					this.SendPropertyChanged("Programm_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType_ID", DbType="Int")]
		public System.Nullable<int> DocumentType_ID
		{
			get
			{
				return this._DocumentType_ID;
			}
			set
			{
				if ((this._DocumentType_ID != value))
				{
					// Once the DocumentType reference is loaded or assigned, a different ID is
					// refused with ForeignKeyReferenceAlreadyHasValueException; assign the
					// DocumentType property instead. Setting the same ID is still allowed, because
					// this check runs only when the value differs.
					if (this._DocumentType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentType_ID = value;
					this.SendPropertyChanged("DocumentType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_ProcessSuspend", DbType="Int NOT NULL")]
		public int Programm_ProcessSuspend
		{
			get
			{
				return this._Programm_ProcessSuspend;
			}
			set
			{
				if ((this._Programm_ProcessSuspend != value))
				{
					this.SendPropertyChanging();
					this._Programm_ProcessSuspend = value;
					this.SendPropertyChanged("Programm_ProcessSuspend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_ProcessRespond", DbType="Int NOT NULL")]
		public int Programm_ProcessRespond
		{
			get
			{
				return this._Programm_ProcessRespond;
			}
			set
			{
				if ((this._Programm_ProcessRespond != value))
				{
					this.SendPropertyChanging();
					this._Programm_ProcessRespond = value;
					this.SendPropertyChanged("Programm_ProcessRespond");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_TimeModify", DbType="DateTime NOT NULL")]
		public System.DateTime Programm_TimeModify
		{
			get
			{
				return this._Programm_TimeModify;
			}
			set
			{
				if ((this._Programm_TimeModify != value))
				{
					this.SendPropertyChanging();
					this._Programm_TimeModify = value;
					this.SendPropertyChanged("Programm_TimeModify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgrammSet_ID", DbType="Int")]
		public System.Nullable<int> ProgrammSet_ID
		{
			get
			{
				return this._ProgrammSet_ID;
			}
			set
			{
				if ((this._ProgrammSet_ID != value))
				{
					if (this._ProgrammSet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProgrammSet_ID = value;
					this.SendPropertyChanged("ProgrammSet_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Programm_Command", Storage="_Commands", ThisKey="Programm_ID", OtherKey="Programm_ID")]
		public EntitySet<Command> Commands
		{
			get
			{
				return this._Commands;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks wired in the constructor stay in
				// place.
				this._Commands.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Programm_SourceProgramm", Storage="_SourceProgramms", ThisKey="Programm_ID", OtherKey="Programm_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentType_Programm", Storage="_DocumentType", ThisKey="DocumentType_ID", OtherKey="DocumentType_ID", IsForeignKey=true)]
		public DocumentType DocumentType
		{
			get
			{
				return this._DocumentType.Entity;
			}
			set
			{
				DocumentType previousValue = this._DocumentType.Entity;
				// The setter also runs when the value is equal but nothing has been loaded or
				// assigned yet. For example, assigning null to an untouched reference still marks
				// it assigned and sets _DocumentType_ID to null.
				if (((previousValue != value) 
							|| (this._DocumentType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this instance leaves the old parent's
						// Programms collection, so this side already shows no parent while that
						// collection changes.
						this._DocumentType.Entity = null;
						previousValue.Programms.Remove(this);
					}
					this._DocumentType.Entity = value;
					if ((value != null))
					{
						value.Programms.Add(this);
						// The key is written to the backing field and not through the
						// DocumentType_ID setter, which would throw here because the reference now
						// has an assigned value. For example, a DocumentType with DocumentType_ID
						// 7 leaves _DocumentType_ID at 7.
						this._DocumentType_ID = value.DocumentType_ID;
					}
					else
					{
						// Assigning null detaches the parent and nulls the foreign-key column.
						this._DocumentType_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DocumentType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProgrammSet_Programm", Storage="_ProgrammSet", ThisKey="ProgrammSet_ID", OtherKey="ProgrammSet_ID", IsForeignKey=true)]
		public ProgrammSet ProgrammSet
		{
			get
			{
				return this._ProgrammSet.Entity;
			}
			set
			{
				ProgrammSet previousValue = this._ProgrammSet.Entity;
				// This follows the same rules as the DocumentType setter: it runs on a new value
				// or on a reference not yet loaded or assigned.
				if (((previousValue != value) 
							|| (this._ProgrammSet.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProgrammSet.Entity = null;
						previousValue.Programms.Remove(this);
					}
					this._ProgrammSet.Entity = value;
					if ((value != null))
					{
						value.Programms.Add(this);
						// The backing field is set directly, since the ProgrammSet_ID setter would
						// throw now that the reference is assigned.
						this._ProgrammSet_ID = value.ProgrammSet_ID;
					}
					else
					{
						this._ProgrammSet_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProgrammSet");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This does nothing when no handler is subscribed, and it is called before any field
		/// changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates fresh args carrying the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// _Commands calls this when a Command is added, so adding to Commands is enough to link
		/// the child back to this Programm.
		/// </summary>
		private void attach_Commands(Command entity)
		{
			this.SendPropertyChanging();
			entity.Programm = this;
		}
		
		/// <summary>
		/// _Commands calls this when a Command is removed, and it clears the child's Programm
		/// reference.
		/// </summary>
		private void detach_Commands(Command entity)
		{
			this.SendPropertyChanging();
			entity.Programm = null;
		}
		
		/// <summary>
		/// _SourceProgramms calls this when an entity is added, which mirrors attach_Commands.
		/// </summary>
		private void attach_SourceProgramms(SourceProgramm entity)
		{
			this.SendPropertyChanging();
			entity.Programm = this;
		}
		
		/// <summary>
		/// _SourceProgramms calls this on removal, which clears the child's Programm reference.
		/// </summary>
		private void detach_SourceProgramms(SourceProgramm entity)
		{
			this.SendPropertyChanging();
			entity.Programm = null;
		}
	}
}
#pragma warning restore 1591
