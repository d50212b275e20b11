/*
 * Maps one row of the dbo.PurchaseReturnMaster table for LINQ to SQL. The row is keyed by Id
 * together with CompanyRefId, and it links to two child sets and to one Supplier. Every column
 * setter compares the new value with the old one, then raises PropertyChanging, writes the field
 * and raises PropertyChanged, so a DataContext can track edits. The Supplier setter and the
 * attach/detach callbacks keep both sides of each association and the foreign key fields in step,
 * so relations should be changed through them rather than by editing key fields.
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
	/// Two columns carry IsPrimaryKey, Id and CompanyRefId, so the row's identity in the change
	/// tracker is the pair, not Id alone.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseReturnMaster")]
	public class PurchaseReturnMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SupplierRefId;
		
		private int _ReturnNo;
		
		private System.DateTime _ReturnDate;
		
		private string _ReturnType;
		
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
		
		private int _CompanyRefId;
		
		private int _IGSTBill;
		
		private decimal _CTAmount;
		
		private decimal _STAmount;
		
		private decimal _CESSAmount;
		
		private decimal _Debit;
		
		private decimal _Credit;
		
		private bool _ReportOnline;

		/// <summary>
		/// Child rows whose PurchaseReturnMasterRefId and CompanyRefId match this row's Id and
		/// CompanyRefId.
		/// </summary>
		private EntitySet<PurchaseReturnAmountDetail> _PurchaseReturnAmountDetails;

		private EntitySet<PurchaseReturnDetail> _PurchaseReturnDetails;

		/// <summary>
		/// Holds the loaded or assigned Supplier; its HasLoadedOrAssignedValue flag decides whether
		/// the key setters may still be written directly.
		/// </summary>
		private EntityRef<Supplier> _Supplier;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public PurchaseReturnMaster()
		{
			// The callbacks make the sets call attach_ or detach_ on every add or remove, which
			// keeps each child's back-reference pointing at this master.
			this._PurchaseReturnAmountDetails = new EntitySet<PurchaseReturnAmountDetail>(new Action<PurchaseReturnAmountDetail>(this.attach_PurchaseReturnAmountDetails), new Action<PurchaseReturnAmountDetail>(this.detach_PurchaseReturnAmountDetails));
			this._PurchaseReturnDetails = new EntitySet<PurchaseReturnDetail>(new Action<PurchaseReturnDetail>(this.attach_PurchaseReturnDetails), new Action<PurchaseReturnDetail>(this.detach_PurchaseReturnDetails));
			// A default EntityRef has nothing loaded or assigned, so a new instance may have
			// SupplierRefId and CompanyRefId set directly until Supplier is assigned.
			this._Supplier = default(EntityRef<Supplier>);
		}
		
		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert reads it back after the
		/// insert; before SubmitChanges a new row keeps whatever was set, 0 by default.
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
				// Equal values return early with no events; PropertyChanging fires before the
				// write so a tracker can record the original values first.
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
					// Once Supplier is loaded or assigned, writing a different key throws
					// ForeignKeyReferenceAlreadyHasValueException, because the number would then
					// disagree with the referenced entity; change the Supplier property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnNo", DbType="Int NOT NULL")]
		public int ReturnNo
		{
			get
			{
				return this._ReturnNo;
			}
			set
			{
				if ((this._ReturnNo != value))
				{
					this.SendPropertyChanging();
					this._ReturnNo = value;
					this.SendPropertyChanged("ReturnNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnDate", DbType="DateTime NOT NULL")]
		public System.DateTime ReturnDate
		{
			get
			{
				return this._ReturnDate;
			}
			set
			{
				if ((this._ReturnDate != value))
				{
					this.SendPropertyChanging();
					this._ReturnDate = value;
					this.SendPropertyChanged("ReturnDate");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column to the mapping; the setter itself accepts null
		/// without a check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ReturnType
		{
			get
			{
				return this._ReturnType;
			}
			set
			{
				// String != compares contents, so assigning a different string instance with the
				// same text raises no events.
				if ((this._ReturnType != value))
				{
					this.SendPropertyChanging();
					this._ReturnType = value;
					this.SendPropertyChanged("ReturnType");
				}
			}
		}
		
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
		
		/// <summary>
		/// Decimal(18,2) allows at most 16 digits before the point and 2 after it.
		/// </summary>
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
		
		/// <summary>
		/// CompanyRefId is part of this row's primary key, part of the Supplier foreign key and
		/// part of both child association keys, so it carries the same guard as SupplierRefId.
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
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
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
		
		/// <summary>
		/// The association matches on two columns; a child with the right PurchaseReturnMasterRefId
		/// but another CompanyRefId does not belong to this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseReturnMaster_PurchaseReturnAmountDetail", Storage="_PurchaseReturnAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="PurchaseReturnMasterRefId,CompanyRefId")]
		public EntitySet<PurchaseReturnAmountDetail> PurchaseReturnAmountDetails
		{
			get
			{
				return this._PurchaseReturnAmountDetails;
			}
			set
			{
				// Assign fills the existing EntitySet from the given items instead of replacing
				// the field, so the instance and its attach/detach callbacks stay in place.
				this._PurchaseReturnAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseReturnMaster_PurchaseReturnDetail", Storage="_PurchaseReturnDetails", ThisKey="Id,CompanyRefId", OtherKey="PurchaseReturnMasterRefId,CompanyRefId")]
		public EntitySet<PurchaseReturnDetail> PurchaseReturnDetails
		{
			get
			{
				return this._PurchaseReturnDetails;
			}
			set
			{
				this._PurchaseReturnDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign key pair (SupplierRefId, CompanyRefId) refers to the Supplier's (Id,
		/// CompanyRefId). With DeleteOnNull, setting Supplier to null on a tracked row marks this
		/// row for deletion at SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PurchaseReturnMaster", Storage="_Supplier", ThisKey="SupplierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				// The second test lets the body run even when the value equals the current one,
				// provided nothing is loaded or assigned yet. For example, assigning null to a
				// fresh instance still marks the reference as assigned and zeroes the keys.
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old supplier's
						// collection. If that removal calls back into this setter with null, the
						// setter finds null already assigned and returns without repeating the
						// work.
						this._Supplier.Entity = null;
						previousValue.PurchaseReturnMasters.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						// The backing fields are written directly, bypassing the key setters,
						// which would throw now that Supplier is assigned. For example, a supplier
						// with Id 7 and CompanyRefId 2 sets SupplierRefId to 7 and CompanyRefId to
						// 2, with no separate change events for those two properties.
						value.PurchaseReturnMasters.Add(this);
						this._SupplierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the supplier sets both keys to 0, including CompanyRefId, which
						// is also part of this row's primary key.
						this._SupplierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments; override to add behavior before any tracked
		/// write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call with the given name, which matches the property's name
		/// in every setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The PurchaseReturnAmountDetails set calls this when an item is added. The master first
		/// signals a change, then the child's PurchaseReturnMaster is pointed here.
		/// </summary>
		private void attach_PurchaseReturnAmountDetails(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseReturnMaster = this;
		}
		
		/// <summary>
		/// Called by the set on removal; the child's PurchaseReturnMaster reference is set to null
		/// after this master signals a change.
		/// </summary>
		private void detach_PurchaseReturnAmountDetails(PurchaseReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseReturnMaster = null;
		}
		
		/// <summary>
		/// Same as the amount-detail attach, for items added to PurchaseReturnDetails.
		/// </summary>
		private void attach_PurchaseReturnDetails(PurchaseReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseReturnMaster = this;
		}
		
		/// <summary>
		/// Same as the amount-detail detach, for items removed from PurchaseReturnDetails.
		/// </summary>
		private void detach_PurchaseReturnDetails(PurchaseReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.PurchaseReturnMaster = null;
		}
	}
}
#pragma warning restore 1591
