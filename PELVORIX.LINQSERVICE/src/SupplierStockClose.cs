/*
 * Maps each row of dbo.SupplierStockClose to a tracked object that belongs to one Company and one
 * Supplier through CompanyRefId and SupplierRefId. Column setters run in a fixed order: they skip
 * equal values, run the OnXChanging hook, raise PropertyChanging, store the field, raise
 * PropertyChanged, then run the OnXChanged hook. The Company and Supplier setters move this row
 * between the parents' SupplierStockCloses collections and copy the parent's Id into the key
 * field. The key setters refuse changes once a parent object is attached. Setting Company to null
 * also marks the row for deletion at the next SubmitChanges.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupplierStockClose")]
	public partial class SupplierStockClose : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name instance serves every PropertyChanging event, so no args object is
		/// created per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.DateTime _RefDate;
		
		/// <summary>
		/// No association is mapped for AccountRefid, so no object link keeps it in step; it is set
		/// only through its own property.
		/// </summary>
		private int _AccountRefid;

		private System.DateTime _SupplyDate;
		
		private decimal _Wastage;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private int _SupplierRefId;
		
		private EntityRef<Company> _Company;

		private EntityRef<Supplier> _Supplier;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnAccountRefidChanging(int value);
		partial void OnAccountRefidChanged();
		partial void OnSupplyDateChanging(System.DateTime value);
		partial void OnSupplyDateChanged();
		partial void OnWastageChanging(decimal value);
		partial void OnWastageChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnSupplierRefIdChanging(int value);
		partial void OnSupplierRefIdChanged();
		#endregion
		
		public SupplierStockClose()
		{
			// Both links start with nothing loaded or assigned. CompanyRefId and SupplierRefId can
			// be set directly until a Company or Supplier is loaded or assigned.
			this._Company = default(EntityRef<Company>);
			this._Supplier = default(EntityRef<Supplier>);
			OnCreated();
		}
		
		/// <summary>
		/// The database fills Id on insert and it is copied back after the insert; parent
		/// collections match this row by its foreign keys, not by this value.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefid", DbType="Int NOT NULL")]
		public int AccountRefid
		{
			get
			{
				return this._AccountRefid;
			}
			set
			{
				if ((this._AccountRefid != value))
				{
					this.OnAccountRefidChanging(value);
					this.SendPropertyChanging();
					this._AccountRefid = value;
					this.SendPropertyChanged("AccountRefid");
					this.OnAccountRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplyDate", DbType="DateTime NOT NULL")]
		public System.DateTime SupplyDate
		{
			get
			{
				return this._SupplyDate;
			}
			set
			{
				if ((this._SupplyDate != value))
				{
					this.OnSupplyDateChanging(value);
					this.SendPropertyChanging();
					this._SupplyDate = value;
					this.SendPropertyChanged("SupplyDate");
					this.OnSupplyDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) keeps at most three digits after the point, so a wastage of 0.25 is stored
		/// as 0.250.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wastage", DbType="Decimal(18,3) NOT NULL")]
		public decimal Wastage
		{
			get
			{
				return this._Wastage;
			}
			set
			{
				if ((this._Wastage != value))
				{
					this.OnWastageChanging(value);
					this.SendPropertyChanging();
					this._Wastage = value;
					this.SendPropertyChanged("Wastage");
					this.OnWastageChanged();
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
					// Once a Company object is loaded or assigned, the key may change only through
					// the Company setter, so the object and the number cannot point at different
					// rows.
					if (this._Company.HasLoadedOrAssignedValue)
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
					// This is the same guard as for CompanyRefId, tied to the Supplier link.
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSupplierRefIdChanging(value);
					this.SendPropertyChanging();
					this._SupplierRefId = value;
					this.SendPropertyChanged("SupplierRefId");
					this.OnSupplierRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting Company to null marks this row for deletion at
		/// SubmitChanges rather than leaving it without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SupplierStockClose", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body also runs when nothing was loaded or assigned yet, so a first
				// assignment of null is still recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared before the old company's collection drops this row.
						// If that collection points the row back here, this setter then finds no
						// change to make.
						this._Company.Entity = null;
						previousValue.SupplierStockCloses.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// For example, moving from the company with Id 3 to the one with Id 5
						// removes the row from the first collection, adds it to the second and
						// sets the key to 5 without passing the CompanyRefId guard.
						value.SupplierStockCloses.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, the key falls back to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Unlike Company, this link has no DeleteOnNull, so clearing Supplier only resets
		/// SupplierRefId and does not mark the row for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_SupplierStockClose", Storage="_Supplier", ThisKey="SupplierRefId", OtherKey="Id", IsForeignKey=true)]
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
						// The old supplier loses this row from its SupplierStockCloses before the
						// new one gains it, so the row is never listed under two suppliers at
						// once.
						previousValue.SupplierStockCloses.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.SupplierStockCloses.Add(this);
						// The new supplier's Id is copied straight into the field, which bypasses
						// the SupplierRefId guard and its events.
						this._SupplierRefId = value.Id;
					}
					else
					{
						// Assigning null resets the key to 0.
						this._SupplierRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual, so a subclass can change notification; by default it raises
		/// PropertyChanging with the shared empty-name args, before any field is written.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the changed property's name, so listeners can tell which value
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
#pragma warning restore 1591
