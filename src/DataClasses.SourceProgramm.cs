/*
 * Maps a row of dbo.SourceProgramms to a LINQ to SQL entity that links an optional Programm and an
 * optional Source, with an ordinal, a modify time and info text. Each setter returns early if the
 * value is unchanged; otherwise it raises PropertyChanging before writing the field and
 * PropertyChanged after, so a change tracker can record the entity before it changes. The two
 * association properties keep both sides in step: they move this row between the old and new
 * parent's SourceProgramms collections and copy the parent's key into the foreign-key field.
 */
#pragma warning disable 1591

namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Создатель - программа синтеза.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SourceProgramms")]
	public class SourceProgramm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SourceProgramm_ID;
		
		private System.Nullable<int> _Programm_ID;
		
		private System.Nullable<int> _Source_ID;
		
		private int _SourceProgramm_OrdinalNo;
		
		private System.DateTime _SourceProgramm_TimeModify;
		
		private string _SourceProgramm_Info;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on these references decides whether the matching ID setter may
		/// still be used.
		/// </summary>
		private EntityRef<Programm> _Programm;
		
		private EntityRef<Source> _Source;
		
		public SourceProgramm()
		{
			this._Programm = default(EntityRef<Programm>);
			this._Source = default(EntityRef<Source>);
		}

		/// <summary>
		/// The database generates this value and it is read back after insert, so a new object
		/// holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceProgramm_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SourceProgramm_ID
		{
			get
			{
				return this._SourceProgramm_ID;
			}
			set
			{
				if ((this._SourceProgramm_ID != value))
				{
					this.SendPropertyChanging();
					this._SourceProgramm_ID = value;
					this.SendPropertyChanged("SourceProgramm_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Programm_ID", DbType="Int")]
		public System.Nullable<int> Programm_ID
		{
			get
			{
				return this._Programm_ID;
			}
			set
			{
				if ((this._Programm_ID != value))
				{
					// Once the Programm object is loaded or assigned, changing the raw key would
					// leave the key and the object disagreeing, so this throws; assign Programm
					// instead.
					if (this._Programm.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Programm_ID = value;
					this.SendPropertyChanged("Programm_ID");
				}
			}
		}
		
		/// <summary>
		/// Источник.
		/// </summary>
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
					// Same guard as Programm_ID: after Source is loaded or assigned, change it
					// through the Source property.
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
		
		/// <summary>
		/// Порядковый номер в списке.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceProgramm_OrdinalNo", DbType="Int NOT NULL")]
		public int SourceProgramm_OrdinalNo
		{
			get
			{
				return this._SourceProgramm_OrdinalNo;
			}
			set
			{
				if ((this._SourceProgramm_OrdinalNo != value))
				{
					this.SendPropertyChanging();
					this._SourceProgramm_OrdinalNo = value;
					this.SendPropertyChanged("SourceProgramm_OrdinalNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceProgramm_TimeModify", DbType="DateTime NOT NULL")]
		public System.DateTime SourceProgramm_TimeModify
		{
			get
			{
				return this._SourceProgramm_TimeModify;
			}
			set
			{
				if ((this._SourceProgramm_TimeModify != value))
				{
					this.SendPropertyChanging();
					this._SourceProgramm_TimeModify = value;
					this.SendPropertyChanged("SourceProgramm_TimeModify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceProgramm_Info", DbType="NVarChar(2000)")]
		public string SourceProgramm_Info
		{
			get
			{
				return this._SourceProgramm_Info;
			}
			set
			{
				// Strings compare by value here, so null and an empty string count as different
				// and raise both events.
				if ((this._SourceProgramm_Info != value))
				{
					this.SendPropertyChanging();
					this._SourceProgramm_Info = value;
					this.SendPropertyChanged("SourceProgramm_Info");
				}
			}
		}
		
		/// <summary>
		/// Создатель - программа синтеза.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Programm_SourceProgramm", Storage="_Programm", ThisKey="Programm_ID", OtherKey="Programm_ID", IsForeignKey=true)]
		public Programm Programm
		{
			get
			{
				return this._Programm.Entity;
			}
			set
			{
				Programm previousValue = this._Programm.Entity;
				// The second test lets a first assignment through even when it equals the current
				// Entity, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Programm.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that if this setter is
						// re-entered during Remove, it sees null and an assigned state, fails the
						// test above and returns at once.
						this._Programm.Entity = null;
						previousValue.SourceProgramms.Remove(this);
					}
					this._Programm.Entity = value;
					if ((value != null))
					{
						value.SourceProgramms.Add(this);
						// The field is written directly because the Programm_ID setter would throw
						// now that the reference is assigned.
						this._Programm_ID = value.Programm_ID;
					}
					else
					{
						// A null parent leaves the nullable key null.
						this._Programm_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Programm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Source_SourceProgramm", Storage="_Source", ThisKey="Source_ID", OtherKey="Source_ID", IsForeignKey=true)]
		public Source Source
		{
			get
			{
				return this._Source.Entity;
			}
			set
			{
				// Mirrors the Programm setter step for step, for Source and Source_ID.
				Source previousValue = this._Source.Entity;
				if (((previousValue != value) 
							|| (this._Source.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Source.Entity = null;
						// The reference is nulled before Remove for the same re-entry reason as in
						// Programm.
						previousValue.SourceProgramms.Remove(this);
					}
					this._Source.Entity = value;
					if ((value != null))
					{
						value.SourceProgramms.Add(this);
						// Writes the field directly, bypassing the guarded Source_ID setter.
						this._Source_ID = value.Source_ID;
					}
					else
					{
						this._Source_ID = default(Nullable<int>);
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
				// Raised before the field is written, so listeners still see the old value.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
