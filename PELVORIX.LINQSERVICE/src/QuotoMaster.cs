/*
 * Maps one row of the dbo.QuotoMaster table to an object that a LINQ to SQL DataContext can load,
 * track and save. Each column property setter skips equal values. Otherwise it raises
 * PropertyChanging, stores the value and raises PropertyChanged, so the context can see which rows
 * are dirty. The row is keyed by Id plus CompanyRefId. Its child collections (details, sale
 * orders, sales) are EntitySets whose attach and detach callbacks set each child's QuotoMaster
 * reference. The Company and Customer references copy their keys into the foreign key fields, and
 * once a reference is loaded or assigned, the raw key setters refuse to change those fields.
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
	/// Maps the class to dbo.QuotoMaster. Because it implements INotifyPropertyChanging, a
	/// DataContext can record original values as they are about to change, instead of keeping a
	/// full copy of every loaded row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QuotoMaster")]
	public class QuotoMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event, so listeners of that event cannot tell which property is about
		/// to change; PropertyChanged carries the name instead.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// Nullable because the column allows NULL; together with _CompanyRefId it forms the key
		/// used by the Customer association.
		/// </summary>
		private System.Nullable<int> _CustomerRefId;
		
		private int _QuotoNo;
		
		private System.DateTime _QuotoDate;
		
		private string _QuotoType;
		
		/// <summary>
		/// The amount fields from here on map to Decimal(18,2) NOT NULL columns, and each one
		/// defaults to 0 on a new object.
		/// </summary>
		private decimal _Grossamt;
		
		private decimal _GrossamtNew;
		
		private decimal _cdamount;
		
		private decimal _disper;
		
		private decimal _discamount;
		
		private decimal _taxamount;
		
		private decimal _cstamount;
		
		private decimal _schargeamount;
		
		private decimal _coinage;
		
		private decimal _Others_A;
		
		private decimal _Others_B;
		
		private decimal _Others_C;
		
		private decimal _NetAmount;
		
		private int _CashierRefId;
		
		private System.Nullable<int> _CounterRefId;
		
		private System.Nullable<int> _salesmanRefId;
		
		private string _CustomerName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Pincode;
		
		private string _Phone;
		
		private string _Remarks;
		
		private int _DeleteStatus;
		
		private int _TokenStatus;
		
		private string _DeleteReason;
		
		private int _ModifiedStatus;
		
		private int _LocalDBStatus;
		
		private decimal _Cashtender;
		
		private decimal _Cashrecevier;
		
		private decimal _TodaySaving;
		
		private decimal _Nqty;
		
		private int _Nitems;
		
		private int _Npcs;
		
		private decimal _TotalCRMPoints;
		
		private decimal _TotalCRMValue;
		
		private decimal _CreditBalance;
		
		private decimal _CouponExcessAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private string _QuotoNoDisplay;
		
		private System.Nullable<System.DateTime> _Vailddate;
		
		private string _ConterPerson;
		
		private decimal _GrossAmount1;
		
		private decimal _EDPer;
		
		private decimal _EDAmount;
		
		private decimal _VatPer;
		
		private decimal _VatAmount;
		
		private decimal _Transport1;
		
		private decimal _TotalAmount1;
		
		private decimal _GrossAmount2;
		
		private decimal _SerTax;
		
		private decimal _SerTaxAmount;
		
		private decimal _ROAmount;
		
		private decimal _Transport2;
		
		private decimal _TotalAmount2;
		
		private decimal _FinalGrandTotal;
		
		private decimal _SDPer;
		
		private decimal _SDAmount;
		
		private decimal _LDPer;
		
		private decimal _LDAmount;
		
		/// <summary>
		/// Child collections are created once in the constructor and never replaced; the setters
		/// below only change their contents.
		/// </summary>
		private EntitySet<QuotoDetail> _QuotoDetails;
		
		private EntitySet<SaleOrderMaster> _SaleOrderMasters;
		
		private EntitySet<SaleMaster> _SaleMasters;

		/// <summary>
		/// Parent references start empty; until they are loaded or assigned,
		/// HasLoadedOrAssignedValue is false and the raw key setters may still be used.
		/// </summary>
		private EntityRef<Company> _Company;

		private EntityRef<Customer> _Customer;

		/// <summary>
		/// The attach and detach callbacks passed here run whenever an item is added to or removed
		/// from a set, and they keep each child's back reference in step with membership in the
		/// collection.
		/// </summary>
		public QuotoMaster()
		{
			this._QuotoDetails = new EntitySet<QuotoDetail>(new Action<QuotoDetail>(this.attach_QuotoDetails), new Action<QuotoDetail>(this.detach_QuotoDetails));
			this._SaleOrderMasters = new EntitySet<SaleOrderMaster>(new Action<SaleOrderMaster>(this.attach_SaleOrderMasters), new Action<SaleOrderMaster>(this.detach_SaleOrderMasters));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			// The default EntityRef holds no entity and reports no loaded or assigned value, which
			// is the state the CustomerRefId and CompanyRefId setters check before allowing a
			// change.
			this._Company = default(EntityRef<Company>);
			this._Customer = default(EntityRef<Customer>);
		}
		
		/// <summary>
		/// Identity column filled by the database; AutoSync.OnInsert reads the generated value back
		/// into _Id after an insert. It is one half of the primary key, with CompanyRefId as the
		/// other half.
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
				// Setting the current value again raises no events, so the context does not treat
				// the row as changed.
				if ((this._Id != value))
				{
					// PropertyChanging must come before the write so a tracking context can
					// capture the old value; PropertyChanged follows once the new value is stored.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int")]
		public System.Nullable<int> CustomerRefId
		{
			get
			{
				return this._CustomerRefId;
			}
			set
			{
				if ((this._CustomerRefId != value))
				{
					// Once the Customer reference has been read or set, the key can only change
					// through the Customer property. For example, after Customer has been loaded,
					// assigning a different CustomerRefId throws, while assigning the same value
					// passes the equality check above and does nothing.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoNo", DbType="Int NOT NULL")]
		public int QuotoNo
		{
			get
			{
				return this._QuotoNo;
			}
			set
			{
				if ((this._QuotoNo != value))
				{
					this.SendPropertyChanging();
					this._QuotoNo = value;
					this.SendPropertyChanged("QuotoNo");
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
					this.SendPropertyChanging();
					this._QuotoDate = value;
					this.SendPropertyChanged("QuotoDate");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column only; the setter itself stores whatever
		/// string it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string QuotoType
		{
			get
			{
				return this._QuotoType;
			}
			set
			{
				// String inequality compares by content, so assigning a new string instance with
				// the same text raises no events.
				if ((this._QuotoType != value))
				{
					this.SendPropertyChanging();
					this._QuotoType = value;
					this.SendPropertyChanged("QuotoType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grossamt", DbType="Decimal(18,2) NOT NULL")]
		public decimal Grossamt
		{
			get
			{
				return this._Grossamt;
			}
			set
			{
				if ((this._Grossamt != value))
				{
					this.SendPropertyChanging();
					this._Grossamt = value;
					this.SendPropertyChanged("Grossamt");
				}
			}
		}
		
		/// <summary>
		/// Like Grossamt, this is a separate stored column; nothing in this class computes one
		/// amount from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossamtNew", DbType="Decimal(18,2) NOT NULL")]
		public decimal GrossamtNew
		{
			get
			{
				return this._GrossamtNew;
			}
			set
			{
				if ((this._GrossamtNew != value))
				{
					this.SendPropertyChanging();
					this._GrossamtNew = value;
					this.SendPropertyChanged("GrossamtNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdamount
		{
			get
			{
				return this._cdamount;
			}
			set
			{
				// The in-memory comparison uses full decimal precision, so a change in a third
				// decimal place still counts as a change even though the column keeps two places.
				if ((this._cdamount != value))
				{
					this.SendPropertyChanging();
					this._cdamount = value;
					this.SendPropertyChanged("cdamount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_disper", DbType="Decimal(18,2) NOT NULL")]
		public decimal disper
		{
			get
			{
				return this._disper;
			}
			set
			{
				if ((this._disper != value))
				{
					this.SendPropertyChanging();
					this._disper = value;
					this.SendPropertyChanged("disper");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal discamount
		{
			get
			{
				return this._discamount;
			}
			set
			{
				if ((this._discamount != value))
				{
					this.SendPropertyChanging();
					this._discamount = value;
					this.SendPropertyChanged("discamount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taxamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal taxamount
		{
			get
			{
				return this._taxamount;
			}
			set
			{
				if ((this._taxamount != value))
				{
					this.SendPropertyChanging();
					this._taxamount = value;
					this.SendPropertyChanged("taxamount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cstamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cstamount
		{
			get
			{
				return this._cstamount;
			}
			set
			{
				if ((this._cstamount != value))
				{
					this.SendPropertyChanging();
					this._cstamount = value;
					this.SendPropertyChanged("cstamount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_schargeamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal schargeamount
		{
			get
			{
				return this._schargeamount;
			}
			set
			{
				if ((this._schargeamount != value))
				{
					this.SendPropertyChanging();
					this._schargeamount = value;
					this.SendPropertyChanged("schargeamount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_coinage", DbType="Decimal(18,2) NOT NULL")]
		public decimal coinage
		{
			get
			{
				return this._coinage;
			}
			set
			{
				if ((this._coinage != value))
				{
					this.SendPropertyChanging();
					this._coinage = value;
					this.SendPropertyChanged("coinage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_A", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_A
		{
			get
			{
				return this._Others_A;
			}
			set
			{
				if ((this._Others_A != value))
				{
					this.SendPropertyChanging();
					this._Others_A = value;
					this.SendPropertyChanged("Others_A");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_B", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_B
		{
			get
			{
				return this._Others_B;
			}
			set
			{
				if ((this._Others_B != value))
				{
					this.SendPropertyChanging();
					this._Others_B = value;
					this.SendPropertyChanged("Others_B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_C", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_C
		{
			get
			{
				return this._Others_C;
			}
			set
			{
				if ((this._Others_C != value))
				{
					this.SendPropertyChanging();
					this._Others_C = value;
					this.SendPropertyChanged("Others_C");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetAmount
		{
			get
			{
				return this._NetAmount;
			}
			set
			{
				if ((this._NetAmount != value))
				{
					this.SendPropertyChanging();
					this._NetAmount = value;
					this.SendPropertyChanged("NetAmount");
				}
			}
		}
		
		/// <summary>
		/// A plain int column with no association in this class, so unlike CustomerRefId its setter
		/// has no reference check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int NOT NULL")]
		public int CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				if ((this._CashierRefId != value))
				{
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefId", DbType="Int")]
		public System.Nullable<int> CounterRefId
		{
			get
			{
				return this._CounterRefId;
			}
			set
			{
				// Comparison of nullable ints is lifted: null against null counts as equal, and
				// null against 0 counts as a change.
				if ((this._CounterRefId != value))
				{
					this.SendPropertyChanging();
					this._CounterRefId = value;
					this.SendPropertyChanged("CounterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmanRefId", DbType="Int")]
		public System.Nullable<int> salesmanRefId
		{
			get
			{
				return this._salesmanRefId;
			}
			set
			{
				if ((this._salesmanRefId != value))
				{
					this.SendPropertyChanging();
					this._salesmanRefId = value;
					this.SendPropertyChanged("salesmanRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(50)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				// Every string column below VarChar(50) is nullable, so null is a valid value here
				// and null to empty string counts as a change.
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(50)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(50)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(50)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pincode", DbType="VarChar(50)")]
		public string Pincode
		{
			get
			{
				return this._Pincode;
			}
			set
			{
				if ((this._Pincode != value))
				{
					this.SendPropertyChanging();
					this._Pincode = value;
					this.SendPropertyChanged("Pincode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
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
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		/// <summary>
		/// The status fields are plain ints; their meaning is not defined anywhere in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStatus", DbType="Int NOT NULL")]
		public int DeleteStatus
		{
			get
			{
				return this._DeleteStatus;
			}
			set
			{
				if ((this._DeleteStatus != value))
				{
					this.SendPropertyChanging();
					this._DeleteStatus = value;
					this.SendPropertyChanged("DeleteStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TokenStatus", DbType="Int NOT NULL")]
		public int TokenStatus
		{
			get
			{
				return this._TokenStatus;
			}
			set
			{
				if ((this._TokenStatus != value))
				{
					this.SendPropertyChanging();
					this._TokenStatus = value;
					this.SendPropertyChanged("TokenStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteReason", DbType="VarChar(200)")]
		public string DeleteReason
		{
			get
			{
				return this._DeleteReason;
			}
			set
			{
				if ((this._DeleteReason != value))
				{
					this.SendPropertyChanging();
					this._DeleteReason = value;
					this.SendPropertyChanged("DeleteReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedStatus", DbType="Int NOT NULL")]
		public int ModifiedStatus
		{
			get
			{
				return this._ModifiedStatus;
			}
			set
			{
				if ((this._ModifiedStatus != value))
				{
					this.SendPropertyChanging();
					this._ModifiedStatus = value;
					this.SendPropertyChanged("ModifiedStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalDBStatus", DbType="Int NOT NULL")]
		public int LocalDBStatus
		{
			get
			{
				return this._LocalDBStatus;
			}
			set
			{
				if ((this._LocalDBStatus != value))
				{
					this.SendPropertyChanging();
					this._LocalDBStatus = value;
					this.SendPropertyChanged("LocalDBStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashtender", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cashtender
		{
			get
			{
				return this._Cashtender;
			}
			set
			{
				if ((this._Cashtender != value))
				{
					this.SendPropertyChanging();
					this._Cashtender = value;
					this.SendPropertyChanged("Cashtender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashrecevier", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cashrecevier
		{
			get
			{
				return this._Cashrecevier;
			}
			set
			{
				if ((this._Cashrecevier != value))
				{
					this.SendPropertyChanging();
					this._Cashrecevier = value;
					this.SendPropertyChanged("Cashrecevier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodaySaving", DbType="Decimal(18,2) NOT NULL")]
		public decimal TodaySaving
		{
			get
			{
				return this._TodaySaving;
			}
			set
			{
				if ((this._TodaySaving != value))
				{
					this.SendPropertyChanging();
					this._TodaySaving = value;
					this.SendPropertyChanged("TodaySaving");
				}
			}
		}
		
		/// <summary>
		/// Mapped with three decimal places, unlike the Decimal(18,2) amount columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nqty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Nqty
		{
			get
			{
				return this._Nqty;
			}
			set
			{
				if ((this._Nqty != value))
				{
					this.SendPropertyChanging();
					this._Nqty = value;
					this.SendPropertyChanged("Nqty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nitems", DbType="Int NOT NULL")]
		public int Nitems
		{
			get
			{
				return this._Nitems;
			}
			set
			{
				if ((this._Nitems != value))
				{
					this.SendPropertyChanging();
					this._Nitems = value;
					this.SendPropertyChanged("Nitems");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Npcs", DbType="Int NOT NULL")]
		public int Npcs
		{
			get
			{
				return this._Npcs;
			}
			set
			{
				if ((this._Npcs != value))
				{
					this.SendPropertyChanging();
					this._Npcs = value;
					this.SendPropertyChanged("Npcs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCRMPoints", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalCRMPoints
		{
			get
			{
				return this._TotalCRMPoints;
			}
			set
			{
				if ((this._TotalCRMPoints != value))
				{
					this.SendPropertyChanging();
					this._TotalCRMPoints = value;
					this.SendPropertyChanged("TotalCRMPoints");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCRMValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalCRMValue
		{
			get
			{
				return this._TotalCRMValue;
			}
			set
			{
				if ((this._TotalCRMValue != value))
				{
					this.SendPropertyChanging();
					this._TotalCRMValue = value;
					this.SendPropertyChanged("TotalCRMValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBalance", DbType="Decimal(18,2) NOT NULL")]
		public decimal CreditBalance
		{
			get
			{
				return this._CreditBalance;
			}
			set
			{
				if ((this._CreditBalance != value))
				{
					this.SendPropertyChanging();
					this._CreditBalance = value;
					this.SendPropertyChanged("CreditBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CouponExcessAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CouponExcessAmount
		{
			get
			{
				return this._CouponExcessAmount;
			}
			set
			{
				if ((this._CouponExcessAmount != value))
				{
					this.SendPropertyChanging();
					this._CouponExcessAmount = value;
					this.SendPropertyChanged("CouponExcessAmount");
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
				// DateTime equality compares ticks only, so a value that differs only in Kind is
				// treated as unchanged and not written.
				if ((this._Created_Date != value))
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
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
		
		/// <summary>
		/// Part of the composite primary key with Id, and also the shared key column of both the
		/// Company and the Customer associations.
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
					// Blocked if either reference has been loaded or assigned, because this one
					// field belongs to both associations, and changing it directly would break
					// agreement with whichever entity is held.
					if (this._Company.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotoNoDisplay", DbType="VarChar(50)")]
		public string QuotoNoDisplay
		{
			get
			{
				return this._QuotoNoDisplay;
			}
			set
			{
				if ((this._QuotoNoDisplay != value))
				{
					this.SendPropertyChanging();
					this._QuotoNoDisplay = value;
					this.SendPropertyChanged("QuotoNoDisplay");
				}
			}
		}
		
		/// <summary>
		/// Nullable date; the lifted comparison treats null to a date, and a date to null, as
		/// changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vailddate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Vailddate
		{
			get
			{
				return this._Vailddate;
			}
			set
			{
				if ((this._Vailddate != value))
				{
					this.SendPropertyChanging();
					this._Vailddate = value;
					this.SendPropertyChanged("Vailddate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConterPerson", DbType="VarChar(50)")]
		public string ConterPerson
		{
			get
			{
				return this._ConterPerson;
			}
			set
			{
				if ((this._ConterPerson != value))
				{
					this.SendPropertyChanging();
					this._ConterPerson = value;
					this.SendPropertyChanged("ConterPerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossAmount1", DbType="Decimal(18,2) NOT NULL")]
		public decimal GrossAmount1
		{
			get
			{
				return this._GrossAmount1;
			}
			set
			{
				if ((this._GrossAmount1 != value))
				{
					this.SendPropertyChanging();
					this._GrossAmount1 = value;
					this.SendPropertyChanged("GrossAmount1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal EDPer
		{
			get
			{
				return this._EDPer;
			}
			set
			{
				if ((this._EDPer != value))
				{
					this.SendPropertyChanging();
					this._EDPer = value;
					this.SendPropertyChanged("EDPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal EDAmount
		{
			get
			{
				return this._EDAmount;
			}
			set
			{
				if ((this._EDAmount != value))
				{
					this.SendPropertyChanging();
					this._EDAmount = value;
					this.SendPropertyChanged("EDAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VatPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal VatPer
		{
			get
			{
				return this._VatPer;
			}
			set
			{
				if ((this._VatPer != value))
				{
					this.SendPropertyChanging();
					this._VatPer = value;
					this.SendPropertyChanged("VatPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VatAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal VatAmount
		{
			get
			{
				return this._VatAmount;
			}
			set
			{
				if ((this._VatAmount != value))
				{
					this.SendPropertyChanging();
					this._VatAmount = value;
					this.SendPropertyChanged("VatAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transport1", DbType="Decimal(18,2) NOT NULL")]
		public decimal Transport1
		{
			get
			{
				return this._Transport1;
			}
			set
			{
				if ((this._Transport1 != value))
				{
					this.SendPropertyChanging();
					this._Transport1 = value;
					this.SendPropertyChanged("Transport1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount1", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalAmount1
		{
			get
			{
				return this._TotalAmount1;
			}
			set
			{
				if ((this._TotalAmount1 != value))
				{
					this.SendPropertyChanging();
					this._TotalAmount1 = value;
					this.SendPropertyChanged("TotalAmount1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrossAmount2", DbType="Decimal(18,2) NOT NULL")]
		public decimal GrossAmount2
		{
			get
			{
				return this._GrossAmount2;
			}
			set
			{
				if ((this._GrossAmount2 != value))
				{
					this.SendPropertyChanging();
					this._GrossAmount2 = value;
					this.SendPropertyChanged("GrossAmount2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerTax", DbType="Decimal(18,2) NOT NULL")]
		public decimal SerTax
		{
			get
			{
				return this._SerTax;
			}
			set
			{
				if ((this._SerTax != value))
				{
					this.SendPropertyChanging();
					this._SerTax = value;
					this.SendPropertyChanged("SerTax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerTaxAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal SerTaxAmount
		{
			get
			{
				return this._SerTaxAmount;
			}
			set
			{
				if ((this._SerTaxAmount != value))
				{
					this.SendPropertyChanging();
					this._SerTaxAmount = value;
					this.SendPropertyChanged("SerTaxAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ROAmount
		{
			get
			{
				return this._ROAmount;
			}
			set
			{
				if ((this._ROAmount != value))
				{
					this.SendPropertyChanging();
					this._ROAmount = value;
					this.SendPropertyChanged("ROAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transport2", DbType="Decimal(18,2) NOT NULL")]
		public decimal Transport2
		{
			get
			{
				return this._Transport2;
			}
			set
			{
				if ((this._Transport2 != value))
				{
					this.SendPropertyChanging();
					this._Transport2 = value;
					this.SendPropertyChanged("Transport2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmount2", DbType="Decimal(18,2) NOT NULL")]
		public decimal TotalAmount2
		{
			get
			{
				return this._TotalAmount2;
			}
			set
			{
				if ((this._TotalAmount2 != value))
				{
					this.SendPropertyChanging();
					this._TotalAmount2 = value;
					this.SendPropertyChanged("TotalAmount2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalGrandTotal", DbType="Decimal(18,2) NOT NULL")]
		public decimal FinalGrandTotal
		{
			get
			{
				return this._FinalGrandTotal;
			}
			set
			{
				if ((this._FinalGrandTotal != value))
				{
					this.SendPropertyChanging();
					this._FinalGrandTotal = value;
					this.SendPropertyChanged("FinalGrandTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal SDPer
		{
			get
			{
				return this._SDPer;
			}
			set
			{
				if ((this._SDPer != value))
				{
					this.SendPropertyChanging();
					this._SDPer = value;
					this.SendPropertyChanged("SDPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SDAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal SDAmount
		{
			get
			{
				return this._SDAmount;
			}
			set
			{
				if ((this._SDAmount != value))
				{
					this.SendPropertyChanging();
					this._SDAmount = value;
					this.SendPropertyChanged("SDAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LDPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal LDPer
		{
			get
			{
				return this._LDPer;
			}
			set
			{
				if ((this._LDPer != value))
				{
					this.SendPropertyChanging();
					this._LDPer = value;
					this.SendPropertyChanged("LDPer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LDAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal LDAmount
		{
			get
			{
				return this._LDAmount;
			}
			set
			{
				if ((this._LDAmount != value))
				{
					this.SendPropertyChanging();
					this._LDAmount = value;
					this.SendPropertyChanged("LDAmount");
				}
			}
		}
		
		/// <summary>
		/// Joins on both Id and CompanyRefId, so a detail belongs to this master only when both
		/// QuotoMasterRefId and CompanyRefId match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuotoMaster_QuotoDetail", Storage="_QuotoDetails", ThisKey="Id,CompanyRefId", OtherKey="QuotoMasterRefId,CompanyRefId")]
		public EntitySet<QuotoDetail> QuotoDetails
		{
			get
			{
				return this._QuotoDetails;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// EntitySet instance, so the attach and detach callbacks wired in the constructor
				// stay in force.
				this._QuotoDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Uses the same two-column join as QuotoDetails, matched against the sale order's
		/// QuotoRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuotoMaster_SaleOrderMaster", Storage="_SaleOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="QuotoRefId,CompanyRefId")]
		public EntitySet<SaleOrderMaster> SaleOrderMasters
		{
			get
			{
				return this._SaleOrderMasters;
			}
			set
			{
				this._SaleOrderMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other two collections, this join uses Id alone against QuotoRefid, without
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="QuotoMaster_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="QuotoRefid")]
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
		/// This is the foreign key side of the company link. Because DeleteOnNull is true, setting
		/// Company to null and then submitting deletes this row rather than updating it. DeleteRule
		/// only describes the database constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_QuotoMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment go through even when the value equals
				// the current one (for example null to null), because the reference then becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove call. If that call leads back
						// into this setter, previousValue is then null and the removal branch does
						// not run again.
						this._Company.Entity = null;
						previousValue.QuotoMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new company's collection, then copies the key
						// straight into the field. For example, assigning a Company whose Id is 3
						// sets _CompanyRefId to 3 without going through the CompanyRefId setter,
						// which would throw now that the reference is assigned.
						value.QuotoMasters.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing the company resets the key field to 0; no separate CompanyRefId
						// change event is raised, only the Company one below.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// The join is on CustomerRefId plus CompanyRefId against the customer's Id and
		/// CompanyRefId. It is a foreign key but has no DeleteOnNull, so clearing it only nulls the
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_QuotoMaster", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				// Same guard as Company: the setter proceeds when the value differs, or when the
				// reference has never been loaded or assigned.
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal for the same reason as in the Company setter: any
						// call back into this setter then sees no previous customer.
						this._Customer.Entity = null;
						previousValue.QuotoMasters.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.QuotoMasters.Add(this);
						// Both key parts come from the customer. For example, a customer with Id
						// 42 and CompanyRefId 7 sets _CustomerRefId to 42 and _CompanyRefId to 7.
						// This overwrites the company key even if a different Company reference is
						// held, and only a "Customer" change event is raised.
						this._CustomerRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the customer sets CustomerRefId to null and CompanyRefId to 0,
						// whatever the Company reference currently holds.
						this._CustomerRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value changes; the DataContext subscribes to this to learn that
		/// a tracked row is becoming dirty.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Returns without doing anything when there are no subscribers. It is virtual, so a
		/// derived class can change how changes are announced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name arguments, whichever property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one creates new arguments on each call so listeners
		/// receive the property name that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the QuotoDetails EntitySet when an item is added. It raises PropertyChanging on
		/// this master and then points the detail's QuotoMaster at this object.
		/// </summary>
		private void attach_QuotoDetails(QuotoDetail entity)
		{
			this.SendPropertyChanging();
			entity.QuotoMaster = this;
		}
		
		/// <summary>
		/// Run by the EntitySet when a detail is removed; it sets the detail's QuotoMaster to null
		/// after announcing a change on this master.
		/// </summary>
		private void detach_QuotoDetails(QuotoDetail entity)
		{
			this.SendPropertyChanging();
			entity.QuotoMaster = null;
		}
		
		/// <summary>
		/// Same pattern as the detail callbacks, for sale orders added to SaleOrderMasters.
		/// </summary>
		private void attach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.QuotoMaster = this;
		}
		
		/// <summary>
		/// Removing a sale order from the set sets its QuotoMaster to null.
		/// </summary>
		private void detach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.QuotoMaster = null;
		}
		
		/// <summary>
		/// Same pattern for sales added to SaleMasters, whose join uses only Id.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.QuotoMaster = this;
		}
		
		/// <summary>
		/// Removing a sale from the set sets its QuotoMaster to null.
		/// </summary>
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.QuotoMaster = null;
		}
	}
}
#pragma warning restore 1591
