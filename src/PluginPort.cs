/*
 * Maps one row of dbo.PluginPorts: a generated key, a required code and name of up to 250
 * characters, optional info text of up to 2000 characters and an integer value type. Each column
 * setter does nothing for an equal value and otherwise wraps the write in the Changing and Changed
 * hooks and the PropertyChanging and PropertyChanged events. Two collections of PluginSource rows
 * refer to this port through different keys on the child. PluginSources joins on PluginPort_ID and
 * PluginSources1 joins on PluginPortSecond_ID, and each has callbacks that set or clear the
 * matching child reference.
 */
#pragma warning disable 1591

namespace Navigator.Cyvotix.Universal
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PluginPorts")]
	public partial class PluginPort : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared across all ports, and its empty name means PropertyChanging
		/// never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PluginPort_ID;
		
		private string _PluginPort_Code;
		
		private string _PluginPort_Name;
		
		private string _PluginPort_Info;
		
		private int _PluginPort_ValueType;
		
		private EntitySet<PluginSource> _PluginSources;
		
		private EntitySet<PluginSource> _PluginSources1;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPluginPort_IDChanging(int value);
		partial void OnPluginPort_IDChanged();
		partial void OnPluginPort_CodeChanging(string value);
		partial void OnPluginPort_CodeChanged();
		partial void OnPluginPort_NameChanging(string value);
		partial void OnPluginPort_NameChanged();
		partial void OnPluginPort_InfoChanging(string value);
		partial void OnPluginPort_InfoChanged();
		partial void OnPluginPort_ValueTypeChanging(int value);
		partial void OnPluginPort_ValueTypeChanged();
		#endregion

		public PluginPort()
		{
			this._PluginSources = new EntitySet<PluginSource>(new Action<PluginSource>(this.attach_PluginSources), new Action<PluginSource>(this.detach_PluginSources));
			// Both sets are created before OnCreated so a hook may use them. Each set gets its own
			// callbacks because the two relations set different properties on the child.
			this._PluginSources1 = new EntitySet<PluginSource>(new Action<PluginSource>(this.attach_PluginSources1), new Action<PluginSource>(this.detach_PluginSources1));
			OnCreated();
		}

		/// <summary>
		/// AutoSync.OnInsert copies the identity value back after an insert, so until then a new
		/// port holds 0 unless it is set by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPort_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PluginPort_ID
		{
			get
			{
				return this._PluginPort_ID;
			}
			set
			{
				if ((this._PluginPort_ID != value))
				{
					this.OnPluginPort_IDChanging(value);
					this.SendPropertyChanging();
					this._PluginPort_ID = value;
					this.SendPropertyChanged("PluginPort_ID");
					this.OnPluginPort_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false maps this as a required column. The setter itself checks neither null
		/// nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPort_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginPort_Code
		{
			get
			{
				return this._PluginPort_Code;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events,
				// while null and the empty string count as different values.
				if ((this._PluginPort_Code != value))
				{
					this.OnPluginPort_CodeChanging(value);
					this.SendPropertyChanging();
					this._PluginPort_Code = value;
					this.SendPropertyChanged("PluginPort_Code");
					this.OnPluginPort_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPort_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string PluginPort_Name
		{
			get
			{
				return this._PluginPort_Name;
			}
			set
			{
				if ((this._PluginPort_Name != value))
				{
					this.OnPluginPort_NameChanging(value);
					this.SendPropertyChanging();
					this._PluginPort_Name = value;
					this.SendPropertyChanged("PluginPort_Name");
					this.OnPluginPort_NameChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the code and the name, this column allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPort_Info", DbType="NVarChar(2000)")]
		public string PluginPort_Info
		{
			get
			{
				return this._PluginPort_Info;
			}
			set
			{
				if ((this._PluginPort_Info != value))
				{
					this.OnPluginPort_InfoChanging(value);
					this.SendPropertyChanging();
					this._PluginPort_Info = value;
					this.SendPropertyChanged("PluginPort_Info");
					this.OnPluginPort_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PluginPort_ValueType", DbType="Int NOT NULL")]
		public int PluginPort_ValueType
		{
			get
			{
				return this._PluginPort_ValueType;
			}
			set
			{
				if ((this._PluginPort_ValueType != value))
				{
					this.OnPluginPort_ValueTypeChanging(value);
					this.SendPropertyChanging();
					this._PluginPort_ValueType = value;
					this.SendPropertyChanged("PluginPort_ValueType");
					this.OnPluginPort_ValueTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginPort_PluginSource", Storage="_PluginSources", ThisKey="PluginPort_ID", OtherKey="PluginPort_ID")]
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
		
		/// <summary>
		/// Holds the same child type as PluginSources but joins on the child's PluginPortSecond_ID,
		/// so a PluginSource can refer to one port through each relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PluginPort_PluginSource1", Storage="_PluginSources1", ThisKey="PluginPort_ID", OtherKey="PluginPortSecond_ID")]
		public EntitySet<PluginSource> PluginSources1
		{
			get
			{
				return this._PluginSources1;
			}
			set
			{
				this._PluginSources1.Assign(value);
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
		/// Called on each add to PluginSources. It sets the child's PluginPort, which is the end of
		/// the relation keyed by PluginPort_ID.
		/// </summary>
		private void attach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.PluginPort = this;
		}
		
		private void detach_PluginSources(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.PluginPort = null;
		}
		
		/// <summary>
		/// Called on each add to PluginSources1. It sets PluginPort1 rather than PluginPort, so a
		/// child added here is tied to this port through its second key.
		/// </summary>
		private void attach_PluginSources1(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.PluginPort1 = this;
		}
		
		/// <summary>
		/// Removal from PluginSources1 assigns null to PluginPort1 and leaves the child's
		/// PluginPort alone.
		/// </summary>
		private void detach_PluginSources1(PluginSource entity)
		{
			this.SendPropertyChanging();
			entity.PluginPort1 = null;
		}
	}
}
#pragma warning restore 1591
