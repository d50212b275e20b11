/*
 * Maps one row of the dbo.SaleAmountDetails table to a LINQ to SQL entity whose primary key is the
 * pair Id and CompanyRefId. Every column setter skips a value equal to the current one, raises
 * PropertyChanging before the write and PropertyChanged after it, so a change-tracking context can
 * record the edit. Two foreign-key references, to a SaleMaster and to an AccountsGroupMaster, keep
 * this row's key fields in step with the referenced object and update that object's
 * SaleAmountDetails collection. Two child sets, ReceiptDetails and SaleReturnAmountDetails, call
 * attach and detach handlers that point each child back at this row.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleAmountDetails")]
	public class SaleAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging,
		/// so no allocation is made per change; listeners cannot tell from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SaleMasterRefId;
		
		private System.Nullable<int> _CardAccountRefId;
		
		private string _Saletype;
		
		private System.DateTime _SaleDate;
		
		private string _CardNo;
		
		private string _CardName;
		
		private System.Nullable<decimal> _Scharge;
		
		private System.Nullable<decimal> _SchargeAmt;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private EntitySet<ReceiptDetail> _ReceiptDetails;
		
		private EntitySet<SaleReturnAmountDetail> _SaleReturnAmountDetails;
		
		/// <summary>
		/// EntityRef holds the referenced group once it is loaded or assigned; its
		/// HasLoadedOrAssignedValue flag is what locks CardAccountRefId and CompanyRefId against
		/// direct edits.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<SaleMaster> _SaleMaster;
		
		public SaleAmountDetail()
		{
			// Building both sets here means the collections are never null; the delegates run
			// whenever a child is added to or removed from a set, so each child's back-reference
			// follows the collection.
			this._ReceiptDetails = new EntitySet<ReceiptDetail>(new Action<ReceiptDetail>(this.attach_ReceiptDetails), new Action<ReceiptDetail>(this.detach_ReceiptDetails));
			this._SaleReturnAmountDetails = new EntitySet<SaleReturnAmountDetail>(new Action<SaleReturnAmountDetail>(this.attach_SaleReturnAmountDetails), new Action<SaleReturnAmountDetail>(this.detach_SaleReturnAmountDetails));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// The database fills Id from its identity column and the value is copied back after insert
		/// (AutoSync.OnInsert); before that it stays 0.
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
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
					// Once the SaleMaster reference has been loaded or assigned, a new raw key
					// would disagree with the object, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; change the SaleMaster property
					// instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardAccountRefId", DbType="Int")]
		public System.Nullable<int> CardAccountRefId
		{
			get
			{
				return this._CardAccountRefId;
			}
			set
			{
				if ((this._CardAccountRefId != value))
				{
					// CardAccountRefId is half of the AccountsGroupMaster foreign key, so it is
					// locked the same way once that reference holds a value.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CardAccountRefId = value;
					this.SendPropertyChanged("CardAccountRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saletype", DbType="VarChar(50)")]
		public string Saletype
		{
			get
			{
				return this._Saletype;
			}
			set
			{
				if ((this._Saletype != value))
				{
					this.SendPropertyChanging();
					this._Saletype = value;
					this.SendPropertyChanged("Saletype");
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
				if ((this._SaleDate != value))
				{
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardNo", DbType="VarChar(50)")]
		public string CardNo
		{
			get
			{
				return this._CardNo;
			}
			set
			{
				if ((this._CardNo != value))
				{
					this.SendPropertyChanging();
					this._CardNo = value;
					this.SendPropertyChanged("CardNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardName", DbType="VarChar(50)")]
		public string CardName
		{
			get
			{
				return this._CardName;
			}
			set
			{
				if ((this._CardName != value))
				{
					this.SendPropertyChanging();
					this._CardName = value;
					this.SendPropertyChanged("CardName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Scharge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Scharge
		{
			get
			{
				return this._Scharge;
			}
			set
			{
				if ((this._Scharge != value))
				{
					this.SendPropertyChanging();
					this._Scharge = value;
					this.SendPropertyChanged("Scharge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchargeAmt", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SchargeAmt
		{
			get
			{
				return this._SchargeAmt;
			}
			set
			{
				if ((this._SchargeAmt != value))
				{
					this.SendPropertyChanging();
					this._SchargeAmt = value;
					this.SendPropertyChanged("SchargeAmt");
				}
			}
		}
		
		/// <summary>
		/// Amount is mapped with three decimal places, while Scharge and SchargeAmt are mapped as
		/// Decimal(18,2).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,3) NOT NULL")]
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
		/// The mapping marks the column non-null to match NOT NULL, but the setter itself accepts
		/// null; the check is left to the mapping and the database.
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
		
		/// <summary>
		/// CompanyRefId belongs to both the primary key and the AccountsGroupMaster foreign key, so
		/// it is locked once that reference is set, and the AccountsGroupMaster setter writes it
		/// directly.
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
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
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
		/// The join uses both parts of this row's key, Id and CompanyRefId, against the child's
		/// SaleAmountDetailsRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleAmountDetail_ReceiptDetail", Storage="_ReceiptDetails", ThisKey="Id,CompanyRefId", OtherKey="SaleAmountDetailsRefId,CompanyRefId")]
		public EntitySet<ReceiptDetail> ReceiptDetails
		{
			get
			{
				return this._ReceiptDetails;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach handlers wired in the constructor stay in place.
				this._ReceiptDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleAmountDetail_SaleReturnAmountDetail", Storage="_SaleReturnAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="SaleAmountDetailsRefId,CompanyRefId")]
		public EntitySet<SaleReturnAmountDetail> SaleReturnAmountDetails
		{
			get
			{
				return this._SaleReturnAmountDetails;
			}
			set
			{
				this._SaleReturnAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign key is composite: CardAccountRefId and CompanyRefId must match the group's
		/// Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_SaleAmountDetail", Storage="_AccountsGroupMaster", ThisKey="CardAccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, which marks the reference as assigned and so locks the key setters.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old group's
						// collection, so if that removal sets this property back to null, the
						// nested call sees null equal to null with a value assigned and returns at
						// once.
						this._AccountsGroupMaster.Entity = null;
						previousValue.SaleAmountDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.SaleAmountDetails.Add(this);
						// Keys are written to the fields, not through the locked setters, so no
						// exception is thrown; for example a group with Id 7 and CompanyRefId 2
						// leaves this row with CardAccountRefId 7 and CompanyRefId 2.
						this._CardAccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the reference also sets CompanyRefId to 0, which changes part
						// of this row's own primary key.
						this._CardAccountRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting SaleMaster to null marks this row for deletion on submit
		/// instead of leaving it without a parent; DeleteRule records the database's cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleAmountDetail", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						// Same ordering as the AccountsGroupMaster setter: the reference is nulled
						// first, then this row leaves the old master's SaleAmountDetails.
						previousValue.SaleAmountDetails.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.SaleAmountDetails.Add(this);
						// The key is copied from the master's current Id; if the master is not yet
						// inserted its Id is still 0 at this point.
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						this._SaleMasterRefId = default(int);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field is written, including from the attach and detach handlers, so
		/// the tracker can snapshot the row before it changes.
		/// </summary>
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

		private void attach_ReceiptDetails(ReceiptDetail entity)
		{
			this.SendPropertyChanging();
			// Pointing the new child at this row keeps the child's reference in step with the set
			// it was added to.
			entity.SaleAmountDetail = this;
		}
		
		private void detach_ReceiptDetails(ReceiptDetail entity)
		{
			this.SendPropertyChanging();
			// Removing a child from the set clears its back-reference to this row.
			entity.SaleAmountDetail = null;
		}

		private void attach_SaleReturnAmountDetails(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleAmountDetail = this;
		}
		
		private void detach_SaleReturnAmountDetails(SaleReturnAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleAmountDetail = null;
		}
	}
}
