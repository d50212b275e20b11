/*
 * Maps one row of dbo.PurchaseMaster for LINQ to SQL, identified by the pair Id and CompanyRefId,
 * with column properties, three child collections and two parent references. Each column setter
 * compares the new value with the stored one and, only on a difference, raises PropertyChanging,
 * stores it and raises PropertyChanged with the property name, which is how a tracking DataContext
 * learns of edits. Children in PaymentDetails, PurchaseDetails and PurchaseReturnAmountDetails
 * join on Id and CompanyRefId, and adding or removing one runs a callback that points its
 * PurchaseMaster at this row or at null. The Payment and Supplier setters copy the parent's keys
 * into the foreign-key fields, and CompanyRefId is shared by both parent keys and the primary key.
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
	/// Both Id and CompanyRefId are marked as primary key, so LINQ to SQL identity tracking treats
	/// rows with the same Id under different CompanyRefId values as distinct entities.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseMaster")]
	public class PurchaseMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so no allocation happens per change; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Zero on a new instance until the database assigns the identity on insert.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Foreign-key half for Supplier; the Supplier setter writes this field directly to keep it
		/// in step with _Supplier.
		/// </summary>
		private int _SupplierRefId;
		
		private int _PurchaseNo;
		
		private System.DateTime _PurchaseDate;
		
		private string _PurchaseType;
		
		private string _SupplierInvoiceNo;
		
		private System.DateTime _SupplierInvoiceDate;
		
		private decimal _NetAmt;
		
		private decimal _taxamount;
		
		private decimal _discamount;
		
		private decimal _cdamount;
		
		private decimal _Others_A;
		
		private decimal _Others_D;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.DateTime _DueDate;
		
		/// <summary>
		/// Nullable because the Payment link is optional; null here means no Payment, and the
		/// Payment setter writes null when the reference is cleared.
		/// </summary>
		private System.Nullable<int> _PaymentRefId;
		
		private decimal _FreightCharges;
		
		private int _CompanyRefId;
		
		private decimal _DisplayAmount;
		
		private decimal _ProfitP;
		
		private int _IGSTBill;
		
		private decimal _CTAmount;
		
		private decimal _STAmount;
		
		private decimal _CESSAmount;
		
		private decimal _Debit;
		
		private decimal _Credit;
		
		private bool _ReportOnline;
		
		private decimal _Percentage1;
		
		private decimal _Percentage1Amount;
		
		private decimal _Percentage2;
		
		private decimal _Percentage2Amount;
		
		private decimal _Percentage3;
		
		private decimal _Percentage3Amount;
		
		private decimal _Percentage4;
		
		private decimal _Percentage4Amount;
		
		private int _PattyBill;
		
		private decimal _PattyAmt;
		
		/// <summary>
		/// Child collections, each created once in the constructor; the property setters copy items
		/// into them with Assign rather than replacing them.
		/// </summary>
		private EntitySet<PaymentDetail> _PaymentDetails;
		
		private EntitySet<PurchaseDetail> _PurchaseDetails;
		
		private EntitySet<PurchaseReturnAmountDetail> _PurchaseReturnAmountDetails;
		
		/// <summary>
		/// Parent references; while neither loaded nor assigned they report
		/// HasLoadedOrAssignedValue false, and only then may the matching foreign-key properties be
		/// written directly.
		/// </summary>
		private EntityRef<Payment> _Payment;
		
		private EntityRef<Supplier> _Supplier;
		
    public PurchaseMaster()
		{
			// Passing the attach and detach callbacks makes every Add or Remove on a set update
			// the child's PurchaseMaster as well, so both sides stay in step after an in-memory
			// edit.
			this._PaymentDetails = new EntitySet<PaymentDetail>(new Action<PaymentDetail>(this.attach_PaymentDetails), new Action<PaymentDetail>(this.detach_PaymentDetails));
			this._PurchaseDetails = new EntitySet<PurchaseDetail>(new Action<PurchaseDetail>(this.attach_PurchaseDetails), new Action<PurchaseDetail>(this.detach_PurchaseDetails));
			this._PurchaseReturnAmountDetails = new EntitySet<PurchaseReturnAmountDetail>(new Action<PurchaseReturnAmountDetail>(this.attach_PurchaseReturnAmountDetails), new Action<PurchaseReturnAmountDetail>(this.detach_PurchaseReturnAmountDetails));
			// A default EntityRef holds no entity and counts as neither loaded nor assigned, so
			// SupplierRefId, PaymentRefId and CompanyRefId stay writable until a parent is loaded
			// or assigned.
			this._Payment = default(EntityRef<Payment>);
			this._Supplier = default(EntityRef<Supplier>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the database-generated identity back into this property after
		/// the insert is submitted; IsDbGenerated keeps a value set here out of the INSERT.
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
				// Only a real change raises events; assigning the same value leaves the entity
				// untouched for change tracking. The same guard repeats in every column setter
				// below.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierRefId", DbType="Int NOT NULL")]
		public int SupplierRefId
		{
			get
			{
				return this._SupplierRefId;
			}
			set
			{
				if ((this._SupplierRefId != value))
				{
					// Once the Supplier reference is loaded or assigned, the key may change only
					// through the Supplier property; writing the id directly would leave it
					// disagreeing with the referenced entity, so
					// ForeignKeyReferenceAlreadyHasValueException is thrown instead.
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SupplierRefId = value;
					this.SendPropertyChanged("SupplierRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseNo", DbType="Int NOT NULL")]
		public int PurchaseNo
		{
			get
			{
				return this._PurchaseNo;
			}
			set
			{
				if ((this._PurchaseNo != value))
				{
					this.SendPropertyChanging();
					this._PurchaseNo = value;
					this.SendPropertyChanged("PurchaseNo");
				}
			}
		}
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here until set, which the NOT NULL SQL Server
		/// DateTime column cannot store, so a value must be assigned before insert; the same holds
		/// for every other DateTime column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDate", DbType="DateTime NOT NULL")]
		public System.DateTime PurchaseDate
		{
			get
			{
				return this._PurchaseDate;
			}
			set
			{
				if ((this._PurchaseDate != value))
				{
					this.SendPropertyChanging();
					this._PurchaseDate = value;
					this.SendPropertyChanged("PurchaseDate");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column non-nullable to LINQ to SQL, so a null left here cannot
		/// be stored; the same holds for Created_By and Modified_By.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PurchaseType
		{
			get
			{
				return this._PurchaseType;
			}
			set
			{
				if ((this._PurchaseType != value))
				{
					this.SendPropertyChanging();
					this._PurchaseType = value;
					this.SendPropertyChanged("PurchaseType");
				}
			}
		}
		
		/// <summary>
		/// Nullable VarChar(50); strings compare by content in the guard, so reassigning an equal
		/// string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierInvoiceNo", DbType="VarChar(50)")]
		public string SupplierInvoiceNo
		{
			get
			{
				return this._SupplierInvoiceNo;
			}
			set
			{
				if ((this._SupplierInvoiceNo != value))
				{
					this.SendPropertyChanging();
					this._SupplierInvoiceNo = value;
					this.SendPropertyChanged("SupplierInvoiceNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierInvoiceDate", DbType="DateTime NOT NULL")]
		public System.DateTime SupplierInvoiceDate
		{
			get
			{
				return this._SupplierInvoiceDate;
			}
			set
			{
				if ((this._SupplierInvoiceDate != value))
				{
					this.SendPropertyChanging();
					this._SupplierInvoiceDate = value;
					this.SendPropertyChanged("SupplierInvoiceDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetAmt
		{
			get
			{
				return this._NetAmt;
			}
			set
			{
				if ((this._NetAmt != value))
				{
					this.SendPropertyChanging();
					this._NetAmt = value;
					this.SendPropertyChanged("NetAmt");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdamount", DbType="Decimal(18,2) NOT NULL")]
		public decimal cdamount
		{
			get
			{
				return this._cdamount;
			}
			set
			{
				if ((this._cdamount != value))
				{
					this.SendPropertyChanging();
					this._cdamount = value;
					this.SendPropertyChanged("cdamount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others_D", DbType="Decimal(18,2) NOT NULL")]
		public decimal Others_D
		{
			get
			{
				return this._Others_D;
			}
			set
			{
				if ((this._Others_D != value))
				{
					this.SendPropertyChanging();
					this._Others_D = value;
					this.SendPropertyChanged("Others_D");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime NOT NULL")]
		public System.DateTime DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
				}
			}
		}
		
		/// <summary>
		/// The != on Nullable&lt;int&gt; treats null and a number as different and two nulls as
		/// equal, so moving between null and an id raises events while null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRefId", DbType="Int")]
		public System.Nullable<int> PaymentRefId
		{
			get
			{
				return this._PaymentRefId;
			}
			set
			{
				if ((this._PaymentRefId != value))
				{
					// Same lock as SupplierRefId: once Payment is loaded or assigned, the id can
					// change only through the Payment property.
					if (this._Payment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PaymentRefId = value;
					this.SendPropertyChanged("PaymentRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCharges", DbType="Decimal(18,2) NOT NULL")]
		public decimal FreightCharges
		{
			get
			{
				return this._FreightCharges;
			}
			set
			{
				if ((this._FreightCharges != value))
				{
					this.SendPropertyChanging();
					this._FreightCharges = value;
					this.SendPropertyChanged("FreightCharges");
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key and of both parent key pairs, so one value serves Payment,
		/// Supplier and the row's own identity together.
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
					// Either parent being loaded or assigned blocks the direct write, since the
					// new value would no longer match the CompanyRefId of that parent.
					if (this._Payment.HasLoadedOrAssignedValue || this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal DisplayAmount
		{
			get
			{
				return this._DisplayAmount;
			}
			set
			{
				if ((this._DisplayAmount != value))
				{
					this.SendPropertyChanging();
					this._DisplayAmount = value;
					this.SendPropertyChanged("DisplayAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitP", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitP
		{
			get
			{
				return this._ProfitP;
			}
			set
			{
				if ((this._ProfitP != value))
				{
					this.SendPropertyChanging();
					this._ProfitP = value;
					this.SendPropertyChanged("ProfitP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTBill", DbType="Int NOT NULL")]
		public int IGSTBill
		{
			get
			{
				return this._IGSTBill;
			}
			set
			{
				if ((this._IGSTBill != value))
				{
					this.SendPropertyChanging();
					this._IGSTBill = value;
					this.SendPropertyChanged("IGSTBill");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Debit
		{
			get
			{
				return this._Debit;
			}
			set
			{
				if ((this._Debit != value))
				{
					this.SendPropertyChanging();
					this._Debit = value;
					this.SendPropertyChanged("Debit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Bit NOT NULL")]
		public bool ReportOnline
		{
			get
			{
				return this._ReportOnline;
			}
			set
			{
				if ((this._ReportOnline != value))
				{
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage1", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage1
		{
			get
			{
				return this._Percentage1;
			}
			set
			{
				if ((this._Percentage1 != value))
				{
					this.SendPropertyChanging();
					this._Percentage1 = value;
					this.SendPropertyChanged("Percentage1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage1Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage1Amount
		{
			get
			{
				return this._Percentage1Amount;
			}
			set
			{
				if ((this._Percentage1Amount != value))
				{
					this.SendPropertyChanging();
					this._Percentage1Amount = value;
					this.SendPropertyChanged("Percentage1Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage2", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage2
		{
			get
			{
				return this._Percentage2;
			}
			set
			{
				if ((this._Percentage2 != value))
				{
					this.SendPropertyChanging();
					this._Percentage2 = value;
					this.SendPropertyChanged("Percentage2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage2Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage2Amount
		{
			get
			{
				return this._Percentage2Amount;
			}
			set
			{
				if ((this._Percentage2Amount != value))
				{
					this.SendPropertyChanging();
					this._Percentage2Amount = value;
					this.SendPropertyChanged("Percentage2Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage3", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage3
		{
			get
			{
				return this._Percentage3;
			}
			set
			{
				if ((this._Percentage3 != value))
				{
					this.SendPropertyChanging();
					this._Percentage3 = value;
					this.SendPropertyChanged("Percentage3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage3Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage3Amount
		{
			get
			{
				return this._Percentage3Amount;
			}
			set
			{
				if ((this._Percentage3Amount != value))
				{
					this.SendPropertyChanging();
					this._Percentage3Amount = value;
					this.SendPropertyChanged("Percentage3Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage4", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage4
		{
			get
			{
				return this._Percentage4;
			}
			set
			{
				if ((this._Percentage4 != value))
				{
					this.SendPropertyChanging();
					this._Percentage4 = value;
					this.SendPropertyChanged("Percentage4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage4Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Percentage4Amount
		{
			get
			{
				return this._Percentage4Amount;
			}
			set
			{
				if ((this._Percentage4Amount != value))
				{
					this.SendPropertyChanging();
					this._Percentage4Amount = value;
					this.SendPropertyChanged("Percentage4Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PattyBill", DbType="Int NOT NULL")]
		public int PattyBill
		{
			get
			{
				return this._PattyBill;
			}
			set
			{
				if ((this._PattyBill != value))
				{
					this.SendPropertyChanging();
					this._PattyBill = value;
					this.SendPropertyChanged("PattyBill");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PattyAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal PattyAmt
		{
			get
			{
				return this._PattyAmt;
			}
			set
			{
				if ((this._PattyAmt != value))
				{
					this.SendPropertyChanging();
					this._PattyAmt = value;
					this.SendPropertyChanged("PattyAmt");
				}
			}
		}
		
		/// <summary>
		/// Holds the children whose PurchaseMasterRefId and CompanyRefId equal this row's Id and
		/// CompanyRefId; with deferred loading on, a DataContext fills it on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMaster_PaymentDetail", Storage="_PaymentDetails", ThisKey="Id,CompanyRefId", OtherKey="PurchaseMasterRefId,CompanyRefId")]
		public EntitySet<PaymentDetail> PaymentDetails
		{
			get
			{
				return this._PaymentDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks stay wired.
				this._PaymentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMaster_PurchaseDetail", Storage="_PurchaseDetails", ThisKey="Id,CompanyRefId", OtherKey="PurchaseMasterRefId,CompanyRefId")]
		public EntitySet<PurchaseDetail> PurchaseDetails
		{
			get
			{
				return this._PurchaseDetails;
			}
			set
			{
				this._PurchaseDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMaster_PurchaseReturnAmountDetail", Storage="_PurchaseReturnAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="PurchaseMasterRefId,CompanyRefId")]
		public EntitySet<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails
		{
			get
			{
				return this._PurchaseReturnAmountDetails;
			}
			set
			{
				this._PurchaseReturnAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey=true puts the key on this side: PaymentRefId and CompanyRefId here point at
		/// Payment's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Payment_PurchaseMaster", Storage="_Payment", ThisKey="PaymentRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Payment Payment
		{
			get
			{
				return this._Payment.Entity;
			}
			set
			{
				// Read before any change so the old parent can be unlinked below.
				Payment previousValue = this._Payment.Entity;
				// Runs when the parent differs, or when the reference was never loaded or
				// assigned; in that second case even assigning null goes through and marks the
				// reference as assigned, which then locks PaymentRefId and CompanyRefId against
				// direct writes.
				if (((previousValue != value) 
							|| (this._Payment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this row is removed from the old parent's
					// PurchaseMasters, so during the removal this entity no longer points at that
					// parent.
					if ((previousValue != null))
					{
						this._Payment.Entity = null;
						previousValue.PurchaseMasters.Remove(this);
					}
					this._Payment.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's PurchaseMasters keeps both sides of the link
						// consistent in memory.
						value.PurchaseMasters.Add(this);
						// Backing fields are written directly, skipping the foreign-key lock and
						// raising no event for PaymentRefId or CompanyRefId; only Payment is
						// reported. For a Payment with Id 7 and CompanyRefId 3 this leaves
						// PaymentRefId 7 and CompanyRefId 3, and that 3 now also applies to the
						// Supplier key pair.
						this._PaymentRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent sets PaymentRefId to null and CompanyRefId to 0;
						// since CompanyRefId is shared, the Supplier key pair and the primary key
						// then also carry 0.
						this._PaymentRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Payment");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row on submit when Supplier is set to
		/// null; DeleteRule records CASCADE as the delete behaviour of this link in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseMaster", Storage="_Supplier", ThisKey="SupplierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				// Same guard as Payment: proceeds on a different parent or on a reference never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Supplier.Entity = null;
						previousValue.PurchaseMasters.Remove(this);
					}
					// Assigning the entity marks the reference as assigned, after which direct
					// writes to SupplierRefId and CompanyRefId throw.
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.PurchaseMasters.Add(this);
						// For a Supplier with Id 12 and CompanyRefId 3 this gives SupplierRefId 12
						// and CompanyRefId 3, overwriting whatever CompanyRefId the Payment link
						// had set.
						this._SupplierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing gives SupplierRefId 0 and CompanyRefId 0; with DeleteOnNull on
						// this association, the row is then deleted on submit.
						this._SupplierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each stored value changes, with the shared empty-name args; LINQ to SQL
		/// relies on this notice to capture original values before the first edit of a tracked
		/// entity.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store and names the property; a new args object is made on each call
		/// because the name differs.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the PaymentDetails set when an item is added, so callers need no separate step to
		/// set the child's PurchaseMaster; PropertyChanging is raised on this row first, then the
		/// child is pointed at this row.
		/// </summary>
		private void attach_PaymentDetails(PaymentDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMaster = this;
		}
		
		/// <summary>
		/// Run when an item is removed from PaymentDetails; nulling the child's PurchaseMaster
		/// unlinks it from this row.
		/// </summary>
		private void detach_PaymentDetails(PaymentDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMaster = null;
		}
		
		/// <summary>
		/// Same add callback for PurchaseDetails: notify, then point the child at this row.
		/// </summary>
		private void attach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMaster = this;
		}
		
		/// <summary>
		/// Same remove callback for PurchaseDetails: notify, then null the child's PurchaseMaster.
		/// </summary>
		private void detach_PurchaseDetails(PurchaseDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMaster = null;
		}
		
		/// <summary>
		/// Same add callback for PurchaseReturnAmountDetails.
		/// </summary>
		private void attach_PurchaseReturnAmountDetails(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMaster = this;
		}
		
		/// <summary>
		/// Same remove callback for PurchaseReturnAmountDetails.
		/// </summary>
		private void detach_PurchaseReturnAmountDetails(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseMaster = null;
		}
	}
}
