/*
 * Maps each row of the dbo.PurchaseDetails table to an object that LINQ to SQL can query, track
 * and save. Every column property follows one pattern. An equal value is ignored; otherwise
 * PropertyChanging fires, the backing field is written, and PropertyChanged fires with the
 * property name, which lets a DataContext record the edit. Four association properties link the
 * row to an item, a batch, a purchase header and a purchase order line. Their setters move the row
 * between the related objects' PurchaseDetails collections and copy the related keys into the
 * scalar fields. CompanyRefId belongs to three of those composite keys, so the association
 * assigned last decides its value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// The Table mapping binds the class to dbo.PurchaseDetails. Together with the Column and
	/// Association attributes below, this is what LINQ to SQL reads to build its SELECT, INSERT and
	/// UPDATE statements for this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseDetails")]
	public class PurchaseDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event. Listeners learn that some mapped value is about to change but not which one, and
		/// no new args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is named in its Column attribute's Storage, so LINQ to SQL writes
		/// these fields directly when it loads rows. That bypasses the setters, their events and
		/// their key guards.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Holds the header half of the PurchaseMaster key; the other half is _CompanyRefId.
		/// </summary>
		private int _PurchaseMasterRefId;
		
		/// <summary>
		/// Holds the single-column key to ItemMaster.Id; the ItemMaster setter writes it directly.
		/// </summary>
		private int _ProductRefId;
		
		private decimal _MRP;
		
		private decimal _PurchaseRate;
		
		private decimal _cdpercent;
		
		private decimal _cdAmount;
		
		private decimal _DiscountPercent;
		
		private decimal _DiscountAmt;
		
		private decimal _TaxPercent;
		
		private decimal _TaxAmt;
		
		private decimal _ItemQty;
		
		/// <summary>
		/// Nullable fields like this one map to nullable DateTime columns, so null is stored as
		/// NULL rather than as a default date.
		/// </summary>
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private string _Bat_No;
		
		private decimal _Meter;
		
		private decimal _Pcs;
		
		private decimal _Salerate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _FreeQtyStatus;
		
		/// <summary>
		/// Nullable, so a row can be saved with no purchase order line linked; with the company key
		/// it forms the PurchaseOrderDetail key.
		/// </summary>
		private System.Nullable<int> _PoRefId;
		
		private decimal _DMPer;
		
		private decimal _DMAmt;
		
		private decimal _ProfitPer;
		
		private decimal _ProfitAmt;
		
		private decimal _CSPer;
		
		private decimal _CSAmt;
		
		private decimal _TSper;
		
		private decimal _TSAmt;
		
		private decimal _WholesaleRate;
		
		private int _Sorting;
		
		private decimal _AgentCommper;
		
		private decimal _AgentCommAmt;
		
		private decimal _NoofPack;
		
		private decimal _Noms;
		
		private string _Batchcode;
		
		private int _BatchStatus;
		
		private decimal _CTPer;
		
		private decimal _CTAmount;
		
		private decimal _STPer;
		
		private decimal _STAmount;
		
		private decimal _CESSPer;
		
		private decimal _CESSAmount;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		/// <summary>
		/// Nullable batch key; paired with _CompanyRefId it reaches ItemsBatchWise.
		/// </summary>
		private System.Nullable<int> _BatchRefid;
		
		private decimal _LandingCost;
		
		/// <summary>
		/// Nullable Guid column with no association or guard in this class.
		/// </summary>
		private System.Nullable<System.Guid> _TextRefId;
		
		private decimal _FreeQty;
		
		private decimal _Height;
		
		private decimal _TotalPcs;
		
		private decimal _SPLCESS;
		
		private decimal _SPLCESSAmount;
		
		private string _LotNo;
		
		private string _Mark;
		
		private int _BagsKgs;
		
		private int _Bags;
		
		private decimal _OldPurRate;
		
		private decimal _OldDMAmt;
		
		private decimal _OldDMPer;
		
		private decimal _IGSTAmt;
		
		private decimal _UGSTAmt;
		
		/// <summary>
		/// Part of the primary key and of three association keys at once, so the CompanyRefId
		/// setter and three association setters all write it.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Each EntityRef holds one related entity and records whether it has been loaded or
		/// assigned. That flag is what the scalar key setters check before letting a key change.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		private EntityRef<PurchaseMaster> _PurchaseMaster;
		
		private EntityRef<PurchaseOrderDetail> _PurchaseOrderDetail;
		
		/// <summary>
		/// Starts every reference empty, reporting nothing loaded or assigned. The scalar key
		/// properties can therefore be set freely on a new object until an association is filled.
		/// </summary>
		public PurchaseDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			this._PurchaseMaster = default(EntityRef<PurchaseMaster>);
			this._PurchaseOrderDetail = default(EntityRef<PurchaseOrderDetail>);
		}
		
		/// <summary>
		/// The database identity fills Id, and AutoSync.OnInsert makes LINQ to SQL read the new
		/// value back into _Id after the insert. Since CompanyRefId is also marked IsPrimaryKey,
		/// the row's key is the pair (Id, CompanyRefId).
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
				// Equal values are skipped, so a no-op assignment raises no events.
				if ((this._Id != value))
				{
					// PropertyChanging has to fire before the write so a tracker can capture the
					// entity's state before it changes. PropertyChanged follows the write.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Header key; paired with CompanyRefId in the PurchaseMaster association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseMasterRefId", DbType="Int NOT NULL")]
		public int PurchaseMasterRefId
		{
			get
			{
				return this._PurchaseMasterRefId;
			}
			set
			{
				if ((this._PurchaseMasterRefId != value))
				{
					// Once a PurchaseMaster has been loaded or assigned, this key can only change
					// through that association. Changing it here would leave the id and the
					// referenced object disagreeing, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._PurchaseMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PurchaseMasterRefId = value;
					this.SendPropertyChanged("PurchaseMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// Single-column key matched to ItemMaster.Id.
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
					// Only the ItemMaster reference blocks this key. After an item is loaded or
					// assigned, assign ItemMaster instead of this property.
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
		/// Stored with two decimal places, while PurchaseRate, Salerate and LandingCost keep four.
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
		/// The column allows four decimal places, against two for MRP and OldPurRate.
		/// </summary>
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
		/// This percentage and DiscountPercent use scale 4, while their amount columns use scale 2.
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
		
		/// <summary>
		/// Amount paired with cdpercent. Nothing in this class derives one from the other, so
		/// whoever sets one keeps the other consistent.
		/// </summary>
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
		/// Unlike cdpercent and DiscountPercent, this percentage is stored at two decimal places.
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
		/// Three decimal places, so fractional quantities such as 2.5 or 0.125 fit exactly.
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
		/// Comparing nullable dates is lifted: null against null counts as equal and fires nothing,
		/// while null against a date counts as a change.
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
		/// Strings are compared by content, so an equal string fires nothing. Switching between
		/// null and an empty string does count as a change.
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
		
		/// <summary>
		/// Meter, Pcs, Height and TotalPcs all use three decimal places.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salerate", DbType="Decimal(18,4) NOT NULL")]
		public decimal Salerate
		{
			get
			{
				return this._Salerate;
			}
			set
			{
				if ((this._Salerate != value))
				{
					this.SendPropertyChanging();
					this._Salerate = value;
					this.SendPropertyChanged("Salerate");
				}
			}
		}
		
		/// <summary>
		/// This property cannot be null, so a new object holds DateTime.MinValue until it is set.
		/// That value is earlier than SQL Server's datetime type accepts (from 1753), so the insert
		/// would be refused.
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
		/// CanBeNull=false matches the NOT NULL column. The field starts as null on a new object,
		/// so it must be assigned before the row is inserted.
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
		
		/// <summary>
		/// Same default-value rule as Created_Date. Nothing in this class updates it when other
		/// properties change, so callers set it themselves.
		/// </summary>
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
		/// Stored as Decimal(18,3), the same type as the quantity columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtyStatus", DbType="Decimal(18,3) NOT NULL")]
		public decimal FreeQtyStatus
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
		/// Nullable key toward PurchaseOrderDetail, paired with CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoRefId", DbType="Int")]
		public System.Nullable<int> PoRefId
		{
			get
			{
				return this._PoRefId;
			}
			set
			{
				if ((this._PoRefId != value))
				{
					// Blocked once a PurchaseOrderDetail is loaded or assigned; after that,
					// setting PurchaseOrderDetail is the only way to change it.
					if (this._PurchaseOrderDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoRefId = value;
					this.SendPropertyChanged("PoRefId");
				}
			}
		}
		
		/// <summary>
		/// The DM, Profit, CS, TS and agent commission columns come as percent and amount pairs at
		/// two decimal places each. This class stores each value independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DMPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal DMPer
		{
			get
			{
				return this._DMPer;
			}
			set
			{
				if ((this._DMPer != value))
				{
					this.SendPropertyChanging();
					this._DMPer = value;
					this.SendPropertyChanged("DMPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DMAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal DMAmt
		{
			get
			{
				return this._DMAmt;
			}
			set
			{
				if ((this._DMAmt != value))
				{
					this.SendPropertyChanging();
					this._DMAmt = value;
					this.SendPropertyChanged("DMAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitPer
		{
			get
			{
				return this._ProfitPer;
			}
			set
			{
				if ((this._ProfitPer != value))
				{
					this.SendPropertyChanging();
					this._ProfitPer = value;
					this.SendPropertyChanged("ProfitPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitAmt
		{
			get
			{
				return this._ProfitAmt;
			}
			set
			{
				if ((this._ProfitAmt != value))
				{
					this.SendPropertyChanging();
					this._ProfitAmt = value;
					this.SendPropertyChanged("ProfitAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSPer
		{
			get
			{
				return this._CSPer;
			}
			set
			{
				if ((this._CSPer != value))
				{
					this.SendPropertyChanging();
					this._CSPer = value;
					this.SendPropertyChanged("CSPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal CSAmt
		{
			get
			{
				return this._CSAmt;
			}
			set
			{
				if ((this._CSAmt != value))
				{
					this.SendPropertyChanging();
					this._CSAmt = value;
					this.SendPropertyChanged("CSAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TSper", DbType="Decimal(18,2) NOT NULL")]
		public decimal TSper
		{
			get
			{
				return this._TSper;
			}
			set
			{
				if ((this._TSper != value))
				{
					this.SendPropertyChanging();
					this._TSper = value;
					this.SendPropertyChanged("TSper");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TSAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal TSAmt
		{
			get
			{
				return this._TSAmt;
			}
			set
			{
				if ((this._TSAmt != value))
				{
					this.SendPropertyChanging();
					this._TSAmt = value;
					this.SendPropertyChanged("TSAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholesaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WholesaleRate
		{
			get
			{
				return this._WholesaleRate;
			}
			set
			{
				if ((this._WholesaleRate != value))
				{
					this.SendPropertyChanging();
					this._WholesaleRate = value;
					this.SendPropertyChanged("WholesaleRate");
				}
			}
		}
		
		/// <summary>
		/// Plain integer column; nothing in this class orders rows by it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentCommper", DbType="Decimal(18,2) NOT NULL")]
		public decimal AgentCommper
		{
			get
			{
				return this._AgentCommper;
			}
			set
			{
				if ((this._AgentCommper != value))
				{
					this.SendPropertyChanging();
					this._AgentCommper = value;
					this.SendPropertyChanged("AgentCommper");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentCommAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal AgentCommAmt
		{
			get
			{
				return this._AgentCommAmt;
			}
			set
			{
				if ((this._AgentCommAmt != value))
				{
					this.SendPropertyChanging();
					this._AgentCommAmt = value;
					this.SendPropertyChanged("AgentCommAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoofPack", DbType="Decimal(18,2) NOT NULL")]
		public decimal NoofPack
		{
			get
			{
				return this._NoofPack;
			}
			set
			{
				if ((this._NoofPack != value))
				{
					this.SendPropertyChanging();
					this._NoofPack = value;
					this.SendPropertyChanged("NoofPack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Noms", DbType="Decimal(18,2) NOT NULL")]
		public decimal Noms
		{
			get
			{
				return this._Noms;
			}
			set
			{
				if ((this._Noms != value))
				{
					this.SendPropertyChanging();
					this._Noms = value;
					this.SendPropertyChanged("Noms");
				}
			}
		}
		
		/// <summary>
		/// Free-text column kept apart from BatchRefid; setting one does not touch the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Batchcode", DbType="VarChar(100)")]
		public string Batchcode
		{
			get
			{
				return this._Batchcode;
			}
			set
			{
				if ((this._Batchcode != value))
				{
					this.SendPropertyChanging();
					this._Batchcode = value;
					this.SendPropertyChanged("Batchcode");
				}
			}
		}
		
		/// <summary>
		/// Integer column with no values checked or interpreted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchStatus", DbType="Int NOT NULL")]
		public int BatchStatus
		{
			get
			{
				return this._BatchStatus;
			}
			set
			{
				if ((this._BatchStatus != value))
				{
					this.SendPropertyChanging();
					this._BatchStatus = value;
					this.SendPropertyChanged("BatchStatus");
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
					this.SendPropertyChanging();
					this._CTPer = value;
					this.SendPropertyChanged("CTPer");
				}
			}
		}
		
		/// <summary>
		/// CTAmount and STAmount keep three decimal places, one more than their percent columns.
		/// </summary>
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
		
		/// <summary>
		/// Separate column from Noms above, with three decimal places against two.
		/// </summary>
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
		/// Nullable batch key; together with CompanyRefId it selects the ItemsBatchWise row.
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
					// Blocked once an ItemsBatchWise is loaded or assigned; use that association
					// to change the batch afterwards.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
				}
			}
		}
		
		/// <summary>
		/// Four decimal places, the same as PurchaseRate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,4) NOT NULL")]
		public decimal LandingCost
		{
			get
			{
				return this._LandingCost;
			}
			set
			{
				if ((this._LandingCost != value))
				{
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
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
		/// SPLCESS and SPLCESSAmount both keep four decimal places, unlike CESSPer and CESSAmount
		/// at two.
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
		/// Integer columns, so whole values only, unlike the decimal quantity columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BagsKgs", DbType="Int NOT NULL")]
		public int BagsKgs
		{
			get
			{
				return this._BagsKgs;
			}
			set
			{
				if ((this._BagsKgs != value))
				{
					this.SendPropertyChanging();
					this._BagsKgs = value;
					this.SendPropertyChanged("BagsKgs");
				}
			}
		}
		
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
		/// Scale 2 here while PurchaseRate keeps four, so a rate like 10.1234 copied in is stored
		/// as a two-place value once saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldPurRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldPurRate
		{
			get
			{
				return this._OldPurRate;
			}
			set
			{
				if ((this._OldPurRate != value))
				{
					this.SendPropertyChanging();
					this._OldPurRate = value;
					this.SendPropertyChanged("OldPurRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDMAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldDMAmt
		{
			get
			{
				return this._OldDMAmt;
			}
			set
			{
				if ((this._OldDMAmt != value))
				{
					this.SendPropertyChanging();
					this._OldDMAmt = value;
					this.SendPropertyChanged("OldDMAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDMPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldDMPer
		{
			get
			{
				return this._OldDMPer;
			}
			set
			{
				if ((this._OldDMPer != value))
				{
					this.SendPropertyChanging();
					this._OldDMPer = value;
					this.SendPropertyChanged("OldDMPer");
				}
			}
		}
		
		/// <summary>
		/// IGSTAmt and UGSTAmt are amounts only; this class has no percent columns alongside them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTAmt", DbType="Decimal(18,2) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UGSTAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal UGSTAmt
		{
			get
			{
				return this._UGSTAmt;
			}
			set
			{
				if ((this._UGSTAmt != value))
				{
					this.SendPropertyChanging();
					this._UGSTAmt = value;
					this.SendPropertyChanged("UGSTAmt");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key and the shared company part of three association keys.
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
					// Checks three references but not ItemMaster, because ItemMaster's key uses
					// ProductRefId alone.
					if ((this._ItemsBatchWise.HasLoadedOrAssignedValue || this._PurchaseMaster.HasLoadedOrAssignedValue || this._PurchaseOrderDetail.HasLoadedOrAssignedValue))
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
		/// Links ProductRefId to ItemMaster.Id. IsForeignKey marks this side as the one holding the
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// Runs when the object differs or when nothing has been loaded or assigned yet.
				// Example: assigning null on a fresh object has previous and new both null, but
				// the flag is false, so the body runs, marks the reference assigned and sets
				// ProductRefId to 0.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cleared on this side before the row is removed from the
						// old item's collection, so neither side still points at the other.
						this._ItemMaster.Entity = null;
						previousValue.PurchaseDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						// Adding to the new item's collection keeps the other side in step. The
						// key is then written straight into the field, so ProductRefId raises no
						// events and its guard is not hit. Assigning an item whose Id is 42 leaves
						// ProductRefId at 42, with PropertyChanged raised only for ItemMaster.
						value.PurchaseDetails.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// The key is reset to 0 rather than to null, because the column is NOT
						// NULL.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Matches the composite key (BatchRefid, CompanyRefId) to the batch's (Id, CompanyRefId).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_PurchaseDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.PurchaseDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.PurchaseDetails.Add(this);
						this._BatchRefid = value.Id;
						// This overwrites the shared company key. With a PurchaseMaster whose
						// CompanyRefId is 5 already assigned, assigning a batch whose CompanyRefId
						// is 3 leaves CompanyRefId at 3 for all three associations.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the batch sets BatchRefid to null but CompanyRefId to 0. That
						// also changes the primary key value and the company half of the other two
						// association keys.
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL mark this row for deletion on submit when the header is
		/// set to null, rather than saving it without one. DeleteRule records the cascading delete
		/// of the database relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMaster_PurchaseDetail", Storage="_PurchaseMaster", ThisKey="PurchaseMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public PurchaseMaster PurchaseMaster
		{
			get
			{
				return this._PurchaseMaster.Entity;
			}
			set
			{
				PurchaseMaster previousValue = this._PurchaseMaster.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseMaster.Entity = null;
						previousValue.PurchaseDetails.Remove(this);
					}
					this._PurchaseMaster.Entity = value;
					if ((value != null))
					{
						value.PurchaseDetails.Add(this);
						// Both header key parts come from the new header, so CompanyRefId follows
						// the header's company.
						this._PurchaseMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Both header keys are reset to 0 on clear. Because of DeleteOnNull, the
						// row is then deleted on submit rather than saved with these zeros.
						this._PurchaseMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PurchaseMaster");
				}
			}
		}
		
		/// <summary>
		/// Matches (PoRefId, CompanyRefId) to the order line's (Id, CompanyRefId).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrderDetail_PurchaseDetail", Storage="_PurchaseOrderDetail", ThisKey="PoRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public PurchaseOrderDetail PurchaseOrderDetail
		{
			get
			{
				return this._PurchaseOrderDetail.Entity;
			}
			set
			{
				PurchaseOrderDetail previousValue = this._PurchaseOrderDetail.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseOrderDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseOrderDetail.Entity = null;
						previousValue.PurchaseDetails.Remove(this);
					}
					this._PurchaseOrderDetail.Entity = value;
					if ((value != null))
					{
						value.PurchaseDetails.Add(this);
						// The order line's keys are copied directly into the fields, bypassing the
						// PoRefId and CompanyRefId setters and their guards.
						this._PoRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the order line sets PoRefId to null and CompanyRefId to 0, in
						// the same way as clearing the batch.
						this._PoRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PurchaseOrderDetail");
				}
			}
		}
		
		/// <summary>
		/// Raised with emptyChangingEventArgs before any mapped value or association changes. A
		/// DataContext tracking this object subscribes here to note the row as possibly modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers, as with an object not yet attached to a
		/// DataContext. It is virtual, so a subclass can add work around the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args each time with the name the setter passes. The names are string
		/// literals, so renaming a property means updating its literal too, or listeners will see
		/// the old name.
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
