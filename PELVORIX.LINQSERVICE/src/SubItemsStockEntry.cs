/*
 * Maps each row of the dbo.SubItemsStockEntry table to an object that LINQ to SQL can query, track
 * and save. Every column setter runs in the same order: it skips equal values, runs the
 * OnXChanging hook, raises PropertyChanging, stores the field, raises PropertyChanged, then runs
 * the OnXChanged hook. Two EntitySet collections hold StockIn and StockOut rows whose
 * SubItemsRefId matches this Id. Two EntityRef fields link this entry to another entry, using Id
 * on both sides. The association setters keep both ends of each link in step.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubItemsStockEntry")]
	public partial class SubItemsStockEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// event, so nothing is allocated per change. Listeners learn only that something on this
		/// entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SubItemRefId;
		
		private int _MaterItemRefId;
		
		private int _CompanyRefId;
		
		private decimal _Qty;
		
		private int _RefNo;
		
		private System.DateTime _RefDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;

		private string _Modified_By;

		private EntitySet<StockIn> _StockIns;

		private EntitySet<StockOut> _StockOuts;
		
		private EntityRef<SubItemsStockEntry> _SubItemsStockEntry2;

		private EntityRef<SubItemsStockEntry> _SubItemsStockEntry1;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnSubItemRefIdChanging(int value);
		partial void OnSubItemRefIdChanged();
		partial void OnMaterItemRefIdChanging(int value);
		partial void OnMaterItemRefIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnQtyChanging(decimal value);
		partial void OnQtyChanged();
		partial void OnRefNoChanging(int value);
		partial void OnRefNoChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion
		
		public SubItemsStockEntry()
		{
			// The attach and detach callbacks run whenever a row enters or leaves a set. They keep
			// each child's back reference pointing at this entry without the caller setting it.
			this._StockIns = new EntitySet<StockIn>(new Action<StockIn>(this.attach_StockIns), new Action<StockIn>(this.detach_StockIns));
			this._StockOuts = new EntitySet<StockOut>(new Action<StockOut>(this.attach_StockOuts), new Action<StockOut>(this.detach_StockOuts));
			// A default EntityRef has nothing loaded or assigned. The first association assignment
			// therefore always passes the setter's change check, and the Id guard stays open until
			// then.
			this._SubItemsStockEntry2 = default(EntityRef<SubItemsStockEntry>);
			this._SubItemsStockEntry1 = default(EntityRef<SubItemsStockEntry>);
			OnCreated();
		}
		
		/// <summary>
		/// The database fills Id on insert and it is copied back after the insert. It is also the
		/// key on both sides of the self link further down.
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
					// Id doubles as the foreign key of SubItemsStockEntry1. Once that link is
					// loaded or assigned, the number can only change by assigning the link itself,
					// so the held object and the key cannot disagree.
					if (this._SubItemsStockEntry1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdChanging(value);
					// This is raised before the field changes so that a listener such as the
					// change tracker can still read the original value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItemRefId", DbType="Int NOT NULL")]
		public int SubItemRefId
		{
			get
			{
				return this._SubItemRefId;
			}
			set
			{
				if ((this._SubItemRefId != value))
				{
					this.OnSubItemRefIdChanging(value);
					this.SendPropertyChanging();
					this._SubItemRefId = value;
					this.SendPropertyChanged("SubItemRefId");
					this.OnSubItemRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterItemRefId", DbType="Int NOT NULL")]
		public int MaterItemRefId
		{
			get
			{
				return this._MaterItemRefId;
			}
			set
			{
				if ((this._MaterItemRefId != value))
				{
					this.OnMaterItemRefIdChanging(value);
					this.SendPropertyChanging();
					this._MaterItemRefId = value;
					this.SendPropertyChanged("MaterItemRefId");
					this.OnMaterItemRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL")]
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) keeps at most three digits after the point, so 2.5 is stored as 2.500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Int NOT NULL")]
		public int RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				if ((this._RefNo != value))
				{
					this.OnRefNoChanging(value);
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
					this.OnRefNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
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
					this.OnCreated_DateChanging(value);
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
					this.OnCreated_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but this setter itself accepts null like
		/// any other string.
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
					this.OnCreated_ByChanging(value);
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
					this.OnCreated_ByChanged();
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
					this.OnModified_DateChanging(value);
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
					this.OnModified_DateChanged();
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
					this.OnModified_ByChanging(value);
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
					this.OnModified_ByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubItemsStockEntry_StockIn", Storage="_StockIns", ThisKey="Id", OtherKey="SubItemsRefId")]
		public EntitySet<StockIn> StockIns
		{
			get
			{
				return this._StockIns;
			}
			set
			{
				// Assign replaces the set's contents, so detach_StockIns runs for rows that leave
				// and attach_StockIns runs for rows that arrive.
				this._StockIns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubItemsStockEntry_StockOut", Storage="_StockOuts", ThisKey="Id", OtherKey="SubItemsRefId")]
		public EntitySet<StockOut> StockOuts
		{
			get
			{
				return this._StockOuts;
			}
			set
			{
				this._StockOuts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubItemsStockEntry_SubItemsStockEntry", Storage="_SubItemsStockEntry2", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public SubItemsStockEntry SubItemsStockEntry2
		{
			get
			{
				return this._SubItemsStockEntry2.Entity;
			}
			set
			{
				SubItemsStockEntry previousValue = this._SubItemsStockEntry2.Entity;
				// The body runs when the object differs or when the link was never loaded or
				// assigned, so even a first assignment of null is recorded as assigned.
				if (((previousValue != value) 
							|| (this._SubItemsStockEntry2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first. The reciprocal call on previousValue then
						// sets this.SubItemsStockEntry2 to null again, finds null already and
						// stops instead of recursing.
						this._SubItemsStockEntry2.Entity = null;
						previousValue.SubItemsStockEntry1 = null;
					}
					this._SubItemsStockEntry2.Entity = value;
					if ((value != null))
					{
						// The reciprocal setter stores this as value's SubItemsStockEntry1 and
						// writes this Id into value's Id field. Its call back into this setter
						// finds the link already set and does nothing.
						value.SubItemsStockEntry1 = this;
					}
					this.SendPropertyChanged("SubItemsStockEntry2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SubItemsStockEntry_SubItemsStockEntry", Storage="_SubItemsStockEntry1", ThisKey="Id", OtherKey="Id", IsForeignKey=true)]
		public SubItemsStockEntry SubItemsStockEntry1
		{
			get
			{
				return this._SubItemsStockEntry1.Entity;
			}
			set
			{
				SubItemsStockEntry previousValue = this._SubItemsStockEntry1.Entity;
				if (((previousValue != value) 
							|| (this._SubItemsStockEntry1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SubItemsStockEntry1.Entity = null;
						previousValue.SubItemsStockEntry2 = null;
					}
					this._SubItemsStockEntry1.Entity = value;
					if ((value != null))
					{
						value.SubItemsStockEntry2 = this;
						// The field is written directly, which bypasses the Id setter's guard and
						// its events. For example, assigning an entry whose Id is 7 makes this Id
						// 7, and assigning null resets it to 0.
						this._Id = value.Id;
					}
					else
					{
						this._Id = default(int);
					}
					this.SendPropertyChanged("SubItemsStockEntry1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual, so a subclass can change how notification is sent; by default it raises
		/// PropertyChanging with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built for each call so that it can carry
		/// the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The StockIns set calls this when a row is added; the changing event goes out first, then
		/// the row's SubItemsStockEntry is pointed at this entry.
		/// </summary>
		private void attach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.SubItemsStockEntry = this;
		}
		
		/// <summary>
		/// The StockIns set calls this when a row is removed, and the row's SubItemsStockEntry is
		/// cleared to null.
		/// </summary>
		private void detach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.SubItemsStockEntry = null;
		}
		
		/// <summary>
		/// This does the same as attach_StockIns, for rows added to StockOuts.
		/// </summary>
		private void attach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.SubItemsStockEntry = this;
		}
		
		/// <summary>
		/// This does the same as detach_StockIns, for rows removed from StockOuts.
		/// </summary>
		private void detach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.SubItemsStockEntry = null;
		}
	}
}
#pragma warning restore 1591
