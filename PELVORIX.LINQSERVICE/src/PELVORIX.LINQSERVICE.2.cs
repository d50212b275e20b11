/*
 * Maps two LINQ to SQL entity classes onto the tables dbo.StockOut_SProductMaster and
 * dbo.DispatchDetails, so that a DataContext can load, track and save their rows. Every property
 * setter follows the same order. It compares the new value with the stored one, raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name, which
 * lets LINQ to SQL change tracking see the old value before it is overwritten. Scalar foreign-key
 * setters refuse a new key once the matching EntityRef holds a loaded or assigned entity.
 * Association setters keep both sides in step: they detach from the old parent's collection,
 * attach to the new one and copy its Id into the key field.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// One row of dbo.StockOut_SProductMaster. It links to five parent entities (Company,
	/// NTBMaster, SProductMaster, DispatchReturnMaster and SaleMaster), each through a key column.
	/// SAdjustShortid and DispatchDeleteId are plain nullable columns with no association in this
	/// class.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockOut_SProductMaster")]
	public class StockOut_SProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance shared by all rows and passed with every PropertyChanging
		/// event. Its property name is empty, so a handler cannot tell from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Nullable key for the SaleMaster association; null means the row has no sale. The same
		/// holds for _DispatchReturnId and _NTBID with their own associations.
		/// </summary>
		private System.Nullable<int> _SaleID;
		
		private System.Nullable<int> _DispatchReturnId;
		
		private System.Nullable<int> _SAdjustShortid;
		
		private int _SProductRefId;
		
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		/// <summary>
		/// Stock_Date, Created_Date and Modified_Date start as default(DateTime), year 1, which is
		/// below the 1753 lower bound of a SQL Server DateTime column, so each must be given a
		/// value before the row is inserted.
		/// </summary>
		private System.DateTime _Stock_Date;
		
		private string _Stock_Type;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _NTBID;
		
		private System.Nullable<int> _DispatchDeleteId;
		
		/// <summary>
		/// Each EntityRef holds the parent entity once it has been loaded by the DataContext or
		/// assigned through the association property. Its HasLoadedOrAssignedValue flag is what the
		/// key setters check.
		/// </summary>
		private EntityRef<Company> _Company;
		
		private EntityRef<NTBMaster> _NTBMaster;
		
		private EntityRef<SProductMaster> _SProductMaster;
		
		private EntityRef<DispatchReturnMaster> _DispatchReturnMaster;
		
		private EntityRef<SaleMaster> _SaleMaster;
		
		/// <summary>
		/// Resetting every EntityRef to its default leaves each one with no loaded or assigned
		/// value. Until an association is touched, the matching key property can therefore be set
		/// directly.
		/// </summary>
		public StockOut_SProductMaster()
		{
			this._Company = default(EntityRef<Company>);
			this._NTBMaster = default(EntityRef<NTBMaster>);
			this._SProductMaster = default(EntityRef<SProductMaster>);
			this._DispatchReturnMaster = default(EntityRef<DispatchReturnMaster>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// The database generates Id as an identity column. AutoSync.OnInsert makes LINQ to SQL
		/// copy the generated value back into _Id after the insert, so before SubmitChanges a new
		/// row still holds 0 here.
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
				// The equality guard means assigning the current value raises neither event. This
				// equality-then-events pattern repeats in every scalar setter below.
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
					// Once a Company entity is loaded or assigned, a different raw key would
					// contradict it, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. For example, after Company is
					// set to a company with Id 7, assigning CompanyRefId = 8 throws, while
					// assigning 7 passes the equality guard without any effect. Change the parent
					// through the Company property instead.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging must fire before the field is written so that listeners can
					// still read the old value.
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleID", DbType="Int")]
		public System.Nullable<int> SaleID
		{
			get
			{
				return this._SaleID;
			}
			set
			{
				// Lifted nullable comparison: null against 5 counts as different and proceeds,
				// while null against null counts as equal and returns early.
				if ((this._SaleID != value))
				{
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleID = value;
					this.SendPropertyChanged("SaleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchReturnId", DbType="Int")]
		public System.Nullable<int> DispatchReturnId
		{
			get
			{
				return this._DispatchReturnId;
			}
			set
			{
				if ((this._DispatchReturnId != value))
				{
					if (this._DispatchReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DispatchReturnId = value;
					this.SendPropertyChanged("DispatchReturnId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SAdjustShortid", DbType="Int")]
		public System.Nullable<int> SAdjustShortid
		{
			get
			{
				return this._SAdjustShortid;
			}
			set
			{
				// There is no EntityRef check here, so any value, including null, is stored as
				// given.
				if ((this._SAdjustShortid != value))
				{
					this.SendPropertyChanging();
					this._SAdjustShortid = value;
					this.SendPropertyChanged("SAdjustShortid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SProductRefId", DbType="Int NOT NULL")]
		public int SProductRefId
		{
			get
			{
				return this._SProductRefId;
			}
			set
			{
				if ((this._SProductRefId != value))
				{
					if (this._SProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SProductRefId = value;
					this.SendPropertyChanged("SProductRefId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) holds at most 15 integer digits and 3 fractional digits; PurchaseRate uses
		/// the same column type.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,3) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Stock_Date
		{
			get
			{
				return this._Stock_Date;
			}
			set
			{
				if ((this._Stock_Date != value))
				{
					this.SendPropertyChanging();
					this._Stock_Date = value;
					this.SendPropertyChanged("Stock_Date");
				}
			}
		}
		
		/// <summary>
		/// This column has no CanBeNull=false, so a null Stock_Type is a valid value. String
		/// inequality here compares contents, not references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Type", DbType="VarChar(50)")]
		public string Stock_Type
		{
			get
			{
				return this._Stock_Type;
			}
			set
			{
				if ((this._Stock_Type != value))
				{
					this.SendPropertyChanging();
					this._Stock_Type = value;
					this.SendPropertyChanged("Stock_Type");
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
		/// The mapping declares this column NOT NULL with CanBeNull=false, but the setter itself
		/// performs no null check, so a null assigned here is only refused by the database.
		/// Modified_By is declared the same way.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTBID", DbType="Int")]
		public System.Nullable<int> NTBID
		{
			get
			{
				return this._NTBID;
			}
			set
			{
				if ((this._NTBID != value))
				{
					if (this._NTBMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NTBID = value;
					this.SendPropertyChanged("NTBID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchDeleteId", DbType="Int")]
		public System.Nullable<int> DispatchDeleteId
		{
			get
			{
				return this._DispatchDeleteId;
			}
			set
			{
				if ((this._DispatchDeleteId != value))
				{
					this.SendPropertyChanging();
					this._DispatchDeleteId = value;
					this.SendPropertyChanged("DispatchDeleteId");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true tells LINQ to SQL that setting Company to null marks this row for
		/// deletion on SubmitChanges, instead of saving it with an empty key. DeleteRule records
		/// the database's cascade rule for this relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockOut_SProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second condition lets the body run even when the same value is assigned to a
				// reference that has never been loaded or assigned, including null. That first
				// assignment still marks the EntityRef as assigned and syncs the key.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the row is removed from the old parent's
						// collection. If that removal sets this property back to null, the nested
						// call then finds null equal to null with a value already assigned, and
						// returns without doing anything.
						this._Company.Entity = null;
						previousValue.StockOut_SProductMasters.Remove(this);
					}
					// The new parent is stored first and the row is then added to that parent's
					// collection, so both directions of the link agree once the setter finishes.
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockOut_SProductMasters.Add(this);
						// The key is written to the field directly and not through CompanyRefId.
						// That setter would throw here, because the EntityRef now holds a value.
						// For example, a company with Id 12 leaves _CompanyRefId at 12, read at
						// the moment of assignment.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// CompanyRefId cannot be null, so clearing the association resets it to 0
						// instead.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// NTBMaster is optional. Clearing it stores null in NTBID, and because there is no
		/// DeleteOnNull, the row itself stays.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NTBMaster_StockOut_SProductMaster", Storage="_NTBMaster", ThisKey="NTBID", OtherKey="Id", IsForeignKey=true)]
		public NTBMaster NTBMaster
		{
			get
			{
				return this._NTBMaster.Entity;
			}
			set
			{
				NTBMaster previousValue = this._NTBMaster.Entity;
				if (((previousValue != value) 
							|| (this._NTBMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NTBMaster.Entity = null;
						previousValue.StockOut_SProductMasters.Remove(this);
					}
					this._NTBMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_SProductMasters.Add(this);
						this._NTBID = value.Id;
					}
					else
					{
						// For a nullable key, default(Nullable<int>) is null, so clearing
						// NTBMaster writes null rather than 0.
						this._NTBID = default(Nullable<int>);
					}
					this.SendPropertyChanged("NTBMaster");
				}
			}
		}
		
		/// <summary>
		/// SProductRefId is a non-null int, so clearing SProductMaster sets the key to 0. Unlike
		/// Company, this association has no DeleteOnNull to remove the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SProductMaster_StockOut_SProductMaster", Storage="_SProductMaster", ThisKey="SProductRefId", OtherKey="Id", IsForeignKey=true)]
		public SProductMaster SProductMaster
		{
			get
			{
				return this._SProductMaster.Entity;
			}
			set
			{
				SProductMaster previousValue = this._SProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SProductMaster.Entity = null;
						previousValue.StockOut_SProductMasters.Remove(this);
					}
					this._SProductMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_SProductMasters.Add(this);
						this._SProductRefId = value.Id;
					}
					else
					{
						this._SProductRefId = default(int);
					}
					this.SendPropertyChanged("SProductMaster");
				}
			}
		}
		
		/// <summary>
		/// DispatchReturnMaster follows the same detach, attach and key-copy sequence, using the
		/// nullable DispatchReturnId key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchReturnMaster_StockOut_SProductMaster", Storage="_DispatchReturnMaster", ThisKey="DispatchReturnId", OtherKey="Id", IsForeignKey=true)]
		public DispatchReturnMaster DispatchReturnMaster
		{
			get
			{
				return this._DispatchReturnMaster.Entity;
			}
			set
			{
				DispatchReturnMaster previousValue = this._DispatchReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._DispatchReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DispatchReturnMaster.Entity = null;
						previousValue.StockOut_SProductMasters.Remove(this);
					}
					this._DispatchReturnMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_SProductMasters.Add(this);
						this._DispatchReturnId = value.Id;
					}
					else
					{
						this._DispatchReturnId = default(Nullable<int>);
					}
					this.SendPropertyChanged("DispatchReturnMaster");
				}
			}
		}
		
		/// <summary>
		/// SaleMaster links through SaleID. Assigning a sale adds this row to that sale's
		/// StockOut_SProductMasters collection and copies its Id into _SaleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_StockOut_SProductMaster", Storage="_SaleMaster", ThisKey="SaleID", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockOut_SProductMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_SProductMasters.Add(this);
						this._SaleID = value.Id;
					}
					else
					{
						this._SaleID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name argument before each change. The DataContext uses it
		/// to snapshot original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the name of the property that changed, including
		/// association properties such as Company.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived entity can change how the notification is raised. Without a
		/// subscriber it does nothing, and the field write that follows still happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new event arguments on every call to carry the
		/// specific property name.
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
	/// One row of dbo.DispatchDetails. It requires a DispatchMaster parent and has three optional
	/// references: ItemMaster, ProductMaster, and SProductMaster, which is linked through the
	/// SemiProductMasterRefId column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DispatchDetails")]
	public class DispatchDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is the same shared empty-name argument as in StockOut_SProductMaster, but a
		/// separate static field belonging to this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// DispatchMasterRefId is a non-null key. It is guarded by _DispatchMaster and set
		/// automatically when DispatchMaster is assigned.
		/// </summary>
		private int _DispatchMasterRefId;
		
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Three nullable keys, one for each optional reference. The class itself does not limit
		/// how many of them may be set at once.
		/// </summary>
		private System.Nullable<int> _ItemMasterRefId;
		
		private System.Nullable<int> _ProductMasterRefId;
		
		private System.Nullable<int> _SemiProductMasterRefId;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
		private EntityRef<SProductMaster> _SProductMaster;
		
		private EntityRef<DispatchMaster> _DispatchMaster;
		
		/// <summary>
		/// All four EntityRefs start with no loaded or assigned value, which leaves every key
		/// property settable until its association is used.
		/// </summary>
		public DispatchDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
			this._SProductMaster = default(EntityRef<SProductMaster>);
			this._DispatchMaster = default(EntityRef<DispatchMaster>);
		}
		
		/// <summary>
		/// This is a database identity column like StockOut_SProductMaster.Id; the generated value
		/// is copied back after insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchMasterRefId", DbType="Int NOT NULL")]
		public int DispatchMasterRefId
		{
			get
			{
				return this._DispatchMasterRefId;
			}
			set
			{
				if ((this._DispatchMasterRefId != value))
				{
					// The throw blocks a raw key change once DispatchMaster is loaded or assigned;
					// move the detail to another master through the DispatchMaster property.
					if (this._DispatchMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DispatchMasterRefId = value;
					this.SendPropertyChanged("DispatchMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// Qty and PurchaseRate are Decimal(18,3) NOT NULL columns with no further check in the
		/// setter, so zero and negative values are accepted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,3) NOT NULL")]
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
		
		/// <summary>
		/// Created_Date and Modified_Date default to year 1 and must be set before insert to fit a
		/// SQL Server DateTime column.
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
		
		/// <summary>
		/// The column is declared NOT NULL, but null passes this setter; Modified_By behaves the
		/// same way.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int")]
		public System.Nullable<int> ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					// This key can be set directly only while ItemMaster has never been loaded or
					// assigned; afterwards a different value throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int")]
		public System.Nullable<int> ProductMasterRefId
		{
			get
			{
				return this._ProductMasterRefId;
			}
			set
			{
				if ((this._ProductMasterRefId != value))
				{
					// ProductMasterRefId follows the same rule, tied to the ProductMaster
					// reference.
					if (this._ProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemiProductMasterRefId", DbType="Int")]
		public System.Nullable<int> SemiProductMasterRefId
		{
			get
			{
				return this._SemiProductMasterRefId;
			}
			set
			{
				if ((this._SemiProductMasterRefId != value))
				{
					// The key and the association have different names here:
					// SemiProductMasterRefId is guarded by _SProductMaster, because the
					// SProductMaster association uses it as ThisKey.
					if (this._SProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SemiProductMasterRefId = value;
					this.SendPropertyChanged("SemiProductMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_DispatchDetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				// The sequence is the same as in the other associations: detach from the old
				// ItemMaster's DispatchDetails, attach to the new one, then copy its Id or null
				// into _ItemMasterRefId.
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.DispatchDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchDetails.Add(this);
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_DispatchDetail", Storage="_ProductMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ProductMaster ProductMaster
		{
			get
			{
				return this._ProductMaster.Entity;
			}
			set
			{
				// Reassigning ProductMaster moves this detail from the old product's
				// DispatchDetails collection to the new one's.
				ProductMaster previousValue = this._ProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductMaster.Entity = null;
						previousValue.DispatchDetails.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchDetails.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProductMaster");
				}
			}
		}
		
		/// <summary>
		/// ThisKey names SemiProductMasterRefId, so assigning an SProductMaster with Id 4 writes 4
		/// into _SemiProductMasterRefId, and clearing it writes null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SProductMaster_DispatchDetail", Storage="_SProductMaster", ThisKey="SemiProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public SProductMaster SProductMaster
		{
			get
			{
				return this._SProductMaster.Entity;
			}
			set
			{
				SProductMaster previousValue = this._SProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SProductMaster.Entity = null;
						previousValue.DispatchDetails.Remove(this);
					}
					this._SProductMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchDetails.Add(this);
						this._SemiProductMasterRefId = value.Id;
					}
					else
					{
						this._SemiProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SProductMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means setting DispatchMaster to null marks this detail for deletion on
		/// SubmitChanges, so a detail is never saved without a master.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchMaster_DispatchDetail", Storage="_DispatchMaster", ThisKey="DispatchMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DispatchMaster DispatchMaster
		{
			get
			{
				return this._DispatchMaster.Entity;
			}
			set
			{
				DispatchMaster previousValue = this._DispatchMaster.Entity;
				if (((previousValue != value) 
							|| (this._DispatchMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DispatchMaster.Entity = null;
						previousValue.DispatchDetails.Remove(this);
					}
					this._DispatchMaster.Entity = value;
					if ((value != null))
					{
						value.DispatchDetails.Add(this);
						this._DispatchMasterRefId = value.Id;
					}
					else
					{
						// The key is a non-null int, so clearing the master leaves 0 in the key
						// while the row awaits deletion.
						this._DispatchMasterRefId = default(int);
					}
					this.SendPropertyChanged("DispatchMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name argument before each property change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This mirrors the StockOut_SProductMaster method: it does nothing without subscribers and
		/// is virtual for overriding.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This raises PropertyChanged with a new argument naming the changed property.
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
