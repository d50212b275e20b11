/*
 * Maps one row of dbo.QuotoDetails to an object that LINQ to SQL can query, track and save. Every
 * column setter follows one order: return early if the value is equal, call the matching Changing
 * hook, raise PropertyChanging, store the field, raise PropertyChanged with the property name,
 * then call the Changed hook. Two EntityRef fields hold the linked ItemMaster and QuotoMaster
 * rows. The association setters keep each parent's QuotoDetails collection and the key fields in
 * step, while the raw key setters refuse changes once the matching parent is loaded or assigned. A
 * row is identified by the pair Id and CompanyRefId.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QuotoDetails")]
	public partial class QuotoDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter. PropertyChanging is always raised with this
		/// one empty-name argument, so a listener learns that the object is about to change but not
		/// which property, and no argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new object until the row is
		/// inserted, because the column is IsDbGenerated and LINQ to SQL reads the
		/// database-assigned value back into it.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// First half of the composite foreign key to QuotoMaster; _CompanyRefId is the second
		/// half. The QuotoMaster association setter writes both directly.
		/// </summary>
		private int _QuotoMasterRefId;
		
		/// <summary>
		/// Foreign key to ItemMaster.Id. It is written directly by the ItemMaster association
		/// setter and guarded by the ProductRefId setter.
		/// </summary>
		private int _ProductRefId;
		
		/// <summary>
		/// A new object starts with DateTime.MinValue here, which is below the smallest value the
		/// SQL DateTime type accepts, so QuotoDate must be assigned before the row is inserted.
		/// </summary>
		private System.DateTime _QuotoDate;
		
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
		
		/// <summary>
		/// Nullable because the ExpiryDate and MfgDate columns allow NULL; a null here is saved as
		/// SQL NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		/// <summary>
		/// _Bat_No and _tokenNo map to nullable VarChar columns, so null is saved as NULL, which
		/// the database keeps apart from an empty string.
		/// </summary>
		private string _Bat_No;
		
		private decimal _Meter;
		
		private decimal _Pcs;
		
		private System.Nullable<int> _salesmancode;
		
		private decimal _salesmancomm;
		
		private decimal _salesmancomm_amt;
		
		private string _tokenNo;
		
		/// <summary>
		/// Maps to a nullable UniqueIdentifier column. Nothing in this class creates a value for
		/// it, so it stays null unless a caller sets it.
		/// </summary>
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
		
		private int _Sorting;
		
		/// <summary>
		/// Like _QuotoDate, _Created_Date and _Modified_Date start at DateTime.MinValue and map to
		/// NOT NULL DateTime columns, so both need a real date before insert.
		/// </summary>
		private System.DateTime _Created_Date;
		
		/// <summary>
		/// Starts as null on a new object, but Created_By and Modified_By map to NOT NULL columns
		/// with CanBeNull=false, so each needs a value before the row is saved.
		/// </summary>
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _Rate1;
		
		private decimal _Rate2;
		
		private decimal _Qty2;
		
		private decimal _CTPer;
		
		private decimal _CTAmount;
		
		private decimal _STPer;
		
		private decimal _STAmount;
		
		private decimal _StockQty;
		
		/// <summary>
		/// Part of this row's primary key and also the second half of the foreign key to
		/// QuotoMaster. For that reason its setter is guarded by _QuotoMaster.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// The EntityRef wrappers hold the linked parent rows. HasLoadedOrAssignedValue becomes
		/// true once a parent is loaded or assigned, and from then on the matching key setters
		/// throw instead of changing the key.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<QuotoMaster> _QuotoMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks that another part of this partial class may implement. A call to a partial method that
    /// has no implementation is removed by the language, so these cost nothing unless filled in.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before PropertyChanging is raised and before
    /// the field is written, so an implementation that throws leaves the object unchanged. The
    /// Changed hook runs last, after PropertyChanged.
    /// </summary>
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnQuotoMasterRefIdChanging(int value);
    partial void OnQuotoMasterRefIdChanged();
    partial void OnProductRefIdChanging(int value);
    partial void OnProductRefIdChanged();
    partial void OnQuotoDateChanging(System.DateTime value);
    partial void OnQuotoDateChanged();
    partial void OnMRPChanging(decimal value);
    partial void OnMRPChanged();
    partial void OnItemQtyChanging(decimal value);
    partial void OnItemQtyChanged();
    partial void OncdpercentChanging(decimal value);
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
    /// <summary>
    /// The salesmancode, salesmancomm, salesmancomm_amt and print-column hooks put an underscore
    /// before Changing and Changed, unlike the rest. An implementation must use these exact names,
    /// or it will not match the declaration.
    /// </summary>
    partial void Onsalesmancode_Changing(System.Nullable<int> value);
    partial void Onsalesmancode_Changed();
    partial void Onsalesmancomm_Changing(decimal value);
    partial void Onsalesmancomm_Changed();
    partial void Onsalesmancomm_amt_Changing(decimal value);
    partial void Onsalesmancomm_amt_Changed();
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
    partial void Onsalerateprint_Changing(decimal value);
    partial void Onsalerateprint_Changed();
    partial void Ondiscperprint_Changing(decimal value);
    partial void Ondiscperprint_Changed();
    partial void Ondiscamountprint_Changing(decimal value);
    partial void Ondiscamountprint_Changed();
    partial void Onamountprint_Changing(decimal value);
    partial void Onamountprint_Changed();
    partial void OnSortingChanging(int value);
    partial void OnSortingChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnRate1Changing(decimal value);
    partial void OnRate1Changed();
    partial void OnRate2Changing(decimal value);
    partial void OnRate2Changed();
    partial void OnQty2Changing(decimal value);
    partial void OnQty2Changed();
    partial void OnCTPerChanging(decimal value);
    partial void OnCTPerChanged();
    partial void OnCTAmountChanging(decimal value);
    partial void OnCTAmountChanged();
    partial void OnSTPerChanging(decimal value);
    partial void OnSTPerChanged();
    partial void OnSTAmountChanging(decimal value);
    partial void OnSTAmountChanged();
    partial void OnStockQtyChanging(decimal value);
    partial void OnStockQtyChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion
		
		/// <summary>
		/// Both EntityRefs start empty, so HasLoadedOrAssignedValue is false and the key setters
		/// may change the keys freely until a parent is attached.
		/// </summary>
		public QuotoDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._QuotoMaster = default(EntityRef<QuotoMaster>);
			// OnCreated runs after the references are reset. Column fields still hold their type
			// defaults at that point: 0, null or DateTime.MinValue.
			OnCreated();
		}
		
		/// <summary>
		/// Together with CompanyRefId this forms the primary key. With IsDbGenerated, the value
		/// comes from the database on insert, so a value set here beforehand is not the one the row
		/// receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Because of this equality test, assigning the current value raises no events and
				// calls no hooks. The same test opens every column setter below.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Raised before the field changes, so a listener, including a DataContext that
					// tracks this object, still sees the old value.
					this.SendPropertyChanging();
					this._Id = value;
					// PropertyChanged carries the property name, unlike the empty-name
					// PropertyChanging raised just above.
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Column value for the quote's Id. It may only change while no QuotoMaster is loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoMasterRefId", DbType="Int NOT NULL")]
		public int QuotoMasterRefId
		{
			get
			{
				return this._QuotoMasterRefId;
			}
			set
			{
				if ((this._QuotoMasterRefId != value))
				{
					// Once the QuotoMaster reference is loaded or assigned, a different raw key is
					// refused, so the key never disagrees with the attached parent. To move the
					// row to another quote, assign the QuotoMaster property instead, which
					// rewrites both key fields. Assigning the current key value does not throw,
					// because the equality test runs first.
					if (this._QuotoMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnQuotoMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._QuotoMasterRefId = value;
					this.SendPropertyChanged("QuotoMasterRefId");
					this.OnQuotoMasterRefIdChanged();
				}
			}
		}
		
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
					// Same guard keyed on ItemMaster. After an ItemMaster is loaded or assigned,
					// change the product through the ItemMaster property, which writes
					// _ProductRefId without passing through here.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoDate", DbType="DateTime NOT NULL")]
		public System.DateTime QuotoDate
		{
			get
			{
				return this._QuotoDate;
			}
			set
			{
				if ((this._QuotoDate != value))
				{
					this.OnQuotoDateChanging(value);
					this.SendPropertyChanging();
					this._QuotoDate = value;
					this.SendPropertyChanged("QuotoDate");
					this.OnQuotoDateChanged();
				}
			}
		}
		
		/// <summary>
		/// This column keeps two decimal places. ItemQty, Landingcost and StockQty keep three,
		/// DiscountPercent and CSTPercent keep four, Pcs keeps none, and every other decimal column
		/// keeps two. A value with more places can sit in memory here but cannot be stored in the
		/// column as is.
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
					this.OnMRPChanging(value);
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
					this.OnMRPChanged();
				}
			}
		}
		
		/// <summary>
		/// Three decimal places: for example, 2.125 fits the column exactly, while 2.1255 has one
		/// place too many.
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
					this.OncdpercentChanging(value);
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
		/// Four decimal places, so a value such as 12.3456 fits, whereas cdpercent and TaxPercent
		/// keep only two.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTPercent", DbType="Decimal(18,4) NOT NULL")]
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
		/// For nullable values the != test is lifted: null against null counts as equal and raises
		/// nothing, while null against any date counts as a change.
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
		/// String != compares contents rather than references, so an equal string built elsewhere
		/// raises no events; null and an empty string count as different.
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
		/// Decimal(18,0) keeps no fractional part, so a value such as 2.5 fits this decimal
		/// property but has no exact counterpart in the column.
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
		/// A nullable Int column with no association mapping in this class. Unlike ProductRefId,
		/// its setter has no guard and accepts any value, including null.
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
					this.Onsalesmancode_Changing(value);
					this.SendPropertyChanging();
					this._salesmancode = value;
					this.SendPropertyChanged("salesmancode");
					this.Onsalesmancode_Changed();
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
					this.Onsalesmancomm_Changing(value);
					this.SendPropertyChanging();
					this._salesmancomm = value;
					this.SendPropertyChanged("salesmancomm");
					this.Onsalesmancomm_Changed();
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
					this.Onsalesmancomm_amt_Changing(value);
					this.SendPropertyChanging();
					this._salesmancomm_amt = value;
					this.SendPropertyChanged("salesmancomm_amt");
					this.Onsalesmancomm_amt_Changed();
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
					this.OntokenNoChanging(value);
					this.SendPropertyChanging();
					this._tokenNo = value;
					this.SendPropertyChanged("tokenNo");
					this.OntokenNoChanged();
				}
			}
		}
		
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
		/// Freeqtydetailsrefid, Freeamountdetailsrefid and Schemedetailsrefid are nullable Int
		/// columns with no association mapping here. LINQ to SQL links them to no entity, and their
		/// setters have no guard.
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
					this.OnFreeqtydetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Freeqtydetailsrefid = value;
					this.SendPropertyChanged("Freeqtydetailsrefid");
					this.OnFreeqtydetailsrefidChanged();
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
					this.OnFreeamountdetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Freeamountdetailsrefid = value;
					this.SendPropertyChanged("Freeamountdetailsrefid");
					this.OnFreeamountdetailsrefidChanged();
				}
			}
		}
		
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
					this.OnSchemedetailsrefidChanging(value);
					this.SendPropertyChanging();
					this._Schemedetailsrefid = value;
					this.SendPropertyChanged("Schemedetailsrefid");
					this.OnSchemedetailsrefidChanged();
				}
			}
		}
		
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
					this.Onsalerateprint_Changing(value);
					this.SendPropertyChanging();
					this._salerateprint = value;
					this.SendPropertyChanged("salerateprint");
					this.Onsalerateprint_Changed();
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
					this.Ondiscperprint_Changing(value);
					this.SendPropertyChanging();
					this._discperprint = value;
					this.SendPropertyChanged("discperprint");
					this.Ondiscperprint_Changed();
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
					this.Ondiscamountprint_Changing(value);
					this.SendPropertyChanging();
					this._discamountprint = value;
					this.SendPropertyChanged("discamountprint");
					this.Ondiscamountprint_Changed();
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
					this.Onamountprint_Changing(value);
					this.SendPropertyChanging();
					this._amountprint = value;
					this.SendPropertyChanged("amountprint");
					this.Onamountprint_Changed();
				}
			}
		}
		
		/// <summary>
		/// A plain Int NOT NULL column that starts at 0. Nothing in this class orders rows by it;
		/// any ordering comes from queries that name it.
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
		/// CanBeNull=false tells LINQ to SQL that the column holds no null, but this setter still
		/// accepts null, so a missing value is refused only later, not at assignment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate1", DbType="Decimal(18,2) NOT NULL")]
		public decimal Rate1
		{
			get
			{
				return this._Rate1;
			}
			set
			{
				if ((this._Rate1 != value))
				{
					this.OnRate1Changing(value);
					this.SendPropertyChanging();
					this._Rate1 = value;
					this.SendPropertyChanged("Rate1");
					this.OnRate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate2", DbType="Decimal(18,2) NOT NULL")]
		public decimal Rate2
		{
			get
			{
				return this._Rate2;
			}
			set
			{
				if ((this._Rate2 != value))
				{
					this.OnRate2Changing(value);
					this.SendPropertyChanging();
					this._Rate2 = value;
					this.SendPropertyChanged("Rate2");
					this.OnRate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty2", DbType="Decimal(18,2) NOT NULL")]
		public decimal Qty2
		{
			get
			{
				return this._Qty2;
			}
			set
			{
				if ((this._Qty2 != value))
				{
					this.OnQty2Changing(value);
					this.SendPropertyChanging();
					this._Qty2 = value;
					this.SendPropertyChanged("Qty2");
					this.OnQty2Changed();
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
		/// Marked IsPrimaryKey alongside Id, and also part of the QuotoMaster foreign key. After a
		/// quote is attached, the company changes only through assigning a QuotoMaster, which
		/// copies that parent's CompanyRefId into this row.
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
					// Guarded by the QuotoMaster reference, not by any company association,
					// because this value must match the attached quote's CompanyRefId.
					if (this._QuotoMaster.HasLoadedOrAssignedValue)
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
		/// Links ProductRefId to ItemMaster.Id. The setter keeps three things in step: the
		/// EntityRef, the QuotoDetails collection on the old and new parent, and _ProductRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_QuotoDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The second condition lets the body run even when value equals the current
				// entity, provided nothing has been loaded or assigned yet. For example, assigning
				// null to a fresh object still marks the reference as assigned and resets
				// _ProductRefId to 0.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old parent's
						// collection. If that removal leads back into this setter, previousValue
						// then reads null, so no second removal is attempted.
						this._ItemMaster.Entity = null;
						previousValue.QuotoDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						// If adding to the new parent's collection leads back here with the same
						// value, previousValue now equals value and the reference counts as
						// assigned, so the body is skipped and the add is not repeated.
						value.QuotoDetails.Add(this);
						// Written to the field rather than through ProductRefId, because that
						// setter would throw now that _ItemMaster holds an assigned value. As a
						// result, no ProductRefId hook or change event fires.
						this._ProductRefId = value.Id;
					}
					else
					{
						// Detaching resets the key to the int default. For example, a row with
						// ProductRefId 7 that is given ItemMaster = null ends with ProductRefId 0.
						this._ProductRefId = default(int);
					}
					// Only the ItemMaster name is announced here; listeners watching ProductRefId
					// are not told that the key changed.
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Links the pair QuotoMasterRefId and CompanyRefId to QuotoMaster's Id and CompanyRefId.
		/// With DeleteOnNull=true, setting this to null on a tracked row marks the row for deletion
		/// at the next SubmitChanges rather than saving zeroed keys. DeleteRule records a CASCADE
		/// rule on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuotoMaster_QuotoDetail", Storage="_QuotoMaster", ThisKey="QuotoMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public QuotoMaster QuotoMaster
		{
			get
			{
				return this._QuotoMaster.Entity;
			}
			set
			{
				QuotoMaster previousValue = this._QuotoMaster.Entity;
				// As with ItemMaster, the body also runs for an equal value while nothing is
				// loaded or assigned, so a first assignment always sets both key fields.
				if (((previousValue != value) 
							|| (this._QuotoMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the removal from the old quote's collection, so a call
						// that leads back into this setter sees no previous parent.
						this._QuotoMaster.Entity = null;
						previousValue.QuotoDetails.Remove(this);
					}
					this._QuotoMaster.Entity = value;
					if ((value != null))
					{
						value.QuotoDetails.Add(this);
						// Both halves of the composite key are copied from the new parent. For
						// example, a QuotoMaster with Id 15 and CompanyRefId 2 leaves this row
						// with QuotoMasterRefId 15 and CompanyRefId 2. Because CompanyRefId is
						// part of this row's primary key, attaching a quote from another company
						// changes this row's key too.
						this._QuotoMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Both halves drop to 0 together, so a detached row never keeps one key
						// from the old quote paired with a zero in the other.
						this._QuotoMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					// Neither QuotoMasterRefId nor CompanyRefId is announced here, even though
					// both fields may have just changed.
					this.SendPropertyChanged("QuotoMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised by every column setter and by both association setters. LINQ to SQL uses
		/// INotifyPropertyChanging to learn that an attached object is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how notification is raised. The null test skips
		/// raising when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a fresh argument carrying the given name on each call. The name must match the
		/// property exactly for binding listeners to react; the association setters pass ItemMaster
		/// and QuotoMaster.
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
#pragma warning restore 1591
