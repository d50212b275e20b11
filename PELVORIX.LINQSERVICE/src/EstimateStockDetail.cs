/*
 * Maps one row of dbo.EstimateStockDetails to an object that LINQ to SQL can track; the row holds
 * a quantity and a landing cost for a product on an estimate date. Scalar column properties hold
 * the keys and values, and three EntityRef associations link the row to its estimate master, item
 * and batch. The association setters copy the parent's keys into the scalar fields and keep the
 * parent's EstimateStockDetails collection in step. Each real change is bracketed by
 * PropertyChanging and PropertyChanged, so a change tracker sees the old state before the write.
 * Once an association has been loaded or assigned, the key fields it owns can change only through
 * that association.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EstimateStockDetails")]
	public class EstimateStockDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every entity and every property, so the changing notification
		/// never names which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefid;
		
		private System.Nullable<int> _EstimateMasterRefId;
		
		private int _ProductRefId;
		
		private System.DateTime _EstimateDate;
		
		private decimal _ItemQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _BatchRefid;
		
		private decimal _LandingCost;
		
		/// <summary>
		/// The EntityRef fields hold the parent rows; their HasLoadedOrAssignedValue flag decides
		/// whether the matching key columns may still be set directly.
		/// </summary>
		private EntityRef<EstimateMaster> _EstimateMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		/// <summary>
		/// All three associations start empty and unassigned, so the key properties stay directly
		/// settable until a parent is loaded or assigned.
		/// </summary>
		public EstimateStockDetail()
		{
			this._EstimateMaster = default(EntityRef<EstimateMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
		}
		
		/// <summary>
		/// Together with CompanyRefid this forms the composite primary key; the database generates
		/// it on insert and AutoSync copies it back into this object.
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
				// The equality guard means setting the same value raises no events and writes
				// nothing.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// This is the second half of the primary key and also part of the EstimateMaster and
		/// ItemsBatchWise composite keys, which is why both references are checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefid
		{
			get
			{
				return this._CompanyRefid;
			}
			set
			{
				if ((this._CompanyRefid != value))
				{
					// Changing the company under a loaded or assigned master or batch would make
					// the key and the referenced object disagree, so the setter throws; change the
					// association itself instead.
					if (this._EstimateMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefid = value;
					this.SendPropertyChanged("CompanyRefid");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a detail row can exist without a master; with CompanyRefid it forms the key
		/// of the EstimateMaster association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateMasterRefId", DbType="Int")]
		public System.Nullable<int> EstimateMasterRefId
		{
			get
			{
				return this._EstimateMasterRefId;
			}
			set
			{
				if ((this._EstimateMasterRefId != value))
				{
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
		
		/// <summary>
		/// This is the key of the ItemMaster association and is writable only while that
		/// association is neither loaded nor assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateDate", DbType="DateTime NOT NULL")]
		public System.DateTime EstimateDate
		{
			get
			{
				return this._EstimateDate;
			}
			set
			{
				if ((this._EstimateDate != value))
				{
					this.SendPropertyChanging();
					this._EstimateDate = value;
					this.SendPropertyChanged("EstimateDate");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) allows three digits after the point and fifteen before it.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ItemQty = value;
					this.SendPropertyChanged("ItemQty");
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
		/// CanBeNull=false marks the column as required, yet the field starts as null on a new
		/// object until it is set.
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
		/// Nullable batch key; with CompanyRefid it identifies the ItemsBatchWise row.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,3) NOT NULL")]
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
		
		/// <summary>
		/// Joins on two columns: EstimateMasterRefId to the master's Id and CompanyRefid to its
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EstimateMaster_EstimateStockDetail", Storage="_EstimateMaster", ThisKey="EstimateMasterRefId,CompanyRefid", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public EstimateMaster EstimateMaster
		{
			get
			{
				return this._EstimateMaster.Entity;
			}
			set
			{
				EstimateMaster previousValue = this._EstimateMaster.Entity;
				// The setter proceeds when the target differs, or when the reference was never
				// loaded or assigned, so even a first assignment of null marks it assigned and
				// locks the key setters.
				if (((previousValue != value) 
							|| (this._EstimateMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this row is removed from the old master's
					// collection, so neither side still points at the other afterwards.
					if ((previousValue != null))
					{
						this._EstimateMaster.Entity = null;
						previousValue.EstimateStockDetails.Remove(this);
					}
					this._EstimateMaster.Entity = value;
					if ((value != null))
					{
						// For example, a master with Id 7 and CompanyRefId 3 leaves
						// EstimateMasterRefId = 7 and CompanyRefid = 3; the fields are written
						// directly, bypassing the throwing key setters and their events.
						value.EstimateStockDetails.Add(this);
						this._EstimateMasterRefId = value.Id;
						this._CompanyRefid = value.CompanyRefId;
					}
					else
					{
						// Clearing resets both key parts, to null for the master key and to 0 for
						// the company, although CompanyRefid is also part of the batch key.
						this._EstimateMasterRefId = default(Nullable<int>);
						this._CompanyRefid = default(int);
					}
					this.SendPropertyChanged("EstimateMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this reference to null marks the detail row for deletion on
		/// the next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_EstimateStockDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.EstimateStockDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.EstimateStockDetails.Add(this);
						// Only one key column is copied because this association joins on
						// ProductRefId alone.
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
		/// This association shares CompanyRefid with EstimateMaster, so assigning a batch
		/// overwrites the company taken from the master, and whichever association is assigned last
		/// wins.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_EstimateStockDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefid", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.EstimateStockDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						// For example, a batch with Id 12 and CompanyRefId 3 sets BatchRefid = 12
						// and CompanyRefid = 3.
						value.EstimateStockDetails.Add(this);
						this._BatchRefid = value.Id;
						this._CompanyRefid = value.CompanyRefId;
					}
					else
					{
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefid = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before a field is written; the null check skips the call when nothing has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written and names the property or association that changed;
		/// each call builds a new arguments object.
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
