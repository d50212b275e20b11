/*
 * Maps one row of the dbo.SaleDetails table to an object that the LINQ to SQL change tracker can
 * follow. Each column property raises PropertyChanging before its field is written and
 * PropertyChanged after it, and only when the value actually differs. Each scalar foreign-key
 * setter refuses to change once its matching EntityRef holds a loaded or assigned entity. Each
 * association setter detaches this row from the old parent's collection, attaches it to the new
 * one, and copies the parent's keys into the key fields. CompanyRefId is part of the primary key
 * and is also shared by six of the composite foreign keys, so every association that uses it
 * writes the same field.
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
	/// One sale line, mapped to dbo.SaleDetails. Its identity is the pair (Id, CompanyRefId),
	/// because both columns are marked IsPrimaryKey. Eight EntityRef fields hold lazily filled
	/// references to parent rows. The class implements INotifyPropertyChanging and
	/// INotifyPropertyChanged, which lets a DataContext track edits through events rather than by
	/// comparing full copies of the row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleDetails")]
	public class SaleDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every PropertyChanging call. It saves one allocation per
		/// change, but its property name is empty, so a PropertyChanging handler cannot tell which
		/// member is about to change and must wait for PropertyChanged to learn it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert; see the Id property for how the value comes back.
		/// </summary>
		private int _Id;
		
		private int _SaleMasterRefId;
		
		private int _ProductRefId;
		
		private System.Nullable<int> _SoRefId;
		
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
		
		private decimal _PurchaseRate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private string _Bat_No;
		
		private decimal _Meter;
		
		private decimal _Pcs;
		
		private System.Nullable<int> _salesmancode;
		
		private decimal _salesmancomm;
		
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
		
		private decimal _salesmancomm_amt;
		
		private string _PCMETER;
		
		private decimal _WithoutTaxRate;
		
		private System.Nullable<int> _TextRefId;
		
		private decimal _CRMPoints;
		
		private decimal _CRMValue;
		
		private int _Sorting;
		
		private decimal _LW;
		
		private decimal _EW;
		
		private System.Nullable<int> _CompanyOfferFreeqtydetailsrefid;
		
		/// <summary>
		/// This one field feeds the primary key and six composite foreign keys (FreeQtyMaster,
		/// FreeQtyMaster1, FreeQtyMasterNew, SaleOrderDetail, SalesMan and SchemeDetail). Any of
		/// those association setters can overwrite it.
		/// </summary>
		private int _CompanyRefId;
		
		private decimal _ComboAmount;
		
		private System.Nullable<int> _ComboItemMasterRefidOptional;
		
		private decimal _LandingcostProfit;
		
		private System.Nullable<int> _PurchasedetailsRefId;
		
		private decimal _ServiceDTaxPer;
		
		private decimal _ServiceDTaxAmount;
		
		private System.Nullable<int> _OpenItemMasterRefId;
		
		private System.Nullable<System.Guid> _BatchWiseIdNewRefId;
		
		private int _FreeQtyStatus;
		
		private decimal _CTPer;
		
		private decimal _CTAmount;
		
		private decimal _STPer;
		
		private decimal _STAmount;
		
		private decimal _CESSPer;
		
		private decimal _CESSAmount;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		private System.Nullable<int> _BatchRefid;
		
		private decimal _FreeQty;
		
		private decimal _Height;
		
		private decimal _TotalPcs;
		
		private decimal _SPLCESS;
		
		private decimal _SPLCESSAmount;
		
		private string _LotNo;
		
		private string _Mark;
		
		private int _Bags;
		
		private decimal _IGSTAmt;
		
		/// <summary>
		/// Backs the FreeQtyMaster association, which is keyed by Freeamountdetailsrefid together
		/// with CompanyRefId. The setter of Freeamountdetailsrefid checks this field.
		/// </summary>
		private EntityRef<FreeQtyMaster> _FreeQtyMaster;
		
		/// <summary>
		/// A second reference to the same FreeQtyMaster type, keyed instead by Freeqtydetailsrefid
		/// and CompanyRefId. Keep it distinct from _FreeQtyMaster when editing either key.
		/// </summary>
		private EntityRef<FreeQtyMaster> _FreeQtyMaster1;
		
		private EntityRef<FreeQtyMasterNew> _FreeQtyMasterNew;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<SaleOrderDetail> _SaleOrderDetail;
		
		private EntityRef<SalesMan> _SalesMan;
		
		private EntityRef<SchemeDetail> _SchemeDetail;
		
		/// <summary>
		/// Backs the parent SaleMaster link. It is keyed only by SaleMasterRefId and does not
		/// include CompanyRefId.
		/// </summary>
		private EntityRef<SaleMaster> _SaleMaster;
		
    /// <summary>
    /// Starts every EntityRef empty, so HasLoadedOrAssignedValue is false on each. Until an
    /// association is loaded or assigned, the scalar key setters accept any value.
    /// </summary>
    public SaleDetail()
    {
			this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMaster1 = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMasterNew = default(EntityRef<FreeQtyMasterNew>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._SaleOrderDetail = default(EntityRef<SaleOrderDetail>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SchemeDetail = default(EntityRef<SchemeDetail>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// The identity column. LINQ to SQL leaves IsDbGenerated members out of the INSERT and,
		/// because AutoSync is OnInsert, reads the value the server assigned back into _Id after
		/// SubmitChanges. A value set here before insert is therefore not what ends up stored.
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
				// This pattern is repeated by every column setter. Assigning the current value is
				// a no-op that raises no events, so the change tracker does not mark the row as
				// modified.
				if ((this._Id != value))
				{
					// PropertyChanging must fire before the field is written. A change tracker
					// listening to it can then still read the original value of the row.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// This key is also written by the SaleMaster association setter. Once a SaleMaster is
		/// loaded or assigned, change this value through that association instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefId", DbType="Int NOT NULL")]
		public int SaleMasterRefId
		{
			get
			{
				return this._SaleMasterRefId;
			}
			set
			{
				if ((this._SaleMasterRefId != value))
				{
					// Throws only when the new value differs and a SaleMaster reference is already
					// present. Assigning the same number passes, because the equality check above
					// skips this block entirely.
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// Linked to ItemMaster through ProductRefId alone. The ItemMaster setter overwrites this
		/// field directly, so set the item either here or through the association, not both.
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
					// Once ItemMaster has been read, lazily or eagerly, or has been assigned,
					// changing this number throws ForeignKeyReferenceAlreadyHasValueException.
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
		/// A nullable link to SaleOrderDetail, composite with CompanyRefId. Lifted != on
		/// Nullable&lt;int&gt; treats null and any number as different, so going from null to 5
		/// raises the events and is subject to the guard.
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
				if ((this._SoRefId != value))
				{
					if (this._SaleOrderDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SoRefId = value;
					this.SendPropertyChanged("SoRefId");
				}
			}
		}
		
		/// <summary>
		/// Stored as SQL DateTime, which keeps less sub-second precision than System.DateTime. A
		/// value read back may therefore differ slightly from the one assigned.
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
		/// Decimal(18,2): SQL Server rounds extra places on save. For example, 99.995 is stored as
		/// 100.00, while this object keeps 99.995 until the row is refreshed.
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
		/// Quantities keep three decimal places, so 1.2345 is stored as 1.235.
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
				// Decimal equality ignores trailing zeros, so changing 2.0m to 2.000m raises no
				// events and does not mark the row dirty.
				if ((this._ItemQty != value))
				{
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
				}
			}
		}
		
		/// <summary>
		/// Stored with four decimal places, unlike cdAmount below, which keeps two.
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
		/// DiscountPercent and DiscountAmt are the only columns here with six decimal places.
		/// Rounding done before assignment should not assume the two-place scale used elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(18,6) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmt", DbType="Decimal(18,6) NOT NULL")]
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
		/// TaxPercent, TaxAmt, CSTPercent and CSTAmt all keep two decimal places. A percent of
		/// 12.125 would be stored as 12.13.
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
		
		/// <summary>
		/// The rate columns SaleRate, Landingcost, NetSaleRate and PurchaseRate keep four decimal
		/// places, so they hold finer values than the two-place amount columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,4) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landingcost", DbType="Decimal(18,4) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetSaleRate", DbType="Decimal(18,4) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,4) NOT NULL")]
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
		/// The column allows NULL. The nullable comparison treats two nulls as equal, so assigning
		/// null when the value is already null raises nothing.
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
		/// String != compares text by value, not by reference, so assigning an equal string with a
		/// different reference is a no-op. Null is allowed, and the column holds at most 100
		/// characters.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Meter", DbType="Decimal(18,3) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcs", DbType="Decimal(18,3) NOT NULL")]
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
		/// Together with CompanyRefId, this forms the key to SalesMan. Null is allowed and means no
		/// salesman. The SalesMan setter writes this field directly.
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
					// Blocks edits once a SalesMan is loaded or assigned. Clear or replace the
					// association instead of changing this number.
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
		/// A nullable uniqueidentifier with no association in this class. It is copied as is, and
		/// any consistency with other rows is not checked here.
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
		/// Pairs with CompanyRefId as the key to FreeQtyMaster1, not to FreeQtyMaster. That is why
		/// the guard below checks _FreeQtyMaster1.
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
		
		/// <summary>
		/// Pairs with CompanyRefId as the key to FreeQtyMaster, so the guard below checks
		/// _FreeQtyMaster even though the two names look alike.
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
					this.SendPropertyChanging();
					this._Freeamountdetailsrefid = value;
					this.SendPropertyChanged("Freeamountdetailsrefid");
				}
			}
		}
		
		/// <summary>
		/// Together with CompanyRefId, this forms the key to SchemeDetail. Null means no scheme
		/// row, and an edit is refused while a SchemeDetail is loaded or assigned.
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
		/// Landingcostprint keeps three decimal places, while the other print columns that follow
		/// keep two. This difference matters when comparing them with the four-place rate columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landingcostprint", DbType="Decimal(18,3) NOT NULL")]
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
		
		/// <summary>
		/// Both audit dates are NOT NULL. An unset DateTime is DateTime.MinValue, which lies below
		/// the SQL DateTime range, so the server rejects an insert that leaves these dates unset.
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
		/// The column is NOT NULL and CanBeNull is false. Leaving this string null makes the
		/// database reject the INSERT on SubmitChanges.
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
		
		/// <summary>
		/// Although the name suggests a key, this class declares no association for it, so its
		/// setter has no guard and only raises the usual events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextRefId", DbType="Int")]
		public System.Nullable<int> TextRefId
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
		/// Together with CompanyRefId, this forms the key to FreeQtyMasterNew. Once that
		/// association is loaded or assigned, change it through the association.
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
		/// Part of the composite primary key with Id. Changing it on a tracked row changes the
		/// identity the DataContext uses for the row. It is also part of six foreign keys.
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
					// The guard covers the six associations whose keys include CompanyRefId.
					// ItemMaster and SaleMaster are left out because their keys do not use this
					// column. If any of the six holds a reference, a new company id throws.
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue || this._FreeQtyMaster1.HasLoadedOrAssignedValue || this._FreeQtyMasterNew.HasLoadedOrAssignedValue || this._SaleOrderDetail.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue || this._SchemeDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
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
		
		/// <summary>
		/// A plain nullable column. With no association declared here, no guard applies and any
		/// value is accepted.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingcostProfit", DbType="Decimal(18,4) NOT NULL")]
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
		
		/// <summary>
		/// Stored without an association in this class, so nothing checks that the referenced row
		/// exists before SubmitChanges.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceDTaxPer", DbType="Decimal(18,3) NOT NULL")]
		public decimal ServiceDTaxPer
		{
			get
			{
				return this._ServiceDTaxPer;
			}
			set
			{
				if ((this._ServiceDTaxPer != value))
				{
					this.SendPropertyChanging();
					this._ServiceDTaxPer = value;
					this.SendPropertyChanged("ServiceDTaxPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceDTaxAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ServiceDTaxAmount
		{
			get
			{
				return this._ServiceDTaxAmount;
			}
			set
			{
				if ((this._ServiceDTaxAmount != value))
				{
					this.SendPropertyChanging();
					this._ServiceDTaxAmount = value;
					this.SendPropertyChanged("ServiceDTaxAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenItemMasterRefId", DbType="Int")]
		public System.Nullable<int> OpenItemMasterRefId
		{
			get
			{
				return this._OpenItemMasterRefId;
			}
			set
			{
				if ((this._OpenItemMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._OpenItemMasterRefId = value;
					this.SendPropertyChanged("OpenItemMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// A nullable Guid reference with no EntityRef here. Setting it has no effect on any loaded
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchWiseIdNewRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BatchWiseIdNewRefId
		{
			get
			{
				return this._BatchWiseIdNewRefId;
			}
			set
			{
				if ((this._BatchWiseIdNewRefId != value))
				{
					this.SendPropertyChanging();
					this._BatchWiseIdNewRefId = value;
					this.SendPropertyChanged("BatchWiseIdNewRefId");
				}
			}
		}
		
		/// <summary>
		/// An int status stored as is. The meaning of each value is set by the code that writes it,
		/// not by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtyStatus", DbType="Int NOT NULL")]
		public int FreeQtyStatus
		{
			get
			{
				return this._FreeQtyStatus;
			}
			set
			{
				if ((this._FreeQtyStatus != value))
				{
					this.SendPropertyChanging();
					this._FreeQtyStatus = value;
					this.SendPropertyChanged("FreeQtyStatus");
				}
			}
		}
		
		/// <summary>
		/// The CT and ST percents keep two decimal places, while their amounts keep three. For
		/// example, an amount of 4.4445 is stored as 4.445.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CTPer = value;
					this.SendPropertyChanged("CTPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTAmount", DbType="Decimal(18,3) NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTAmount = value;
					this.SendPropertyChanged("CTAmount");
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
					this.SendPropertyChanging();
					this._STPer = value;
					this.SendPropertyChanged("STPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STAmount", DbType="Decimal(18,3) NOT NULL")]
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
					this.SendPropertyChanging();
					this._STAmount = value;
					this.SendPropertyChanged("STAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESSPer
		{
			get
			{
				return this._CESSPer;
			}
			set
			{
				if ((this._CESSPer != value))
				{
					this.SendPropertyChanging();
					this._CESSPer = value;
					this.SendPropertyChanged("CESSPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESSAmount
		{
			get
			{
				return this._CESSAmount;
			}
			set
			{
				if ((this._CESSAmount != value))
				{
					this.SendPropertyChanging();
					this._CESSAmount = value;
					this.SendPropertyChanged("CESSAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMS1", DbType="Decimal(18,3) NOT NULL")]
		public decimal NOMS1
		{
			get
			{
				return this._NOMS1;
			}
			set
			{
				if ((this._NOMS1 != value))
				{
					this.SendPropertyChanging();
					this._NOMS1 = value;
					this.SendPropertyChanged("NOMS1");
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
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
				}
			}
		}
		
		/// <summary>
		/// Like the other unassociated ids, this accepts any value, including null, without
		/// checking a parent row.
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
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal FreeQty
		{
			get
			{
				return this._FreeQty;
			}
			set
			{
				if ((this._FreeQty != value))
				{
					this.SendPropertyChanging();
					this._FreeQty = value;
					this.SendPropertyChanged("FreeQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Decimal(18,3) NOT NULL")]
		public decimal Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				if ((this._Height != value))
				{
					this.SendPropertyChanging();
					this._Height = value;
					this.SendPropertyChanged("Height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPcs", DbType="Decimal(18,3) NOT NULL")]
		public decimal TotalPcs
		{
			get
			{
				return this._TotalPcs;
			}
			set
			{
				if ((this._TotalPcs != value))
				{
					this.SendPropertyChanging();
					this._TotalPcs = value;
					this.SendPropertyChanged("TotalPcs");
				}
			}
		}
		
		/// <summary>
		/// Both special cess columns keep four decimal places, unlike CESSPer and CESSAmount, which
		/// keep two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPLCESS", DbType="Decimal(18,4) NOT NULL")]
		public decimal SPLCESS
		{
			get
			{
				return this._SPLCESS;
			}
			set
			{
				if ((this._SPLCESS != value))
				{
					this.SendPropertyChanging();
					this._SPLCESS = value;
					this.SendPropertyChanged("SPLCESS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPLCESSAmount", DbType="Decimal(18,4) NOT NULL")]
		public decimal SPLCESSAmount
		{
			get
			{
				return this._SPLCESSAmount;
			}
			set
			{
				if ((this._SPLCESSAmount != value))
				{
					this.SendPropertyChanging();
					this._SPLCESSAmount = value;
					this.SendPropertyChanged("SPLCESSAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotNo", DbType="VarChar(100)")]
		public string LotNo
		{
			get
			{
				return this._LotNo;
			}
			set
			{
				if ((this._LotNo != value))
				{
					this.SendPropertyChanging();
					this._LotNo = value;
					this.SendPropertyChanged("LotNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mark", DbType="VarChar(100)")]
		public string Mark
		{
			get
			{
				return this._Mark;
			}
			set
			{
				if ((this._Mark != value))
				{
					this.SendPropertyChanging();
					this._Mark = value;
					this.SendPropertyChanged("Mark");
				}
			}
		}
		
		/// <summary>
		/// A whole-number count. The NOT NULL column always receives a value, and 0 when the
		/// property is unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bags", DbType="Int NOT NULL")]
		public int Bags
		{
			get
			{
				return this._Bags;
			}
			set
			{
				if ((this._Bags != value))
				{
					this.SendPropertyChanging();
					this._Bags = value;
					this.SendPropertyChanged("Bags");
				}
			}
		}
		
		/// <summary>
		/// Kept with three decimal places. It is the last plain column before the association
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTAmt", DbType="Decimal(18,3) NOT NULL")]
		public decimal IGSTAmt
		{
			get
			{
				return this._IGSTAmt;
			}
			set
			{
				if ((this._IGSTAmt != value))
				{
					this.SendPropertyChanging();
					this._IGSTAmt = value;
					this.SendPropertyChanged("IGSTAmt");
				}
			}
		}
		
		/// <summary>
		/// Navigates to the FreeQtyMaster row matched on (Freeamountdetailsrefid, CompanyRefId)
		/// against that row's (Id, CompanyRefId). Reading it may load the row lazily, after which
		/// Freeamountdetailsrefid and CompanyRefId can no longer be set directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetail", Storage="_FreeQtyMaster", ThisKey="Freeamountdetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				// The old parent is captured first so that it can be detached after the reference
				// changes.
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				// The second test lets a first assignment go through even when the value equals
				// the current entity, for example null to null. The reference then counts as
				// assigned, and the scalar guards start applying.
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging event covers the association and the key fields written
					// below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched.
						// Any code that Remove runs and that reads this property then sees null,
						// not the old parent.
						this._FreeQtyMaster.Entity = null;
						previousValue.SaleDetails.Remove(this);
					}
					// Assigning the new entity marks the reference as assigned, even when the
					// value is null.
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						// Adding this row to the parent's SaleDetails keeps both sides of the
						// relation in step without a round trip to the database.
						value.SaleDetails.Add(this);
						// The key fields are written directly, not through their properties. The
						// properties' guards would throw here, because the reference is now
						// assigned. For example, a parent with Id 12 and CompanyRefId 3 leaves
						// Freeamountdetailsrefid = 12 and CompanyRefId = 3.
						this._Freeamountdetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the association resets the nullable key to null and sets the
						// shared CompanyRefId to 0, the default for int. That affects the primary
						// key and the five other composite links.
						this._Freeamountdetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					// Only the association name is announced. Handlers get no PropertyChanged
					// event for Freeamountdetailsrefid or CompanyRefId, even though both may have
					// changed.
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		/// <summary>
		/// Points to the same FreeQtyMaster type as FreeQtyMaster, but matched on
		/// Freeqtydetailsrefid, and it joins the parent's SaleDetails1 collection instead of
		/// SaleDetails.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleDetail1", Storage="_FreeQtyMaster1", ThisKey="Freeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						// Uses SaleDetails1 so that this link and the FreeQtyMaster link stay in
						// separate collections on one parent.
						previousValue.SaleDetails1.Remove(this);
					}
					this._FreeQtyMaster1.Entity = value;
					if ((value != null))
					{
						value.SaleDetails1.Add(this);
						// Copies the parent's Id into Freeqtydetailsrefid and its CompanyRefId
						// into the shared field, overwriting whatever another association wrote
						// there.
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
		/// Links to FreeQtyMasterNew on (CompanyOfferFreeqtydetailsrefid, CompanyRefId). It follows
		/// the same detach, attach and key-copy sequence as the other association setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_SaleDetail", Storage="_FreeQtyMasterNew", ThisKey="CompanyOfferFreeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleDetails.Remove(this);
					}
					this._FreeQtyMasterNew.Entity = value;
					if ((value != null))
					{
						value.SaleDetails.Add(this);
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
		/// A single-column link from ProductRefId to ItemMaster.Id. Because CompanyRefId is not
		/// part of this key, assigning an item leaves the company id unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SaleDetails.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// A null item sets ProductRefId to 0. The NOT NULL column accepts 0, but
						// whether a matching item exists is decided by the database.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Links to SaleOrderDetail on (SoRefId, CompanyRefId). Assigning an order line whose
		/// CompanyRefId is 4 moves this row's CompanyRefId to 4 as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleOrderDetail_SaleDetail", Storage="_SaleOrderDetail", ThisKey="SoRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SaleOrderDetail SaleOrderDetail
		{
			get
			{
				return this._SaleOrderDetail.Entity;
			}
			set
			{
				SaleOrderDetail previousValue = this._SaleOrderDetail.Entity;
				if (((previousValue != value) 
							|| (this._SaleOrderDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleOrderDetail.Entity = null;
						previousValue.SaleDetails.Remove(this);
					}
					this._SaleOrderDetail.Entity = value;
					if ((value != null))
					{
						value.SaleDetails.Add(this);
						this._SoRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SoRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleOrderDetail");
				}
			}
		}
		
		/// <summary>
		/// Links to SalesMan on (salesmancode, CompanyRefId). All parents assigned through
		/// composite links should share one CompanyRefId, since the last one assigned decides the
		/// stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleDetail", Storage="_SalesMan", ThisKey="salesmancode,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleDetails.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SaleDetails.Add(this);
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
		/// Links to SchemeDetail on (Schemedetailsrefid, CompanyRefId). Clearing it also resets
		/// CompanyRefId to 0, as the other composite links do.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleDetail", Storage="_SchemeDetail", ThisKey="Schemedetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleDetails.Remove(this);
					}
					this._SchemeDetail.Entity = value;
					if ((value != null))
					{
						value.SaleDetails.Add(this);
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
		/// The parent sale header. DeleteOnNull is true, so setting this to null marks the row for
		/// deletion on the next SubmitChanges, not just unlinking it. DeleteRule CASCADE describes
		/// the database rule that removes detail rows with their master.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleDetail", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMaster.Entity = null;
						previousValue.SaleDetails.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.SaleDetails.Add(this);
						// Copies the master's Id. If the master is still unsaved, its Id is
						// probably still 0 at this point, and the value is refreshed when LINQ to
						// SQL resolves the relation during SubmitChanges.
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						// A null master sets SaleMasterRefId to 0. Together with DeleteOnNull, the
						// row is then deleted rather than saved with that key.
						this._SaleMasterRefId = default(int);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised before each column or association change, always with the shared args whose
		/// property name is empty.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change, with the name of the property just set. Association setters
		/// report the association name rather than the key columns they wrote.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before any field is written. Subclasses can override it, but they
		/// must still raise the event for change tracking to see original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler list is read twice, once to test it and once to call it, and it is
				// invoked synchronously on the caller's thread.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, with the property name as text. A renamed property
		/// must have its string updated too, or binding that listens for the old name stops
		/// updating.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh PropertyChangedEventArgs is allocated for each notification, unlike the
				// shared instance used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
