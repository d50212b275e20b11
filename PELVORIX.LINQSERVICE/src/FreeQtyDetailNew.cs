/*
 * Maps one row of dbo.FreeQtyDetailNew to a LINQ to SQL entity; the row holds a quantity of a
 * product, optionally tied to a batch, under a FreeQtyMasterNew row. Column properties store keys
 * and values, and three EntityRef associations link the row to its master, item and batch. The
 * association setters copy the parent's keys into the scalar fields and update the parent's
 * FreeQtyDetailNews collection. CompanyRefId belongs to the primary key and to both the master and
 * batch foreign keys, so both of those associations write it. Each real change is bracketed by
 * PropertyChanging and PropertyChanged notifications for change tracking.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreeQtyDetailNew")]
	public class FreeQtyDetailNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all entities and properties, so the changing notification
		/// never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _FreeQtyMasterNewRefId;
		
		private int _ProductMasterRefId;
		
		private decimal _Qty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _BatchRefid;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// HasLoadedOrAssignedValue on these references decides whether the matching key columns
		/// can still be set directly.
		/// </summary>
		private EntityRef<FreeQtyMasterNew> _FreeQtyMasterNew;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;
		
		/// <summary>
		/// The associations start unassigned, so the scalar keys can be filled in until a parent is
		/// loaded or assigned.
		/// </summary>
		public FreeQtyDetailNew()
		{
			this._FreeQtyMasterNew = default(EntityRef<FreeQtyMasterNew>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
		}
		
		/// <summary>
		/// Identity column generated by the database; with CompanyRefId it forms the composite
		/// primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// An unchanged value raises no events and writes nothing.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// This column is not nullable, so every detail row refers to a master; setting it throws
		/// once the FreeQtyMasterNew reference is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtyMasterNewRefId", DbType="Int NOT NULL")]
		public int FreeQtyMasterNewRefId
		{
			get
			{
				return this._FreeQtyMasterNewRefId;
			}
			set
			{
				if ((this._FreeQtyMasterNewRefId != value))
				{
					if (this._FreeQtyMasterNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FreeQtyMasterNewRefId = value;
					this.SendPropertyChanged("FreeQtyMasterNewRefId");
				}
			}
		}
		
		/// <summary>
		/// This is the key of the ItemMaster association and is locked in the same way once that
		/// reference is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int NOT NULL")]
		public int ProductMasterRefId
		{
			get
			{
				return this._ProductMasterRefId;
			}
			set
			{
				if ((this._ProductMasterRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) gives three digits after the point and fifteen before it.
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
		/// Required by the mapping, but the field is null on a new object until it is assigned.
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
		/// Nullable, so a detail row can exist without a batch; with CompanyRefId it identifies the
		/// ItemsBatchWise row.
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
		
		/// <summary>
		/// This is part of the primary key and of two composite foreign keys, so a loaded or
		/// assigned master or batch makes this setter throw.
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
					// Rewriting the company under a loaded or assigned parent would split the key
					// from the referenced object, so the change must go through the association.
					if (this._FreeQtyMasterNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue)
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
		/// Joins on FreeQtyMasterNewRefId and CompanyRefId; DeleteOnNull means that setting this
		/// reference to null marks the detail for deletion on the next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMasterNew_FreeQtyDetailNew", Storage="_FreeQtyMasterNew", ThisKey="FreeQtyMasterNewRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public FreeQtyMasterNew FreeQtyMasterNew
		{
			get
			{
				return this._FreeQtyMasterNew.Entity;
			}
			set
			{
				FreeQtyMasterNew previousValue = this._FreeQtyMasterNew.Entity;
				// A first assignment runs even when the value equals the current null entity,
				// which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._FreeQtyMasterNew.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removal from the old master's collection, so
					// neither side still points at the other afterwards.
					if ((previousValue != null))
					{
						this._FreeQtyMasterNew.Entity = null;
						previousValue.FreeQtyDetailNews.Remove(this);
					}
					this._FreeQtyMasterNew.Entity = value;
					if ((value != null))
					{
						// For example, a master with Id 5 and CompanyRefId 2 sets
						// FreeQtyMasterNewRefId = 5 and CompanyRefId = 2 directly, skipping the
						// throwing setters and their events.
						value.FreeQtyDetailNews.Add(this);
						this._FreeQtyMasterNewRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing sets both key parts to 0 because neither column is nullable
						// here.
						this._FreeQtyMasterNewRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMasterNew");
				}
			}
		}
		
		/// <summary>
		/// Single-column join from ProductMasterRefId to the item's Id; unlike the master
		/// association it has no DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FreeQtyDetailNew", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.FreeQtyDetailNews.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FreeQtyDetailNews.Add(this);
						// Only the product key is copied; the company key is untouched by this
						// association.
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						this._ProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// This association shares CompanyRefId with FreeQtyMasterNew, so whichever of the two is
		/// assigned last decides the stored company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_FreeQtyDetailNew", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.FreeQtyDetailNews.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.FreeQtyDetailNews.Add(this);
						// For example, a batch with Id 12 and CompanyRefId 2 sets BatchRefid = 12
						// and CompanyRefId = 2.
						this._BatchRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing sets the batch key to null but the company key to 0, the latter
						// also being part of the master key.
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
		/// Called before a field is written; nothing happens when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the changed member's name; a fresh arguments object is built
		/// per call.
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
