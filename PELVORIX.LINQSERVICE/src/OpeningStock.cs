/*
 * Maps one row of dbo.OpeningStock to an object that LINQ to SQL can track. Each column sits in a
 * private field behind a property. The setter skips equal values; otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged. The row is keyed by the
 * database-generated Id together with CompanyRefId, and points to a Company, an ItemMaster and an
 * ItemsBatchWise row through EntityRef fields. Each association setter moves this object between
 * the parents' OpeningStocks collections and copies the parent's key into the matching foreign-key
 * fields. Once a reference is loaded or assigned, the key properties it owns refuse direct
 * changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OpeningStock")]
	public class OpeningStock : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every object, so PropertyChanging always reports an empty
		/// property name: listeners learn that something is about to change but not which member,
		/// and no argument object is built per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _ProductRefId;
		
		/// <summary>
		/// Backs the OpeningStock column; the member carries a 1 suffix because C# does not let a
		/// member share its enclosing class's name.
		/// </summary>
		private decimal _OpeningStock1;
		
		private decimal _LandingCost;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _MinLevel;
		
		private decimal _MaxLevel;
		
		private System.Nullable<int> _BatchRefid;
		
		private decimal _Noms1;
		
		private decimal _Tax;
		
		private decimal _PurchaseRate;
		
		private decimal _SaleRate;
		
		private decimal _MRP;
		
		private int _Pcs;
		
		/// <summary>
		/// The references start unloaded and unassigned, and the key setters below test exactly
		/// that state before allowing a direct key change.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		public OpeningStock()
		{
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
		}
		
		/// <summary>
		/// The database identity fills this on insert and AutoSync.OnInsert copies it back, so a
		/// new instance holds 0 until the row is inserted.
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
				// Equal values return early, so reassigning the current value raises no events and
				// records no change; every setter in the class follows this pattern.
				if ((this._Id != value))
				{
					// PropertyChanging goes out before the field is written, so a listener can
					// still read the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Part of the composite primary key with Id, and also the company half of the
		/// ItemsBatchWise foreign key.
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
					// Once Company or ItemsBatchWise has been loaded or assigned, that reference
					// owns this key, and changing the key directly throws; change the reference
					// instead.
					if (this._Company.HasLoadedOrAssignedValue || this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int NOT NULL")]
		public int ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			set
			{
				if ((this._ProductRefId != value))
				{
					// Blocked once ItemMaster is loaded or assigned, for the same reason as
					// CompanyRefId.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) allows up to 15 digits before the point and 3 after it; MinLevel and
		/// MaxLevel use the same precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OpeningStock", Storage="_OpeningStock1", DbType="Decimal(18,3) NOT NULL")]
		public decimal OpeningStock1
		{
			get
			{
				return this._OpeningStock1;
			}
			set
			{
				if ((this._OpeningStock1 != value))
				{
					this.SendPropertyChanging();
					this._OpeningStock1 = value;
					this.SendPropertyChanged("OpeningStock1");
				}
			}
		}
		
		/// <summary>
		/// Four decimal places here, as for PurchaseRate and SaleRate, against two for Noms1, Tax
		/// and MRP.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,4) NOT NULL")]
		public decimal LandingCost
		{
			get
			{
				return this._LandingCost;
			}
			set
			{
				if ((this._LandingCost != value))
				{
					this.SendPropertyChanging();
					this._LandingCost = value;
					this.SendPropertyChanged("LandingCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MfgDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MfgDate
		{
			get
			{
				return this._MfgDate;
			}
			set
			{
				// Lifted comparison on the nullable: null against null counts as equal, while null
				// against a date counts as a change.
				if ((this._MfgDate != value))
				{
					this.SendPropertyChanging();
					this._MfgDate = value;
					this.SendPropertyChanged("MfgDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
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
				// String inequality compares contents, so assigning an equal but separate string
				// raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinLevel", DbType="Decimal(18,3) NOT NULL")]
		public decimal MinLevel
		{
			get
			{
				return this._MinLevel;
			}
			set
			{
				if ((this._MinLevel != value))
				{
					this.SendPropertyChanging();
					this._MinLevel = value;
					this.SendPropertyChanged("MinLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxLevel", DbType="Decimal(18,3) NOT NULL")]
		public decimal MaxLevel
		{
			get
			{
				return this._MaxLevel;
			}
			set
			{
				if ((this._MaxLevel != value))
				{
					this.SendPropertyChanging();
					this._MaxLevel = value;
					this.SendPropertyChanged("MaxLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchRefid", DbType="Int")]
		public System.Nullable<int> BatchRefid
		{
			get
			{
				return this._BatchRefid;
			}
			set
			{
				if ((this._BatchRefid != value))
				{
					// BatchRefid pairs with CompanyRefId to find the ItemsBatchWise row, so a
					// direct change throws once that reference is loaded or assigned.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Noms1", DbType="Decimal(18,2) NOT NULL")]
		public decimal Noms1
		{
			get
			{
				return this._Noms1;
			}
			set
			{
				if ((this._Noms1 != value))
				{
					this.SendPropertyChanging();
					this._Noms1 = value;
					this.SendPropertyChanged("Noms1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,4) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,4) NOT NULL")]
		public decimal SaleRate
		{
			get
			{
				return this._SaleRate;
			}
			set
			{
				if ((this._SaleRate != value))
				{
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MRP", DbType="Decimal(18,2) NOT NULL")]
		public decimal MRP
		{
			get
			{
				return this._MRP;
			}
			set
			{
				if ((this._MRP != value))
				{
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pcs", DbType="Int NOT NULL")]
		public int Pcs
		{
			get
			{
				return this._Pcs;
			}
			set
			{
				if ((this._Pcs != value))
				{
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull: setting this reference to null makes LINQ to SQL delete this row on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_OpeningStock", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The setter proceeds when the value differs or when the reference was never
				// loaded or assigned. So the first assignment records the reference and rewrites
				// CompanyRefId even when it passes the value already reported.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old company's collection drops this
						// row, so a call from that collection back into this setter finds nothing
						// left to change.
						this._Company.Entity = null;
						previousValue.OpeningStocks.Remove(this);
					}
					// Stored before the add, so a call back from the new collection sees the same
					// value and stops.
					this._Company.Entity = value;
					if ((value != null))
					{
						value.OpeningStocks.Add(this);
						// Keeps the key in step with the object: a company with Id 5 sets
						// CompanyRefId to 5.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Company, keyed through ProductRefId, but without DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_OpeningStock", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.OpeningStocks.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.OpeningStocks.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite link: BatchRefid and CompanyRefId together must match the batch row's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_OpeningStock", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public ItemsBatchWise ItemsBatchWise
		{
			get
			{
				return this._ItemsBatchWise.Entity;
			}
			set
			{
				ItemsBatchWise previousValue = this._ItemsBatchWise.Entity;
				if (((previousValue != value) 
							|| (this._ItemsBatchWise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemsBatchWise.Entity = null;
						previousValue.OpeningStocks.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.OpeningStocks.Add(this);
						this._BatchRefid = value.Id;
						// This overwrites the CompanyRefId that the Company setter writes, so
						// whichever of the two references is assigned last decides the value. For
						// example, batch Id 12 of company 3 gives BatchRefid 12 and CompanyRefId
						// 3.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing nulls BatchRefid and also zeroes CompanyRefId, which the
						// Company reference shares.
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notification happens; the null check skips the call
		/// when nothing is subscribed.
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
				// A new argument carries the property name, unlike the shared empty one used for
				// PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
