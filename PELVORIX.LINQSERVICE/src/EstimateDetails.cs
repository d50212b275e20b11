/*
 * Maps two database tables of estimate line rows to LINQ to SQL entity classes: one holds amounts
 * with surcharges, the other holds card counts and values. Each row has a composite key of Id and
 * CompanyRefId, and points to an EstimateMaster and to an AccountsGroupMaster. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after, and only when the value actually
 * differs, which is what a DataContext uses to track edits. A raw foreign-key id cannot be changed
 * once its association is loaded or assigned. Assigning the association instead moves the row
 * between the parents' child collections and copies the parent's keys, including the shared
 * CompanyRefId.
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
	/// Amount row for an estimate. Its identity is the pair (Id, CompanyRefId), since both columns
	/// are marked as primary key. It belongs to one EstimateMaster through EstimateMasterRefId and
	/// to one AccountsGroupMaster through CardAccountRefId, both within the same company.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstimateAmountDetails")]
	public class EstimateAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent on every PropertyChanging call,
		/// so no allocation happens per set. Listeners cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private int _EstimateMasterRefId;

		private int _CardAccountRefId;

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

		/// <summary>
		/// Holds the referenced account once it is loaded or assigned; its HasLoadedOrAssignedValue
		/// flag is what locks CardAccountRefId and CompanyRefId.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;

		private EntityRef<EstimateMaster> _EstimateMaster;

		public EstimateAmountDetail()
		{
			// A default EntityRef has no loaded or assigned value, so the raw id setters stay
			// usable until an association is read or set.
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._EstimateMaster = default(EntityRef<EstimateMaster>);
		}

		/// <summary>
		/// IsDbGenerated means the database supplies the value on insert, and AutoSync.OnInsert
		/// copies it back into _Id after the insert is submitted.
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
				// Setting the same value is a no-op with no events, so the row is not marked as
				// changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateMasterRefId", DbType="Int NOT NULL")]
		public int EstimateMasterRefId
		{
			get
			{
				return this._EstimateMasterRefId;
			}
			set
			{
				if ((this._EstimateMasterRefId != value))
				{
					// Once the EstimateMaster reference holds an entity, the id must come from
					// that entity. Changing only the number would make the two disagree, so this
					// throws; assign EstimateMaster to move the row to another estimate.
					if (this._EstimateMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EstimateMasterRefId = value;
					this.SendPropertyChanged("EstimateMasterRefId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardAccountRefId", DbType="Int NOT NULL")]
		public int CardAccountRefId
		{
			get
			{
				return this._CardAccountRefId;
			}
			set
			{
				if ((this._CardAccountRefId != value))
				{
					// Same lock as EstimateMasterRefId, keyed on the account reference: retarget
					// through AccountsGroupMaster once it is loaded or assigned.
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
				// Lifted nullable comparison: null to 5.00 counts as a change and raises events,
				// while null to null does not.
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
		/// Stored at three decimal places, while Scharge and SchargeAmt columns are declared with
		/// two.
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
		/// Declared not nullable in the mapping and the column type, so a value has to be provided
		/// before the row is inserted.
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
		/// Part of the primary key and of both foreign keys. The guard below checks both
		/// associations because either one, once set, supplies this value.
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
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._EstimateMaster.HasLoadedOrAssignedValue)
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
		/// Joins on two columns: (CardAccountRefId, CompanyRefId) here must match (Id,
		/// CompanyRefId) on AccountsGroupMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_EstimateAmountDetail", Storage="_AccountsGroupMaster", ThisKey="CardAccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The body runs when the entity differs, or when nothing is loaded yet. Assigning
				// null to an untouched reference therefore still runs and resets the keys.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection, so anything reacting to that removal already sees this side
						// as detached.
						this._AccountsGroupMaster.Entity = null;
						previousValue.EstimateAmountDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateAmountDetails.Add(this);
						// Writes the backing fields directly, because the public id setters would
						// throw now that the reference holds a value. Example: an account with Id
						// 7 and CompanyRefId 3 gives CardAccountRefId 7 and CompanyRefId 3.
						this._CardAccountRefId = value.Id;
						// CompanyRefId is also half of the EstimateMaster key, so whichever
						// association is assigned last decides the stored company id.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// A null parent resets both key fields to 0. Because CompanyRefId is
						// shared, this also zeroes the company part of the EstimateMaster key.
						this._CardAccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}

		/// <summary>
		/// DeleteOnNull lets LINQ to SQL delete this row on submit when EstimateMaster is set to
		/// null, rather than leave a row with no estimate. DeleteRule records the cascade rule of
		/// the database constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateAmountDetail", Storage="_EstimateMaster", ThisKey="EstimateMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public EstimateMaster EstimateMaster
		{
			get
			{
				return this._EstimateMaster.Entity;
			}
			set
			{
				EstimateMaster previousValue = this._EstimateMaster.Entity;
				// Same entry test as the account setter: it proceeds on a new entity or on a
				// reference that was never loaded.
				if (((previousValue != value) 
							|| (this._EstimateMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EstimateMaster.Entity = null;
						previousValue.EstimateAmountDetails.Remove(this);
					}
					this._EstimateMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateAmountDetails.Add(this);
						// Copies the estimate's Id and company directly into the fields, skipping
						// the locked setters and their events; only the EstimateMaster change is
						// announced.
						this._EstimateMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// After this, submitting changes deletes the row because of DeleteOnNull
						// above, unless a new estimate is assigned first.
						this._EstimateMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("EstimateMaster");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any field write so a change tracker can capture the original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing notification, each call allocates new args carrying the real
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Card row for an estimate. It uses the same composite key, locking rules and two associations
	/// as EstimateAmountDetail, but stores a nullable count and card value in place of amounts and
	/// surcharges. Parents list these rows in their EstimateCardAmountDetails collections.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstimateCardAmountDetails")]
	public class EstimateCardAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args, reused on every PropertyChanging call for this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private int _EstimateMasterRefId;

		private int _CardAccountRefId;

		private System.Nullable<int> _Nos;

		private System.Nullable<int> _CardValue;

		private string _Saletype;

		private System.DateTime _SaleDate;

		private System.DateTime _Created_Date;

		private string _Created_By;

		private System.DateTime _Modified_Date;

		private string _Modified_By;

		private int _CompanyRefId;

		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;

		private EntityRef<EstimateMaster> _EstimateMaster;

		public EstimateCardAmountDetail()
		{
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._EstimateMaster = default(EntityRef<EstimateMaster>);
		}

		/// <summary>
		/// The database fills this on insert and AutoSync writes it back; together with
		/// CompanyRefId it identifies the row.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateMasterRefId", DbType="Int NOT NULL")]
		public int EstimateMasterRefId
		{
			get
			{
				return this._EstimateMasterRefId;
			}
			set
			{
				if ((this._EstimateMasterRefId != value))
				{
					// Throws once the EstimateMaster reference is loaded or assigned; change the
					// estimate through the association instead.
					if (this._EstimateMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EstimateMasterRefId = value;
					this.SendPropertyChanged("EstimateMasterRefId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardAccountRefId", DbType="Int NOT NULL")]
		public int CardAccountRefId
		{
			get
			{
				return this._CardAccountRefId;
			}
			set
			{
				if ((this._CardAccountRefId != value))
				{
					// Locked the same way by the AccountsGroupMaster reference.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nos", DbType="Int")]
		public System.Nullable<int> Nos
		{
			get
			{
				return this._Nos;
			}
			set
			{
				// Nullable comparison: changing between null and a number raises events, while an
				// unchanged value, including null to null, does not.
				if ((this._Nos != value))
				{
					this.SendPropertyChanging();
					this._Nos = value;
					this.SendPropertyChanged("Nos");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardValue", DbType="Int")]
		public System.Nullable<int> CardValue
		{
			get
			{
				return this._CardValue;
			}
			set
			{
				if ((this._CardValue != value))
				{
					this.SendPropertyChanging();
					this._CardValue = value;
					this.SendPropertyChanged("CardValue");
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
					// Checks both associations, because either one supplies this shared key
					// column.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._EstimateMaster.HasLoadedOrAssignedValue)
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
		/// Two-column join: (CardAccountRefId, CompanyRefId) here against (Id, CompanyRefId) on
		/// AccountsGroupMaster; parent rows keep this side in EstimateCardAmountDetails.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_EstimateCardAmountDetail", Storage="_AccountsGroupMaster", ThisKey="CardAccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// Proceeds on a different entity, or on a reference that has not been loaded or
				// assigned yet.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detach this side first, then remove from the old parent's card
						// collection.
						this._AccountsGroupMaster.Entity = null;
						previousValue.EstimateCardAmountDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateCardAmountDetails.Add(this);
						// Direct field writes, since the public setters would throw now that the
						// reference is set. An account with Id 12 in company 4 gives
						// CardAccountRefId 12 and CompanyRefId 4.
						this._CardAccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// A null account zeroes both fields, including the company id the estimate
						// key also relies on.
						this._CardAccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull, clearing EstimateMaster makes LINQ to SQL delete this card row on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateCardAmountDetail", Storage="_EstimateMaster", ThisKey="EstimateMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public EstimateMaster EstimateMaster
		{
			get
			{
				return this._EstimateMaster.Entity;
			}
			set
			{
				// The previous estimate is kept so the row can be taken out of its card collection
				// before it joins the new one.
				EstimateMaster previousValue = this._EstimateMaster.Entity;
				if (((previousValue != value) 
							|| (this._EstimateMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EstimateMaster.Entity = null;
						previousValue.EstimateCardAmountDetails.Remove(this);
					}
					this._EstimateMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateCardAmountDetails.Add(this);
						// The estimate's Id and company overwrite the fields directly; the last
						// association assigned decides CompanyRefId.
						this._EstimateMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Zeroed keys accompany a null estimate; because of DeleteOnNull, the row
						// is deleted on submit unless it is reassigned.
						this._EstimateMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("EstimateMaster");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Always fires before the field write, giving trackers a chance to record the old state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Carries the changed property's name, unlike the empty-name changing args.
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
#pragma warning restore 1591
