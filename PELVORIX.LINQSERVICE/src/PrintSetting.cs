/*
 * Maps one row of the dbo.PrintSetting table for LINQ to SQL, with print text and naming columns,
 * audit fields and a decimal sort key. Each column setter ignores an equal value, and otherwise
 * raises PropertyChanging before storing and PropertyChanged after, so a change-tracking context
 * can see the edit. The Company and Counter setters keep the foreign-key fields and the other
 * side's PrintSettings collection in step. The MirrorTableOnlines set calls the attach and detach
 * handlers so that each child row points back here. The primary key is composite: Id together with
 * CompanyRefId.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintSetting")]
	public class PrintSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// raise, so no new args object is created per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _CounterRefId;
		
		private string _Textmsg;
		
		private string _PrintType;
		
		private string _PrintName;
		
		private string _IDName;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _Sorting;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public PrintSetting()
		{
			// The two delegates run when a MirrorTableOnline is added to or removed from this set,
			// so the child's PrintSetting reference follows set membership.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			// A default EntityRef reports HasLoadedOrAssignedValue as false until the reference is
			// loaded or assigned, and the key setters' guards depend on that flag.
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
		}
		
		/// <summary>
		/// Identity column filled by the database, and AutoSync.OnInsert copies the generated value
		/// back into this property after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Part of the composite primary key, and also the key column used by both the Company and
		/// the Counter associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefId
		{
			get
			{
				return this._CompanyRefId;
			}
			set
			{
				if ((this._CompanyRefId != value))
				{
					// Once either association holds a value, it owns this key, so a direct change
					// throws; change the Company or Counter reference instead.
					if ((this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefId", DbType="Int")]
		public System.Nullable<int> CounterRefId
		{
			get
			{
				return this._CounterRefId;
			}
			set
			{
				// Nullable comparison: null against 5 counts as a change, while null against null
				// does not and raises no events.
				if ((this._CounterRefId != value))
				{
					// Only the Counter reference guards this column, because the Company
					// association does not use it.
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CounterRefId = value;
					this.SendPropertyChanged("CounterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Textmsg", DbType="NVarChar(1000)")]
		public string Textmsg
		{
			get
			{
				return this._Textmsg;
			}
			set
			{
				if ((this._Textmsg != value))
				{
					this.SendPropertyChanging();
					this._Textmsg = value;
					this.SendPropertyChanged("Textmsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintType", DbType="NVarChar(100)")]
		public string PrintType
		{
			get
			{
				return this._PrintType;
			}
			set
			{
				if ((this._PrintType != value))
				{
					this.SendPropertyChanging();
					this._PrintType = value;
					this.SendPropertyChanged("PrintType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintName", DbType="NVarChar(100)")]
		public string PrintName
		{
			get
			{
				return this._PrintName;
			}
			set
			{
				if ((this._PrintName != value))
				{
					this.SendPropertyChanging();
					this._PrintName = value;
					this.SendPropertyChanged("PrintName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDName", DbType="NVarChar(100)")]
		public string IDName
		{
			get
			{
				return this._IDName;
			}
			set
			{
				if ((this._IDName != value))
				{
					this.SendPropertyChanging();
					this._IDName = value;
					this.SendPropertyChanged("IDName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				if ((this._Created_Date != value))
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records that the column rejects null, even though the string property
		/// itself still accepts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Created_By
		{
			get
			{
				return this._Created_By;
			}
			set
			{
				if ((this._Created_By != value))
				{
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Modified_Date
		{
			get
			{
				return this._Modified_Date;
			}
			set
			{
				if ((this._Modified_Date != value))
				{
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Modified_By
		{
			get
			{
				return this._Modified_By;
			}
			set
			{
				if ((this._Modified_By != value))
				{
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
				}
			}
		}
		
		/// <summary>
		/// The column holds four decimal places, for example 12.5000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Decimal(18,4) NOT NULL")]
		public decimal Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
				}
			}
		}
		
		/// <summary>
		/// Two-column join, matching Id to PrintersettingRefid and CompanyRefId to CompanyRefId on
		/// the child rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintSetting_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="PrintersettingRefid,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting Company to null marks this row for deletion when changes
		/// are submitted, instead of leaving it without an owner.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintSetting", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets an assignment run even when the value equals the current
				// one, as long as the reference has not been loaded or assigned yet, so it becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal. If the removal sets Company
						// back on this object, the setter then finds no previous value and does
						// not remove a second time.
						this._Company.Entity = null;
						previousValue.PrintSettings.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PrintSettings.Add(this);
						// Writes the field directly, which skips the guard in CompanyRefId's
						// setter. For example, a company with Id 7 gives CompanyRefId 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// A null company resets the key to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Composite foreign key: CounterRefId maps to Counter.Id and CompanyRefId maps to
		/// Counter.CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_PrintSetting", Storage="_Counter", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Counter Counter
		{
			get
			{
				return this._Counter.Entity;
			}
			set
			{
				Counter previousValue = this._Counter.Entity;
				if (((previousValue != value) 
							|| (this._Counter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Counter.Entity = null;
						previousValue.PrintSettings.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.PrintSettings.Add(this);
						this._CounterRefId = value.Id;
						// Both key fields come from the counter. For example, a counter with Id 3
						// and CompanyRefId 7 gives CounterRefId 3 and CompanyRefId 7, and the
						// Company reference is not touched.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CounterRefId = default(Nullable<int>);
						// Clearing Counter sets CounterRefId to null and also resets CompanyRefId
						// to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// Virtual so that a subclass can change or extend how change notices are raised.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to MirrorTableOnlines. It first notifies a change on this
		/// object, then points the child back at this setting.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.PrintSetting = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set. It notifies a change, then clears the child's
		/// PrintSetting reference.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.PrintSetting = null;
		}
	}
}
#pragma warning restore 1591
