/*
 * Maps one row of the dbo.StockIn table for LINQ to SQL: a quantity and rate, stock, batch and
 * expiry dates, audit fields, and nullable keys to the records the stock came from. Each setter
 * acts only when the value differs, raising PropertyChanging before the store and PropertyChanged
 * after it. Each foreign key column, except DispatchDeleteId, is paired with an EntityRef. Once
 * that related entity is loaded or assigned, the raw key setter throws, so the key must then
 * change through the association property. Association setters keep both sides in step: they move
 * this row between parents' StockIns collections and copy the parent's Id into the key field.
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
	/// The table mapping lets a DataContext query, insert, update and delete these objects. Each
	/// column below names its backing field through Storage, so LINQ to SQL reads and writes the
	/// fields directly when it materializes a row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockIn")]
	public class StockIn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. No allocation happens per set, but listeners are never told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _ProductionID;
		
		private System.Nullable<int> _AdjustExcessID;
		
		private System.Nullable<int> _ProductRefId;
		
		private decimal _Qty;
		
		private decimal _SaleRate;
		
		private int _LoadStatus;
		
		private System.DateTime _Stock_Date;
		
		private string _Stock_Type;
		
		private string _Batch_No;
		
		private System.Nullable<System.DateTime> _MfgDate;
		
		private System.Nullable<System.DateTime> _ExpiryDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _DispatchReturnID;
		
		private System.Nullable<int> _SaleReturnId;
		
		private System.Nullable<int> _DispatchDeleteId;
		
		private EntityRef<AdjustmentMaster> _AdjustmentMaster;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ProductionMaster> _ProductionMaster;
		
		private EntityRef<SaleReturnMaster> _SaleReturnMaster;
		
		private EntityRef<DispatchReturnMaster> _DispatchReturnMaster;
		
		/// <summary>
		/// Each EntityRef starts with no entity and HasLoadedOrAssignedValue false. Until a parent
		/// is loaded or assigned, the raw foreign key properties can be set freely.
		/// </summary>
		public StockIn()
		{
			this._AdjustmentMaster = default(EntityRef<AdjustmentMaster>);
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ProductionMaster = default(EntityRef<ProductionMaster>);
			this._SaleReturnMaster = default(EntityRef<SaleReturnMaster>);
			this._DispatchReturnMaster = default(EntityRef<DispatchReturnMaster>);
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before a field is overwritten, so a listener can still read the old values. Does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field holds the new value, with the property's own name. Association
		/// setters pass the association name rather than the key column's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The database generates the identity value. AutoSync.OnInsert reads it back into _Id
		/// after an insert, so a new object's Id stays 0 until changes are submitted.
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
					// Once a Company is loaded or assigned, the key may no longer change directly.
					// Changing it then throws, and the Company property must be set instead, which
					// updates this key itself. Setting the same value again skips the check
					// because of the inequality test above.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionID", DbType="Int")]
		public System.Nullable<int> ProductionID
		{
			get
			{
				return this._ProductionID;
			}
			set
			{
				if ((this._ProductionID != value))
				{
					// Same rule as CompanyRefId: once ProductionMaster is loaded or assigned, this
					// setter throws for any new value, including null.
					if (this._ProductionMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductionID = value;
					this.SendPropertyChanged("ProductionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustExcessID", DbType="Int")]
		public System.Nullable<int> AdjustExcessID
		{
			get
			{
				return this._AdjustExcessID;
			}
			set
			{
				if ((this._AdjustExcessID != value))
				{
					// The key for the AdjustmentMaster association is this AdjustExcessID column,
					// guarded in the same way.
					if (this._AdjustmentMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AdjustExcessID = value;
					this.SendPropertyChanged("AdjustExcessID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int")]
		public System.Nullable<int> ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			set
			{
				if ((this._ProductRefId != value))
				{
					// ProductRefId is the key for the ItemMaster association, not for a type named
					// after the property.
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
		/// The column keeps three decimal places; finer fractions in the decimal are not carried by
		/// the column type.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadStatus", DbType="Int NOT NULL")]
		public int LoadStatus
		{
			get
			{
				return this._LoadStatus;
			}
			set
			{
				if ((this._LoadStatus != value))
				{
					this.SendPropertyChanging();
					this._LoadStatus = value;
					this.SendPropertyChanged("LoadStatus");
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
		/// Strings compare by value here, so assigning an equal string raises no events. Null is
		/// allowed because CanBeNull is left at its default for a VarChar column without NOT NULL.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Batch_No", DbType="VarChar(100)")]
		public string Batch_No
		{
			get
			{
				return this._Batch_No;
			}
			set
			{
				if ((this._Batch_No != value))
				{
					this.SendPropertyChanging();
					this._Batch_No = value;
					this.SendPropertyChanged("Batch_No");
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this column must hold a value. A null Created_By is
		/// accepted by the setter but cannot be stored.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchReturnID", DbType="Int")]
		public System.Nullable<int> DispatchReturnID
		{
			get
			{
				return this._DispatchReturnID;
			}
			set
			{
				if ((this._DispatchReturnID != value))
				{
					// Guarded by the DispatchReturnMaster association, the same way as the other
					// keys.
					if (this._DispatchReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DispatchReturnID = value;
					this.SendPropertyChanged("DispatchReturnID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnId", DbType="Int")]
		public System.Nullable<int> SaleReturnId
		{
			get
			{
				return this._SaleReturnId;
			}
			set
			{
				if ((this._SaleReturnId != value))
				{
					if (this._SaleReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleReturnId = value;
					this.SendPropertyChanged("SaleReturnId");
				}
			}
		}
		
		/// <summary>
		/// No association is tied to this key, so the setter has no foreign key guard and any value
		/// can be set at any time.
		/// </summary>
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
		/// This setter keeps the child side and the parent's StockIns collection consistent, and it
		/// writes _AdjustExcessID directly. That skips the raw key setter, so it never throws and
		/// raises no AdjustExcessID event.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AdjustmentMaster_StockIn", Storage="_AdjustmentMaster", ThisKey="AdjustExcessID", OtherKey="Id", IsForeignKey=true)]
		public AdjustmentMaster AdjustmentMaster
		{
			get
			{
				return this._AdjustmentMaster.Entity;
			}
			set
			{
				AdjustmentMaster previousValue = this._AdjustmentMaster.Entity;
				// The second clause makes the body run even when both old and new are null on an
				// unloaded reference. Assigning null then still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._AdjustmentMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. If that removal calls back into this setter with null, the
						// check above finds null on both sides with a value assigned, and it
						// returns without doing anything.
						this._AdjustmentMaster.Entity = null;
						previousValue.StockIns.Remove(this);
					}
					this._AdjustmentMaster.Entity = value;
					if ((value != null))
					{
						// The reference already points at value before the Add. A callback from
						// the collection that sets this property to the same object therefore
						// finds nothing to change.
						value.StockIns.Add(this);
						// The parent's current Id is copied once, at assignment time. Example: a
						// parent with Id 7 leaves _AdjustExcessID at 7. A new parent still at Id 0
						// copies 0, so the key relies on LINQ to SQL's own key sync at insert
						// time.
						this._AdjustExcessID = value.Id;
					}
					else
					{
						this._AdjustExcessID = default(Nullable<int>);
					}
					this.SendPropertyChanged("AdjustmentMaster");
				}
			}
		}
		
		/// <summary>
		/// Company is required, since CompanyRefId is NOT NULL. DeleteOnNull=true makes LINQ to SQL
		/// delete this StockIn row on submit when its Company is set to null. DeleteRule is only
		/// carried in the mapping for schema generation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockIn", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.StockIns.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockIns.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company the key falls back to 0, not null, because the column is
						// a non-nullable int.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockIn", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				// ItemMaster follows the same sequence as AdjustmentMaster: raise Changing, detach
				// from the old parent's StockIns, attach to the new one, copy the key, then raise
				// Changed.
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.StockIns.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.StockIns.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// Setting ItemMaster to null also clears ProductRefId to null, leaving no
						// product link on the row.
						this._ProductRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionMaster_StockIn", Storage="_ProductionMaster", ThisKey="ProductionID", OtherKey="Id", IsForeignKey=true)]
		public ProductionMaster ProductionMaster
		{
			get
			{
				return this._ProductionMaster.Entity;
			}
			set
			{
				// ProductionMaster follows the same sequence. Assigning a ProductionMaster with Id
				// 12 sets ProductionID to 12 and adds this row to that master's StockIns.
				ProductionMaster previousValue = this._ProductionMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductionMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductionMaster.Entity = null;
						previousValue.StockIns.Remove(this);
					}
					this._ProductionMaster.Entity = value;
					if ((value != null))
					{
						value.StockIns.Add(this);
						this._ProductionID = value.Id;
					}
					else
					{
						this._ProductionID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProductionMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleReturnMaster_StockIn", Storage="_SaleReturnMaster", ThisKey="SaleReturnId", OtherKey="Id", IsForeignKey=true)]
		public SaleReturnMaster SaleReturnMaster
		{
			get
			{
				return this._SaleReturnMaster.Entity;
			}
			set
			{
				// SaleReturnMaster follows the same detach-then-attach order. Reassigning from one
				// sale return to another leaves this row in only the new master's StockIns, and
				// SaleReturnId then holds the new master's Id.
				SaleReturnMaster previousValue = this._SaleReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleReturnMaster.Entity = null;
						previousValue.StockIns.Remove(this);
					}
					this._SaleReturnMaster.Entity = value;
					if ((value != null))
					{
						value.StockIns.Add(this);
						this._SaleReturnId = value.Id;
					}
					else
					{
						this._SaleReturnId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleReturnMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchReturnMaster_StockIn", Storage="_DispatchReturnMaster", ThisKey="DispatchReturnID", OtherKey="Id", IsForeignKey=true)]
		public DispatchReturnMaster DispatchReturnMaster
		{
			get
			{
				return this._DispatchReturnMaster.Entity;
			}
			set
			{
				// DispatchReturnMaster follows the same pattern. Its key DispatchReturnID is
				// separate from DispatchDeleteId, which no association here updates.
				DispatchReturnMaster previousValue = this._DispatchReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._DispatchReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DispatchReturnMaster.Entity = null;
						previousValue.StockIns.Remove(this);
					}
					this._DispatchReturnMaster.Entity = value;
					if ((value != null))
					{
						value.StockIns.Add(this);
						this._DispatchReturnID = value.Id;
					}
					else
					{
						this._DispatchReturnID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DispatchReturnMaster");
				}
			}
		}
	}
}
