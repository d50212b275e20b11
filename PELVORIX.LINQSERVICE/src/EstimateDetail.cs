/*
 * Maps one row of the dbo.EstimateDetails table to an object that LINQ to SQL can read, track and
 * write back, with one property per column and seven references to parent rows. Every column
 * setter follows one sequence: return if the value is equal, run the Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, then run the Changed hook. Key columns that back
 * a parent reference refuse a new value once that reference has been loaded or assigned, so the
 * number and the reference cannot drift apart through the column setters. The association setters
 * work the other way round: they move this row between parent collections and copy the parent's
 * keys straight into the backing fields. CompanyRefId is shared by the primary key and by six of
 * the seven references, so assigning or clearing most references also rewrites it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstimateDetails")]
	public partial class EstimateDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event this
		/// class raises, so listeners learn that the object is about to change but not which member
		/// changes. A DataContext tracking the object can use that signal to keep its original
		/// values before the first edit. Sharing one static instance avoids an allocation on every
		/// setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _EstimateMasterRefId;
		
		private int _ProductRefId;
		
		private System.Nullable<int> _SoRefId;
		
		private System.DateTime _TokenDate;
		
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
		
		private decimal _salerateprint;
		
		private decimal _discperprint;
		
		private decimal _discamountprint;
		
		private decimal _amountprint;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Sorting;
		
		private int _CompanyRefId;
		
		private decimal _StockQty;
		
		private System.Nullable<int> _BatchRefid;
		
		private decimal _CTAmount;
		
		private decimal _STAmount;
		
		private decimal _CTPer;
		
		private decimal _STPer;

        /// <summary>
        /// Each EntityRef below pairs with one or more key columns of this row; once it reports
        /// HasLoadedOrAssignedValue, the setters of those key columns throw instead of changing
        /// them.
        /// </summary>
        private EntityRef<EstimateMaster> _EstimateMaster;

        /// <summary>
        /// Backs FreeQtyMaster, keyed by Freeamountdetailsrefid and CompanyRefId, and listed in the
        /// parent's EstimateDetails collection.
        /// </summary>
        private EntityRef<FreeQtyMaster> _FreeQtyMaster;

        /// <summary>
        /// Second reference to the same parent type, keyed by Freeqtydetailsrefid and CompanyRefId
        /// and listed in the parent's EstimateDetails1 collection, so a row can link to
        /// FreeQtyMaster rows through either column independently.
        /// </summary>
        private EntityRef<FreeQtyMaster> _FreeQtyMaster1;

        /// <summary>
        /// The only reference whose key leaves out CompanyRefId; it matches ProductRefId alone
        /// against the item's Id.
        /// </summary>
        private EntityRef<ItemMaster> _ItemMaster;

        /// <summary>
        /// Keyed by BatchRefid and CompanyRefId; a null BatchRefid means no batch row is linked.
        /// </summary>
        private EntityRef<ItemsBatchWise> _ItemsBatchWise;

        private EntityRef<SalesMan> _SalesMan;

        private EntityRef<SchemeDetail> _SchemeDetail;

    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks called around each column change and once at construction. A partial method with no
    /// implementing declaration is dropped along with every call to it, so these cost nothing until
    /// implemented. A Changing hook runs before any event or store, so throwing from it stops the
    /// assignment and leaves the field untouched.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnEstimateMasterRefIdChanging(int value);
    partial void OnEstimateMasterRefIdChanged();
    partial void OnProductRefIdChanging(int value);
    partial void OnProductRefIdChanged();
    partial void OnSoRefIdChanging(System.Nullable<int> value);
    partial void OnSoRefIdChanged();
    partial void OnTokenDateChanging(System.DateTime value);
    partial void OnTokenDateChanged();
    partial void OnMRPChanging(decimal value);
    partial void OnMRPChanged();
    partial void OnItemQtyChanging(decimal value);
    partial void OnItemQtyChanged();
    partial void Oncdpercentchanging(decimal value);
    partial void OncdpercentChanged();
    partial void OncdAmountChanging(decimal value);
    partial void OncdAmountChanged();
    partial void OnDiscountPercentChanging(decimal value);
    partial void OnDiscountPercentChanged();
    partial void OnDiscountAmtChanging(decimal value);
    partial void OnDiscountAmtChanged();
    partial void OnTaxPercentChanging(decimal value);
    partial void OnTaxPercentChanged();
    partial void OnTaxAmtChanging(decimal value);
    partial void OnTaxAmtChanged();
    partial void OnCSTPercentChanging(decimal value);
    partial void OnCSTPercentChanged();
    partial void OnCSTAmtChanging(decimal value);
    partial void OnCSTAmtChanged();
    partial void OnSaleRateChanging(decimal value);
    partial void OnSaleRateChanged();
    partial void OnLandingcostChanging(decimal value);
    partial void OnLandingcostChanged();
    partial void OnNetSaleRateChanging(decimal value);
    partial void OnNetSaleRateChanged();
    partial void OnPurchaseRateChanging(decimal value);
    partial void OnPurchaseRateChanged();
    partial void OnExpiryDateChanging(System.Nullable<System.DateTime> value);
    partial void OnExpiryDateChanged();
    partial void OnMfgDateChanging(System.Nullable<System.DateTime> value);
    partial void OnMfgDateChanged();
    partial void OnBat_NoChanging(string value);
    partial void OnBat_NoChanged();
    partial void OnMeterChanging(decimal value);
    partial void OnMeterChanged();
    partial void OnPcsChanging(decimal value);
    partial void OnPcsChanged();
    partial void OnsalesmancodeChanging(System.Nullable<int> value);
    partial void OnsalesmancodeChanged();
    partial void OnsalesmancommChanging(decimal value);
    partial void OnsalesmancommChanged();
    partial void Onsalesmancomm_amtChanging(decimal value);
    partial void Onsalesmancomm_amtChanged();
    partial void OntokenNoChanging(string value);
    partial void OntokenNoChanged();
    partial void OnindexidChanging(System.Nullable<System.Guid> value);
    partial void OnindexidChanged();
    partial void OnFreeqtydetailsrefidChanging(System.Nullable<int> value);
    partial void OnFreeqtydetailsrefidChanged();
    partial void OnFreeamountdetailsrefidChanging(System.Nullable<int> value);
    partial void OnFreeamountdetailsrefidChanged();
    partial void OnSchemedetailsrefidChanging(System.Nullable<int> value);
    partial void OnSchemedetailsrefidChanged();
    partial void OnLandingcostprintChanging(decimal value);
    partial void OnLandingcostprintChanged();
    partial void OnLandingcostAmountPrintChanging(decimal value);
    partial void OnLandingcostAmountPrintChanged();
    partial void Onsalerateprintchanging(decimal value);
    partial void OnsalerateprintChanged();
    partial void OndiscperprintChanging(decimal value);
    partial void OndiscperprintChanged();
    partial void OndiscamountprintChanging(decimal value);
    partial void OndiscamountprintChanged();
    partial void OnamountprintChanging(decimal value);
    partial void OnamountprintChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnSortingChanging(int value);
    partial void OnSortingChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnStockQtyChanging(decimal value);
    partial void OnStockQtyChanged();
    partial void OnBatchRefidChanging(System.Nullable<int> value);
    partial void OnBatchRefidChanged();
    partial void OnCTAmountChanging(decimal value);
    partial void OnCTAmountChanged();
    partial void OnSTAmountChanging(decimal value);
    partial void OnSTAmountChanged();
    partial void OnCTPerChanging(decimal value);
    partial void OnCTPerChanged();
    partial void OnSTPerChanging(decimal value);
    partial void OnSTPerChanged();
    #endregion

        /// <summary>
        /// The constructor sets no column values, so numeric columns start at zero, dates at
        /// DateTime.MinValue, strings and nullable columns at null, and no parent is linked.
        /// </summary>
        public EstimateDetail()
		{
            // default(EntityRef<T>) holds no entity and reports HasLoadedOrAssignedValue as false,
            // which is what lets the key setters accept values on a fresh object.
            this._EstimateMaster = default(EntityRef<EstimateMaster>);
            this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
            this._FreeQtyMaster1 = default(EntityRef<FreeQtyMaster>);
            this._ItemMaster = default(EntityRef<ItemMaster>);
            this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
            this._SalesMan = default(EntityRef<SalesMan>);
            this._SchemeDetail = default(EntityRef<SchemeDetail>);
			// Runs last, after the references are reset, so any defaults an OnCreated
			// implementation sets go through the normal setters and their checks.
			OnCreated();
		}
		
		/// <summary>
		/// Identity column filled by the database: IsDbGenerated keeps LINQ to SQL from sending a
		/// value on insert, and AutoSync.OnInsert copies the new value back into _Id after the
		/// insert. Together with CompanyRefId it forms the composite primary key.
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
				// Equal values return here without hooks or events, so reassigning the current
				// value raises no change notification.
				if ((this._Id != value))
				{
					// The order is fixed: the Changing hook sees the old field and the new value,
					// PropertyChanging fires while the old value is still stored, then the field
					// is written, and PropertyChanged and the Changed hook see the new value.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column for the EstimateMaster reference, matched together with CompanyRefId against
		/// the parent's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateMasterRefId", DbType="Int NOT NULL")]
		public int EstimateMasterRefId
		{
			get
			{
				return this._EstimateMasterRefId;
			}
			set
			{
				if ((this._EstimateMasterRefId != value))
				{
                    // Once the EstimateMaster reference has been read from the database or
                    // assigned, this key can only change through that reference; a direct change
                    // would leave the reference on a different row than the number, so the setter
                    // throws ForeignKeyReferenceAlreadyHasValueException. Just reading the
                    // EstimateMaster property can load it and start this restriction. Setting the
                    // same value still passes, because the equality check above returns first.
                    if (this._EstimateMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.OnEstimateMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._EstimateMasterRefId = value;
					this.SendPropertyChanged("EstimateMasterRefId");
					this.OnEstimateMasterRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column for ItemMaster, matched against the item's Id alone.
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
                    // Same guard as for EstimateMasterRefId, tied to the ItemMaster reference; to
                    // move the line to another item, assign ItemMaster instead, which rewrites
                    // this field directly.
                    if (this._ItemMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.OnProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
					this.OnProductRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable integer column with no reference object here, so unlike the other key columns
		/// it has no guard and can be changed at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoRefId", DbType="Int")]
		public System.Nullable<int> SoRefId
		{
			get
			{
				return this._SoRefId;
			}
			set
			{
				// Comparison on Nullable<int> is lifted: null against null counts as equal and
				// skips the update, while null against 5, or 5 against null, counts as a change.
				if ((this._SoRefId != value))
				{
					this.OnSoRefIdChanging(value);
					this.SendPropertyChanging();
					this._SoRefId = value;
					this.SendPropertyChanged("SoRefId");
					this.OnSoRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable datetime column; a new object holds DateTime.MinValue (year 1) until set,
		/// which lies before the earliest date the SQL Server datetime type stores (1753), so it
		/// must be assigned before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TokenDate", DbType="DateTime NOT NULL")]
		public System.DateTime TokenDate
		{
			get
			{
				return this._TokenDate;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs just in
				// DateTimeKind counts as unchanged and is not stored.
				if ((this._TokenDate != value))
				{
					this.OnTokenDateChanging(value);
					this.SendPropertyChanging();
					this._TokenDate = value;
					this.SendPropertyChanged("TokenDate");
					this.OnTokenDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places in the database, so a value such as 12.345 set
		/// here does not come back with all its digits after the row is written and read again.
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
				// Decimal equality ignores trailing zeros: with 12.5 stored, assigning 12.50
				// compares equal and fires nothing, so the field keeps its earlier scale.
				if ((this._MRP != value))
				{
					this.OnMRPChanging(value);
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
					this.OnMRPChanged();
				}
			}
		}
		
		/// <summary>
		/// Three decimal places, one more than the amount columns, so a quantity such as 1.125
		/// survives the round trip where a two-place column would not.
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
					this.OnItemQtyChanging(value);
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
					this.OnItemQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Four decimal places, like DiscountPercent, while its amount counterpart cdAmount keeps
		/// two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdpercent", DbType="Decimal(18,4) NOT NULL")]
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
					// The hook for this column is spelled Oncdpercentchanging, so an
					// implementation must use that exact spelling to bind to this call.
					this.Oncdpercentchanging(value);
					this.SendPropertyChanging();
					this._cdpercent = value;
					this.SendPropertyChanged("cdpercent");
					this.OncdpercentChanged();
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
					this.OncdAmountChanging(value);
					this.SendPropertyChanging();
					this._cdAmount = value;
					this.SendPropertyChanged("cdAmount");
					this.OncdAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// DiscountPercent and DiscountAmt are stored independently; nothing in this class derives
		/// one from the other, so code that changes one must set the other itself if the two are
		/// meant to agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(18,4) NOT NULL")]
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
					this.OnDiscountPercentChanging(value);
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
					this.OnDiscountPercentChanged();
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
					this.OnDiscountAmtChanging(value);
					this.SendPropertyChanging();
					this._DiscountAmt = value;
					this.SendPropertyChanged("DiscountAmt");
					this.OnDiscountAmtChanged();
				}
			}
		}
		
		/// <summary>
		/// TaxPercent keeps two places, unlike the four-place discount percentages, so a rate such
		/// as 12.375 loses its last digit in storage.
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
					this.OnTaxPercentChanging(value);
					this.SendPropertyChanging();
					this._TaxPercent = value;
					this.SendPropertyChanged("TaxPercent");
					this.OnTaxPercentChanged();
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
					this.OnTaxAmtChanging(value);
					this.SendPropertyChanging();
					this._TaxAmt = value;
					this.SendPropertyChanged("TaxAmt");
					this.OnTaxAmtChanged();
				}
			}
		}
		
		/// <summary>
		/// CSTPercent and CSTAmt, like CTPer/CTAmount and STPer/STAmount further down, are plain
		/// independent columns with no calculation in this class.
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
					this.OnCSTPercentChanging(value);
					this.SendPropertyChanging();
					this._CSTPercent = value;
					this.SendPropertyChanged("CSTPercent");
					this.OnCSTPercentChanged();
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
					this.OnCSTAmtChanging(value);
					this.SendPropertyChanging();
					this._CSTAmt = value;
					this.SendPropertyChanged("CSTAmt");
					this.OnCSTAmtChanged();
				}
			}
		}
		
		/// <summary>
		/// None of the rate columns is computed from another here; NetSaleRate is stored exactly as
		/// given, not derived from SaleRate and the discounts.
		/// </summary>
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
					this.OnSaleRateChanging(value);
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
					this.OnSaleRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Landingcost keeps three decimals while Landingcostprint keeps two, so for the same
		/// figure the two can differ in the last place, for example 10.125 against 10.13 or 10.12,
		/// depending on how the caller rounds.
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
					this.OnLandingcostChanging(value);
					this.SendPropertyChanging();
					this._Landingcost = value;
					this.SendPropertyChanged("Landingcost");
					this.OnLandingcostChanged();
				}
			}
		}
		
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
					this.OnNetSaleRateChanging(value);
					this.SendPropertyChanging();
					this._NetSaleRate = value;
					this.SendPropertyChanged("NetSaleRate");
					this.OnNetSaleRateChanged();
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
					this.OnPurchaseRateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
					this.OnPurchaseRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date: null is written as SQL NULL, and unlike TokenDate it needs no value
		/// before insert.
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
					this.OnExpiryDateChanging(value);
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
					this.OnExpiryDateChanged();
				}
			}
		}
		
		/// <summary>
		/// No ordering between MfgDate and ExpiryDate is enforced here; either may be set alone.
		/// </summary>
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
					this.OnMfgDateChanging(value);
					this.SendPropertyChanging();
					this._MfgDate = value;
					this.SendPropertyChanged("MfgDate");
					this.OnMfgDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(100); string != compares by value, so assigning an equal string from
		/// another source fires nothing. VarChar is non-Unicode, so characters outside the database
		/// code page may not be kept.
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
					this.OnBat_NoChanging(value);
					this.SendPropertyChanging();
					this._Bat_No = value;
					this.SendPropertyChanged("Bat_No");
					this.OnBat_NoChanged();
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
					this.OnMeterChanging(value);
					this.SendPropertyChanging();
					this._Meter = value;
					this.SendPropertyChanged("Meter");
					this.OnMeterChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) keeps no fractional part in the column, so a count of 2.5 held here would
		/// not come back as 2.5, even though the C# field accepts fractions.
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
					this.OnPcsChanging(value);
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
					this.OnPcsChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key for the SalesMan reference, matched together with CompanyRefId; null means
		/// no salesman is linked.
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
                    // Guarded like the other reference keys: clearing the code to null is also
                    // refused once SalesMan is loaded or assigned, so unlink by setting SalesMan
                    // to null instead.
                    if (this._SalesMan.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.OnsalesmancodeChanging(value);
					this.SendPropertyChanging();
					this._salesmancode = value;
					this.SendPropertyChanged("salesmancode");
					this.OnsalesmancodeChanged();
				}
			}
		}
		
		/// <summary>
		/// salesmancomm and salesmancomm_amt are separate stored values; neither is recalculated
		/// when the other, ItemQty or a rate changes.
		/// </summary>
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
					this.OnsalesmancommChanging(value);
					this.SendPropertyChanging();
					this._salesmancomm = value;
					this.SendPropertyChanged("salesmancomm");
					this.OnsalesmancommChanged();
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
					this.Onsalesmancomm_amtChanging(value);
					this.SendPropertyChanging();
					this._salesmancomm_amt = value;
					this.SendPropertyChanged("salesmancomm_amt");
					this.Onsalesmancomm_amtChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), nullable; TokenDate is a separate non-nullable column, so a row can carry a
		/// date with no token number.
		/// </summary>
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
					this.OntokenNoChanging(value);
					this.SendPropertyChanging();
					this._tokenNo = value;
					this.SendPropertyChanged("tokenNo");
					this.OntokenNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable GUID column; nothing in this class generates it, so it stays null unless
		/// assigned.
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
					this.OnindexidChanging(value);
					this.SendPropertyChanging();
					this._indexid = value;
					this.SendPropertyChanged("indexid");
					this.OnindexidChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column for FreeQtyMaster1, not FreeQtyMaster: the guard below checks
		/// _FreeQtyMaster1, matching the association whose ThisKey lists this column.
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
					this.OnFreeqtydetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Freeqtydetailsrefid = value;
					this.SendPropertyChanged("Freeqtydetailsrefid");
					this.OnFreeqtydetailsrefidChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column for the FreeQtyMaster reference; the pairing follows ThisKey rather than the
		/// names, so this setter checks _FreeQtyMaster.
		/// </summary>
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
					this.OnFreeamountdetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Freeamountdetailsrefid = value;
					this.SendPropertyChanged("Freeamountdetailsrefid");
					this.OnFreeamountdetailsrefidChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column for the SchemeDetail reference, matched together with CompanyRefId; guarded
		/// the same way as the other reference keys.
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
					this.OnSchemedetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Schemedetailsrefid = value;
					this.SendPropertyChanged("Schemedetailsrefid");
					this.OnSchemedetailsrefidChanged();
				}
			}
		}
		
		/// <summary>
		/// The print columns are separate stored values with two decimals each; this class never
		/// fills them from Landingcost, SaleRate or the discount columns.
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
					this.OnLandingcostprintChanging(value);
					this.SendPropertyChanging();
					this._Landingcostprint = value;
					this.SendPropertyChanged("Landingcostprint");
					this.OnLandingcostprintChanged();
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
					this.OnLandingcostAmountPrintChanging(value);
					this.SendPropertyChanging();
					this._LandingcostAmountPrint = value;
					this.SendPropertyChanged("LandingcostAmountPrint");
					this.OnLandingcostAmountPrintChanged();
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
					// The hook for this column is spelled Onsalerateprintchanging, so an
					// implementation must use that exact spelling.
					this.Onsalerateprintchanging(value);
					this.SendPropertyChanging();
					this._salerateprint = value;
					this.SendPropertyChanged("salerateprint");
					this.OnsalerateprintChanged();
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
					this.OndiscperprintChanging(value);
					this.SendPropertyChanging();
					this._discperprint = value;
					this.SendPropertyChanged("discperprint");
					this.OndiscperprintChanged();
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
					this.OndiscamountprintChanging(value);
					this.SendPropertyChanging();
					this._discamountprint = value;
					this.SendPropertyChanged("discamountprint");
					this.OndiscamountprintChanged();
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
					this.OnamountprintChanging(value);
					this.SendPropertyChanging();
					this._amountprint = value;
					this.SendPropertyChanged("amountprint");
					this.OnamountprintChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable like TokenDate, with the same need for an in-range date before insert;
		/// Modified_Date below follows the same rule. No setter in this class stamps these dates.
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
					this.OnCreated_DateChanging(value);
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
					this.OnCreated_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false maps the column as not nullable, so Created_By and Modified_By need a
		/// string before the row is written; a new object starts with null in both.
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
		/// Plain integer column; nothing here assigns or renumbers it, and it starts at 0.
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
					this.OnSortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnSortingChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite primary key with Id, and part of the key of every reference
		/// except ItemMaster.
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
                    // Refused while any of those six references is loaded or assigned, since each
                    // of them matches on CompanyRefId; ItemMaster is not checked because its key
                    // uses ProductRefId only. Example: after SalesMan is assigned, changing
                    // CompanyRefId from 3 to 4 throws, while setting it to 3 again returns early.
                    if (this._EstimateMaster.HasLoadedOrAssignedValue || this._FreeQtyMaster.HasLoadedOrAssignedValue || this._FreeQtyMaster1.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue || this._SchemeDetail.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Three decimal places like ItemQty; it is stored as given and is not updated from ItemQty
		/// or any batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this.OnStockQtyChanging(value);
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
					this.OnStockQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key for the ItemsBatchWise reference, matched together with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchRefid", DbType="Int")]
		public System.Nullable<int> BatchRefid
		{
			get
			{
				return this._BatchRefid;
			}
			set
			{
				if ((this._BatchRefid != value))
				{
                    // Once the batch reference has a value, move or clear the batch through
                    // ItemsBatchWise, which writes this field directly.
                    if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.OnBatchRefidChanging(value);
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
					this.OnBatchRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// CTAmount, STAmount, CTPer and STPer are independent two-place columns; no amount here is
		/// computed from its percentage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTAmount
		{
			get
			{
				return this._CTAmount;
			}
			set
			{
				if ((this._CTAmount != value))
				{
					this.OnCTAmountChanging(value);
					this.SendPropertyChanging();
					this._CTAmount = value;
					this.SendPropertyChanged("CTAmount");
					this.OnCTAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal STAmount
		{
			get
			{
				return this._STAmount;
			}
			set
			{
				if ((this._STAmount != value))
				{
					this.OnSTAmountChanging(value);
					this.SendPropertyChanging();
					this._STAmount = value;
					this.SendPropertyChanged("STAmount");
					this.OnSTAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTPer
		{
			get
			{
				return this._CTPer;
			}
			set
			{
				if ((this._CTPer != value))
				{
					this.OnCTPerChanging(value);
					this.SendPropertyChanging();
					this._CTPer = value;
					this.SendPropertyChanged("CTPer");
					this.OnCTPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal STPer
		{
			get
			{
				return this._STPer;
			}
			set
			{
				if ((this._STPer != value))
				{
					this.OnSTPerChanging(value);
					this.SendPropertyChanging();
					this._STPer = value;
					this.SendPropertyChanged("STPer");
					this.OnSTPerChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null and submitting deletes this
		/// detail row rather than saving it without a parent; DeleteRule only describes the
		/// database constraint. The key pair EstimateMasterRefId and CompanyRefId is matched
		/// against the parent's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateDetail", Storage="_EstimateMaster", ThisKey="EstimateMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public EstimateMaster EstimateMaster
		{
			get
			{
				return this._EstimateMaster.Entity;
			}
			set
			{
				// Reading Entity can first load the current parent from the database, which also
				// sets HasLoadedOrAssignedValue.
				EstimateMaster previousValue = this._EstimateMaster.Entity;
				// Runs when the parent changes, or when nothing has been loaded or assigned yet;
				// the second case lets an explicit null be recorded as an assignment, which then
				// also locks the key columns.
				if (((previousValue != value) 
							|| (this._EstimateMaster.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging fires before any field or collection is touched,
					// covering the key fields rewritten below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row, so anything reacting to that removal sees no parent here rather
						// than the outgoing one.
						this._EstimateMaster.Entity = null;
						previousValue.EstimateDetails.Remove(this);
					}
					// The new parent is stored before this row is added to its collection.
					this._EstimateMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails.Add(this);
						// Keys are written to the backing fields, not through EstimateMasterRefId
						// and CompanyRefId, because those setters would now throw with the
						// reference holding a value; as a result no per-key hooks or events run.
						// Example: a parent with Id 12 and CompanyRefId 3 sets the fields to 12
						// and 3.
						this._EstimateMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent resets both keys to 0, including CompanyRefId, which
						// the primary key and the other five company-scoped references also use.
						this._EstimateMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					// Only the reference's name is announced; listeners to EstimateMasterRefId or
					// CompanyRefId get no PropertyChanged of their own.
					this.SendPropertyChanged("EstimateMaster");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, linked through Freeamountdetailsrefid and the parent's EstimateDetails
		/// collection; with no DeleteOnNull, clearing it only clears the key instead of deleting
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_EstimateDetail", Storage="_FreeQtyMaster", ThisKey="Freeamountdetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster.Entity = null;
						previousValue.EstimateDetails.Remove(this);
					}
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails.Add(this);
						this._Freeamountdetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing gives a null key rather than 0, but CompanyRefId still drops to
						// 0.
						this._Freeamountdetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		/// <summary>
		/// Same parent type as FreeQtyMaster but a separate link through Freeqtydetailsrefid and
		/// EstimateDetails1; both links are read against the one CompanyRefId, which holds the
		/// value of whichever parent was assigned last.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_EstimateDetail1", Storage="_FreeQtyMaster1", ThisKey="Freeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateDetails1.Remove(this);
					}
					this._FreeQtyMaster1.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails1.Add(this);
						this._Freeqtydetailsrefid = value.Id;
						// Overwrites CompanyRefId with this parent's value; for example, assigning
						// an EstimateMaster with CompanyRefId 3 and then a FreeQtyMaster1 with
						// CompanyRefId 5 leaves the row at 5.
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
		/// Links by ProductRefId only, so assigning or clearing it leaves CompanyRefId alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_EstimateDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.EstimateDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// ProductRefId is non-nullable, so clearing the item stores 0 rather than
						// NULL.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Same pattern through BatchRefid and the batch's EstimateDetails collection; assigning a
		/// batch also copies its CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_EstimateDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails.Add(this);
						this._BatchRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// Same pattern through salesmancode and the salesman's EstimateDetails collection;
		/// clearing it nulls the code and sets CompanyRefId to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_EstimateDetail", Storage="_SalesMan", ThisKey="salesmancode,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateDetails.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails.Add(this);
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
		/// Same pattern through Schemedetailsrefid and the scheme row's EstimateDetails collection,
		/// again rewriting CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_EstimateDetail", Storage="_SchemeDetail", ThisKey="Schemedetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateDetails.Remove(this);
					}
					this._SchemeDetail.Entity = value;
					if ((value != null))
					{
						value.EstimateDetails.Add(this);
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
        /// Raised with the shared empty-name arguments before any change is stored.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised with the changed member's name after the store; association setters announce only
        /// the reference name, not the key fields they rewrite.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Being virtual, a derived class can replace the before-change notification for every
        /// setter at once.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name instance, even when called from a specific
				// property's setter.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the field is written, with the property's name as a
		/// literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is created per change, carrying the name passed in, for
				// example "MRP" from the MRP setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
