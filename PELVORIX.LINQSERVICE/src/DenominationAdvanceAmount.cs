/*
 * Maps each row of dbo.DenominationAdvanceAmount to a LINQ to SQL entity whose setters raise
 * PropertyChanging and PropertyChanged around every real change and call partial hooks on either
 * side. The row is identified by Id together with CompanyRefId. It links to a Cashier through the
 * pair CashierRedid and CompanyRefId, and to a Company through CompanyRefId alone. Because both
 * links use CompanyRefId, assigning either association rewrites that field, and once either is
 * loaded or assigned, the field can no longer be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DenominationAdvanceAmount")]
	public partial class DenominationAdvanceAmount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance serves every change notification, so PropertyChanging listeners always get
		/// an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database identity on insert and copied back by AutoSync.OnInsert.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Half of the primary key and part of both foreign keys, so the row, its cashier and its
		/// company all share one company value.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// With _CompanyRefId this forms the key into Cashier, matching its Id and CompanyRefId.
		/// </summary>
		private int _CashierRedid;

		private System.DateTime _DenoDate;
		
		private decimal _AdvanceAmt;
		
		/// <summary>
		/// Nullable VarChar(50) column: unlike Created_By and Modified_By, it accepts null.
		/// </summary>
		private string _descrip;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		/// <summary>
		/// Default EntityRef values report nothing loaded or assigned, and the key setters check
		/// that flag.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Company> _Company;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnCashierRedidChanging(int value);
    partial void OnCashierRedidChanged();
    partial void OnDenoDateChanging(System.DateTime value);
    partial void OnDenoDateChanged();
    partial void OnAdvanceAmtChanging(decimal value);
    partial void OnAdvanceAmtChanged();
    partial void OndescripChanging(string value);
    partial void OndescripChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion

		/// <summary>
		/// Both references start unloaded, so CompanyRefId and CashierRedid can be set directly
		/// until an association is loaded or assigned; OnCreated runs after that.
		/// </summary>
		public DenominationAdvanceAmount()
		{
			this._Cashier = default(EntityRef<Cashier>);
			this._Company = default(EntityRef<Company>);
			OnCreated();
		}
		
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					// Both associations include CompanyRefId, so a loaded or assigned value on
					// either side blocks a direct change.
					if (this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRedid", DbType="Int NOT NULL")]
		public int CashierRedid
		{
			get
			{
				return this._CashierRedid;
			}
			set
			{
				if ((this._CashierRedid != value))
				{
					// Only the Cashier key uses CashierRedid, so only that reference is checked
					// here.
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCashierRedidChanging(value);
					this.SendPropertyChanging();
					this._CashierRedid = value;
					this.SendPropertyChanged("CashierRedid");
					this.OnCashierRedidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenoDate", DbType="DateTime NOT NULL")]
		public System.DateTime DenoDate
		{
			get
			{
				return this._DenoDate;
			}
			set
			{
				if ((this._DenoDate != value))
				{
					this.OnDenoDateChanging(value);
					this.SendPropertyChanging();
					this._DenoDate = value;
					this.SendPropertyChanged("DenoDate");
					this.OnDenoDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvanceAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal AdvanceAmt
		{
			get
			{
				return this._AdvanceAmt;
			}
			set
			{
				if ((this._AdvanceAmt != value))
				{
					this.OnAdvanceAmtChanging(value);
					this.SendPropertyChanging();
					this._AdvanceAmt = value;
					this.SendPropertyChanged("AdvanceAmt");
					this.OnAdvanceAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_descrip", DbType="VarChar(50)")]
		public string descrip
		{
			get
			{
				return this._descrip;
			}
			set
			{
				if ((this._descrip != value))
				{
					this.OndescripChanging(value);
					this.SendPropertyChanging();
					this._descrip = value;
					this.SendPropertyChanged("descrip");
					this.OndescripChanged();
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
		
		/// <summary>
		/// Composite key: CashierRedid matches Cashier.Id and CompanyRefId matches
		/// Cashier.CompanyRefId. There is no DeleteOnNull, so clearing it only resets the keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DenominationAdvanceAmount", Storage="_Cashier", ThisKey="CashierRedid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				// Also runs when the reference has never been loaded or assigned, so the first
				// assignment always takes effect even when it matches the current entity.
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old cashier's collection is changed, so this row
						// already has no cashier while that list is updated.
						this._Cashier.Entity = null;
						previousValue.DenominationAdvanceAmounts.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.DenominationAdvanceAmounts.Add(this);
						// Fields are written directly, without the scalar setters' checks or
						// events. For example, a cashier with Id 7 in company 2 gives CashierRedid
						// 7 and CompanyRefId 2.
						this._CashierRedid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the cashier zeroes CompanyRefId as well, so the Company key
						// changes with it.
						this._CashierRedid = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting Company to null marks this row for deletion at
		/// submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DenominationAdvanceAmount", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.DenominationAdvanceAmounts.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DenominationAdvanceAmounts.Add(this);
						// Here CompanyRefId takes the company's own Id. A later Cashier assignment
						// from another company would overwrite it, e.g. company 2 then a cashier
						// of company 5 leaves 5.
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each write, and nothing is raised when no one subscribes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call, carrying the name of the property just written.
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
