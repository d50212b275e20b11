/*
 * Maps one row of the dbo.Payment table for LINQ to SQL and keeps the object graph around it
 * consistent in memory. Each column property stores a value only when it differs from the current
 * one, and raises PropertyChanging before the write and PropertyChanged after it, so a tracking
 * DataContext can record the original values. Foreign-key columns are kept in step with their
 * EntityRef associations: the reference setters write the key fields directly. The raw key setters
 * refuse changes once a reference is loaded or assigned. The two EntitySet collections call back
 * into this object when items are added or removed, and the callbacks set the child's Payment
 * back-reference, so either end of the link can be changed.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// The primary key is made of two columns, Id and CompanyRefId, and every association below
	/// matches on CompanyRefId as well as on an id.
	/// </summary>
	[Table(Name="dbo.Payment")]
	public class Payment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so handlers learn that the entity is about to change but not which member is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SupplierRefId;
		
		private decimal _CashAmount;
		
		private decimal _ChequeAmount;
		
		private string _ChequeNumber;
		
		private System.Nullable<System.DateTime> _ChequeDate;
		
		private System.DateTime _PaymentDate;
		
		private System.Nullable<int> _BankRefId;
		
		private decimal _Amount;
		
		private decimal _DiscountAmount;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _ClearedStatus;
		
		private decimal _RefNo;
		
		private decimal _RTGSAmt;
		
		private string _RTGSNo;
		
		private int _CompanyRefId;
		
		private bool _ReportOnline;
		
		private System.Nullable<int> _CashierRefId;
		
		private int _ShiftCode;
		
		private decimal _ExcessAmount;

		/// <summary>
		/// These are child rows whose PaymentRefId and CompanyRefId point back at this payment, and
		/// they are filled through attach_PaymentDetails and detach_PaymentDetails.
		/// </summary>
		private EntitySet<PaymentDetail> _PaymentDetails;
		
		private EntitySet<PurchaseMaster> _PurchaseMasters;
		
		/// <summary>
		/// Until an entity is loaded or assigned, HasLoadedOrAssignedValue is false on these
		/// references, and the foreign-key setters check that flag.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<Supplier> _Supplier;
		/// <summary>
		/// Each EntitySet is built with the attach and detach callbacks so that Add and Remove on
		/// the collection also update the child's Payment reference, and the EntityRefs start
		/// empty.
		/// </summary>
		public Payment()
		{
			this._PaymentDetails = new EntitySet<PaymentDetail>(new Action<PaymentDetail>(this.attach_PaymentDetails), new Action<PaymentDetail>(this.detach_PaymentDetails));
			this._PurchaseMasters = new EntitySet<PurchaseMaster>(new Action<PurchaseMaster>(this.attach_PurchaseMasters), new Action<PurchaseMaster>(this.detach_PurchaseMasters));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._Supplier = default(EntityRef<Supplier>);
		}

		/// <summary>
		/// The database generates the identity value, and AutoSync.OnInsert makes LINQ to SQL read
		/// it back into _Id after the insert.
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
				// When the new value equals the current one, the setter returns without raising
				// either event, so an unchanged assignment does not mark the entity as modified.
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
					// Once the Supplier reference is loaded or assigned, the key has to be changed
					// through the Supplier property, so that the key and the reference cannot
					// point at different rows.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal CashAmount
		{
			get
			{
				return this._CashAmount;
			}
			set
			{
				if ((this._CashAmount != value))
				{
					this.SendPropertyChanging();
					this._CashAmount = value;
					this.SendPropertyChanged("CashAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ChequeAmount
		{
			get
			{
				return this._ChequeAmount;
			}
			set
			{
				if ((this._ChequeAmount != value))
				{
					this.SendPropertyChanging();
					this._ChequeAmount = value;
					this.SendPropertyChanged("ChequeAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="VarChar(50)")]
		public string ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this.SendPropertyChanging();
					this._ChequeNumber = value;
					this.SendPropertyChanged("ChequeNumber");
				}
			}
		}
		
		/// <summary>
		/// A null value here is stored as a database NULL, and the same holds for BankRefId and
		/// CashierRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChequeDate
		{
			get
			{
				return this._ChequeDate;
			}
			set
			{
				if ((this._ChequeDate != value))
				{
					this.SendPropertyChanging();
					this._ChequeDate = value;
					this.SendPropertyChanged("ChequeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime NOT NULL")]
		public System.DateTime PaymentDate
		{
			get
			{
				return this._PaymentDate;
			}
			set
			{
				if ((this._PaymentDate != value))
				{
					this.SendPropertyChanging();
					this._PaymentDate = value;
					this.SendPropertyChanged("PaymentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankRefId", DbType="Int")]
		public System.Nullable<int> BankRefId
		{
			get
			{
				return this._BankRefId;
			}
			set
			{
				if ((this._BankRefId != value))
				{
					// BankRefId is the local half of the AccountsGroupMaster association, so it is
					// locked in the same way once that reference is loaded or assigned.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankRefId = value;
					this.SendPropertyChanged("BankRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountAmount
		{
			get
			{
				return this._DiscountAmount;
			}
			set
			{
				if ((this._DiscountAmount != value))
				{
					this.SendPropertyChanging();
					this._DiscountAmount = value;
					this.SendPropertyChanged("DiscountAmount");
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column does not accept nulls, although the
		/// property itself still accepts a null value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearedStatus", DbType="Int NOT NULL")]
		public int ClearedStatus
		{
			get
			{
				return this._ClearedStatus;
			}
			set
			{
				if ((this._ClearedStatus != value))
				{
					this.SendPropertyChanging();
					this._ClearedStatus = value;
					this.SendPropertyChanged("ClearedStatus");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers only, while the other money columns keep two decimal
		/// places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Decimal(18,0) NOT NULL")]
		public decimal RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				if ((this._RefNo != value))
				{
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTGSAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal RTGSAmt
		{
			get
			{
				return this._RTGSAmt;
			}
			set
			{
				if ((this._RTGSAmt != value))
				{
					this.SendPropertyChanging();
					this._RTGSAmt = value;
					this.SendPropertyChanged("RTGSAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTGSNo", DbType="VarChar(50)")]
		public string RTGSNo
		{
			get
			{
				return this._RTGSNo;
			}
			set
			{
				if ((this._RTGSNo != value))
				{
					this.SendPropertyChanging();
					this._RTGSNo = value;
					this.SendPropertyChanged("RTGSNo");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is part of the primary key and also part of both foreign keys, so it is
		/// shared by the AccountsGroupMaster and Supplier associations.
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
					// Because the column feeds both associations, a loaded or assigned value on
					// either reference blocks a direct change to it.
					if ((this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._Supplier.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int")]
		public System.Nullable<int> CashierRefId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShiftCode", DbType="Int NOT NULL")]
		public int ShiftCode
		{
			get
			{
				return this._ShiftCode;
			}
			set
			{
				if ((this._ShiftCode != value))
				{
					this.SendPropertyChanging();
					this._ShiftCode = value;
					this.SendPropertyChanged("ShiftCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcessAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ExcessAmount
		{
			get
			{
				return this._ExcessAmount;
			}
			set
			{
				if ((this._ExcessAmount != value))
				{
					this.SendPropertyChanging();
					this._ExcessAmount = value;
					this.SendPropertyChanged("ExcessAmount");
				}
			}
		}
		
		/// <summary>
		/// PaymentDetail rows are matched on the pair (Id, CompanyRefId) against their
		/// (PaymentRefId, CompanyRefId).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Payment_PaymentDetail", Storage="_PaymentDetails", ThisKey="Id,CompanyRefId", OtherKey="PaymentRefId,CompanyRefId")]
		public EntitySet<PaymentDetail> PaymentDetails
		{
			get
			{
				return this._PaymentDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks fire for the items that are added or removed.
				this._PaymentDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Payment_PurchaseMaster", Storage="_PurchaseMasters", ThisKey="Id,CompanyRefId", OtherKey="PaymentRefId,CompanyRefId")]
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
		/// BankRefId and CompanyRefId together point at the Id and CompanyRefId of an
		/// AccountsGroupMaster row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Payment", Storage="_AccountsGroupMaster", ThisKey="BankRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The second test lets the first assignment go through even when both the old and
				// new values are null, because it marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the call to Remove, so if the other side
						// reacts by setting this property back to null, previousValue and value
						// are both null, and that nested call does nothing.
						this._AccountsGroupMaster.Entity = null;
						previousValue.Payments.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.Payments.Add(this);
						// The key fields are copied from the referenced entity, so for example a
						// master with Id 7 and CompanyRefId 2 leaves BankRefId at 7 and
						// CompanyRefId at 2.
						this._BankRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the reference resets BankRefId to null and CompanyRefId to 0,
						// and because CompanyRefId is part of the primary key and the Supplier
						// key, both are changed too.
						this._BankRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull set, setting this reference to null marks the payment for deletion
		/// when the changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_Payment", Storage="_Supplier", ThisKey="SupplierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Supplier.Entity = null;
						previousValue.Payments.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.Payments.Add(this);
						this._SupplierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// A null supplier sets both SupplierRefId and CompanyRefId to 0.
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
		/// The property setters call this method before they write a field, and the collection
		/// callbacks call it as well.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event-args object carrying the property name is built for each notification.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// A call to PaymentDetails.Add leads here, and setting entity.Payment then runs the
		/// PaymentDetail setter; that setter adds the item to this set again and copies Id and
		/// CompanyRefId into the detail's keys.
		/// </summary>
		private void attach_PaymentDetails(PaymentDetail entity)
		{
			this.SendPropertyChanging();
			entity.Payment = this;
		}
		
		/// <summary>
		/// A call to PaymentDetails.Remove leads here, and setting the detail's reference to null
		/// resets its PaymentRefId and CompanyRefId to 0.
		/// </summary>
		private void detach_PaymentDetails(PaymentDetail entity)
		{
			this.SendPropertyChanging();
			entity.Payment = null;
		}
		
		/// <summary>
		/// This does the same as attach_PaymentDetails, but for the PurchaseMasters collection.
		/// </summary>
		private void attach_PurchaseMasters(PurchaseMaster entity)
		{
			this.SendPropertyChanging();
			entity.Payment = this;
		}
		
		private void detach_PurchaseMasters(PurchaseMaster entity)
		{
			this.SendPropertyChanging();
			entity.Payment = null;
		}
	}
}
