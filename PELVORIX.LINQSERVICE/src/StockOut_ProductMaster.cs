/*
 * Maps each row of the dbo.StockOut_ProductMaster table to an object for LINQ to SQL. Each row
 * holds a stock-out line's product, quantity, rate, dates and audit fields, plus nullable links to
 * the document behind the movement. Scalar column setters raise PropertyChanging before the write
 * and PropertyChanged after it, and only when the value really differs, so a DataContext can track
 * edits. Foreign-key id setters throw once the matching EntityRef holds an entity, so ids and
 * references cannot drift apart. Association setters work the other way: they detach the row from
 * the old parent's StockOut_ProductMasters, attach it to the new one, and copy the parent's Id
 * straight into the key field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Implements both change-notification interfaces so LINQ to SQL can learn of edits from the
	/// events rather than by comparing every tracked object against a stored copy.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockOut_ProductMaster")]
	public class StockOut_ProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no allocation happens per change; listeners cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Each nullable reference id is null when the row has no link to that kind of document,
		/// and one row may carry several of them.
		/// </summary>
		private System.Nullable<int> _IssueID;
		
		private System.Nullable<int> _WasteId;
		
		private System.Nullable<int> _saleid;
		
		private System.Nullable<int> _Purchasereturnid;
		
		private System.Nullable<int> _PAdjustshortid;
		
		private int _ProductRefId;
		
		/// <summary>
		/// Quantity and purchase rate are decimals to match the Decimal(18,3) columns mapped on
		/// their properties.
		/// </summary>
		private decimal _Qty;
		
		private decimal _PurchaseRate;
		
		private System.DateTime _Stock_Date;
		
		/// <summary>
		/// Nullable varchar column; unlike Created_By and Modified_By, its mapping does not mark it
		/// CanBeNull=false.
		/// </summary>
		private string _Stock_Type;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _StockoutwardID;
		
		private System.Nullable<int> _NTBid;
		
		private System.Nullable<int> _ItemMasterRefId;
		
		private System.Nullable<int> _Productionid;
		
		private System.Nullable<int> _Transferid;

		/// <summary>
		/// This id has no EntityRef partner, so its setter has no reference guard and no
		/// association keeps it in step.
		/// </summary>
		private System.Nullable<int> _DispatchDeleteId;
		
		/// <summary>
		/// Each EntityRef holds the parent entity that was loaded or assigned for one foreign key;
		/// the association properties below read and write these, and the key setters test
		/// HasLoadedOrAssignedValue on them.
		/// </summary>
		private EntityRef<ProductionMaster> _ProductionMaster;
		
		private EntityRef<PAdjustmentMaster> _PAdjustmentMaster;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<IssueMaster> _IssueMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<NTBMaster> _NTBMaster;
		
		private EntityRef<ProductMaster> _ProductMaster;
		
		private EntityRef<PurchaseReturnMaster> _PurchaseReturnMaster;
		
		private EntityRef<StockOutwardMaster> _StockOutwardMaster;
		
		private EntityRef<StockTransferMaster> _StockTransferMaster;
		
		private EntityRef<WastageMaster> _WastageMaster;
		
		private EntityRef<SaleMaster> _SaleMaster;
		
		/// <summary>
		/// Resets every EntityRef to its default, so none reports a loaded or assigned value; until
		/// a parent is assigned, the key setters accept new ids.
		/// </summary>
		public StockOut_ProductMaster()
		{
			this._ProductionMaster = default(EntityRef<ProductionMaster>);
			this._PAdjustmentMaster = default(EntityRef<PAdjustmentMaster>);
			this._Company = default(EntityRef<Company>);
			this._IssueMaster = default(EntityRef<IssueMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._NTBMaster = default(EntityRef<NTBMaster>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
			this._PurchaseReturnMaster = default(EntityRef<PurchaseReturnMaster>);
			this._StockOutwardMaster = default(EntityRef<StockOutwardMaster>);
			this._StockTransferMaster = default(EntityRef<StockTransferMaster>);
			this._WastageMaster = default(EntityRef<WastageMaster>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// Identity primary key filled by the database; AutoSync.OnInsert reads it back after the
		/// insert, so a new object shows 0 here until its insert is submitted.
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
				// The equality guard skips no-op assignments, so no events fire and the change
				// tracker sees nothing when the same value is set again.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable key into Company; it is kept in step with the Company association property.
		/// </summary>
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
					// Once a Company entity is loaded or assigned, changing the raw id would
					// contradict it, so the change must go through the Company property instead.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written, so a tracker listening to it
					// can still capture the old state.
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// Nullable key paired with IssueMaster; the same pattern (guard, throw if the reference is
		/// set, then notify) holds for each nullable id below except DispatchDeleteId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueID", DbType="Int")]
		public System.Nullable<int> IssueID
		{
			get
			{
				return this._IssueID;
			}
			set
			{
				// Nullable comparison treats null and a number as different and two nulls as
				// equal; for example, null to 5 raises events but null to null does not.
				if ((this._IssueID != value))
				{
					if (this._IssueMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IssueID = value;
					this.SendPropertyChanged("IssueID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteId", DbType="Int")]
		public System.Nullable<int> WasteId
		{
			get
			{
				return this._WasteId;
			}
			set
			{
				if ((this._WasteId != value))
				{
					if (this._WastageMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WasteId = value;
					this.SendPropertyChanged("WasteId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saleid", DbType="Int")]
		public System.Nullable<int> saleid
		{
			get
			{
				return this._saleid;
			}
			set
			{
				if ((this._saleid != value))
				{
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._saleid = value;
					this.SendPropertyChanged("saleid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchasereturnid", DbType="Int")]
		public System.Nullable<int> Purchasereturnid
		{
			get
			{
				return this._Purchasereturnid;
			}
			set
			{
				if ((this._Purchasereturnid != value))
				{
					if (this._PurchaseReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Purchasereturnid = value;
					this.SendPropertyChanged("Purchasereturnid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAdjustshortid", DbType="Int")]
		public System.Nullable<int> PAdjustshortid
		{
			get
			{
				return this._PAdjustshortid;
			}
			set
			{
				if ((this._PAdjustshortid != value))
				{
					if (this._PAdjustmentMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PAdjustshortid = value;
					this.SendPropertyChanged("PAdjustshortid");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable key into ProductMaster; it is guarded the same way as CompanyRefId.
		/// </summary>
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
					if (this._ProductMaster.HasLoadedOrAssignedValue)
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
		/// Stored as Decimal(18,3) NOT NULL; the setter itself places no limit on sign or scale.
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
		/// The string comparison is by value, so assigning an equal but separate string raises no
		/// events.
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
		/// The mapping declares the column non-null, but the setter still accepts null; nothing in
		/// this class rejects it before the row reaches the database.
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
		
		/// <summary>
		/// Nothing in this class stamps this date; it changes only when a caller assigns it.
		/// </summary>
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
		
		/// <summary>
		/// Like Created_By, this is mapped as non-null while the setter accepts any string
		/// including null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockoutwardID", DbType="Int")]
		public System.Nullable<int> StockoutwardID
		{
			get
			{
				return this._StockoutwardID;
			}
			set
			{
				if ((this._StockoutwardID != value))
				{
					if (this._StockOutwardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StockoutwardID = value;
					this.SendPropertyChanged("StockoutwardID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTBid", DbType="Int")]
		public System.Nullable<int> NTBid
		{
			get
			{
				return this._NTBid;
			}
			set
			{
				if ((this._NTBid != value))
				{
					if (this._NTBMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NTBid = value;
					this.SendPropertyChanged("NTBid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Productionid", DbType="Int")]
		public System.Nullable<int> Productionid
		{
			get
			{
				return this._Productionid;
			}
			set
			{
				if ((this._Productionid != value))
				{
					if (this._ProductionMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Productionid = value;
					this.SendPropertyChanged("Productionid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transferid", DbType="Int")]
		public System.Nullable<int> Transferid
		{
			get
			{
				return this._Transferid;
			}
			set
			{
				if ((this._Transferid != value))
				{
					if (this._StockTransferMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Transferid = value;
					this.SendPropertyChanged("Transferid");
				}
			}
		}

		/// <summary>
		/// A plain nullable column, so it can be set freely whatever else is loaded on the row.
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
		/// Links Productionid to ProductionMaster.Id; the matching key is Productionid, which this
		/// setter writes directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductionMaster_StockOut_ProductMaster", Storage="_ProductionMaster", ThisKey="Productionid", OtherKey="Id", IsForeignKey=true)]
		public ProductionMaster ProductionMaster
		{
			get
			{
				return this._ProductionMaster.Entity;
			}
			set
			{
				ProductionMaster previousValue = this._ProductionMaster.Entity;
				// The setter also runs when the reference was never loaded or assigned, even if
				// the value is the same. For example, setting null on a fresh object whose
				// _Productionid is 7 still marks the reference as assigned and clears the key to
				// null.
				if (((previousValue != value) 
							|| (this._ProductionMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection. If that removal sets this property back to null, the setter
						// then finds no change and does not run again.
						this._ProductionMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._ProductionMaster.Entity = value;
					if ((value != null))
					{
						// The row joins the new parent's collection so both sides of the link
						// agree in memory before any submit.
						value.StockOut_ProductMasters.Add(this);
						// Writing the field directly bypasses the Productionid setter, which would
						// throw because the reference now holds a value.
						this._Productionid = value.Id;
					}
					else
					{
						// With no parent, the nullable key becomes null, so the row is saved with
						// no production link.
						this._Productionid = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProductionMaster");
				}
			}
		}
		
		/// <summary>
		/// Links PAdjustshortid to PAdjustmentMaster.Id, with the same detach, attach and key-copy
		/// steps as ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PAdjustmentMaster_StockOut_ProductMaster", Storage="_PAdjustmentMaster", ThisKey="PAdjustshortid", OtherKey="Id", IsForeignKey=true)]
		public PAdjustmentMaster PAdjustmentMaster
		{
			get
			{
				return this._PAdjustmentMaster.Entity;
			}
			set
			{
				PAdjustmentMaster previousValue = this._PAdjustmentMaster.Entity;
				if (((previousValue != value) 
							|| (this._PAdjustmentMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PAdjustmentMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._PAdjustmentMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._PAdjustshortid = value.Id;
					}
					else
					{
						this._PAdjustshortid = default(Nullable<int>);
					}
					this.SendPropertyChanged("PAdjustmentMaster");
				}
			}
		}
		
		/// <summary>
		/// Links CompanyRefId to Company.Id. DeleteOnNull=true tells LINQ to SQL to delete this row
		/// when Company is set to null and changes are submitted, rather than saving it unlinked.
		/// DeleteRule records the cascading delete on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockOut_ProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// CompanyRefId cannot hold null, so clearing the parent leaves the key at
						// 0 in memory.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Links IssueID to IssueMaster.Id; it follows the same steps as ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="IssueMaster_StockOut_ProductMaster", Storage="_IssueMaster", ThisKey="IssueID", OtherKey="Id", IsForeignKey=true)]
		public IssueMaster IssueMaster
		{
			get
			{
				return this._IssueMaster.Entity;
			}
			set
			{
				IssueMaster previousValue = this._IssueMaster.Entity;
				if (((previousValue != value) 
							|| (this._IssueMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._IssueMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._IssueMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._IssueID = value.Id;
					}
					else
					{
						this._IssueID = default(Nullable<int>);
					}
					this.SendPropertyChanged("IssueMaster");
				}
			}
		}
		
		/// <summary>
		/// Links ItemMasterRefId to ItemMaster.Id; it follows the same steps as ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockOut_ProductMaster", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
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
		
		/// <summary>
		/// Links NTBid to NTBMaster.Id; it follows the same steps as ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NTBMaster_StockOut_ProductMaster", Storage="_NTBMaster", ThisKey="NTBid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._NTBMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._NTBid = value.Id;
					}
					else
					{
						this._NTBid = default(Nullable<int>);
					}
					this.SendPropertyChanged("NTBMaster");
				}
			}
		}
		
		/// <summary>
		/// Links ProductRefId to ProductMaster.Id; it has no DeleteOnNull, unlike Company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_StockOut_ProductMaster", Storage="_ProductMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ProductMaster ProductMaster
		{
			get
			{
				return this._ProductMaster.Entity;
			}
			set
			{
				ProductMaster previousValue = this._ProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						// ProductRefId is a non-nullable int, so a null product leaves 0 in the
						// key.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ProductMaster");
				}
			}
		}
		
		/// <summary>
		/// Links Purchasereturnid to PurchaseReturnMaster.Id; it follows the same steps as
		/// ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseReturnMaster_StockOut_ProductMaster", Storage="_PurchaseReturnMaster", ThisKey="Purchasereturnid", OtherKey="Id", IsForeignKey=true)]
		public PurchaseReturnMaster PurchaseReturnMaster
		{
			get
			{
				return this._PurchaseReturnMaster.Entity;
			}
			set
			{
				PurchaseReturnMaster previousValue = this._PurchaseReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseReturnMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._PurchaseReturnMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._Purchasereturnid = value.Id;
					}
					else
					{
						this._Purchasereturnid = default(Nullable<int>);
					}
					this.SendPropertyChanged("PurchaseReturnMaster");
				}
			}
		}
		
		/// <summary>
		/// Links StockoutwardID to StockOutwardMaster.Id; it follows the same steps as
		/// ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockOutwardMaster_StockOut_ProductMaster", Storage="_StockOutwardMaster", ThisKey="StockoutwardID", OtherKey="Id", IsForeignKey=true)]
		public StockOutwardMaster StockOutwardMaster
		{
			get
			{
				return this._StockOutwardMaster.Entity;
			}
			set
			{
				StockOutwardMaster previousValue = this._StockOutwardMaster.Entity;
				if (((previousValue != value) 
							|| (this._StockOutwardMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StockOutwardMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._StockOutwardMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._StockoutwardID = value.Id;
					}
					else
					{
						this._StockoutwardID = default(Nullable<int>);
					}
					this.SendPropertyChanged("StockOutwardMaster");
				}
			}
		}
		
		/// <summary>
		/// Links Transferid to StockTransferMaster.Id; it follows the same steps as
		/// ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockTransferMaster_StockOut_ProductMaster", Storage="_StockTransferMaster", ThisKey="Transferid", OtherKey="Id", IsForeignKey=true)]
		public StockTransferMaster StockTransferMaster
		{
			get
			{
				return this._StockTransferMaster.Entity;
			}
			set
			{
				StockTransferMaster previousValue = this._StockTransferMaster.Entity;
				if (((previousValue != value) 
							|| (this._StockTransferMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StockTransferMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._StockTransferMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._Transferid = value.Id;
					}
					else
					{
						this._Transferid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StockTransferMaster");
				}
			}
		}
		
		/// <summary>
		/// Links WasteId to WastageMaster.Id; it follows the same steps as ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WastageMaster_StockOut_ProductMaster", Storage="_WastageMaster", ThisKey="WasteId", OtherKey="Id", IsForeignKey=true)]
		public WastageMaster WastageMaster
		{
			get
			{
				return this._WastageMaster.Entity;
			}
			set
			{
				WastageMaster previousValue = this._WastageMaster.Entity;
				if (((previousValue != value) 
							|| (this._WastageMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WastageMaster.Entity = null;
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._WastageMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._WasteId = value.Id;
					}
					else
					{
						this._WasteId = default(Nullable<int>);
					}
					this.SendPropertyChanged("WastageMaster");
				}
			}
		}
		
		/// <summary>
		/// Links saleid to SaleMaster.Id; it follows the same steps as ProductionMaster.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_StockOut_ProductMaster", Storage="_SaleMaster", ThisKey="saleid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.StockOut_ProductMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.StockOut_ProductMasters.Add(this);
						this._saleid = value.Id;
					}
					else
					{
						this._saleid = default(Nullable<int>);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		/// <summary>
		/// Raised before any tracked property changes, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, with the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Copes with no subscribers by checking for null first. Being virtual, a subclass can
		/// change or suppress the notice for every setter at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call. Association setters pass the navigation name only, so
		/// setting ProductionMaster to a parent with Id 4 changes _Productionid to 4 but reports
		/// "ProductionMaster", not "Productionid".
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
