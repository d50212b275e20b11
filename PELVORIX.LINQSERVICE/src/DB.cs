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
	/// Header row of a production, keyed by a database-generated Id. It owns three child
	/// collections matched on Id and has two parent references, Company and StoreDepartment.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductionMaster")]
	public class ProductionMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event.
		/// Listeners learn only that some value is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _StoreDeptRefid;
		
		private int _ProductionNo;
		
		private System.DateTime _ProductionDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Filled with a fresh EntitySet in the constructor. It holds the ProductionDetail rows
		/// whose ProductionMasterRefId equals this Id.
		/// </summary>
		private EntitySet<ProductionDetail> _ProductionDetails;
		
		private EntitySet<StockIn> _StockIns;
		
		private EntitySet<StockOut_ProductMaster> _StockOut_ProductMasters;
		
		/// <summary>
		/// Starts with no loaded or assigned value. That is what lets CompanyRefId be set directly
		/// until a Company is loaded or assigned.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<StoreDepartment> _StoreDepartment;

		public ProductionMaster()
		{
			// The callbacks run as items enter or leave each collection. Adding a ProductionDetail
			// to ProductionDetails calls attach_ProductionDetails, which points the child's
			// ProductionMaster back at this object.
			this._ProductionDetails = new EntitySet<ProductionDetail>(new Action<ProductionDetail>(this.attach_ProductionDetails), new Action<ProductionDetail>(this.detach_ProductionDetails));
			this._StockIns = new EntitySet<StockIn>(new Action<StockIn>(this.attach_StockIns), new Action<StockIn>(this.detach_StockIns));
			this._StockOut_ProductMasters = new EntitySet<StockOut_ProductMaster>(new Action<StockOut_ProductMaster>(this.attach_StockOut_ProductMasters), new Action<StockOut_ProductMaster>(this.detach_StockOut_ProductMasters));
			// A default EntityRef reports HasLoadedOrAssignedValue as false. The key setters below
			// rely on that to permit direct key edits on a new entity.
			this._Company = default(EntityRef<Company>);
			this._StoreDepartment = default(EntityRef<StoreDepartment>);
		}
		
		/// <summary>
		/// An IDENTITY primary key produced by the database. AutoSync.OnInsert reads the generated
		/// value back into _Id after an insert, so before that the field keeps whatever was last
		/// set, 0 for a new object.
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
				// When the value is equal, no events fire and nothing is marked changed. Every
				// scalar setter in this file uses the same guard.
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
					// Once the Company reference is loaded or assigned, a new raw key would
					// disagree with it, so the setter throws. To change the parent, assign
					// Company, or set the key before Company is ever touched.
					if (this._Company.HasLoadedOrAssignedValue)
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
		/// The column allows NULL, so the key is int?. The lifted != treats null and null as equal
		/// and null and 5 as different, so clearing an already-null key raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreDeptRefid", DbType="Int")]
		public System.Nullable<int> StoreDeptRefid
		{
			get
			{
				return this._StoreDeptRefid;
			}
			set
			{
				// The same reference check as CompanyRefId, but against the StoreDepartment
				// reference.
				if ((this._StoreDeptRefid != value))
				{
					if (this._StoreDepartment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StoreDeptRefid = value;
					this.SendPropertyChanged("StoreDeptRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionNo", DbType="Int NOT NULL")]
		public int ProductionNo
		{
			get
			{
				return this._ProductionNo;
			}
			set
			{
				if ((this._ProductionNo != value))
				{
					this.SendPropertyChanging();
					this._ProductionNo = value;
					this.SendPropertyChanged("ProductionNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionDate", DbType="DateTime NOT NULL")]
		public System.DateTime ProductionDate
		{
			get
			{
				return this._ProductionDate;
			}
			set
			{
				if ((this._ProductionDate != value))
				{
					this.SendPropertyChanging();
					this._ProductionDate = value;
					this.SendPropertyChanged("ProductionDate");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL with CanBeNull=false. A null string is not excluded by the setter
		/// itself, and the != comparison is by string value, not by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// The audit dates and user names are plain mapped columns. Nothing in this class fills
		/// them, so the caller must set them before submitting.
		/// </summary>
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
		/// Matches this Id against ProductionDetail.ProductionMasterRefId. The setter passes the
		/// incoming entities to Assign on the existing set instead of replacing the field, so the
		/// callbacks wired in the constructor stay attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionMaster_ProductionDetail", Storage="_ProductionDetails", ThisKey="Id", OtherKey="ProductionMasterRefId")]
		public EntitySet<ProductionDetail> ProductionDetails
		{
			get
			{
				return this._ProductionDetails;
			}
			set
			{
				this._ProductionDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches this Id against StockIn.ProductionID. The same Assign pattern keeps the attach
		/// and detach callbacks in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionMaster_StockIn", Storage="_StockIns", ThisKey="Id", OtherKey="ProductionID")]
		public EntitySet<StockIn> StockIns
		{
			get
			{
				return this._StockIns;
			}
			set
			{
				this._StockIns.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches this Id against StockOut_ProductMaster.Productionid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionMaster_StockOut_ProductMaster", Storage="_StockOut_ProductMasters", ThisKey="Id", OtherKey="Productionid")]
		public EntitySet<StockOut_ProductMaster> StockOut_ProductMasters
		{
			get
			{
				return this._StockOut_ProductMasters;
			}
			set
			{
				this._StockOut_ProductMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign-key side of the Company link. DeleteOnNull=true means that setting Company
		/// to null marks this row for deletion on submit, not just orphaning it. The CASCADE rule
		/// is recorded in the mapping for the database's own delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ProductionMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The body also runs when the value is unchanged but nothing has been assigned
				// yet. For example, assigning null to a new entity has previous null and value
				// null, but HasLoadedOrAssignedValue is false, so the reference is still recorded
				// as assigned and the key is reset to 0.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old company's collection is touched.
						// Any re-entrant call to this setter during Remove then finds no previous
						// value and stops at the guard instead of looping.
						this._Company.Entity = null;
						previousValue.ProductionMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ProductionMasters.Add(this);
						// The key is written to the field directly, not through CompanyRefId. That
						// setter would throw here because _Company now holds an assigned value.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no parent, the NOT NULL key falls back to 0. Combined with
						// DeleteOnNull, the row is then scheduled for deletion rather than saved
						// with key 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Unlike Company, this link has no DeleteOnNull, and its key is nullable. Setting it to
		/// null keeps the row and stores NULL in StoreDeptRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StoreDepartment_ProductionMaster", Storage="_StoreDepartment", ThisKey="StoreDeptRefid", OtherKey="Id", IsForeignKey=true)]
		public StoreDepartment StoreDepartment
		{
			get
			{
				return this._StoreDepartment.Entity;
			}
			set
			{
				StoreDepartment previousValue = this._StoreDepartment.Entity;
				if (((previousValue != value) 
							|| (this._StoreDepartment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StoreDepartment.Entity = null;
						// The department keeps its own ProductionMasters list. This removes the
						// entity there before it joins the new department's list.
						previousValue.ProductionMasters.Remove(this);
					}
					this._StoreDepartment.Entity = value;
					if ((value != null))
					{
						value.ProductionMasters.Add(this);
						this._StoreDeptRefid = value.Id;
					}
					else
					{
						// default(Nullable<int>) is null, so the column is written as NULL rather
						// than 0.
						this._StoreDeptRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StoreDepartment");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field change and before collection callbacks. It is virtual so a
		/// subclass can hook change tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new arguments per call so listeners receive the
		/// exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a ProductionDetail is added to ProductionDetails. It announces a change on
		/// this master, then sets the child's reference, whose own setter updates the child's key.
		/// </summary>
		private void attach_ProductionDetails(ProductionDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductionMaster = this;
		}
		
		/// <summary>
		/// Runs on removal from ProductionDetails and sets the child's reference to null. Whether
		/// that deletes or orphans the child depends on the child's mapping.
		/// </summary>
		private void detach_ProductionDetails(ProductionDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductionMaster = null;
		}
		
		/// <summary>
		/// The same attach pattern for StockIn rows linked through ProductionID.
		/// </summary>
		private void attach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.ProductionMaster = this;
		}
		
		private void detach_StockIns(StockIn entity)
		{
			this.SendPropertyChanging();
			entity.ProductionMaster = null;
		}
		
		/// <summary>
		/// The same attach pattern for StockOut_ProductMaster rows linked through Productionid.
		/// </summary>
		private void attach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductionMaster = this;
		}
		
		private void detach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductionMaster = null;
		}
	}
	
	/// <summary>
	/// A line of a production return: one item and quantity under a ProductionReturnMaster. It has
	/// two parent references and no child collections.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductionReturnDetails")]
	public class ProductionReturnDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same shared empty-name arguments as in ProductionMaster, reused for every changing
		/// event of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _ProductionReturnMasterRefId;
		
		private int _ItemMasterRefId;
		
		private decimal _Qty;
		
		private decimal _SaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<ProductionReturnMaster> _ProductionReturnMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;

		/// <summary>
		/// Both references start unassigned, so ProductionReturnMasterRefId and ItemMasterRefId can
		/// be set as raw keys until a parent object is attached.
		/// </summary>
		public ProductionReturnDetail()
		{
			this._ProductionReturnMaster = default(EntityRef<ProductionReturnMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// A database-generated identity key, synced back after insert as in ProductionMaster.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionReturnMasterRefId", DbType="Int NOT NULL")]
		public int ProductionReturnMasterRefId
		{
			get
			{
				return this._ProductionReturnMasterRefId;
			}
			set
			{
				if ((this._ProductionReturnMasterRefId != value))
				{
					// Throws once the return header reference is loaded or assigned. Move a line
					// to another return by assigning ProductionReturnMaster instead.
					if (this._ProductionReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductionReturnMasterRefId = value;
					this.SendPropertyChanged("ProductionReturnMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int NOT NULL")]
		public int ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					// The same rule for the item reference: after ItemMaster is loaded or set,
					// only the reference may change the item.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) allows up to 15 digits before the point and 3 after, for example
		/// 123456789012345.678.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		/// <summary>
		/// Stored with the same Decimal(18,3) precision as Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,3) NOT NULL")]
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
		/// DeleteOnNull=true means that detaching a line from its return, directly or through the
		/// header's detach callback, marks the line for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionReturnMaster_ProductionReturnDetail", Storage="_ProductionReturnMaster", ThisKey="ProductionReturnMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ProductionReturnMaster ProductionReturnMaster
		{
			get
			{
				return this._ProductionReturnMaster.Entity;
			}
			set
			{
				ProductionReturnMaster previousValue = this._ProductionReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductionReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductionReturnMaster.Entity = null;
						previousValue.ProductionReturnDetails.Remove(this);
					}
					this._ProductionReturnMaster.Entity = value;
					if ((value != null))
					{
						// Adds this line to the new header's collection, then copies the header's
						// Id into the raw key field so both sides agree.
						value.ProductionReturnDetails.Add(this);
						this._ProductionReturnMasterRefId = value.Id;
					}
					else
					{
						this._ProductionReturnMasterRefId = default(int);
					}
					this.SendPropertyChanged("ProductionReturnMaster");
				}
			}
		}
		
		/// <summary>
		/// No DeleteOnNull here, so clearing the item reference keeps the row but resets the NOT
		/// NULL key to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ProductionReturnDetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						// Removes this line from the previous item's ProductionReturnDetails list
						// after clearing the reference, mirroring the header link above.
						previousValue.ProductionReturnDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.ProductionReturnDetails.Add(this);
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Reports the changed property by name after the field has been updated.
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
	/// Header of a production return, with the same shape as ProductionMaster. Its number and date
	/// columns are for a return, and its children are return details, stock-in product rows and
	/// stock-out rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductionReturnMaster")]
	public class ProductionReturnMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _StoreDeptRefid;
		
		private int _ProductionReturnNo;
		
		private System.DateTime _ProductionReturnDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<ProductionReturnDetail> _ProductionReturnDetails;
		
		private EntitySet<StockIn_ProductMaster> _StockIn_ProductMasters;
		
		private EntitySet<StockOut> _StockOuts;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<StoreDepartment> _StoreDepartment;

		public ProductionReturnMaster()
		{
			// The collections are wired to callbacks that set each child's ProductionReturnMaster
			// reference, keeping the child's key in step as items are added or removed.
			this._ProductionReturnDetails = new EntitySet<ProductionReturnDetail>(new Action<ProductionReturnDetail>(this.attach_ProductionReturnDetails), new Action<ProductionReturnDetail>(this.detach_ProductionReturnDetails));
			this._StockIn_ProductMasters = new EntitySet<StockIn_ProductMaster>(new Action<StockIn_ProductMaster>(this.attach_StockIn_ProductMasters), new Action<StockIn_ProductMaster>(this.detach_StockIn_ProductMasters));
			this._StockOuts = new EntitySet<StockOut>(new Action<StockOut>(this.attach_StockOuts), new Action<StockOut>(this.detach_StockOuts));
			// The references start unassigned, which allows direct edits to CompanyRefId and
			// StoreDeptRefid until a parent object is loaded or set.
			this._Company = default(EntityRef<Company>);
			this._StoreDepartment = default(EntityRef<StoreDepartment>);
		}
		
		/// <summary>
		/// An identity key filled in by the database on insert. Children added before submit get
		/// their key from this Id through their reference setters.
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
					// Throws if a Company object is already loaded or assigned, for the same
					// reason as in ProductionMaster.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreDeptRefid", DbType="Int")]
		public System.Nullable<int> StoreDeptRefid
		{
			get
			{
				return this._StoreDeptRefid;
			}
			set
			{
				// The lifted comparison on int? skips events when both old and new keys are null.
				if ((this._StoreDeptRefid != value))
				{
					if (this._StoreDepartment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StoreDeptRefid = value;
					this.SendPropertyChanged("StoreDeptRefid");
				}
			}
		}
		
		/// <summary>
		/// A plain int column, assigned by whatever code creates the return. The class does not
		/// generate or check uniqueness of it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionReturnNo", DbType="Int NOT NULL")]
		public int ProductionReturnNo
		{
			get
			{
				return this._ProductionReturnNo;
			}
			set
			{
				if ((this._ProductionReturnNo != value))
				{
					this.SendPropertyChanging();
					this._ProductionReturnNo = value;
					this.SendPropertyChanged("ProductionReturnNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionReturnDate", DbType="DateTime NOT NULL")]
		public System.DateTime ProductionReturnDate
		{
			get
			{
				return this._ProductionReturnDate;
			}
			set
			{
				if ((this._ProductionReturnDate != value))
				{
					this.SendPropertyChanging();
					this._ProductionReturnDate = value;
					this.SendPropertyChanged("ProductionReturnDate");
				}
			}
		}
		
		/// <summary>
		/// The same VarChar(50) NOT NULL rule as Remarks on ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Matches this Id against ProductionReturnDetail.ProductionReturnMasterRefId. Assign fills
		/// the existing set, so the constructor callbacks remain in force.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionReturnMaster_ProductionReturnDetail", Storage="_ProductionReturnDetails", ThisKey="Id", OtherKey="ProductionReturnMasterRefId")]
		public EntitySet<ProductionReturnDetail> ProductionReturnDetails
		{
			get
			{
				return this._ProductionReturnDetails;
			}
			set
			{
				this._ProductionReturnDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches this Id against StockIn_ProductMaster.ProductionReturnid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionReturnMaster_StockIn_ProductMaster", Storage="_StockIn_ProductMasters", ThisKey="Id", OtherKey="ProductionReturnid")]
		public EntitySet<StockIn_ProductMaster> StockIn_ProductMasters
		{
			get
			{
				return this._StockIn_ProductMasters;
			}
			set
			{
				this._StockIn_ProductMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches this Id against StockOut.ProductionReturnMasterid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionReturnMaster_StockOut", Storage="_StockOuts", ThisKey="Id", OtherKey="ProductionReturnMasterid")]
		public EntitySet<StockOut> StockOuts
		{
			get
			{
				return this._StockOuts;
			}
			set
			{
				this._StockOuts.Assign(value);
			}
		}
		
		/// <summary>
		/// With DeleteOnNull=true, setting Company to null schedules this return header for
		/// deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ProductionReturnMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// Runs on a real change or on the first assignment, so assigning null to a new
				// object still marks the reference as set.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.ProductionReturnMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ProductionReturnMasters.Add(this);
						// Writes the field directly, because the CompanyRefId setter would throw
						// now that _Company is assigned.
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
		
		/// <summary>
		/// An optional department link with a nullable key. Clearing it stores NULL and keeps the
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StoreDepartment_ProductionReturnMaster", Storage="_StoreDepartment", ThisKey="StoreDeptRefid", OtherKey="Id", IsForeignKey=true)]
		public StoreDepartment StoreDepartment
		{
			get
			{
				return this._StoreDepartment.Entity;
			}
			set
			{
				StoreDepartment previousValue = this._StoreDepartment.Entity;
				if (((previousValue != value) 
							|| (this._StoreDepartment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StoreDepartment.Entity = null;
						previousValue.ProductionReturnMasters.Remove(this);
					}
					this._StoreDepartment.Entity = value;
					if ((value != null))
					{
						value.ProductionReturnMasters.Add(this);
						this._StoreDeptRefid = value.Id;
					}
					else
					{
						// Null rather than 0, matching the nullable Int column.
						this._StoreDeptRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StoreDepartment");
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
		
		/// <summary>
		/// Runs when a detail is added. It points the detail at this header, and the detail's
		/// setter copies this Id into its key.
		/// </summary>
		private void attach_ProductionReturnDetails(ProductionReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductionReturnMaster = this;
		}
		
		/// <summary>
		/// Clearing the detail's reference triggers its DeleteOnNull mapping, so removing a line
		/// from this collection marks that line for deletion.
		/// </summary>
		private void detach_ProductionReturnDetails(ProductionReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.ProductionReturnMaster = null;
		}
		
		/// <summary>
		/// Attach for StockIn_ProductMaster rows keyed by ProductionReturnid.
		/// </summary>
		private void attach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductionReturnMaster = this;
		}
		
		private void detach_StockIn_ProductMasters(StockIn_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.ProductionReturnMaster = null;
		}
		
		/// <summary>
		/// Attach for StockOut rows keyed by ProductionReturnMasterid.
		/// </summary>
		private void attach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.ProductionReturnMaster = this;
		}
		
		/// <summary>
		/// Sets the StockOut's reference to null. The outcome depends on the StockOut mapping of
		/// that association.
		/// </summary>
		private void detach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.ProductionReturnMaster = null;
		}
	}
}
#pragma warning restore 1591
