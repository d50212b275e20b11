/*
 * Maps each row of dbo.CustomerProfitDiscountMaster to one object for LINQ to SQL. A row belongs
 * to one Company and carries a profit-amount range (ProfitFromAmt to ProfitToAmt) and a
 * DiscountPer value, all Decimal(18,2), plus audit fields. Each column setter ignores unchanged
 * values, calls a partial hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * and calls a second hook. The Company association writes the company's Id into CompanyRefId and
 * moves this object between companies' CustomerProfitDiscountMasters collections. Once Company is
 * loaded or assigned, CompanyRefId can no longer be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomerProfitDiscountMaster")]
	public partial class CustomerProfitDiscountMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared empty-name args object, so changing notifications do not say which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database identity key, copied back after insert; 0 on a new object.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Key of the owning Company, kept equal to _Company's Id while that reference is assigned.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// Lower bound of the profit range. The setters check neither bound against the other, so
		/// any pair is accepted here.
		/// </summary>
		private decimal _ProfitFromAmt;
		
		private decimal _ProfitToAmt;
		
		private decimal _DiscountPer;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Starts empty and unloaded. Loading or assigning it locks the CompanyRefId setter.
		/// </summary>
		private EntityRef<Company> _Company;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OncompanyRefIdChanging(int value);
    partial void OncompanyRefIdChanged();
    partial void OnProfitFromAmtChanging(decimal value);
    partial void OnProfitFromAmtChanged();
    partial void OnProfitToAmtChanging(decimal value);
    partial void OnProfitToAmtChanged();
    partial void OnDiscountPerChanging(decimal value);
    partial void OnDiscountPerChanged();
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
		/// Leaves the Company reference empty, then calls the OnCreated hook.
		/// </summary>
		public CustomerProfitDiscountMaster()
		{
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
				// Equal values return early, without events or change tracking.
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once Company is loaded or
					// assigned; change the company through the Company property instead. The
					// equality check runs first, so re-setting the same key never throws.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncompanyRefIdChanging(value);
					// PropertyChanging is raised before the write so a change tracker can capture
					// the original value.
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OncompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitFromAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitFromAmt
		{
			get
			{
				return this._ProfitFromAmt;
			}
			set
			{
				if ((this._ProfitFromAmt != value))
				{
					this.OnProfitFromAmtChanging(value);
					this.SendPropertyChanging();
					this._ProfitFromAmt = value;
					this.SendPropertyChanged("ProfitFromAmt");
					this.OnProfitFromAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitToAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitToAmt
		{
			get
			{
				return this._ProfitToAmt;
			}
			set
			{
				if ((this._ProfitToAmt != value))
				{
					this.OnProfitToAmtChanging(value);
					this.SendPropertyChanging();
					this._ProfitToAmt = value;
					this.SendPropertyChanged("ProfitToAmt");
					this.OnProfitToAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal DiscountPer
		{
			get
			{
				return this._DiscountPer;
			}
			set
			{
				if ((this._DiscountPer != value))
				{
					this.OnDiscountPerChanging(value);
					this.SendPropertyChanging();
					this._DiscountPer = value;
					this.SendPropertyChanged("DiscountPer");
					this.OnDiscountPerChanged();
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
		/// With DeleteOnNull=true, setting Company to null marks this row for deletion on submit,
		/// and deleting the company cascades to this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CustomerProfitDiscountMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body also runs for an equal value while the reference is still unloaded, so
				// the assignment is recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						// Unlinks from the old company's collection after clearing the reference,
						// so both sides drop the link.
						previousValue.CustomerProfitDiscountMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.CustomerProfitDiscountMasters.Add(this);
						// The key is written to the field directly, since the guarded CompanyRefId
						// setter would throw now that the reference is assigned. Example: a
						// Company with Id 12 sets CompanyRefId to 12.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Null resets the key to 0; DeleteOnNull decides the row's fate on submit.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises only when a handler is attached, always with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args per call that carry the changed property's name.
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
