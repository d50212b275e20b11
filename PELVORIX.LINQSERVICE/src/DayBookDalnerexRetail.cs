/*
 * Maps each row of dbo.DayBookDalnerexRetail through LINQ to SQL. A row holds an entry date,
 * quantity columns kept to three decimals, opening and closing amounts kept to two, audit columns,
 * and a link to one ItemMaster. Each column setter fires nothing when the new value equals the
 * current one. Otherwise it calls the partial Changing hook, raises PropertyChanging, writes the
 * field, raises PropertyChanged and calls the Changed hook, in that order. ItemMasterRefId is
 * writable directly only while the ItemMaster reference is untouched. After that, the ItemMaster
 * setter sets the key and keeps the parent's DayBookDalnerexRetails collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DayBookDalnerexRetail")]
	public partial class DayBookDalnerexRetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Maps one dbo.DayBookDalnerexRetail row, tied to one ItemMaster. Every changing
		/// notification shares this args instance, so it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.DateTime _EntryDate;
		
		/// <summary>
		/// The key is written by the ItemMasterRefId setter while the reference is unset, and
		/// otherwise by the ItemMaster setter, which writes this field without raising
		/// ItemMasterRefId events.
		/// </summary>
		private int _ItemMasterRefId;
		
		private decimal _OldOpenQty;
		
		private decimal _OpenQty;
		
		private decimal _SinkageQty;
		
		private decimal _CloseQty;
		
		private decimal _OpeningAmt;
		
		private decimal _ClosingAmt;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on this reference decides whether ItemMasterRefId may still be
		/// written directly.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks left without an implementing declaration are removed by the compiler along with their
    /// calls. The Changing hooks receive the incoming value while the field still holds the old
    /// one.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnEntryDateChanging(System.DateTime value);
    partial void OnEntryDateChanged();
    partial void OnItemMasterRefIdChanging(int value);
    partial void OnItemMasterRefIdChanged();
    partial void OnOldOpenQtyChanging(decimal value);
    partial void OnOldOpenQtyChanged();
    partial void OnOpenQtyChanging(decimal value);
    partial void OnOpenQtyChanged();
    partial void OnSinkageQtyChanging(decimal value);
    partial void OnSinkageQtyChanged();
    partial void OnCloseQtyChanging(decimal value);
    partial void OnCloseQtyChanged();
    partial void OnOpeningAmtChanging(decimal value);
    partial void OnOpeningAmtChanged();
    partial void OnClosingAmtChanging(decimal value);
    partial void OnClosingAmtChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion

		public DayBookDalnerexRetail()
		{
			// The reference starts empty and unloaded, so ItemMasterRefId can be assigned directly
			// before any ItemMaster is attached.
			this._ItemMaster = default(EntityRef<ItemMaster>);
			// The hook runs after the reference field is initialised.
			OnCreated();
		}

		/// <summary>
		/// This is an identity primary key generated by the database and read back on insert
		/// through AutoSync.OnInsert, so it stays 0 until the row is saved.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here and in the audit dates, which is below the
		/// SQL Server datetime range. EntryDate, Created_Date and Modified_Date must therefore be
		/// set before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryDate", DbType="DateTime NOT NULL")]
		public System.DateTime EntryDate
		{
			get
			{
				return this._EntryDate;
			}
			set
			{
				if ((this._EntryDate != value))
				{
					this.OnEntryDateChanging(value);
					this.SendPropertyChanging();
					this._EntryDate = value;
					this.SendPropertyChanged("EntryDate");
					this.OnEntryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int NOT NULL")]
		public int ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					// After ItemMaster has been loaded or assigned, a different key written here
					// would contradict that reference, so the setter throws. Change the ItemMaster
					// property instead. Assigning the same key never gets here.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItemMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
					this.OnItemMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// OldOpenQty, OpenQty, SinkageQty and CloseQty keep three decimal places, one more than
		/// the amount columns. Nothing in this class relates them to one another, so any balance
		/// between them is kept by the code that assigns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldOpenQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal OldOpenQty
		{
			get
			{
				return this._OldOpenQty;
			}
			set
			{
				if ((this._OldOpenQty != value))
				{
					this.OnOldOpenQtyChanging(value);
					this.SendPropertyChanging();
					this._OldOpenQty = value;
					this.SendPropertyChanged("OldOpenQty");
					this.OnOldOpenQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal OpenQty
		{
			get
			{
				return this._OpenQty;
			}
			set
			{
				if ((this._OpenQty != value))
				{
					this.OnOpenQtyChanging(value);
					this.SendPropertyChanging();
					this._OpenQty = value;
					this.SendPropertyChanged("OpenQty");
					this.OnOpenQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SinkageQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal SinkageQty
		{
			get
			{
				return this._SinkageQty;
			}
			set
			{
				if ((this._SinkageQty != value))
				{
					this.OnSinkageQtyChanging(value);
					this.SendPropertyChanging();
					this._SinkageQty = value;
					this.SendPropertyChanged("SinkageQty");
					this.OnSinkageQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CloseQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal CloseQty
		{
			get
			{
				return this._CloseQty;
			}
			set
			{
				if ((this._CloseQty != value))
				{
					this.OnCloseQtyChanging(value);
					this.SendPropertyChanging();
					this._CloseQty = value;
					this.SendPropertyChanged("CloseQty");
					this.OnCloseQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// OpeningAmt and ClosingAmt keep two decimal places. Like every decimal here they start at
		/// 0, so an unset value is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal OpeningAmt
		{
			get
			{
				return this._OpeningAmt;
			}
			set
			{
				if ((this._OpeningAmt != value))
				{
					this.OnOpeningAmtChanging(value);
					this.SendPropertyChanging();
					this._OpeningAmt = value;
					this.SendPropertyChanged("OpeningAmt");
					this.OnOpeningAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ClosingAmt
		{
			get
			{
				return this._ClosingAmt;
			}
			set
			{
				if ((this._ClosingAmt != value))
				{
					this.OnClosingAmtChanging(value);
					this.SendPropertyChanging();
					this._ClosingAmt = value;
					this.SendPropertyChanged("ClosingAmt");
					this.OnClosingAmtChanged();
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
		/// The field starts null on a new instance while the column is NOT NULL with
		/// CanBeNull=false, so Created_By and Modified_By need values before an insert. The
		/// comparison is string value equality.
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
		
		/// <summary>
		/// DeleteOnNull=true means that setting ItemMaster to null marks this row for deletion on
		/// submit, instead of saving it without an item.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DayBookDalnerexRetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The body also runs when the value is unchanged but the reference was never
				// loaded or assigned, so the first assignment is always recorded, even of null.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old parent's collection drops this row,
						// so a call back into this setter from that collection sees it already
						// detached.
						this._ItemMaster.Entity = null;
						previousValue.DayBookDalnerexRetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.DayBookDalnerexRetails.Add(this);
						// The key is written straight to the field, bypassing the throw check and
						// raising no ItemMasterRefId events. For example, an ItemMaster with Id 15
						// gives ItemMasterRefId 15, and assigning null resets it to 0.
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write so listeners can capture old values. Nothing is sent
		/// when no handler is attached.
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
				// Each call allocates new args holding the property name, unlike the shared
				// changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
