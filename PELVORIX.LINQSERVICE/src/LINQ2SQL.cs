/*
 * Maps the SQL Server tables dbo.StockInwardDetails and dbo.StockInwardMaster to LINQ to SQL
 * entity classes whose attributes carry column types, keys and associations. Every column setter
 * follows one path: it returns early if the value is unchanged, runs the partial Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged and then runs the Changed
 * hook. A master holds an EntitySet of details. That set's attach and detach callbacks set each
 * detail's StockInwardMaster reference, and the reference setter adds the detail to or removes it
 * from the master's set and copies the master's keys into the detail. Raw foreign-key setters
 * throw once the matching association has been loaded or assigned.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockInwardDetails")]
	public partial class StockInwardDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static instance with an empty property name is passed to every PropertyChanging
		/// event, so handlers learn only that some property of this entity is about to change,
		/// never which one; reusing it avoids an allocation on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity column; it is 0 on a new entity unless set, and
		/// AutoSync.OnInsert copies the database-assigned value back here after the insert.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Together with _CompanyRefId, this points at a StockInwardMaster row; the
		/// StockInwardMaster association setter writes it directly rather than going through the
		/// guarded property.
		/// </summary>
		private int _StockInwardRefId;
		
		/// <summary>
		/// Key of the related ItemMaster row; the ItemMaster association setter writes it directly.
		/// </summary>
		private int _ProductRefId;
		
		private decimal _ItemQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _PurRate;
		
		private decimal _SaleRate;
		
		private decimal _MRP;
		
		private int _Sorting;
		
		/// <summary>
		/// A nullable Guid column with no association attribute, so its property has no foreign-key
		/// guard; the lifted != treats null to null as unchanged and null to a Guid as a change.
		/// </summary>
		private System.Nullable<System.Guid> _BatchWiseIdNewRefId;
		
		private decimal _landingCost;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		/// <summary>
		/// Null means no ItemsBatchWise row is referenced; a value pairs with _CompanyRefId as the
		/// two-part key of that row.
		/// </summary>
		private System.Nullable<int> _BatchRefid;
		
		private System.Nullable<System.Guid> _TextRefId;
		
		private decimal _Tax;
		
		private int _Pcs;
		
		private decimal _ProfitPer;
		
		private decimal _ProfitAmt;
		
		private decimal _SaleDiscPer;
		
		private decimal _SaleDiscAmt;
		
		private decimal _SizeDiff;
		
		private decimal _SizePer;
		
		private decimal _SizeAmt;
		
		private decimal _NetSaleRate;
		
		/// <summary>
		/// This one field has three roles: second half of the primary key, and part of both the
		/// ItemsBatchWise key and the StockInwardMaster key; both association setters overwrite it,
		/// so the one assigned last decides its value.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// A default EntityRef has nothing loaded or assigned, so HasLoadedOrAssignedValue is false
		/// and the raw key setters accept changes until the association is read or assigned.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		private EntityRef<StockInwardMaster> _StockInwardMaster;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// OnLoaded runs after the LINQ to SQL runtime materializes a row and OnValidate before
		/// changes are submitted; the other hooks are called from this class's setters, and the
		/// language drops calls to any partial method that has no implementing part.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnStockInwardRefIdChanging(int value);
		partial void OnStockInwardRefIdChanged();
		partial void OnProductRefIdChanging(int value);
		partial void OnProductRefIdChanged();
		partial void OnItemQtyChanging(decimal value);
		partial void OnItemQtyChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnPurRateChanging(decimal value);
		partial void OnPurRateChanged();
		partial void OnSaleRateChanging(decimal value);
		partial void OnSaleRateChanged();
		partial void OnMRPChanging(decimal value);
		partial void OnMRPChanged();
		partial void OnSortingChanging(int value);
		partial void OnSortingChanged();
		partial void OnBatchWiseIdNewRefIdChanging(System.Nullable<System.Guid> value);
		partial void OnBatchWiseIdNewRefIdChanged();
		partial void OnlandingCostChanging(decimal value);
		partial void OnlandingCostChanged();
		partial void OnNOMS1Changing(decimal value);
		partial void OnNOMS1Changed();
		partial void OnStockQtyChanging(decimal value);
		partial void OnStockQtyChanged();
		partial void OnBatchRefidChanging(System.Nullable<int> value);
		partial void OnBatchRefidChanged();
		partial void OnTextRefIdChanging(System.Nullable<System.Guid> value);
		partial void OnTextRefIdChanged();
		partial void OnTaxChanging(decimal value);
		partial void OnTaxChanged();
		partial void OnPcsChanging(int value);
		partial void OnPcsChanged();
		partial void OnProfitPerChanging(decimal value);
		partial void OnProfitPerChanged();
		partial void OnProfitAmtChanging(decimal value);
		partial void OnProfitAmtChanged();
		partial void OnSaleDiscPerChanging(decimal value);
		partial void OnSaleDiscPerChanged();
		partial void OnSaleDiscAmtChanging(decimal value);
		partial void OnSaleDiscAmtChanged();
		partial void OnSizeDiffChanging(decimal value);
		partial void OnSizeDiffChanged();
		partial void OnSizePerChanging(decimal value);
		partial void OnSizePerChanged();
		partial void OnSizeAmtChanging(decimal value);
		partial void OnSizeAmtChanged();
		partial void OnNetSaleRateChanging(decimal value);
		partial void OnNetSaleRateChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		#endregion
		
		/// <summary>
		/// All three references start unassigned, so they can be loaded or assigned later;
		/// OnCreated runs last so a hook sees them initialized, while Created_By and Modified_By
		/// start null and their NOT NULL columns expect values before submit.
		/// </summary>
		public StockInwardDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			this._StockInwardMaster = default(EntityRef<StockInwardMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// Id and CompanyRefId together form the primary key; IsDbGenerated lets the database
		/// supply Id, and AutoSync.OnInsert refreshes this property from the inserted row.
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
				// The inequality test makes re-assigning the current value a no-op: no hooks run,
				// no events fire and the change tracker records nothing.
				if ((this._Id != value))
				{
					// If the Changing hook throws, nothing has been stored and no event has been
					// raised yet; PropertyChanged and the Changed hook only follow a completed
					// store.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInwardRefId", DbType="Int NOT NULL")]
		public int StockInwardRefId
		{
			get
			{
				return this._StockInwardRefId;
			}
			set
			{
				if ((this._StockInwardRefId != value))
				{
					// Once StockInwardMaster is loaded or assigned, that reference owns this key,
					// so a differing number throws ForeignKeyReferenceAlreadyHasValueException;
					// for example, with a master whose Id is 7 attached, setting 8 throws, and
					// setting 7 is already filtered out as unchanged. To repoint the detail,
					// assign StockInwardMaster instead.
					if (this._StockInwardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStockInwardRefIdChanging(value);
					this.SendPropertyChanging();
					this._StockInwardRefId = value;
					this.SendPropertyChanged("StockInwardRefId");
					this.OnStockInwardRefIdChanged();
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
					// The same rule applies against ItemMaster: after it is loaded or assigned,
					// ProductRefId changes only through that reference.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductRefIdChanging(value);
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
					this.OnProductRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal ItemQty
		{
			get
			{
				return this._ItemQty;
			}
			set
			{
				if ((this._ItemQty != value))
				{
					this.OnItemQtyChanging(value);
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
					this.OnItemQtyChanged();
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
		
		/// <summary>
		/// The != on strings compares by value, so assigning an equal string built elsewhere is a
		/// no-op; CanBeNull=false describes the column, and this setter itself still accepts null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurRate
		{
			get
			{
				return this._PurRate;
			}
			set
			{
				if ((this._PurRate != value))
				{
					this.OnPurRateChanging(value);
					this.SendPropertyChanging();
					this._PurRate = value;
					this.SendPropertyChanged("PurRate");
					this.OnPurRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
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
					this.OnSaleRateChanging(value);
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
					this.OnSaleRateChanged();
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
					this.OnMRPChanging(value);
					this.SendPropertyChanging();
					this._MRP = value;
					this.SendPropertyChanged("MRP");
					this.OnMRPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Int NOT NULL")]
		public int Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.OnSortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnSortingChanged();
				}
			}
		}
		
		/// <summary>
		/// No association uses this column, so unlike BatchRefid there is no guard before the
		/// store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchWiseIdNewRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BatchWiseIdNewRefId
		{
			get
			{
				return this._BatchWiseIdNewRefId;
			}
			set
			{
				if ((this._BatchWiseIdNewRefId != value))
				{
					this.OnBatchWiseIdNewRefIdChanging(value);
					this.SendPropertyChanging();
					this._BatchWiseIdNewRefId = value;
					this.SendPropertyChanged("BatchWiseIdNewRefId");
					this.OnBatchWiseIdNewRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_landingCost", DbType="Decimal(18,3) NOT NULL")]
		public decimal landingCost
		{
			get
			{
				return this._landingCost;
			}
			set
			{
				if ((this._landingCost != value))
				{
					this.OnlandingCostChanging(value);
					this.SendPropertyChanging();
					this._landingCost = value;
					this.SendPropertyChanged("landingCost");
					this.OnlandingCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMS1", DbType="Decimal(18,3) NOT NULL")]
		public decimal NOMS1
		{
			get
			{
				return this._NOMS1;
			}
			set
			{
				if ((this._NOMS1 != value))
				{
					this.OnNOMS1Changing(value);
					this.SendPropertyChanging();
					this._NOMS1 = value;
					this.SendPropertyChanged("NOMS1");
					this.OnNOMS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this.OnStockQtyChanging(value);
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
					this.OnStockQtyChanged();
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
					// Guarded against ItemsBatchWise only; CompanyRefId, the other half of that
					// key, carries its own guard.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBatchRefidChanging(value);
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
					this.OnBatchRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextRefId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> TextRefId
		{
			get
			{
				return this._TextRefId;
			}
			set
			{
				if ((this._TextRefId != value))
				{
					this.OnTextRefIdChanging(value);
					this.SendPropertyChanging();
					this._TextRefId = value;
					this.SendPropertyChanged("TextRefId");
					this.OnTextRefIdChanged();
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
					this.OnTaxChanging(value);
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
					this.OnTaxChanged();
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
					this.OnPcsChanging(value);
					this.SendPropertyChanging();
					this._Pcs = value;
					this.SendPropertyChanged("Pcs");
					this.OnPcsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitPer
		{
			get
			{
				return this._ProfitPer;
			}
			set
			{
				if ((this._ProfitPer != value))
				{
					this.OnProfitPerChanging(value);
					this.SendPropertyChanging();
					this._ProfitPer = value;
					this.SendPropertyChanged("ProfitPer");
					this.OnProfitPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitAmt
		{
			get
			{
				return this._ProfitAmt;
			}
			set
			{
				if ((this._ProfitAmt != value))
				{
					this.OnProfitAmtChanging(value);
					this.SendPropertyChanging();
					this._ProfitAmt = value;
					this.SendPropertyChanged("ProfitAmt");
					this.OnProfitAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDiscPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleDiscPer
		{
			get
			{
				return this._SaleDiscPer;
			}
			set
			{
				if ((this._SaleDiscPer != value))
				{
					this.OnSaleDiscPerChanging(value);
					this.SendPropertyChanging();
					this._SaleDiscPer = value;
					this.SendPropertyChanged("SaleDiscPer");
					this.OnSaleDiscPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDiscAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleDiscAmt
		{
			get
			{
				return this._SaleDiscAmt;
			}
			set
			{
				if ((this._SaleDiscAmt != value))
				{
					this.OnSaleDiscAmtChanging(value);
					this.SendPropertyChanging();
					this._SaleDiscAmt = value;
					this.SendPropertyChanged("SaleDiscAmt");
					this.OnSaleDiscAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeDiff", DbType="Decimal(18,2) NOT NULL")]
		public decimal SizeDiff
		{
			get
			{
				return this._SizeDiff;
			}
			set
			{
				if ((this._SizeDiff != value))
				{
					this.OnSizeDiffChanging(value);
					this.SendPropertyChanging();
					this._SizeDiff = value;
					this.SendPropertyChanged("SizeDiff");
					this.OnSizeDiffChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizePer", DbType="Decimal(18,2) NOT NULL")]
		public decimal SizePer
		{
			get
			{
				return this._SizePer;
			}
			set
			{
				if ((this._SizePer != value))
				{
					this.OnSizePerChanging(value);
					this.SendPropertyChanging();
					this._SizePer = value;
					this.SendPropertyChanged("SizePer");
					this.OnSizePerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeAmt", DbType="Decimal(18,2) NOT NULL")]
		public decimal SizeAmt
		{
			get
			{
				return this._SizeAmt;
			}
			set
			{
				if ((this._SizeAmt != value))
				{
					this.OnSizeAmtChanging(value);
					this.SendPropertyChanging();
					this._SizeAmt = value;
					this.SendPropertyChanged("SizeAmt");
					this.OnSizeAmtChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetSaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetSaleRate
		{
			get
			{
				return this._NetSaleRate;
			}
			set
			{
				if ((this._NetSaleRate != value))
				{
					this.OnNetSaleRateChanging(value);
					this.SendPropertyChanging();
					this._NetSaleRate = value;
					this.SendPropertyChanged("NetSaleRate");
					this.OnNetSaleRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key and of two association keys; the guard covers ItemsBatchWise and
		/// StockInwardMaster but not ItemMaster, whose key is ProductRefId alone.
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
					// Either association being set is enough to block the change, since each
					// copies its own company key into this field.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue || this._StockInwardMaster.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// ThisKey ProductRefId pairs with Id on ItemMaster; IsForeignKey marks this class as the
		/// side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockInwardDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The second test lets the body run even when the new and old values are both
				// null, provided nothing has been loaded or assigned; that run marks the reference
				// assigned, which then arms the ProductRefId guard.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection, so any callback from that collection back into this setter
						// finds the reference already null.
						this._ItemMaster.Entity = null;
						previousValue.StockInwardDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.StockInwardDetails.Add(this);
						// Writes the backing field rather than the ProductRefId property, whose
						// guard would now throw; only ItemMaster change events fire. An ItemMaster
						// with Id 42 leaves ProductRefId reading 42.
						this._ProductRefId = value.Id;
					}
					else
					{
						// ProductRefId is a non-nullable int, so detaching resets it to 0 rather
						// than null.
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Names in ThisKey and OtherKey pair by position: BatchRefid with Id and CompanyRefId with
		/// CompanyRefId on ItemsBatchWise.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_StockInwardDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.StockInwardDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.StockInwardDetails.Add(this);
						// Both key halves are copied: a batch with Id 15 and CompanyRefId 3 yields
						// BatchRefid 15 and CompanyRefId 3, overwriting any company key previously
						// copied from StockInwardMaster.
						this._BatchRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing sets BatchRefid to null and also sets CompanyRefId to 0, the
						// field shared with this row's primary key and the StockInwardMaster key.
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, LINQ to SQL deletes this detail at SubmitChanges once this reference
		/// is set to null, as detach_StockInwardDetails does; OtherKey spells CompanyRefID to match
		/// the master's member name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockInwardMaster_StockInwardDetail", Storage="_StockInwardMaster", ThisKey="StockInwardRefId,CompanyRefId", OtherKey="Id,CompanyRefID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public StockInwardMaster StockInwardMaster
		{
			get
			{
				return this._StockInwardMaster.Entity;
			}
			set
			{
				StockInwardMaster previousValue = this._StockInwardMaster.Entity;
				// The second test lets the body run when the reference has never been loaded or
				// assigned, even if previousValue and value are both null.
				if (((previousValue != value) 
							|| (this._StockInwardMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove stops recursion: Remove on the old master's set
						// calls detach_StockInwardDetails, which sets this property to null; that
						// nested call finds previousValue already null and the reference assigned,
						// so it returns instead of calling Remove again.
						this._StockInwardMaster.Entity = null;
						previousValue.StockInwardDetails.Remove(this);
					}
					this._StockInwardMaster.Entity = value;
					if ((value != null))
					{
						// Entity is stored before Add, so when Add calls attach_StockInwardDetails
						// and that sets this property back to the same master, the nested setter
						// sees previousValue equal to value with an assigned reference and returns
						// without a second Add.
						value.StockInwardDetails.Add(this);
						// A master with Id 7 and CompanyRefID 2 yields StockInwardRefId 7 and
						// CompanyRefId 2; a master not yet inserted passes Id 0.
						this._StockInwardRefId = value.Id;
						this._CompanyRefId = value.CompanyRefID;
					}
					else
					{
						// Detaching zeroes both key halves, including CompanyRefId, which is also
						// part of this row's primary key.
						this._StockInwardRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("StockInwardMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers this does nothing; LINQ to SQL subscribes on tracked entities to
		/// capture original values before the first change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates a new args object on each call so it can carry
		/// the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockInwardMaster")]
	public partial class StockInwardMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args, as in StockInwardDetail: PropertyChanging subscribers are not
		/// told which master property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _StockNo;
		
		private System.DateTime _StockDate;
		
		private string _Remarks;
		
		/// <summary>
		/// Second half of the primary key, the key to Company, and part of the Supplier key; both
		/// association setters overwrite it, so whichever was assigned last decides it.
		/// </summary>
		private int _CompanyRefID;
		
		/// <summary>
		/// Null means no supplier; a value pairs with _CompanyRefID as the Supplier key.
		/// </summary>
		private System.Nullable<int> _SupplierRefid;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private bool _ReportOnline;
		
		/// <summary>
		/// The one-to-many side of the master/detail link; the constructor creates it once, and the
		/// Assign call in the StockInwardDetails setter updates its contents without replacing it.
		/// </summary>
		private EntitySet<StockInwardDetail> _StockInwardDetails;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Supplier> _Supplier;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnStockNoChanging(int value);
		partial void OnStockNoChanged();
		partial void OnStockDateChanging(System.DateTime value);
		partial void OnStockDateChanged();
		partial void OnRemarksChanging(string value);
		partial void OnRemarksChanged();
		partial void OnCompanyRefIDChanging(int value);
		partial void OnCompanyRefIDChanged();
		partial void OnSupplierRefidChanging(System.Nullable<int> value);
		partial void OnSupplierRefidChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnReportOnlineChanging(bool value);
		partial void OnReportOnlineChanged();
		#endregion
		
		public StockInwardMaster()
		{
			// The callbacks run as details enter or leave this set and keep each detail's
			// back-reference and copied keys in step with membership.
			this._StockInwardDetails = new EntitySet<StockInwardDetail>(new Action<StockInwardDetail>(this.attach_StockInwardDetails), new Action<StockInwardDetail>(this.detach_StockInwardDetails));
			this._Company = default(EntityRef<Company>);
			this._Supplier = default(EntityRef<Supplier>);
			OnCreated();
		}
		
		/// <summary>
		/// Details copy this value into StockInwardRefId when attached, so a detail attached before
		/// the insert copies 0 at that moment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockNo", DbType="Int NOT NULL")]
		public int StockNo
		{
			get
			{
				return this._StockNo;
			}
			set
			{
				if ((this._StockNo != value))
				{
					this.OnStockNoChanging(value);
					this.SendPropertyChanging();
					this._StockNo = value;
					this.SendPropertyChanged("StockNo");
					this.OnStockNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockDate", DbType="DateTime NOT NULL")]
		public System.DateTime StockDate
		{
			get
			{
				return this._StockDate;
			}
			set
			{
				if ((this._StockDate != value))
				{
					this.OnStockDateChanging(value);
					this.SendPropertyChanging();
					this._StockDate = value;
					this.SendPropertyChanged("StockDate");
					this.OnStockDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The only column in this class mapped without NOT NULL, so null is a stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(500)")]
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
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefID
		{
			get
			{
				return this._CompanyRefID;
			}
			set
			{
				if ((this._CompanyRefID != value))
				{
					// Either Company or Supplier being loaded or assigned blocks the change, since
					// each writes its own company key into this field.
					if (this._Company.HasLoadedOrAssignedValue || this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
					this.OnCompanyRefIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierRefid", DbType="Int")]
		public System.Nullable<int> SupplierRefid
		{
			get
			{
				return this._SupplierRefid;
			}
			set
			{
				if ((this._SupplierRefid != value))
				{
					// Guarded against Supplier only; CompanyRefID, the other half of that key, has
					// its own guard.
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSupplierRefidChanging(value);
					this.SendPropertyChanging();
					this._SupplierRefid = value;
					this.SendPropertyChanged("SupplierRefid");
					this.OnSupplierRefidChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportOnline", DbType="Bit NOT NULL")]
		public bool ReportOnline
		{
			get
			{
				return this._ReportOnline;
			}
			set
			{
				if ((this._ReportOnline != value))
				{
					this.OnReportOnlineChanging(value);
					this.SendPropertyChanging();
					this._ReportOnline = value;
					this.SendPropertyChanged("ReportOnline");
					this.OnReportOnlineChanged();
				}
			}
		}
		
		/// <summary>
		/// There is no IsForeignKey on this side, so the key pairs here mirror the detail's.
		/// CompanyRefID is spelled to match this class and CompanyRefId to match StockInwardDetail,
		/// because each name must match a member on its own side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockInwardMaster_StockInwardDetail", Storage="_StockInwardDetails", ThisKey="Id,CompanyRefID", OtherKey="StockInwardRefId,CompanyRefId")]
		public EntitySet<StockInwardDetail> StockInwardDetails
		{
			get
			{
				return this._StockInwardDetails;
			}
			set
			{
				// Assign changes the contents of the existing set instead of the field, so the
				// attach and detach callbacks wired in the constructor stay in effect.
				this._StockInwardDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this master at SubmitChanges once Company is set
		/// to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_StockInwardMaster", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.StockInwardMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.StockInwardMasters.Add(this);
						// Writes the backing field, since the CompanyRefID property would throw
						// now that _Company is assigned.
						this._CompanyRefID = value.Id;
					}
					else
					{
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_StockInwardMaster", Storage="_Supplier", ThisKey="SupplierRefid,CompanyRefID", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.StockInwardMasters.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.StockInwardMasters.Add(this);
						// A supplier with Id 9 and CompanyRefId 4 yields SupplierRefid 9 and
						// CompanyRefID 4, overwriting any company key taken from Company.
						this._SupplierRefid = value.Id;
						this._CompanyRefID = value.CompanyRefId;
					}
					else
					{
						// Clearing Supplier also sets CompanyRefID to 0, which is part of the
						// primary key and of the Company key.
						this._SupplierRefid = default(Nullable<int>);
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Supplier");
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
		/// Runs when a detail is added to StockInwardDetails. It raises PropertyChanging on the
		/// master, then sets the detail's back-reference; that setter copies Id and CompanyRefID
		/// into the detail and finds the detail already in the set.
		/// </summary>
		private void attach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockInwardMaster = this;
		}
		
		/// <summary>
		/// Runs when a detail leaves the set. Nulling its back-reference zeroes the detail's
		/// StockInwardRefId and CompanyRefId, and under DeleteOnNull the detail is deleted at the
		/// next SubmitChanges.
		/// </summary>
		private void detach_StockInwardDetails(StockInwardDetail entity)
		{
			this.SendPropertyChanging();
			entity.StockInwardMaster = null;
		}
	}
}
