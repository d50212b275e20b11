/*
 * Maps one row of the dbo.SaleModifiedDetails table to a LINQ to SQL entity: each column gets a
 * private field and a mapped property, and eight references point to parent rows. Every property
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged with the property's name, which is
 * how a DataContext sees edits. Foreign-key properties refuse changes once their matching
 * reference is loaded or assigned. Reference setters keep both sides in step and copy the parent's
 * keys in, and seven of them overwrite the shared CompanyRefId.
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

	/// <summary>
	/// The table attribute binds the class to dbo.SaleModifiedDetails. Each property with a
	/// ColumnAttribute is read and written by LINQ to SQL through the private field named in its
	/// Storage, so rows loaded from the database fill the fields directly and raise none of the
	/// change events below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleModifiedDetails")]
	public class SaleModifiedDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object serves every PropertyChanging raised by every instance, so no
		/// object is allocated per change. PropertyChanged, by contrast, gets a new args object
		/// naming the property each time.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database-assigned identity value. It stays 0 on a new instance until the row is inserted
		/// and the value is synced back.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// First half of the composite key to the owning SaleModifiedMaster row; the second half is
		/// _CompanyRefId. The SaleModifiedMaster setter writes it directly.
		/// </summary>
		private int _SaleModifiedMasterRefid;
		
		/// <summary>
		/// The only foreign key here that stands alone: the ItemMaster association matches it to
		/// the parent's Id without _CompanyRefId.
		/// </summary>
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
		
		/// <summary>
		/// Key paired with the _FreeQtyMaster1 reference, not with _FreeQtyMaster, as the
		/// association attributes below declare.
		/// </summary>
		private System.Nullable<int> _Freeqtydetailsrefid;
		
		/// <summary>
		/// Key paired with the _FreeQtyMaster reference, the crosswise partner of
		/// _Freeqtydetailsrefid.
		/// </summary>
		private System.Nullable<int> _Freeamountdetailsrefid;
		
		private System.Nullable<int> _Schemedetailsrefid;
		
		private decimal _Landingcostprint;
		
		private decimal _LandingcostAmountPrint;
		
		private decimal _salerateprint;
		
		private decimal _discperprint;
		
		private decimal _discamountprint;
		
		private decimal _amountprint;
		
		private decimal _CRMPoints;
		
		private decimal _CRMValue;
		
		private string _PCMETER;
		
		/// <summary>
		/// Plain nullable column with no reference in this class, so nothing restricts changes to
		/// it.
		/// </summary>
		private System.Nullable<int> _TextRefId;
		
		private int _Sorting;
		
		private decimal _LW;
		
		private decimal _EW;
		
		/// <summary>
		/// Key paired with the _FreeQtyMasterNew reference.
		/// </summary>
		private System.Nullable<int> _CompanyOfferFreeqtydetailsrefid;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Part of the primary key and the second key column of seven associations. Besides its own
		/// setter, each of those seven reference setters writes it.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Each EntityRef holds a parent row once it is loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag decides whether the matching foreign-key property may
		/// still be changed directly.
		/// </summary>
		private EntityRef<FreeQtyMaster> _FreeQtyMaster;
		
		/// <summary>
		/// Same parent type as _FreeQtyMaster but a separate link through a different key column,
		/// so one detail row can point at two different FreeQtyMaster rows at once.
		/// </summary>
		private EntityRef<FreeQtyMaster> _FreeQtyMaster1;
		
		private EntityRef<FreeQtyMasterNew> _FreeQtyMasterNew;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<SaleModifiedMaster> _SaleModifiedMaster;
		
		private EntityRef<SaleOrderDetail> _SaleOrderDetail;
		
		private EntityRef<SalesMan> _SalesMan;
		
		private EntityRef<SchemeDetail> _SchemeDetail;
		
		public SaleModifiedDetail()
		{
			// Every reference starts neither loaded nor assigned. Until one is set, its
			// foreign-key properties and CompanyRefId may be changed freely, and the first
			// assignment to its reference property always goes through.
			this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMaster1 = default(EntityRef<FreeQtyMaster>);
			this._FreeQtyMasterNew = default(EntityRef<FreeQtyMasterNew>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._SaleModifiedMaster = default(EntityRef<SaleModifiedMaster>);
			this._SaleOrderDetail = default(EntityRef<SaleOrderDetail>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SchemeDetail = default(EntityRef<SchemeDetail>);
		}
		
		/// <summary>
		/// Id and CompanyRefId together form the primary key. IsDbGenerated leaves the value to the
		/// database on insert, and AutoSync.OnInsert copies the new value back into _Id after
		/// SubmitChanges inserts the row.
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
				// Assigning the value already held does nothing: no event fires and the change
				// tracker records nothing. Re-setting a property to its current value therefore
				// never marks the row as modified.
				if ((this._Id != value))
				{
					// Raised before the field changes so a listening DataContext can still copy
					// the original value. Raising it after the store would record the new value as
					// the original.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// With CompanyRefId, this selects the SaleModifiedMaster row that owns this detail. The
		/// column is NOT NULL, so an unset value goes out as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleModifiedMasterRefid", DbType="Int NOT NULL")]
		public int SaleModifiedMasterRefid
		{
			get
			{
				return this._SaleModifiedMasterRefid;
			}
			set
			{
				if ((this._SaleModifiedMasterRefid != value))
				{
					// Once SaleModifiedMaster is loaded or assigned, the raw key may no longer be
					// changed, because it could then disagree with the held reference. Example: a
					// detail loaded with its master, then SaleModifiedMasterRefid = 9, throws;
					// assigning another SaleModifiedMaster is the way to move the row.
					if (this._SaleModifiedMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleModifiedMasterRefid = value;
					this.SendPropertyChanged("SaleModifiedMasterRefid");
				}
			}
		}
		
		/// <summary>
		/// Key to the ItemMaster row, matched on the parent's Id only.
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
					// Guarded by _ItemMaster alone, since that association does not involve
					// CompanyRefId.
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
		/// Nullable key to a SaleOrderDetail row, paired with CompanyRefId.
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
				// Nullable comparison treats null and null as equal and null against a number as
				// different. Setting null over null fires nothing, while setting null over 5 is a
				// change.
				if ((this._SoRefId != value))
				{
					// Once the SaleOrderDetail reference is loaded or assigned, SoRefId can only
					// change through that reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				// DateTime inequality compares ticks only, so assigning the same instant with a
				// different Kind is not treated as a change and keeps the stored Kind.
				if ((this._SaleDate != value))
				{
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
				}
			}
		}
		
		/// <summary>
		/// Most money and percent columns in this row are Decimal(18,2). A value with more decimal
		/// places is fitted to two places by the database when saved, though the in-memory value
		/// keeps them until reloaded.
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
				// Decimal inequality is numeric. If 1.0 is held and 1.00 is assigned, no event
				// fires and the field keeps 1.0 with its original scale.
				if ((this._MRP != value))
				{
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
				}
			}
		}
		
		/// <summary>
		/// Quantity has three decimal places, unlike most amounts here. For example, 2.125 survives
		/// a save, while 2.1255 does not keep all four places.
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
		/// Like ItemQty, kept to three decimal places, whereas the other rates and amounts in the
		/// row have two.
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
		/// Optional text of up to 100 characters. String inequality compares content, so assigning
		/// an equal string held in a different instance fires nothing.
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
		/// Scale 0, so only whole numbers survive a save. A fractional count held in memory is
		/// fitted to an integer by the database.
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
		/// Nullable key to a SalesMan row, paired with CompanyRefId.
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
					// Once the SalesMan reference is loaded or assigned, the code may change only
					// through the SalesMan property.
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
		/// Optional unique identifier. Nullable comparison means null to null is no change.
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
		/// Keys the FreeQtyMaster1 association, which is why the guard below checks
		/// _FreeQtyMaster1.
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
					// Blocks direct edits while FreeQtyMaster1 is loaded or assigned. Assigning
					// FreeQtyMaster1 rewrites this key instead.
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
		/// Keys the FreeQtyMaster association rather than FreeQtyMaster1.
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
					// Blocks direct edits while FreeQtyMaster holds a loaded or assigned value.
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
		/// Nullable key to a SchemeDetail row, paired with CompanyRefId.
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
					// Once SchemeDetail is loaded or assigned, this key changes only through the
					// SchemeDetail property.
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
		/// The print columns are stored values in their own right. Nothing in this class derives
		/// them from, or keeps them in step with, the rate and amount columns.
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
		/// Optional text column of up to 50 characters with no link to Meter or Pcs in this class.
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
		
		/// <summary>
		/// No association uses this column, so its setter has no foreign-key guard.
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
		
		/// <summary>
		/// Plain NOT NULL integer. This class neither assigns nor checks it.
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
		/// Nullable key to a FreeQtyMasterNew row, paired with CompanyRefId.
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
					// While FreeQtyMasterNew is loaded or assigned, direct changes throw. The
					// FreeQtyMasterNew setter writes this key itself.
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
		/// NOT NULL audit date. Nothing in this class sets it, so a new row keeps DateTime's
		/// default value unless the caller assigns one.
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
		/// CanBeNull=false tells LINQ to SQL the column rejects null, so a value must be set before
		/// the row is submitted. The setter itself still accepts null.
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
		/// Like Created_By, it must be non-null when saved, although the setter accepts null.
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
		/// Second half of the primary key and the shared second key column of seven associations.
		/// Changing it would retarget all seven links at once.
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
					// The guard checks all seven references keyed on CompanyRefId, and any one of
					// them being loaded or assigned blocks the change. Example: a row whose
					// SalesMan was loaded throws here even if every other reference is empty.
					// ItemMaster is not checked, because its link uses ProductRefId alone.
					if (((((((this._FreeQtyMaster.HasLoadedOrAssignedValue || this._FreeQtyMaster1.HasLoadedOrAssignedValue) 
								|| this._FreeQtyMasterNew.HasLoadedOrAssignedValue) 
								|| this._SaleModifiedMaster.HasLoadedOrAssignedValue) 
								|| this._SaleOrderDetail.HasLoadedOrAssignedValue) 
								|| this._SalesMan.HasLoadedOrAssignedValue) 
								|| this._SchemeDetail.HasLoadedOrAssignedValue))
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
		/// Matches Freeamountdetailsrefid and CompanyRefId to the parent's Id and CompanyRefId.
		/// IsForeignKey marks this row as the child side, whose columns hold the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleModifiedDetail", Storage="_FreeQtyMaster", ThisKey="Freeamountdetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				// Proceeds when the new parent differs, or when nothing was ever loaded or
				// assigned. Example: on a new instance, assigning null runs the body once, marks
				// the reference assigned and sets the keys to null and 0.
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					// The whole reassignment raises one PropertyChanging here and one
					// PropertyChanged at the end, both for the association. The key fields written
					// in between raise no events of their own.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection. Any call back into this setter made during Remove therefore
						// sees no previous parent and does not try to detach again.
						this._FreeQtyMaster.Entity = null;
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the parent's view of its
						// children in step with this reference.
						value.SaleModifiedDetails.Add(this);
						// Keys go straight into the fields, because the reference is now assigned
						// and the FreeQtyMaster-guarded property setter would throw.
						this._Freeamountdetailsrefid = value.Id;
						// CompanyRefId is shared, so the last parent assigned decides it. Example:
						// assign SalesMan with CompanyRefId 3, then FreeQtyMaster with 5, and the
						// row holds 5 for every composite link.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// With no parent, the nullable key becomes null. CompanyRefId becomes 0,
						// which also changes the value the other composite links and the primary
						// key read.
						this._Freeamountdetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		/// <summary>
		/// Same parent type as FreeQtyMaster, but keyed through Freeqtydetailsrefid and registered
		/// in the parent's SaleModifiedDetails1 collection instead of SaleModifiedDetails.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_SaleModifiedDetail1", Storage="_FreeQtyMaster1", ThisKey="Freeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster1
		{
			get
			{
				return this._FreeQtyMaster1.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster1.Entity;
				// Runs on a different parent or on the first assignment, just like the
				// FreeQtyMaster setter.
				if (((previousValue != value) 
							|| (this._FreeQtyMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster1.Entity = null;
						// Leaves the old parent's SaleModifiedDetails1 list, matching the Add
						// below. Mixing up the two collections would list this row under the wrong
						// relationship.
						previousValue.SaleModifiedDetails1.Remove(this);
					}
					this._FreeQtyMaster1.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails1.Add(this);
						// Written directly, bypassing the guarded Freeqtydetailsrefid setter,
						// which would throw now that the reference is assigned.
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
		/// Matches CompanyOfferFreeqtydetailsrefid and CompanyRefId to the FreeQtyMasterNew row's
		/// Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_SaleModifiedDetail", Storage="_FreeQtyMasterNew", ThisKey="CompanyOfferFreeqtydetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._FreeQtyMasterNew.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails.Add(this);
						// Copies the parent's keys straight into the fields. This overwrites
						// CompanyRefId for every other composite link as well.
						this._CompanyOfferFreeqtydetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing sets the offer key to null and CompanyRefId to 0.
						this._CompanyOfferFreeqtydetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMasterNew");
				}
			}
		}
		
		/// <summary>
		/// The single-column link: ProductRefId to ItemMaster.Id, without CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_SaleModifiedDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails.Add(this);
						// Only ProductRefId is written here, so assigning an ItemMaster leaves
						// CompanyRefId as it was.
						this._ProductRefId = value.Id;
					}
					else
					{
						// Clearing the item sets ProductRefId to 0, since the column is a
						// non-nullable int.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this row at SubmitChanges once its master is set
		/// to null, instead of saving it without an owner. DeleteRule CASCADE records that deleting
		/// the master row in the database removes its detail rows too.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleModifiedMaster_SaleModifiedDetail", Storage="_SaleModifiedMaster", ThisKey="SaleModifiedMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SaleModifiedMaster SaleModifiedMaster
		{
			get
			{
				return this._SaleModifiedMaster.Entity;
			}
			set
			{
				SaleModifiedMaster previousValue = this._SaleModifiedMaster.Entity;
				// Runs when the master differs or on the first assignment. Setting the same loaded
				// master again does nothing.
				if (((previousValue != value) 
							|| (this._SaleModifiedMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleModifiedMaster.Entity = null;
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._SaleModifiedMaster.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails.Add(this);
						// Keys are copied from the master and written directly, because the
						// guarded SaleModifiedMasterRefid setter would now throw.
						this._SaleModifiedMasterRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Both keys become 0 because the foreign key is a non-nullable int. With
						// DeleteOnNull, such a row is deleted at submit rather than saved.
						this._SaleModifiedMasterRefid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleModifiedMaster");
				}
			}
		}
		
		/// <summary>
		/// Matches SoRefId and CompanyRefId to the SaleOrderDetail row's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleOrderDetail_SaleModifiedDetail", Storage="_SaleOrderDetail", ThisKey="SoRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._SaleOrderDetail.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails.Add(this);
						// The nullable SoRefId takes the parent's Id, and CompanyRefId is
						// overwritten as for every composite link.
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
		/// Matches salesmancode and CompanyRefId to the SalesMan row's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleModifiedDetail", Storage="_SalesMan", ThisKey="salesmancode,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails.Add(this);
						// Writes salesmancode directly. Its property setter would throw, since
						// _SalesMan now holds a value.
						this._salesmancode = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Removing the salesman sets salesmancode to null and CompanyRefId to 0.
						this._salesmancode = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// Matches Schemedetailsrefid and CompanyRefId to the SchemeDetail row's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_SaleModifiedDetail", Storage="_SchemeDetail", ThisKey="Schemedetailsrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.SaleModifiedDetails.Remove(this);
					}
					this._SchemeDetail.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedDetails.Add(this);
						// Keys come from the scheme row and bypass the guarded Schemedetailsrefid
						// setter.
						this._Schemedetailsrefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the scheme sets its key to null and CompanyRefId to 0.
						this._Schemedetailsrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SchemeDetail");
				}
			}
		}
		
		/// <summary>
		/// Raised before a change, through SendPropertyChanging, by every property setter that
		/// actually changes a value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the changed property. For an association, that is
		/// the association's name, not its key columns.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour before a value changes. Every setter in this
		/// class depends on it running first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, the call does nothing, so a detached instance pays only this
			// check.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field has been stored, so handlers read the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object carries the name each time, unlike the shared object used for
				// PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
