/*
 * Maps one row of the dbo.SaleDetailsAutoSave table to an object that LINQ to SQL can load, track
 * and save, with one property per column and one per foreign-key association. Every setter that
 * changes a value raises PropertyChanging before the write and PropertyChanged after it, through
 * SendPropertyChanging and SendPropertyChanged. Setting a property to the value it already holds
 * raises nothing. Key columns and the eight association properties share state. Once an
 * association has been loaded or assigned, its key columns can no longer be set directly, and
 * assigning an association copies the parent's keys into those columns. CompanyRefId is part of
 * the primary key and of seven of the eight association keys, so a change to it reaches almost
 * every link.
 */
namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The composite primary key is Id plus CompanyRefId, the two columns marked IsPrimaryKey.
	/// Implementing INotifyPropertyChanging lets listeners see a change coming before the field is
	/// overwritten, while the old value can still be read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleDetailsAutoSave")]
	public class SaleDetailsAutoSave : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class and every property. Its property
		/// name is empty, so a PropertyChanging handler learns that the object is about to change
		/// but not which member. Sharing it avoids allocating event args on each write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _SaleMasterAutoSaveRefId;
		
		/// <summary>
		/// Shared by the primary key and by the key of every association except ItemMaster. Each of
		/// those association setters overwrites it when a parent is assigned, and resets it to 0
		/// when the association is cleared.
		/// </summary>
		private int _CompanyRefId;
		
		private int _ProductRefId;
		
		private System.DateTime _SaleDate;
		
		private decimal _MRP;
		
		private decimal _ItemQty;
		
		private decimal _cdpercent;
		
		private decimal _cdAmount;
		
		private decimal _DiscountPercent;
		
		private decimal _DiscountAmt;
		
		private decimal _TaxPercent;
		
		private decimal _TaxAmt;
		
		private decimal _CSTPercent;
		
		private decimal _CSTAmt;
		
		private decimal _SaleRate;
		
		private decimal _Landingcost;
		
		private decimal _NetSaleRate;
		
		private decimal _WithoutTaxRate;
		
		private decimal _PurchaseRate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private string _Bat_No;
		
		private decimal _Meter;
		
		private decimal _Pcs;
		
		private System.Nullable<int> _salesmancode;
		
		private decimal _salesmancomm;
		
		private decimal _salesmancomm_amt;
		
		private string _tokenNo;
		
		private System.Nullable<System.Guid> _indexid;
		
		private System.Nullable<int> _Freeqtydetailsrefid;
		
		private System.Nullable<int> _Freeamountdetailsrefid;
		
		private System.Nullable<int> _Schemedetailsrefid;
		
		private decimal _Landingcostprint;
		
		private decimal _LandingcostAmountPrint;
		
		private decimal _LandingcostProfit;
		
		private decimal _salerateprint;
		
		private decimal _discperprint;
		
		private decimal _discamountprint;
		
		private decimal _amountprint;
		
		private decimal _CRMPoints;
		
		private decimal _CRMValue;
		
		private string _PCMETER;
		
		private System.Nullable<System.Guid> _TextRefId;
		
		private System.Nullable<int> _PurchasedetailsRefId;
		
		private int _Sorting;
		
		private decimal _LW;
		
		private decimal _EW;
		
		private System.Nullable<int> _CompanyOfferFreeqtydetailsrefid;
		
		private System.Nullable<int> _ComboItemMasterRefid;
		
		private decimal _ComboAmount;
		
		private System.Nullable<int> _ComboItemMasterRefidOptional;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _BatchRefId;
		
		/// <summary>
		/// Each EntityRef holds the parent for one association once it is loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag decides whether the matching key setters below may still
		/// be written directly.
		/// </summary>
		private EntityRef<FreeQtyMaster> _FreeQtyMaster;
		
		/// <summary>
		/// This is a second link to FreeQtyMaster, kept apart from _FreeQtyMaster because it goes
		/// through Freeqtydetailsrefid rather than Freeamountdetailsrefid. Each link keeps its own
		/// collection on the parent: SaleDetailsAutoSaves1 here, SaleDetailsAutoSaves for the
		/// first.
		/// </summary>
		private EntityRef<FreeQtyMaster> _FreeQtyMaster1;
		
		private EntityRef<FreeQtyMasterNew> _FreeQtyMasterNew;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		/// <summary>
		/// This is the only association mapped with a cascade delete rule and DeleteOnNull; the
		/// SaleMasterAutoSave property describes what that means for this row.
		/// </summary>
		private EntityRef<SaleMasterAutoSave> _SaleMasterAutoSave;
		
		private EntityRef<SalesMan> _SalesMan;
		
		private EntityRef<SchemeDetail> _SchemeDetail;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Starts every association empty. A default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false, so every key setter accepts values until its
		/// association is loaded or assigned. Scalar fields keep their C# defaults: Guid.Empty, 0,
		/// null, or DateTime.MinValue.
		/// </summary>
		public SaleDetailsAutoSave()
		{
			this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMaster1 = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMasterNew = default(EntityRef<FreeQtyMasterNew>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			this._SaleMasterAutoSave = default(EntityRef<SaleMasterAutoSave>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SchemeDetail = default(EntityRef<SchemeDetail>);
		}

		/// <summary>
		/// This is half of the composite primary key. The setter has no foreign-key guard because
		/// no association uses Id as this row's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Every scalar setter follows this pattern. It compares first, so unchanged values
				// fire no events. It raises PropertyChanging while the old value is still in the
				// field, then writes, then raises PropertyChanged with the property's name.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Holds the Id half of the link to SaleMasterAutoSave. The association setter writes the
		/// backing field directly, bypassing this setter and its guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterAutoSaveRefId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleMasterAutoSaveRefId
		{
			get
			{
				return this._SaleMasterAutoSaveRefId;
			}
			set
			{
				if ((this._SaleMasterAutoSaveRefId != value))
				{
					// Once the parent has been loaded or assigned, the key must change through the
					// SaleMasterAutoSave property, so the object reference and the column cannot
					// disagree. A direct write throws ForeignKeyReferenceAlreadyHasValueException.
					// A write that repeats the current value never reaches this check, because the
					// outer comparison fails first.
					if (this._SaleMasterAutoSave.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMasterAutoSaveRefId = value;
					this.SendPropertyChanged("SaleMasterAutoSaveRefId");
				}
			}
		}
		
		/// <summary>
		/// This is part of the primary key and of seven association keys, so its setter carries the
		/// widest guard in the class.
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
					// The guard covers every association whose key includes CompanyRefId.
					// ItemMaster is absent because it links on ProductRefId alone. Example: after
					// SalesMan is loaded, setting CompanyRefId from 3 to 4 throws, while setting
					// it to 3 again does nothing and throws nothing.
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue || this._FreeQtyMaster1.HasLoadedOrAssignedValue || this._FreeQtyMasterNew.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue || this._SaleMasterAutoSave.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue || this._SchemeDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// This is the sole key of the ItemMaster association, linking ProductRefId to the item's
		/// Id. It is the only association key here that does not include CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int NOT NULL")]
		public int ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			set
			{
				if ((this._ProductRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
				}
			}
		}
		
		/// <summary>
		/// This column is NOT NULL DateTime, and a new object starts with DateTime.MinValue. That
		/// value lies before the earliest date SQL Server's datetime type accepts (year 1753), so a
		/// real date must be assigned before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
				}
			}
		}
		
		/// <summary>
		/// The inequality uses decimal value comparison, so 12.5m and 12.50m count as equal.
		/// Assigning 12.50m over 12.5m raises no events and keeps the old value, with its scale, in
		/// the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MRP", DbType="Decimal(18,2) NOT NULL")]
		public decimal MRP
		{
			get
			{
				return this._MRP;
			}
			set
			{
				if ((this._MRP != value))
				{
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
				}
			}
		}
		
		/// <summary>
		/// Mapped to three decimal places, unlike most amount and rate columns here, which use two.
		/// A quantity of 1.234 fits this column, but the same value could not be held exactly in a
		/// Decimal(18,2) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal ItemQty
		{
			get
			{
				return this._ItemQty;
			}
			set
			{
				if ((this._ItemQty != value))
				{
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as given. Nothing in this class derives cdAmount from cdpercent, so the
		/// two stay consistent only if whoever sets them keeps them so.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdpercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdpercent
		{
			get
			{
				return this._cdpercent;
			}
			set
			{
				if ((this._cdpercent != value))
				{
					this.SendPropertyChanging();
					this._cdpercent = value;
					this.SendPropertyChanged("cdpercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdAmount
		{
			get
			{
				return this._cdAmount;
			}
			set
			{
				if ((this._cdAmount != value))
				{
					this.SendPropertyChanging();
					this._cdAmount = value;
					this.SendPropertyChanged("cdAmount");
				}
			}
		}
		
		/// <summary>
		/// As with cdpercent and cdAmount, the percent and amount are independent columns. No
		/// setter recomputes one when the other changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmt
		{
			get
			{
				return this._DiscountAmt;
			}
			set
			{
				if ((this._DiscountAmt != value))
				{
					this.SendPropertyChanging();
					this._DiscountAmt = value;
					this.SendPropertyChanged("DiscountAmt");
				}
			}
		}
		
		/// <summary>
		/// TaxPercent and TaxAmt are likewise independent. Changing the percent leaves the stored
		/// amount untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal TaxPercent
		{
			get
			{
				return this._TaxPercent;
			}
			set
			{
				if ((this._TaxPercent != value))
				{
					this.SendPropertyChanging();
					this._TaxPercent = value;
					this.SendPropertyChanged("TaxPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TaxAmt
		{
			get
			{
				return this._TaxAmt;
			}
			set
			{
				if ((this._TaxAmt != value))
				{
					this.SendPropertyChanging();
					this._TaxAmt = value;
					this.SendPropertyChanged("TaxAmt");
				}
			}
		}
		
		/// <summary>
		/// The CST pair follows the same rule: two separate stored values with no derivation
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTPercent", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSTPercent
		{
			get
			{
				return this._CSTPercent;
			}
			set
			{
				if ((this._CSTPercent != value))
				{
					this.SendPropertyChanging();
					this._CSTPercent = value;
					this.SendPropertyChanged("CSTPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSTAmt
		{
			get
			{
				return this._CSTAmt;
			}
			set
			{
				if ((this._CSTAmt != value))
				{
					this.SendPropertyChanging();
					this._CSTAmt = value;
					this.SendPropertyChanged("CSTAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleRate
		{
			get
			{
				return this._SaleRate;
			}
			set
			{
				if ((this._SaleRate != value))
				{
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
				}
			}
		}
		
		/// <summary>
		/// Three decimal places, like ItemQty. Landingcostprint below is a separate two-place
		/// column, and this class does not copy or round one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landingcost", DbType="Decimal(18,3) NOT NULL")]
		public decimal Landingcost
		{
			get
			{
				return this._Landingcost;
			}
			set
			{
				if ((this._Landingcost != value))
				{
					this.SendPropertyChanging();
					this._Landingcost = value;
					this.SendPropertyChanged("Landingcost");
				}
			}
		}
		
		/// <summary>
		/// NetSaleRate and WithoutTaxRate are stored values. No setter here derives them from
		/// SaleRate, the discounts or the tax fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetSaleRate
		{
			get
			{
				return this._NetSaleRate;
			}
			set
			{
				if ((this._NetSaleRate != value))
				{
					this.SendPropertyChanging();
					this._NetSaleRate = value;
					this.SendPropertyChanged("NetSaleRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WithoutTaxRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WithoutTaxRate
		{
			get
			{
				return this._WithoutTaxRate;
			}
			set
			{
				if ((this._WithoutTaxRate != value))
				{
					this.SendPropertyChanging();
					this._WithoutTaxRate = value;
					this.SendPropertyChanged("WithoutTaxRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
				}
			}
		}
		
		/// <summary>
		/// This column is nullable, and the lifted != operator treats null to null as unchanged.
		/// Going from null to a date, or from a date back to null, counts as a change and raises
		/// both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MfgDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MfgDate
		{
			get
			{
				return this._MfgDate;
			}
			set
			{
				if ((this._MfgDate != value))
				{
					this.SendPropertyChanging();
					this._MfgDate = value;
					this.SendPropertyChanged("MfgDate");
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, not references, so assigning an equal string from another
		/// source raises nothing. The column holds at most 100 characters, and the setter does not
		/// check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bat_No", DbType="VarChar(100)")]
		public string Bat_No
		{
			get
			{
				return this._Bat_No;
			}
			set
			{
				if ((this._Bat_No != value))
				{
					this.SendPropertyChanging();
					this._Bat_No = value;
					this.SendPropertyChanged("Bat_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Meter", DbType="Decimal(18,2) NOT NULL")]
		public decimal Meter
		{
			get
			{
				return this._Meter;
			}
			set
			{
				if ((this._Meter != value))
				{
					this.SendPropertyChanging();
					this._Meter = value;
					this.SendPropertyChanged("Meter");
				}
			}
		}
		
		/// <summary>
		/// Zero decimal places, so the column holds whole numbers only even though the property
		/// type is decimal. A value such as 2.5 cannot be stored as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcs", DbType="Decimal(18,0) NOT NULL")]
		public decimal Pcs
		{
			get
			{
				return this._Pcs;
			}
			set
			{
				if ((this._Pcs != value))
				{
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
				}
			}
		}
		
		/// <summary>
		/// Nullable key to SalesMan, paired with CompanyRefId; null means no salesman is linked.
		/// Changing it after SalesMan is loaded or assigned throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancode", DbType="Int")]
		public System.Nullable<int> salesmancode
		{
			get
			{
				return this._salesmancode;
			}
			set
			{
				if ((this._salesmancode != value))
				{
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._salesmancode = value;
					this.SendPropertyChanged("salesmancode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancomm", DbType="Decimal(18,2) NOT NULL")]
		public decimal salesmancomm
		{
			get
			{
				return this._salesmancomm;
			}
			set
			{
				if ((this._salesmancomm != value))
				{
					this.SendPropertyChanging();
					this._salesmancomm = value;
					this.SendPropertyChanged("salesmancomm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmancomm_amt", DbType="Decimal(18,2) NOT NULL")]
		public decimal salesmancomm_amt
		{
			get
			{
				return this._salesmancomm_amt;
			}
			set
			{
				if ((this._salesmancomm_amt != value))
				{
					this.SendPropertyChanging();
					this._salesmancomm_amt = value;
					this.SendPropertyChanged("salesmancomm_amt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tokenNo", DbType="VarChar(50)")]
		public string tokenNo
		{
			get
			{
				return this._tokenNo;
			}
			set
			{
				if ((this._tokenNo != value))
				{
					this.SendPropertyChanging();
					this._tokenNo = value;
					this.SendPropertyChanged("tokenNo");
				}
			}
		}
		
		/// <summary>
		/// No association in this class uses this nullable Guid, so its setter has no foreign-key
		/// guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> indexid
		{
			get
			{
				return this._indexid;
			}
			set
			{
				if ((this._indexid != value))
				{
					this.SendPropertyChanging();
					this._indexid = value;
					this.SendPropertyChanged("indexid");
				}
			}
		}
		
		/// <summary>
		/// Freeqtydetailsrefid is guarded by _FreeQtyMaster1, and Freeamountdetailsrefid below by
		/// _FreeQtyMaster. The pairing matches the ThisKey of each association attribute further
		/// down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeqtydetailsrefid", DbType="Int")]
		public System.Nullable<int> Freeqtydetailsrefid
		{
			get
			{
				return this._Freeqtydetailsrefid;
			}
			set
			{
				if ((this._Freeqtydetailsrefid != value))
				{
					if (this._FreeQtyMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Freeqtydetailsrefid = value;
					this.SendPropertyChanged("Freeqtydetailsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeamountdetailsrefid", DbType="Int")]
		public System.Nullable<int> Freeamountdetailsrefid
		{
			get
			{
				return this._Freeamountdetailsrefid;
			}
			set
			{
				if ((this._Freeamountdetailsrefid != value))
				{
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Freeamountdetailsrefid = value;
					this.SendPropertyChanged("Freeamountdetailsrefid");
				}
			}
		}
		
		/// <summary>
		/// Key to SchemeDetail together with CompanyRefId. It becomes read-only through this setter
		/// once SchemeDetail is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Schemedetailsrefid", DbType="Int")]
		public System.Nullable<int> Schemedetailsrefid
		{
			get
			{
				return this._Schemedetailsrefid;
			}
			set
			{
				if ((this._Schemedetailsrefid != value))
				{
					if (this._SchemeDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Schemedetailsrefid = value;
					this.SendPropertyChanged("Schemedetailsrefid");
				}
			}
		}
		
		/// <summary>
		/// The print columns and LandingcostProfit are plain stored values. This class never
		/// derives them from the unprinted rate and cost fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landingcostprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal Landingcostprint
		{
			get
			{
				return this._Landingcostprint;
			}
			set
			{
				if ((this._Landingcostprint != value))
				{
					this.SendPropertyChanging();
					this._Landingcostprint = value;
					this.SendPropertyChanged("Landingcostprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingcostAmountPrint", DbType="Decimal(18,2) NOT NULL")]
		public decimal LandingcostAmountPrint
		{
			get
			{
				return this._LandingcostAmountPrint;
			}
			set
			{
				if ((this._LandingcostAmountPrint != value))
				{
					this.SendPropertyChanging();
					this._LandingcostAmountPrint = value;
					this.SendPropertyChanged("LandingcostAmountPrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingcostProfit", DbType="Decimal(18,2) NOT NULL")]
		public decimal LandingcostProfit
		{
			get
			{
				return this._LandingcostProfit;
			}
			set
			{
				if ((this._LandingcostProfit != value))
				{
					this.SendPropertyChanging();
					this._LandingcostProfit = value;
					this.SendPropertyChanged("LandingcostProfit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salerateprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal salerateprint
		{
			get
			{
				return this._salerateprint;
			}
			set
			{
				if ((this._salerateprint != value))
				{
					this.SendPropertyChanging();
					this._salerateprint = value;
					this.SendPropertyChanged("salerateprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discperprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal discperprint
		{
			get
			{
				return this._discperprint;
			}
			set
			{
				if ((this._discperprint != value))
				{
					this.SendPropertyChanging();
					this._discperprint = value;
					this.SendPropertyChanged("discperprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discamountprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal discamountprint
		{
			get
			{
				return this._discamountprint;
			}
			set
			{
				if ((this._discamountprint != value))
				{
					this.SendPropertyChanging();
					this._discamountprint = value;
					this.SendPropertyChanged("discamountprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_amountprint", DbType="Decimal(18,2) NOT NULL")]
		public decimal amountprint
		{
			get
			{
				return this._amountprint;
			}
			set
			{
				if ((this._amountprint != value))
				{
					this.SendPropertyChanging();
					this._amountprint = value;
					this.SendPropertyChanged("amountprint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPoints", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMPoints
		{
			get
			{
				return this._CRMPoints;
			}
			set
			{
				if ((this._CRMPoints != value))
				{
					this.SendPropertyChanging();
					this._CRMPoints = value;
					this.SendPropertyChanged("CRMPoints");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMValue
		{
			get
			{
				return this._CRMValue;
			}
			set
			{
				if ((this._CRMValue != value))
				{
					this.SendPropertyChanging();
					this._CRMValue = value;
					this.SendPropertyChanged("CRMValue");
				}
			}
		}
		
		/// <summary>
		/// Capped at 50 characters by the column type. The setter does not enforce that cap.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCMETER", DbType="VarChar(50)")]
		public string PCMETER
		{
			get
			{
				return this._PCMETER;
			}
			set
			{
				if ((this._PCMETER != value))
				{
					this.SendPropertyChanging();
					this._PCMETER = value;
					this.SendPropertyChanged("PCMETER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> TextRefId
		{
			get
			{
				return this._TextRefId;
			}
			set
			{
				if ((this._TextRefId != value))
				{
					this.SendPropertyChanging();
					this._TextRefId = value;
					this.SendPropertyChanged("TextRefId");
				}
			}
		}
		
		/// <summary>
		/// No association here uses PurchasedetailsRefId, so it can be changed freely at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasedetailsRefId", DbType="Int")]
		public System.Nullable<int> PurchasedetailsRefId
		{
			get
			{
				return this._PurchasedetailsRefId;
			}
			set
			{
				if ((this._PurchasedetailsRefId != value))
				{
					this.SendPropertyChanging();
					this._PurchasedetailsRefId = value;
					this.SendPropertyChanged("PurchasedetailsRefId");
				}
			}
		}
		
		/// <summary>
		/// This NOT NULL int has no other rule in this class. It is 0 on a new object, so rows left
		/// unset all share that value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Int NOT NULL")]
		public int Sorting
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LW", DbType="Decimal(18,2) NOT NULL")]
		public decimal LW
		{
			get
			{
				return this._LW;
			}
			set
			{
				if ((this._LW != value))
				{
					this.SendPropertyChanging();
					this._LW = value;
					this.SendPropertyChanged("LW");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EW", DbType="Decimal(18,2) NOT NULL")]
		public decimal EW
		{
			get
			{
				return this._EW;
			}
			set
			{
				if ((this._EW != value))
				{
					this.SendPropertyChanging();
					this._EW = value;
					this.SendPropertyChanged("EW");
				}
			}
		}
		
		/// <summary>
		/// Third key guarded by its own association, FreeQtyMasterNew. Like the other key setters,
		/// it throws once that parent is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyOfferFreeqtydetailsrefid", DbType="Int")]
		public System.Nullable<int> CompanyOfferFreeqtydetailsrefid
		{
			get
			{
				return this._CompanyOfferFreeqtydetailsrefid;
			}
			set
			{
				if ((this._CompanyOfferFreeqtydetailsrefid != value))
				{
					if (this._FreeQtyMasterNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyOfferFreeqtydetailsrefid = value;
					this.SendPropertyChanged("CompanyOfferFreeqtydetailsrefid");
				}
			}
		}
		
		/// <summary>
		/// Neither combo reference is backed by an association in this class, so both setters lack
		/// the foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComboItemMasterRefid", DbType="Int")]
		public System.Nullable<int> ComboItemMasterRefid
		{
			get
			{
				return this._ComboItemMasterRefid;
			}
			set
			{
				if ((this._ComboItemMasterRefid != value))
				{
					this.SendPropertyChanging();
					this._ComboItemMasterRefid = value;
					this.SendPropertyChanged("ComboItemMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComboAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ComboAmount
		{
			get
			{
				return this._ComboAmount;
			}
			set
			{
				if ((this._ComboAmount != value))
				{
					this.SendPropertyChanging();
					this._ComboAmount = value;
					this.SendPropertyChanged("ComboAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComboItemMasterRefidOptional", DbType="Int")]
		public System.Nullable<int> ComboItemMasterRefidOptional
		{
			get
			{
				return this._ComboItemMasterRefidOptional;
			}
			set
			{
				if ((this._ComboItemMasterRefidOptional != value))
				{
					this.SendPropertyChanging();
					this._ComboItemMasterRefidOptional = value;
					this.SendPropertyChanged("ComboItemMasterRefidOptional");
				}
			}
		}
		
		/// <summary>
		/// Like SaleDate, this starts at DateTime.MinValue. No code here stamps it, so the caller
		/// supplies it.
		/// </summary>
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
		/// Mapped CanBeNull=false against a NOT NULL column, yet a new object starts with null here
		/// and the setter accepts null. A value has to be assigned before the row is inserted.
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
		
		/// <summary>
		/// Same rule as Created_By: non-nullable column, null on a new object.
		/// </summary>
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
		/// Key to ItemsBatchWise together with CompanyRefId, guarded by that association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchRefId", DbType="Int")]
		public System.Nullable<int> BatchRefId
		{
			get
			{
				return this._BatchRefId;
			}
			set
			{
				if ((this._BatchRefId != value))
				{
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchRefId = value;
					this.SendPropertyChanged("BatchRefId");
				}
			}
		}
		
		/// <summary>
		/// Links Freeamountdetailsrefid and CompanyRefId to the parent's Id and CompanyRefId. The
		/// setter keeps both sides in step: it detaches this row from the old parent's collection,
		/// attaches it to the new one, and copies the parent's keys into the backing fields. That
		/// bypasses the guarded key setters, so only the FreeQtyMaster change event fires, not
		/// events for the key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetailsAutoSave", Storage="_FreeQtyMaster", ThisKey="Freeamountdetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, which marks the reference as assigned. After that, setting the same parent
				// again does nothing.
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. If that removal calls back into this setter with null,
						// previousValue and value are both null and the reference is already
						// assigned, so the guard stops a second pass.
						this._FreeQtyMaster.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					// The reference is set before adding to the new parent's collection. A
					// callback from Add that assigns the same parent then finds previousValue
					// equal to value and stops.
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						// Example: a parent with Id 5 and CompanyRefId 2 leaves
						// Freeamountdetailsrefid at 5 and CompanyRefId at 2. The composite key
						// then matches that parent's key.
						this._Freeamountdetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing resets both key parts. Because CompanyRefId is shared, setting
						// this association to null also sets the row's company to 0 for the
						// primary key and for every other composite key, including links that
						// still hold a parent.
						this._Freeamountdetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		/// <summary>
		/// Same steps as FreeQtyMaster, but through Freeqtydetailsrefid and the parent's
		/// SaleDetailsAutoSaves1 collection. One FreeQtyMaster can therefore reach this row through
		/// either link independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetailsAutoSave1", Storage="_FreeQtyMaster1", ThisKey="Freeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster1
		{
			get
			{
				return this._FreeQtyMaster1.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster1.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster1.Entity = null;
						previousValue.SaleDetailsAutoSaves1.Remove(this);
					}
					this._FreeQtyMaster1.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves1.Add(this);
						this._Freeqtydetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._Freeqtydetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster1");
				}
			}
		}
		
		/// <summary>
		/// Same steps again, writing CompanyOfferFreeqtydetailsrefid and CompanyRefId from a
		/// FreeQtyMasterNew parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_SaleDetailsAutoSave", Storage="_FreeQtyMasterNew", ThisKey="CompanyOfferFreeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMasterNew FreeQtyMasterNew
		{
			get
			{
				return this._FreeQtyMasterNew.Entity;
			}
			set
			{
				FreeQtyMasterNew previousValue = this._FreeQtyMasterNew.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMasterNew.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMasterNew.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					this._FreeQtyMasterNew.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						this._CompanyOfferFreeqtydetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CompanyOfferFreeqtydetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMasterNew");
				}
			}
		}
		
		/// <summary>
		/// This is the only association that leaves CompanyRefId alone. Assigning or clearing it
		/// changes ProductRefId only, so it never disturbs the other keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleDetailsAutoSave", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// The column is NOT NULL int, so clearing writes 0 instead of null.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Assigning a batch rewrites both BatchRefId and the shared CompanyRefId from the batch's
		/// own keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_SaleDetailsAutoSave", Storage="_ItemsBatchWise", ThisKey="BatchRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public ItemsBatchWise ItemsBatchWise
		{
			get
			{
				return this._ItemsBatchWise.Entity;
			}
			set
			{
				ItemsBatchWise previousValue = this._ItemsBatchWise.Entity;
				if (((previousValue != value) 
							|| (this._ItemsBatchWise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemsBatchWise.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						this._BatchRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._BatchRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull=true, LINQ to SQL deletes this row on submit when the reference is set
		/// to null, instead of saving it with a cleared key. DeleteRule CASCADE records that the
		/// database removes these rows when their master row is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMasterAutoSave_SaleDetailsAutoSave", Storage="_SaleMasterAutoSave", ThisKey="SaleMasterAutoSaveRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public SaleMasterAutoSave SaleMasterAutoSave
		{
			get
			{
				return this._SaleMasterAutoSave.Entity;
			}
			set
			{
				SaleMasterAutoSave previousValue = this._SaleMasterAutoSave.Entity;
				if (((previousValue != value) 
							|| (this._SaleMasterAutoSave.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMasterAutoSave.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					this._SaleMasterAutoSave.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						this._SaleMasterAutoSaveRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// The key column is a NOT NULL Guid, so clearing writes Guid.Empty.
						// CompanyRefId drops to 0 as with the other links.
						this._SaleMasterAutoSaveRefId = default(System.Guid);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleMasterAutoSave");
				}
			}
		}
		
		/// <summary>
		/// Assigning a salesman copies its Id into salesmancode and its CompanyRefId over the row's
		/// company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleDetailsAutoSave", Storage="_SalesMan", ThisKey="salesmancode,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SalesMan SalesMan
		{
			get
			{
				return this._SalesMan.Entity;
			}
			set
			{
				SalesMan previousValue = this._SalesMan.Entity;
				if (((previousValue != value) 
							|| (this._SalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesMan.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						this._salesmancode = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._salesmancode = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, writing Schemedetailsrefid and CompanyRefId from the SchemeDetail parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleDetailsAutoSave", Storage="_SchemeDetail", ThisKey="Schemedetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SchemeDetail SchemeDetail
		{
			get
			{
				return this._SchemeDetail.Entity;
			}
			set
			{
				SchemeDetail previousValue = this._SchemeDetail.Entity;
				if (((previousValue != value) 
							|| (this._SchemeDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SchemeDetail.Entity = null;
						previousValue.SaleDetailsAutoSaves.Remove(this);
					}
					this._SchemeDetail.Entity = value;
					if ((value != null))
					{
						value.SaleDetailsAutoSaves.Add(this);
						this._Schemedetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._Schemedetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SchemeDetail");
				}
			}
		}
		
		/// <summary>
		/// Called by every setter before the field is written, and only when the value actually
		/// differs. It is virtual, so a subclass can add work, and it always passes the shared args
		/// with the empty property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args carrying the property name on each change. Association setters pass
		/// the association's name, not the names of the key columns they also rewrote.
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
