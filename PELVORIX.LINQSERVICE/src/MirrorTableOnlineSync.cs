using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.MirrorTableOnlineSync for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MirrorTableOnlineSync")]
	public class MirrorTableOnlineSync : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name serves every PropertyChanging
		/// event. Nothing is allocated per change, and a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Each Delete string column maps to VarChar(MAX) with no CanBeNull flag, so null is a
		/// valid value for every one of them.
		/// </summary>
		private string _DeletePurchaseMasterRefId;
		
		private string _DeletePurchaseReturnMasterRefId;
		
		private string _DeleteSaleRefId;
		
		private string _DeleteSaleReturnRefId;
		
		private string _DeleteEstimateRefId;
		
		private string _DeleteReceiptRefId;
		
		private string _DeletePaymentRefId;
		
		private string _DeleteStockInwardRefId;
		
		private string _DeleteStockOutwardRefId;
		
		private string _DeleteStockTransferRefId;
		
		private string _DeleteStockAdjustmentRefId;
		
		private string _DeleteCashRefId;
		
		private string _DeleteBankRefId;
		
		private string _DeleteDenominationMaster;
		
		/// <summary>
		/// Unlike Created_Date on MobileSaleOrderMaster, this one is nullable, so a row may be
		/// saved without a date.
		/// </summary>
		private System.Nullable<System.DateTime> _Created_Date;
		
		private string _DeleteSalesManPaymentRefId;
		
		private EntityRef<Company> _Company;
		
		public MirrorTableOnlineSync()
		{
			// A default EntityRef has no loaded or assigned value, so CompanyRefId accepts a raw
			// id until Company is first loaded or assigned.
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database generates Id on insert, and AutoSync.OnInsert copies it back after submit.
		/// A value set here before insert is not the one stored.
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
				// Assigning the value already held raises no events, so the row is not marked as
				// changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
					// Once Company is loaded or assigned, the raw id is locked so the id and the
					// entity cannot disagree. Change the company through the Company property
					// instead.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging fires before the write so change tracking captures the
					// original value first.
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletePurchaseMasterRefId", DbType="VarChar(MAX)")]
		public string DeletePurchaseMasterRefId
		{
			get
			{
				return this._DeletePurchaseMasterRefId;
			}
			set
			{
				// String != compares by value, so assigning an equal string, or null over null,
				// raises no events.
				if ((this._DeletePurchaseMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._DeletePurchaseMasterRefId = value;
					this.SendPropertyChanged("DeletePurchaseMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletePurchaseReturnMasterRefId", DbType="VarChar(MAX)")]
		public string DeletePurchaseReturnMasterRefId
		{
			get
			{
				return this._DeletePurchaseReturnMasterRefId;
			}
			set
			{
				if ((this._DeletePurchaseReturnMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._DeletePurchaseReturnMasterRefId = value;
					this.SendPropertyChanged("DeletePurchaseReturnMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteSaleRefId", DbType="VarChar(MAX)")]
		public string DeleteSaleRefId
		{
			get
			{
				return this._DeleteSaleRefId;
			}
			set
			{
				if ((this._DeleteSaleRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteSaleRefId = value;
					this.SendPropertyChanged("DeleteSaleRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteSaleReturnRefId", DbType="VarChar(MAX)")]
		public string DeleteSaleReturnRefId
		{
			get
			{
				return this._DeleteSaleReturnRefId;
			}
			set
			{
				if ((this._DeleteSaleReturnRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteSaleReturnRefId = value;
					this.SendPropertyChanged("DeleteSaleReturnRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteEstimateRefId", DbType="VarChar(MAX)")]
		public string DeleteEstimateRefId
		{
			get
			{
				return this._DeleteEstimateRefId;
			}
			set
			{
				if ((this._DeleteEstimateRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteEstimateRefId = value;
					this.SendPropertyChanged("DeleteEstimateRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteReceiptRefId", DbType="VarChar(MAX)")]
		public string DeleteReceiptRefId
		{
			get
			{
				return this._DeleteReceiptRefId;
			}
			set
			{
				if ((this._DeleteReceiptRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteReceiptRefId = value;
					this.SendPropertyChanged("DeleteReceiptRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletePaymentRefId", DbType="VarChar(MAX)")]
		public string DeletePaymentRefId
		{
			get
			{
				return this._DeletePaymentRefId;
			}
			set
			{
				if ((this._DeletePaymentRefId != value))
				{
					this.SendPropertyChanging();
					this._DeletePaymentRefId = value;
					this.SendPropertyChanged("DeletePaymentRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStockInwardRefId", DbType="VarChar(MAX)")]
		public string DeleteStockInwardRefId
		{
			get
			{
				return this._DeleteStockInwardRefId;
			}
			set
			{
				if ((this._DeleteStockInwardRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteStockInwardRefId = value;
					this.SendPropertyChanged("DeleteStockInwardRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStockOutwardRefId", DbType="VarChar(MAX)")]
		public string DeleteStockOutwardRefId
		{
			get
			{
				return this._DeleteStockOutwardRefId;
			}
			set
			{
				if ((this._DeleteStockOutwardRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteStockOutwardRefId = value;
					this.SendPropertyChanged("DeleteStockOutwardRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStockTransferRefId", DbType="VarChar(MAX)")]
		public string DeleteStockTransferRefId
		{
			get
			{
				return this._DeleteStockTransferRefId;
			}
			set
			{
				if ((this._DeleteStockTransferRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteStockTransferRefId = value;
					this.SendPropertyChanged("DeleteStockTransferRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteStockAdjustmentRefId", DbType="VarChar(MAX)")]
		public string DeleteStockAdjustmentRefId
		{
			get
			{
				return this._DeleteStockAdjustmentRefId;
			}
			set
			{
				if ((this._DeleteStockAdjustmentRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteStockAdjustmentRefId = value;
					this.SendPropertyChanged("DeleteStockAdjustmentRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteCashRefId", DbType="VarChar(MAX)")]
		public string DeleteCashRefId
		{
			get
			{
				return this._DeleteCashRefId;
			}
			set
			{
				if ((this._DeleteCashRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteCashRefId = value;
					this.SendPropertyChanged("DeleteCashRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteBankRefId", DbType="VarChar(MAX)")]
		public string DeleteBankRefId
		{
			get
			{
				return this._DeleteBankRefId;
			}
			set
			{
				if ((this._DeleteBankRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteBankRefId = value;
					this.SendPropertyChanged("DeleteBankRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteDenominationMaster", DbType="VarChar(MAX)")]
		public string DeleteDenominationMaster
		{
			get
			{
				return this._DeleteDenominationMaster;
			}
			set
			{
				if ((this._DeleteDenominationMaster != value))
				{
					this.SendPropertyChanging();
					this._DeleteDenominationMaster = value;
					this.SendPropertyChanged("DeleteDenominationMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				// Nullable comparison treats null and a date as different, and null and null as
				// equal.
				if ((this._Created_Date != value))
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeleteSalesManPaymentRefId", DbType="VarChar(MAX)")]
		public string DeleteSalesManPaymentRefId
		{
			get
			{
				return this._DeleteSalesManPaymentRefId;
			}
			set
			{
				if ((this._DeleteSalesManPaymentRefId != value))
				{
					this.SendPropertyChanging();
					this._DeleteSalesManPaymentRefId = value;
					this.SendPropertyChanged("DeleteSalesManPaymentRefId");
				}
			}
		}
		
		/// <summary>
		/// There is no DeleteOnNull here, unlike on MobileSaleOrderMaster. Clearing Company does
		/// not delete this row; it only sets CompanyRefId to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MirrorTableOnlineSync", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null still run.
				// That marks the reference as assigned and locks CompanyRefId.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removing from the collection
						// calls back into this setter with null, the guard above sees no change
						// and the call does nothing.
						this._Company.Entity = null;
						previousValue.MirrorTableOnlineSyncs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlineSyncs.Add(this);
						// The backing field is written directly, because the CompanyRefId setter
						// would throw now that _Company holds an assigned value.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Null still counts as an assigned value, so the CompanyRefId setter keeps
						// throwing after Company is cleared.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
