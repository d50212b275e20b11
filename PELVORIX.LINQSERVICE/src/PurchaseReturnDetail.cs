/*
 * Maps one row of the dbo.PurchaseReturnDetails table to a LINQ to SQL entity whose change
 * tracking runs through the two notification events. Each column property keeps its value in the
 * private field named by Storage. A setter acts only when the new value differs from the stored
 * one. It raises PropertyChanging before writing the field and PropertyChanged with the property
 * name afterwards, so a change tracker can capture the old state first. Two foreign-key
 * associations link the row to an ItemMaster through ProductRefId and to a PurchaseReturnMaster
 * through the pair PurchaseReturnMasterRefId and CompanyRefId. The association setters keep the
 * key fields and both sides of each relationship in step, and the key setters refuse changes once
 * the matching association holds a value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
    /// <summary>
    /// The entity's identity is the composite primary key Id plus CompanyRefId, because both column
    /// attributes carry IsPrimaryKey=true.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseReturnDetails")]
public class PurchaseReturnDetail : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// One shared instance with an empty property name is passed on every PropertyChanging raise,
	/// so no specific property is named and no event-args object is allocated per change.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _Id;
	
	private int _PurchaseReturnMasterRefId;
	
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
	
	private decimal _CSPer;
	
	private decimal _CSAmt;
	
	private decimal _TSper;
	
	private decimal _TSAmt;
	
	private System.Nullable<int> _TextRefId;
	
	private int _Sorting;
	
	private decimal _NoofPack;
	
	private decimal _Noms;
	
	private System.Nullable<System.Guid> _BatchWiseIdNewRefId;
	
	private decimal _CTPer;
	
	private decimal _CTAmount;
	
	private decimal _STPer;
	
	private decimal _STAmount;
	
	private decimal _CESSPer;
	
	private decimal _CESSAmount;
	
	private decimal _NOMS1;
	
	private decimal _StockQty;
	
	private System.Nullable<int> _BatchRefid;
	
	private decimal _LandingCost;
	
	private decimal _FreeQty;
	
	private decimal _Height;
	
	private decimal _TotalPcs;
	
	private decimal _SPLCESS;
	
	private decimal _SPLCESSAmount;
	
	private decimal _IGSTAmt;
	
	private int _CompanyRefId;
	
	/// <summary>
	/// EntityRef starts neither loaded nor assigned; ProductRefId's setter checks
	/// HasLoadedOrAssignedValue to decide whether the raw key may still be edited.
	/// </summary>
	private EntityRef<ItemMaster> _ItemMaster;
	
	/// <summary>
	/// Both PurchaseReturnMasterRefId and CompanyRefId check this reference's
	/// HasLoadedOrAssignedValue, because this association spans both key columns.
	/// </summary>
	private EntityRef<PurchaseReturnMaster> _PurchaseReturnMaster;

	/// <summary>
	/// Raised before a backing field is overwritten, so listeners can still read the old value.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;
	
	public event PropertyChangedEventHandler PropertyChanged;
	
	public PurchaseReturnDetail()
	{
		// Default EntityRef values are unloaded and unassigned, so on a fresh instance the key
		// properties can be set freely until an association is loaded or assigned.
		this._ItemMaster = default(EntityRef<ItemMaster>);
		this._PurchaseReturnMaster = default(EntityRef<PurchaseReturnMaster>);
	}
	
	/// <summary>
	/// The database generates Id as an identity value. AutoSync.OnInsert has LINQ to SQL read the
	/// new value back into _Id after an insert, so a value set before insert is not what ends up
	/// stored.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int Id
	{
		get
		{
			return this._Id;
		}
		set
		{
			// When the new value equals the stored one, nothing runs, so no events fire and the
			// entity is not reported as changed.
			if ((this._Id != value))
			{
				// Changing is raised before the write and Changed after it; swapping the order
				// would let a tracker record the new value as the original.
				this.SendPropertyChanging();
				this._Id = value;
				this.SendPropertyChanged("Id");
			}
		}
	}
	
	/// <summary>
	/// This column is the first half of the composite foreign key to PurchaseReturnMaster;
	/// CompanyRefId is the second half.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseReturnMasterRefId", DbType="Int NOT NULL")]
	public int PurchaseReturnMasterRefId
	{
		get
		{
			return this._PurchaseReturnMasterRefId;
		}
		set
		{
			if ((this._PurchaseReturnMasterRefId != value))
			{
				// Once the master association is loaded or assigned, the PurchaseReturnMaster
				// setter owns this key. A differing value then throws, and the change must be made
				// by assigning a different master. Setting the same value does not throw, because
				// the equality check comes first.
				if (this._PurchaseReturnMaster.HasLoadedOrAssignedValue)
				{
					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				}
				this.SendPropertyChanging();
				this._PurchaseReturnMasterRefId = value;
				this.SendPropertyChanged("PurchaseReturnMasterRefId");
			}
		}
	}
	
	/// <summary>
	/// This is the foreign key to ItemMaster.Id, as declared by the ItemMaster association's
	/// ThisKey.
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
				// This guard works like the master-key guard, but tests only the ItemMaster
				// reference. Once an item is loaded or assigned, changing the product must go
				// through the ItemMaster property.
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
	/// Column scales differ: MRP and most amount columns keep 2 decimal places, while PurchaseRate,
	/// cdpercent, DiscountPercent, LandingCost and the SPLCESS pair keep 4. Meter, Pcs, Salerate
	/// and several quantity columns keep 3.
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemQty", DbType="Decimal(18,2) NOT NULL")]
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
	/// Comparing two Nullable&lt;DateTime&gt; values with != treats null and null as equal and null
	/// against any date as different. Clearing an already empty date therefore raises no events.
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
	/// A nullable VarChar(100) column; string != compares contents, so assigning an equal but
	/// separate string instance raises no events.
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salerate", DbType="Decimal(18,3) NOT NULL")]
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
	/// Non-nullable DateTime column: an unset value is DateTime.MinValue, which falls outside the
	/// range of SQL Server's datetime type. It needs a real date before insert.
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
	/// Declared NOT NULL and CanBeNull=false for the database mapping. The setter itself still
	/// accepts null, so callers must supply a value before the row is saved.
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
	/// Like Created_Date, this column is non-nullable and starts at DateTime.MinValue until
	/// assigned.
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
	
	/// <summary>
	/// A nullable int column with no association here, so its setter has no foreign-key guard.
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
	/// A nullable uniqueidentifier column; null and null compare equal through the lifted !=
	/// operator.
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
    /// NOMS1 is stored at scale 3, unlike Noms, which is stored at scale 2.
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
	/// Although named like a reference, BatchRefid is a plain nullable column here with no
	/// association, so it can be changed at any time.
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
	/// CompanyRefId plays two roles: it is part of this row's primary key and the second half of
	/// the foreign key to PurchaseReturnMaster. That is why its guard checks the master reference
	/// and not ItemMaster.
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
				// Once a master is loaded or assigned, CompanyRefId can only change by assigning
				// another master, which also rewrites this row's primary-key half.
				if (this._PurchaseReturnMaster.HasLoadedOrAssignedValue)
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
	/// Joins ProductRefId on this row to Id on ItemMaster; IsForeignKey marks this side as the one
	/// holding the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_PurchaseReturnDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
	public ItemMaster ItemMaster
	{
		get
		{
			return this._ItemMaster.Entity;
		}
		set
		{
			// The previous item is captured first so this row can be removed from that item's
			// collection after the reference is replaced.
			ItemMaster previousValue = this._ItemMaster.Entity;
			// The body also runs when the reference has never been loaded or assigned. A first
			// assignment of null therefore still marks the reference as assigned and resets
			// ProductRefId to 0.
			if (((previousValue != value) 
						|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
			{
				this.SendPropertyChanging();
				if ((previousValue != null))
				{
					// The reference is cleared before calling Remove, so any code reached through
					// Remove that reads ItemMaster sees null instead of the old item.
					this._ItemMaster.Entity = null;
					previousValue.PurchaseReturnDetails.Remove(this);
				}
				this._ItemMaster.Entity = value;
				if ((value != null))
				{
					// The row joins the new item's PurchaseReturnDetails collection, so both sides
					// of the relationship agree.
					value.PurchaseReturnDetails.Add(this);
					// The key is written to the field directly, because the ProductRefId setter
					// would now throw once the reference is assigned. For example, assigning an
					// item whose Id is 42 sets _ProductRefId to 42 and raises only the ItemMaster
					// change event.
					this._ProductRefId = value.Id;
				}
				else
				{
					// Assigning null leaves no item, so the key falls back to 0.
					this._ProductRefId = default(int);
				}
				this.SendPropertyChanged("ItemMaster");
			}
		}
	}
	
	/// <summary>
	/// Joins the pair PurchaseReturnMasterRefId and CompanyRefId to the master's Id and
	/// CompanyRefId. With DeleteOnNull=true, LINQ to SQL deletes this row on submit when the
	/// association is set to null.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseReturnMaster_PurchaseReturnDetail", Storage="_PurchaseReturnMaster", ThisKey="PurchaseReturnMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
	public PurchaseReturnMaster PurchaseReturnMaster
	{
		get
		{
			return this._PurchaseReturnMaster.Entity;
		}
		set
		{
			// The old master is kept so this row can be removed from that master's
			// PurchaseReturnDetails collection.
			PurchaseReturnMaster previousValue = this._PurchaseReturnMaster.Entity;
			// Like the ItemMaster setter, this runs for a different master or for a reference that
			// has never been loaded or assigned.
			if (((previousValue != value) 
						|| (this._PurchaseReturnMaster.HasLoadedOrAssignedValue == false)))
			{
				this.SendPropertyChanging();
				if ((previousValue != null))
				{
					// The reference is cleared before calling Remove, so code reached through that
					// collection reads null and not the old master.
					this._PurchaseReturnMaster.Entity = null;
					previousValue.PurchaseReturnDetails.Remove(this);
				}
				this._PurchaseReturnMaster.Entity = value;
				if ((value != null))
				{
					value.PurchaseReturnDetails.Add(this);
					// Both key fields are copied straight into their backing fields, bypassing the
					// setters that would throw. For example, a master with Id 7 and CompanyRefId 3
					// gives this row the key pair 7 and 3, and CompanyRefId also becomes half of
					// this row's primary key.
					this._PurchaseReturnMasterRefId = value.Id;
					this._CompanyRefId = value.CompanyRefId;
				}
				else
				{
					// With no master, both key halves reset to 0, and DeleteOnNull marks the row
					// for deletion on submit.
					this._PurchaseReturnMasterRefId = default(int);
					this._CompanyRefId = default(int);
				}
				this.SendPropertyChanged("PurchaseReturnMaster");
			}
		}
	}
	
	/// <summary>
	/// Every column and association setter calls this before writing. It always passes the shared
	/// empty-name args and does nothing when no handler is attached.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}
	
	/// <summary>
	/// A new args object carrying the property name is created on each call, but only when a
	/// handler is attached.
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
