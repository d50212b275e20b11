/*
 * Maps one row of dbo.TailorOrderAmountDetails to an object that LINQ to SQL can load, track and
 * save. Every property setter raises PropertyChanging before the field changes and PropertyChanged
 * after it, and does neither when the new value equals the stored one. The row links to a
 * TailorOrderMaster through TailorOrderRefId and CompanyRefId, and optionally to an
 * AccountsGroupMaster through AccountRefId and CompanyRefId. Setting either link copies the other
 * side's keys into these fields and moves this row between the other side's collections. Once a
 * link has been loaded or assigned, the key fields behind it can only be changed through that
 * link.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// The primary key has two parts: the identity Id and CompanyRefId. A row is identified by the
	/// pair, not by Id alone.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TailorOrderAmountDetails")]
	public class TailorOrderAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every changing
		/// notification. Listeners learn that the object is about to change, but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _TailorOrderRefId;
		
		private int _CompanyRefId;
		
		private decimal _Amount;
		
		private System.Nullable<System.DateTime> _AmountDate;
		
		private string _SaleType;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _OrderStatus;
		
		private decimal _Scharge;
		
		private decimal _SchargeAmt;
		
		private string _CardNo;
		
		private string _CardName;
		
		private System.Nullable<int> _AccountRefId;
		
		/// <summary>
		/// Holds the account group link. The default value is empty, so the key setters may change
		/// AccountRefId and CompanyRefId until this link is loaded or assigned.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<TailorOrderMaster> _TailorOrderMaster;
		
		/// <summary>
		/// Both references start empty, so HasLoadedOrAssignedValue is false. This is what allows
		/// the scalar key setters to run on a new object before any link is set.
		/// </summary>
		public TailorOrderAmountDetail()
		{
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._TailorOrderMaster = default(EntityRef<TailorOrderMaster>);
		}
		
		/// <summary>
		/// The database generates Id. With AutoSync.OnInsert the value is read back into _Id after
		/// the row is inserted, so any value set before insert is not kept.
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
				// The unchanged-value guard means that assigning the same value raises no events
				// and does not mark the object as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TailorOrderRefId", DbType="Int NOT NULL")]
		public int TailorOrderRefId
		{
			get
			{
				return this._TailorOrderRefId;
			}
			set
			{
				if ((this._TailorOrderRefId != value))
				{
					// Once the order link holds a value, this key must follow it. A direct change
					// would make the key disagree with the linked entity, so the setter throws and
					// the caller must assign TailorOrderMaster instead.
					if (this._TailorOrderMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TailorOrderRefId = value;
					this.SendPropertyChanged("TailorOrderRefId");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is part of the primary key and of both link keys. For that reason the
		/// setter refuses a change when either link is already loaded or assigned.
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
					if (this._TailorOrderMaster.HasLoadedOrAssignedValue)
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
		/// The column keeps two decimal places, as do Scharge and SchargeAmt.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AmountDate
		{
			get
			{
				return this._AmountDate;
			}
			set
			{
				// The lifted != operator on a nullable DateTime treats two nulls as equal, so
				// assigning null over null raises no events.
				if ((this._AmountDate != value))
				{
					this.SendPropertyChanging();
					this._AmountDate = value;
					this.SendPropertyChanged("AmountDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleType", DbType="VarChar(200)")]
		public string SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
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
		/// CanBeNull=false tells the mapping that this column may not hold null. The same holds for
		/// Modified_By.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="Int NOT NULL")]
		public int OrderStatus
		{
			get
			{
				return this._OrderStatus;
			}
			set
			{
				if ((this._OrderStatus != value))
				{
					this.SendPropertyChanging();
					this._OrderStatus = value;
					this.SendPropertyChanged("OrderStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Scharge", DbType="Decimal(18,2) NOT NULL")]
		public decimal Scharge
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchargeAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal SchargeAmt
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardNo", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardName", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefId", DbType="Int")]
		public System.Nullable<int> AccountRefId
		{
			get
			{
				return this._AccountRefId;
			}
			set
			{
				if ((this._AccountRefId != value))
				{
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountRefId = value;
					this.SendPropertyChanged("AccountRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_TailorOrderAmountDetail", Storage="_AccountsGroupMaster", ThisKey="AccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				// The body also runs when the value is unchanged but the reference has never been
				// loaded or assigned. This marks the link as assigned even when the assigned value
				// is null.
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before removing this row from the old group's collection.
					// If that removal sets this property back to null, the setter then sees no
					// change and stops, instead of recursing.
					if ((previousValue != null))
					{
						this._AccountsGroupMaster.Entity = null;
						previousValue.TailorOrderAmountDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						// The row joins the new group's collection, and then the group's keys are
						// copied. For example, a group with Id 5 and CompanyRefId 2 leaves
						// AccountRefId 5 and CompanyRefId 2.
						value.TailorOrderAmountDetails.Add(this);
						this._AccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the link sets AccountRefId to null and also sets CompanyRefId
						// to 0. CompanyRefId is shared with the order link and with the primary
						// key.
						this._AccountRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, LINQ to SQL deletes this row on submit once its order link has been
		/// set to null. This is how removing a detail from an order's collection turns into a
		/// delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TailorOrderMaster_TailorOrderAmountDetail", Storage="_TailorOrderMaster", ThisKey="TailorOrderRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TailorOrderMaster TailorOrderMaster
		{
			get
			{
				return this._TailorOrderMaster.Entity;
			}
			set
			{
				TailorOrderMaster previousValue = this._TailorOrderMaster.Entity;
				if (((previousValue != value) 
							|| (this._TailorOrderMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TailorOrderMaster.Entity = null;
						previousValue.TailorOrderAmountDetails.Remove(this);
					}
					this._TailorOrderMaster.Entity = value;
					if ((value != null))
					{
						value.TailorOrderAmountDetails.Add(this);
						this._TailorOrderRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._TailorOrderRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("TailorOrderMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The fields are still unchanged when this event is raised, so a listener can record the
		/// original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created on each call, carrying the name of the property that just
		/// changed.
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
