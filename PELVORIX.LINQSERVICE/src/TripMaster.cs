/*
 * Maps one row of the dbo.TripMaster table to an object that LINQ to SQL can query, track and
 * save. Each column property setter runs the same steps: skip if the value is unchanged, call the
 * partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged, then call
 * the partial Changed hook. Child rows that point back to this trip are held in EntitySet
 * collections, and the constructor wires each one to an attach and a detach callback. The Company,
 * DriverMaster and VehicleMaster references keep their foreign-key fields in step with the
 * referenced object and with that object's TripMasters collection.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TripMaster")]
	public partial class TripMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object is used for every PropertyChanging event, so listeners are
		/// told that something is about to change but not which property; sharing it avoids an
		/// allocation on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled by the database; see the Id column mapping for how the new value
		/// comes back after an insert.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Foreign key to Company.Id; it is kept in step with _Company by the Company setter, which
		/// writes this field directly.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Mapped to Decimal(18,0), so the column stores whole numbers only even though the field
		/// is a decimal.
		/// </summary>
		private decimal _RefNo;
		
		private System.DateTime _RefDate;
		
		/// <summary>
		/// This and most other decimal fields map to Decimal(18,2) NOT NULL, so the column keeps
		/// two places after the point and can never be NULL.
		/// </summary>
		private decimal _RemainingStock;
		
		private decimal _WastageStock;
		
		private decimal _PurchaseQty;
		
		private decimal _SaleQty;
		
		private decimal _PurchaseAmount;
		
		private decimal _SaleAmount;
		
		/// <summary>
		/// Remarks and Location are the only nullable string columns here; Created_By and
		/// Modified_By are declared CanBeNull=false.
		/// </summary>
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _NoofBox;
		
		private decimal _StKM;
		
		private decimal _EndKM;
		
		private decimal _RateKM;
		
		private decimal _Loading;
		
		private decimal _UnLoading;
		
		private decimal _Tollgate;
		
		private decimal _PC;
		
		private decimal _RTO;
		
		private decimal _Checkpost;
		
		private decimal _Water;
		
		private decimal _Travel;
		
		private decimal _Food;
		
		private decimal _Tea;
		
		private decimal _DriverBeta;
		
		/// <summary>
		/// Nullable because the column is a plain Int without NOT NULL, so a trip can be stored
		/// with no vehicle; null is written as SQL NULL.
		/// </summary>
		private System.Nullable<int> _VehicleMasterRefId;
		
		/// <summary>
		/// Nullable for the same reason as _VehicleMasterRefId, so a trip can be stored with no
		/// driver.
		/// </summary>
		private System.Nullable<int> _DriverMasterRefId;
		
		private decimal _DieselRate;
		
		private decimal _Mileage;
		
		private string _Location;
		
		private decimal _NoofBirds;
		
		private decimal _Bus;
		
		private decimal _Sanal;
		
		private decimal _Air;
		
		private decimal _Grease;
		
		private decimal _RtKM;
		
		/// <summary>
		/// Cash rows whose TripMasterRefId equals this trip's Id, filled lazily by LINQ to SQL when
		/// first enumerated.
		/// </summary>
		private EntitySet<Cash> _Cashes;
		
		private EntitySet<PurchaseMaster> _PurchaseMasters;
		
		private EntitySet<SaleAmountDetail> _SaleAmountDetails;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		private EntitySet<StockIn> _StockIns;
		
		private EntitySet<TripSaleLWEW> _TripSaleLWEWs;
		
		/// <summary>
		/// Parent reference that stays in the default, not-loaded state until it is loaded from the
		/// database or assigned; HasLoadedOrAssignedValue reports which of these happened.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<DriverMaster> _DriverMaster;
		
		private EntityRef<VehicleMaster> _VehicleMaster;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods without a body elsewhere are removed by the C# compiler together with
		/// every call to them, so these hooks cost nothing unless another part of the class
		/// implements them.
		/// </summary>
		partial void OnLoaded();
		/// <summary>
		/// LINQ to SQL calls this during SubmitChanges with the insert, update or delete action
		/// about to be applied, giving a place to reject the change by throwing.
		/// </summary>
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook gets the new value before it is stored and before any event is
		/// raised, so throwing from it leaves the object and its listeners untouched.
		/// </summary>
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnRefNoChanging(decimal value);
		partial void OnRefNoChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnRemainingStockChanging(decimal value);
		partial void OnRemainingStockChanged();
		partial void OnWastageStockChanging(decimal value);
		partial void OnWastageStockChanged();
		partial void OnPurchaseQtyChanging(decimal value);
		partial void OnPurchaseQtyChanged();
		partial void OnSaleQtyChanging(decimal value);
		partial void OnSaleQtyChanged();
		partial void OnPurchaseAmountChanging(decimal value);
		partial void OnPurchaseAmountChanged();
		partial void OnSaleAmountChanging(decimal value);
		partial void OnSaleAmountChanged();
		partial void OnRemarksChanging(string value);
		partial void OnRemarksChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnNoofBoxChanging(decimal value);
		partial void OnNoofBoxChanged();
		partial void OnStKMChanging(decimal value);
		partial void OnStKMChanged();
		partial void OnEndKMChanging(decimal value);
		partial void OnEndKMChanged();
		partial void OnRateKMChanging(decimal value);
		partial void OnRateKMChanged();
		partial void OnLoadingChanging(decimal value);
		partial void OnLoadingChanged();
		partial void OnUnLoadingChanging(decimal value);
		partial void OnUnLoadingChanged();
		partial void OnTollgateChanging(decimal value);
		partial void OnTollgateChanged();
		partial void OnPCChanging(decimal value);
		partial void OnPCChanged();
		partial void OnRTOChanging(decimal value);
		partial void OnRTOChanged();
		partial void OnCheckpostChanging(decimal value);
		partial void OnCheckpostChanged();
		partial void OnWaterChanging(decimal value);
		partial void OnWaterChanged();
		partial void OnTravelChanging(decimal value);
		partial void OnTravelChanged();
		partial void OnFoodChanging(decimal value);
		partial void OnFoodChanged();
		partial void OnTeaChanging(decimal value);
		partial void OnTeaChanged();
		partial void OnDriverBetaChanging(decimal value);
		partial void OnDriverBetaChanged();
		partial void OnVehicleMasterRefIdChanging(System.Nullable<int> value);
		partial void OnVehicleMasterRefIdChanged();
		partial void OnDriverMasterRefIdChanging(System.Nullable<int> value);
		partial void OnDriverMasterRefIdChanged();
		partial void OnDieselRateChanging(decimal value);
		partial void OnDieselRateChanged();
		partial void OnMileageChanging(decimal value);
		partial void OnMileageChanged();
		partial void OnLocationChanging(string value);
		partial void OnLocationChanged();
		partial void OnNoofBirdsChanging(decimal value);
		partial void OnNoofBirdsChanged();
		partial void OnBusChanging(decimal value);
		partial void OnBusChanged();
		partial void OnSanalChanging(decimal value);
		partial void OnSanalChanged();
		partial void OnAirChanging(decimal value);
		partial void OnAirChanged();
		partial void OnGreaseChanging(decimal value);
		partial void OnGreaseChanged();
		partial void OnRtKMChanging(decimal value);
		partial void OnRtKMChanged();
		#endregion
		
		/// <summary>
		/// Creates an empty trip with no children loaded and no parents set; the data context
		/// builds instances the same way when it materializes rows.
		/// </summary>
		public TripMaster()
		{
			// Passing attach and detach callbacks means every Add or Remove on the collection runs
			// the matching method below, which points the child back at this trip or clears that
			// link.
			this._Cashes = new EntitySet<Cash>(new Action<Cash>(this.attach_Cashes), new Action<Cash>(this.detach_Cashes));
			this._PurchaseMasters = new EntitySet<PurchaseMaster>(new Action<PurchaseMaster>(this.attach_PurchaseMasters), new Action<PurchaseMaster>(this.detach_PurchaseMasters));
			this._SaleAmountDetails = new EntitySet<SaleAmountDetail>(new Action<SaleAmountDetail>(this.attach_SaleAmountDetails), new Action<SaleAmountDetail>(this.detach_SaleAmountDetails));
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			this._StockIns = new EntitySet<StockIn>(new Action<StockIn>(this.attach_StockIns), new Action<StockIn>(this.detach_StockIns));
			this._TripSaleLWEWs = new EntitySet<TripSaleLWEW>(new Action<TripSaleLWEW>(this.attach_TripSaleLWEWs), new Action<TripSaleLWEW>(this.detach_TripSaleLWEWs));
			// Setting the references to their default values leaves them unloaded and unassigned,
			// so the foreign-key ID setters stay writable until a parent is loaded or set.
			this._Company = default(EntityRef<Company>);
			this._DriverMaster = default(EntityRef<DriverMaster>);
			this._VehicleMaster = default(EntityRef<VehicleMaster>);
			// Called last so an implementation of the hook sees every collection and reference
			// already initialized.
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes LINQ to SQL read back the identity value after an INSERT and
		/// store it in _Id, so a new trip has Id 0 until SubmitChanges completes.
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
				// The equality check means assigning the current value raises no events and runs
				// no hooks, and the change tracker records nothing.
				if ((this._Id != value))
				{
					// The hook runs before SendPropertyChanging so that a throwing hook aborts the
					// change before the tracker or UI listeners hear about it.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					// Writing the field between the two events lets PropertyChanging listeners
					// still read the old value and PropertyChanged listeners read the new one.
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					// Once Company has been loaded or assigned, the ID may no longer be changed on
					// its own; change the Company property instead, which updates this key too.
					// For example, with Company Id 7 loaded, setting CompanyRefId to 7 does
					// nothing, while setting it to 5 throws.
					if (this._Company.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Decimal(18,0) NOT NULL")]
		public decimal RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				// The check compares the decimal values numerically, so 2.0 and 2.00 count as
				// equal and do not raise events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainingStock", DbType="Decimal(18,2) NOT NULL")]
		public decimal RemainingStock
		{
			get
			{
				return this._RemainingStock;
			}
			set
			{
				if ((this._RemainingStock != value))
				{
					this.OnRemainingStockChanging(value);
					this.SendPropertyChanging();
					this._RemainingStock = value;
					this.SendPropertyChanged("RemainingStock");
					this.OnRemainingStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WastageStock", DbType="Decimal(18,2) NOT NULL")]
		public decimal WastageStock
		{
			get
			{
				return this._WastageStock;
			}
			set
			{
				if ((this._WastageStock != value))
				{
					this.OnWastageStockChanging(value);
					this.SendPropertyChanging();
					this._WastageStock = value;
					this.SendPropertyChanged("WastageStock");
					this.OnWastageStockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseQty
		{
			get
			{
				return this._PurchaseQty;
			}
			set
			{
				if ((this._PurchaseQty != value))
				{
					this.OnPurchaseQtyChanging(value);
					this.SendPropertyChanging();
					this._PurchaseQty = value;
					this.SendPropertyChanged("PurchaseQty");
					this.OnPurchaseQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleQty
		{
			get
			{
				return this._SaleQty;
			}
			set
			{
				if ((this._SaleQty != value))
				{
					this.OnSaleQtyChanging(value);
					this.SendPropertyChanging();
					this._SaleQty = value;
					this.SendPropertyChanged("SaleQty");
					this.OnSaleQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseAmount
		{
			get
			{
				return this._PurchaseAmount;
			}
			set
			{
				if ((this._PurchaseAmount != value))
				{
					this.OnPurchaseAmountChanging(value);
					this.SendPropertyChanging();
					this._PurchaseAmount = value;
					this.SendPropertyChanged("PurchaseAmount");
					this.OnPurchaseAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleAmount
		{
			get
			{
				return this._SaleAmount;
			}
			set
			{
				// Decimal comparison with the != operator only; the setter does not reject
				// negative values or values with more than two places after the point.
				if ((this._SaleAmount != value))
				{
					this.OnSaleAmountChanging(value);
					this.SendPropertyChanging();
					this._SaleAmount = value;
					this.SendPropertyChanged("SaleAmount");
					this.OnSaleAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				// String != compares contents, so assigning an equal string is a no-op, while
				// switching between null and an empty string counts as a change and raises both
				// events.
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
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
		/// CanBeNull=false tells LINQ to SQL the column is NOT NULL, but the setter itself accepts
		/// null; such a value would only be refused by the database when the change is submitted.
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
		
		/// <summary>
		/// Like Created_By, declared not-nullable in the mapping while the setter still accepts any
		/// string.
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
					this.OnModified_ByChanging(value);
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
					this.OnModified_ByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoofBox", DbType="Decimal(18,2) NOT NULL")]
		public decimal NoofBox
		{
			get
			{
				return this._NoofBox;
			}
			set
			{
				if ((this._NoofBox != value))
				{
					this.OnNoofBoxChanging(value);
					this.SendPropertyChanging();
					this._NoofBox = value;
					this.SendPropertyChanged("NoofBox");
					this.OnNoofBoxChanged();
				}
			}
		}
		
		/// <summary>
		/// StKM, EndKM, RateKM and RtKM are stored independently; no setter here derives one from
		/// another, so any totals must be computed by callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StKM", DbType="Decimal(18,2) NOT NULL")]
		public decimal StKM
		{
			get
			{
				return this._StKM;
			}
			set
			{
				if ((this._StKM != value))
				{
					this.OnStKMChanging(value);
					this.SendPropertyChanging();
					this._StKM = value;
					this.SendPropertyChanged("StKM");
					this.OnStKMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndKM", DbType="Decimal(18,2) NOT NULL")]
		public decimal EndKM
		{
			get
			{
				return this._EndKM;
			}
			set
			{
				if ((this._EndKM != value))
				{
					this.OnEndKMChanging(value);
					this.SendPropertyChanging();
					this._EndKM = value;
					this.SendPropertyChanged("EndKM");
					this.OnEndKMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateKM", DbType="Decimal(18,2) NOT NULL")]
		public decimal RateKM
		{
			get
			{
				return this._RateKM;
			}
			set
			{
				if ((this._RateKM != value))
				{
					this.OnRateKMChanging(value);
					this.SendPropertyChanging();
					this._RateKM = value;
					this.SendPropertyChanged("RateKM");
					this.OnRateKMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loading", DbType="Decimal(18,2) NOT NULL")]
		public decimal Loading
		{
			get
			{
				return this._Loading;
			}
			set
			{
				if ((this._Loading != value))
				{
					this.OnLoadingChanging(value);
					this.SendPropertyChanging();
					this._Loading = value;
					this.SendPropertyChanged("Loading");
					this.OnLoadingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnLoading", DbType="Decimal(18,2) NOT NULL")]
		public decimal UnLoading
		{
			get
			{
				return this._UnLoading;
			}
			set
			{
				if ((this._UnLoading != value))
				{
					this.OnUnLoadingChanging(value);
					this.SendPropertyChanging();
					this._UnLoading = value;
					this.SendPropertyChanged("UnLoading");
					this.OnUnLoadingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tollgate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tollgate
		{
			get
			{
				return this._Tollgate;
			}
			set
			{
				if ((this._Tollgate != value))
				{
					this.OnTollgateChanging(value);
					this.SendPropertyChanging();
					this._Tollgate = value;
					this.SendPropertyChanged("Tollgate");
					this.OnTollgateChanged();
				}
			}
		}
		
		/// <summary>
		/// PC and RTO follow the same pattern as the other Decimal(18,2) amounts, with no extra
		/// rules in their setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PC", DbType="Decimal(18,2) NOT NULL")]
		public decimal PC
		{
			get
			{
				return this._PC;
			}
			set
			{
				if ((this._PC != value))
				{
					this.OnPCChanging(value);
					this.SendPropertyChanging();
					this._PC = value;
					this.SendPropertyChanged("PC");
					this.OnPCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTO", DbType="Decimal(18,2) NOT NULL")]
		public decimal RTO
		{
			get
			{
				return this._RTO;
			}
			set
			{
				if ((this._RTO != value))
				{
					this.OnRTOChanging(value);
					this.SendPropertyChanging();
					this._RTO = value;
					this.SendPropertyChanged("RTO");
					this.OnRTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checkpost", DbType="Decimal(18,2) NOT NULL")]
		public decimal Checkpost
		{
			get
			{
				return this._Checkpost;
			}
			set
			{
				if ((this._Checkpost != value))
				{
					this.OnCheckpostChanging(value);
					this.SendPropertyChanging();
					this._Checkpost = value;
					this.SendPropertyChanged("Checkpost");
					this.OnCheckpostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Water", DbType="Decimal(18,2) NOT NULL")]
		public decimal Water
		{
			get
			{
				return this._Water;
			}
			set
			{
				if ((this._Water != value))
				{
					this.OnWaterChanging(value);
					this.SendPropertyChanging();
					this._Water = value;
					this.SendPropertyChanged("Water");
					this.OnWaterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Travel", DbType="Decimal(18,2) NOT NULL")]
		public decimal Travel
		{
			get
			{
				return this._Travel;
			}
			set
			{
				if ((this._Travel != value))
				{
					this.OnTravelChanging(value);
					this.SendPropertyChanging();
					this._Travel = value;
					this.SendPropertyChanged("Travel");
					this.OnTravelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Food", DbType="Decimal(18,2) NOT NULL")]
		public decimal Food
		{
			get
			{
				return this._Food;
			}
			set
			{
				if ((this._Food != value))
				{
					this.OnFoodChanging(value);
					this.SendPropertyChanging();
					this._Food = value;
					this.SendPropertyChanged("Food");
					this.OnFoodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tea", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tea
		{
			get
			{
				return this._Tea;
			}
			set
			{
				if ((this._Tea != value))
				{
					this.OnTeaChanging(value);
					this.SendPropertyChanging();
					this._Tea = value;
					this.SendPropertyChanged("Tea");
					this.OnTeaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverBeta", DbType="Decimal(18,2) NOT NULL")]
		public decimal DriverBeta
		{
			get
			{
				return this._DriverBeta;
			}
			set
			{
				if ((this._DriverBeta != value))
				{
					this.OnDriverBetaChanging(value);
					this.SendPropertyChanging();
					this._DriverBeta = value;
					this.SendPropertyChanged("DriverBeta");
					this.OnDriverBetaChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int with the lifted != operator, so a change from null to a value, from a
		/// value to null or between two values is detected, while null to null is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleMasterRefId", DbType="Int")]
		public System.Nullable<int> VehicleMasterRefId
		{
			get
			{
				return this._VehicleMasterRefId;
			}
			set
			{
				if ((this._VehicleMasterRefId != value))
				{
					// Same rule as CompanyRefId: once VehicleMaster is loaded or assigned, change
					// the vehicle through that property rather than the ID.
					if (this._VehicleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnVehicleMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._VehicleMasterRefId = value;
					this.SendPropertyChanged("VehicleMasterRefId");
					this.OnVehicleMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverMasterRefId", DbType="Int")]
		public System.Nullable<int> DriverMasterRefId
		{
			get
			{
				return this._DriverMasterRefId;
			}
			set
			{
				if ((this._DriverMasterRefId != value))
				{
					// Once DriverMaster is loaded or assigned, changing the ID directly throws;
					// assigning DriverMaster instead updates both the reference and this key.
					if (this._DriverMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDriverMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._DriverMasterRefId = value;
					this.SendPropertyChanged("DriverMasterRefId");
					this.OnDriverMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DieselRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal DieselRate
		{
			get
			{
				return this._DieselRate;
			}
			set
			{
				if ((this._DieselRate != value))
				{
					this.OnDieselRateChanging(value);
					this.SendPropertyChanging();
					this._DieselRate = value;
					this.SendPropertyChanged("DieselRate");
					this.OnDieselRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mileage", DbType="Decimal(18,2) NOT NULL")]
		public decimal Mileage
		{
			get
			{
				return this._Mileage;
			}
			set
			{
				if ((this._Mileage != value))
				{
					this.OnMileageChanging(value);
					this.SendPropertyChanging();
					this._Mileage = value;
					this.SendPropertyChanged("Mileage");
					this.OnMileageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="VarChar(500)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				// Location, like Remarks, is a nullable VarChar(500); the setter does not check
				// length, so a value over 500 characters is only refused when it is saved.
				if ((this._Location != value))
				{
					this.OnLocationChanging(value);
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
					this.OnLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoofBirds", DbType="Decimal(18,2) NOT NULL")]
		public decimal NoofBirds
		{
			get
			{
				return this._NoofBirds;
			}
			set
			{
				if ((this._NoofBirds != value))
				{
					this.OnNoofBirdsChanging(value);
					this.SendPropertyChanging();
					this._NoofBirds = value;
					this.SendPropertyChanged("NoofBirds");
					this.OnNoofBirdsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bus", DbType="Decimal(18,2) NOT NULL")]
		public decimal Bus
		{
			get
			{
				return this._Bus;
			}
			set
			{
				if ((this._Bus != value))
				{
					this.OnBusChanging(value);
					this.SendPropertyChanging();
					this._Bus = value;
					this.SendPropertyChanged("Bus");
					this.OnBusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sanal", DbType="Decimal(18,2) NOT NULL")]
		public decimal Sanal
		{
			get
			{
				return this._Sanal;
			}
			set
			{
				if ((this._Sanal != value))
				{
					this.OnSanalChanging(value);
					this.SendPropertyChanging();
					this._Sanal = value;
					this.SendPropertyChanged("Sanal");
					this.OnSanalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Air", DbType="Decimal(18,2) NOT NULL")]
		public decimal Air
		{
			get
			{
				return this._Air;
			}
			set
			{
				if ((this._Air != value))
				{
					this.OnAirChanging(value);
					this.SendPropertyChanging();
					this._Air = value;
					this.SendPropertyChanged("Air");
					this.OnAirChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grease", DbType="Decimal(18,2) NOT NULL")]
		public decimal Grease
		{
			get
			{
				return this._Grease;
			}
			set
			{
				if ((this._Grease != value))
				{
					this.OnGreaseChanging(value);
					this.SendPropertyChanging();
					this._Grease = value;
					this.SendPropertyChanged("Grease");
					this.OnGreaseChanged();
				}
			}
		}
		
		/// <summary>
		/// RtKM is the last scalar column; after it come the child collections and then the parent
		/// references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RtKM", DbType="Decimal(18,2) NOT NULL")]
		public decimal RtKM
		{
			get
			{
				return this._RtKM;
			}
			set
			{
				if ((this._RtKM != value))
				{
					this.OnRtKMChanging(value);
					this.SendPropertyChanging();
					this._RtKM = value;
					this.SendPropertyChanged("RtKM");
					this.OnRtKMChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey is this trip's Id and OtherKey names the matching member on Cash; the spelling
		/// of OtherKey must match the child's member, which is why it differs between associations
		/// such as TripMasterRefId, TripMasterRefid and TripRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_Cash", Storage="_Cashes", ThisKey="Id", OtherKey="TripMasterRefId")]
		public EntitySet<Cash> Cashes
		{
			get
			{
				return this._Cashes;
			}
			set
			{
				// Assign replaces the collection's contents with the given sequence; each item
				// added or removed goes through attach_Cashes or detach_Cashes.
				this._Cashes.Assign(value);
			}
		}
		
		/// <summary>
		/// PurchaseMaster rows whose TripMasterRefid equals this trip's Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_PurchaseMaster", Storage="_PurchaseMasters", ThisKey="Id", OtherKey="TripMasterRefid")]
		public EntitySet<PurchaseMaster> PurchaseMasters
		{
			get
			{
				return this._PurchaseMasters;
			}
			set
			{
				this._PurchaseMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleAmountDetail rows linked through their TripMasterRefid member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_SaleAmountDetail", Storage="_SaleAmountDetails", ThisKey="Id", OtherKey="TripMasterRefid")]
		public EntitySet<SaleAmountDetail> SaleAmountDetails
		{
			get
			{
				return this._SaleAmountDetails;
			}
			set
			{
				this._SaleAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleDetail rows linked through their TripMasterRefid member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_SaleDetail", Storage="_SaleDetails", ThisKey="Id", OtherKey="TripMasterRefid")]
		public EntitySet<SaleDetail> SaleDetails
		{
			get
			{
				return this._SaleDetails;
			}
			set
			{
				this._SaleDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// SaleMaster rows linked through their TripMasterRefid member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="TripMasterRefid")]
		public EntitySet<SaleMaster> SaleMasters
		{
			get
			{
				return this._SaleMasters;
			}
			set
			{
				this._SaleMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other child sets, StockIn links back through a member named TripRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_StockIn", Storage="_StockIns", ThisKey="Id", OtherKey="TripRefId")]
		public EntitySet<StockIn> StockIns
		{
			get
			{
				return this._StockIns;
			}
			set
			{
				this._StockIns.Assign(value);
			}
		}
		
		/// <summary>
		/// TripSaleLWEW rows linked through their TripMasterRefid member; replacing the set runs
		/// the attach and detach callbacks for each affected item.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TripMaster_TripSaleLWEW", Storage="_TripSaleLWEWs", ThisKey="Id", OtherKey="TripMasterRefid")]
		public EntitySet<TripSaleLWEW> TripSaleLWEWs
		{
			get
			{
				return this._TripSaleLWEWs;
			}
			set
			{
				this._TripSaleLWEWs.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key. DeleteOnNull=true makes LINQ to SQL
		/// delete this trip on SubmitChanges when Company is set to null, and DeleteRule records
		/// the database's cascade from a deleted company to its trips.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_TripMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Company Company
		{
			get
			{
				// Reading Entity may trigger a lazy load of the company row the first time, after
				// which HasLoadedOrAssignedValue becomes true.
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second condition lets the first assignment go through even when it passes
				// the same object that is already there, so an unloaded reference is always marked
				// as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old company's
						// collection so that, if that removal calls back into this setter, it
						// finds no previous company and does not repeat this branch.
						this._Company.Entity = null;
						previousValue.TripMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.TripMasters.Add(this);
						// The key field is written directly, not through CompanyRefId, because the
						// reference is now assigned and that setter would throw; assigning a
						// company with Id 7 sets _CompanyRefId to 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company the key falls back to 0; together with DeleteOnNull this
						// marks the trip for deletion rather than saving a 0 key.
						this._CompanyRefId = default(int);
					}
					// Only the reference name is announced; no separate PropertyChanged is raised
					// for CompanyRefId even though its value changed.
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// DriverMaster has no DeleteOnNull, so clearing the driver keeps the trip and stores NULL
		/// in DriverMasterRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DriverMaster_TripMaster", Storage="_DriverMaster", ThisKey="DriverMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public DriverMaster DriverMaster
		{
			get
			{
				return this._DriverMaster.Entity;
			}
			set
			{
				DriverMaster previousValue = this._DriverMaster.Entity;
				// Same rule as the Company setter: proceed on a different object or on the first
				// assignment of an unloaded reference.
				if (((previousValue != value) 
							|| (this._DriverMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first so that a callback from the old driver's collection finds
						// no previous value and does not recurse into this branch.
						this._DriverMaster.Entity = null;
						previousValue.TripMasters.Remove(this);
					}
					this._DriverMaster.Entity = value;
					if ((value != null))
					{
						value.TripMasters.Add(this);
						// Written straight to the field to avoid the throw in DriverMasterRefId;
						// the key becomes the driver's Id.
						this._DriverMasterRefId = value.Id;
					}
					else
					{
						// Clearing the driver sets the key to null, which maps to SQL NULL because
						// the column allows it.
						this._DriverMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("DriverMaster");
				}
			}
		}
		
		/// <summary>
		/// VehicleMaster follows the same pattern as DriverMaster, and setting it to null leaves
		/// the trip in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VehicleMaster_TripMaster", Storage="_VehicleMaster", ThisKey="VehicleMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public VehicleMaster VehicleMaster
		{
			get
			{
				return this._VehicleMaster.Entity;
			}
			set
			{
				VehicleMaster previousValue = this._VehicleMaster.Entity;
				// Runs when the vehicle changes or when the reference has not yet been loaded or
				// assigned.
				if (((previousValue != value) 
							|| (this._VehicleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old vehicle's collection is updated, for the same
						// reentrancy reason as the other references.
						this._VehicleMaster.Entity = null;
						previousValue.TripMasters.Remove(this);
					}
					this._VehicleMaster.Entity = value;
					if ((value != null))
					{
						value.TripMasters.Add(this);
						// Updates the key field directly so the VehicleMasterRefId guard does not
						// throw; the key takes the vehicle's Id.
						this._VehicleMasterRefId = value.Id;
					}
					else
					{
						// With no vehicle the key becomes null.
						this._VehicleMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("VehicleMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised before a change with no property name; LINQ to SQL's change tracker subscribes to
		/// it to note that the object is about to be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the property's name, for bindings and other listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add behaviour; the null check skips the call when nobody
		/// has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name arguments, so listeners cannot tell which
				// property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new argument object on each call because each one carries a different property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name passed must match the property's name as spelled, for example
				// "Created_Date", or bindings that listen by name will not refresh.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the _Cashes EntitySet when a Cash is added; PropertyChanging is raised first
		/// because this trip's collection is changing.
		/// </summary>
		private void attach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			// Points the added Cash at this trip through its TripMaster property.
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called when a Cash is removed from the set; assigns null to its TripMaster property.
		/// </summary>
		private void detach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
		
		/// <summary>
		/// Called by _PurchaseMasters on Add; points the purchase at this trip after announcing the
		/// change.
		/// </summary>
		private void attach_PurchaseMasters(PurchaseMaster entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called by _PurchaseMasters on Remove; clears the purchase's TripMaster.
		/// </summary>
		private void detach_PurchaseMasters(PurchaseMaster entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
		
		/// <summary>
		/// Called by _SaleAmountDetails on Add; links the detail to this trip.
		/// </summary>
		private void attach_SaleAmountDetails(SaleAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called by _SaleAmountDetails on Remove; clears the detail's TripMaster.
		/// </summary>
		private void detach_SaleAmountDetails(SaleAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
		
		/// <summary>
		/// Called by _SaleDetails on Add; links the sale detail to this trip.
		/// </summary>
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called by _SaleDetails on Remove; clears the sale detail's TripMaster.
		/// </summary>
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
		
		/// <summary>
		/// Called by _SaleMasters on Add; links the sale to this trip.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called by _SaleMasters on Remove; clears the sale's TripMaster.
		/// </summary>
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
		
		/// <summary>
		/// Called by _StockIns on Add; assigns this trip to the StockIn's TripMaster property.
		/// </summary>
		private void attach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called by _StockIns on Remove; assigns null to the StockIn's TripMaster.
		/// </summary>
		private void detach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
		
		/// <summary>
		/// Called by _TripSaleLWEWs on Add; links the item to this trip after raising
		/// PropertyChanging.
		/// </summary>
		private void attach_TripSaleLWEWs(TripSaleLWEW entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = this;
		}
		
		/// <summary>
		/// Called by _TripSaleLWEWs on Remove; raises PropertyChanging on this trip, then clears
		/// the item's TripMaster.
		/// </summary>
		private void detach_TripSaleLWEWs(TripSaleLWEW entity)
		{
			this.SendPropertyChanging();
			entity.TripMaster = null;
		}
	}
}
#pragma warning restore 1591
