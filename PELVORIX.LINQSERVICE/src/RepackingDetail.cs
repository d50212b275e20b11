/*
 * Maps one row of dbo.RepackingDetails for LINQ to SQL, with a composite primary key of Id and
 * CompanyRefId. Each scalar setter acts only on a real change, raising PropertyChanging before the
 * field is written and PropertyChanged after, which the DataContext uses to track edits. Three
 * EntityRef fields hold the ItemMaster, ItemsBatchWise and RepackingMaster parents. Their setters
 * copy the parent's key into the foreign-key fields and move this object between the parents'
 * RepackingDetails collections. Once a parent reference is loaded or assigned, its foreign-key
 * properties can no longer be set directly, so links must then be changed through the association
 * properties.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RepackingDetails")]
	public class RepackingDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, nameless argument object is passed on every PropertyChanging event, so
		/// raising it allocates nothing; listeners learn only that some property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _RepackingMasterRefId;
		
		private int _ItemsMasterRefId;
		
		private decimal _NetWeight;
		
		private decimal _Qty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _StockQty;
		
		private decimal _LandingCost;
		
		private decimal _Noms1;
		
		private System.Nullable<int> _BatchRefid;
		
		private int _CompanyRefId;


		/// <summary>
		/// Parent references start unloaded and unassigned, so HasLoadedOrAssignedValue is false
		/// until the DataContext fills one or a setter assigns it.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<ItemsBatchWise> _ItemsBatchWise;

		private EntityRef<RepackingMaster> _RepackingMaster;

		public RepackingDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemsBatchWise = default(EntityRef<ItemsBatchWise>);
			this._RepackingMaster = default(EntityRef<RepackingMaster>);
		}
		
		/// <summary>
		/// Filled by the database identity on insert and read back afterward because of
		/// AutoSync.OnInsert; together with CompanyRefId it forms the primary key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepackingMasterRefId", DbType="Int NOT NULL")]
		public int RepackingMasterRefId
		{
			get
			{
				return this._RepackingMasterRefId;
			}
			set
			{
				if ((this._RepackingMasterRefId != value))
				{
					// Once the RepackingMaster reference has been loaded or assigned, the key must
					// come from that entity, so changing the raw id here throws
					// ForeignKeyReferenceAlreadyHasValueException instead of letting the two
					// disagree.
					if (this._RepackingMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RepackingMasterRefId = value;
					this.SendPropertyChanged("RepackingMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemsMasterRefId", DbType="Int NOT NULL")]
		public int ItemsMasterRefId
		{
			get
			{
				return this._ItemsMasterRefId;
			}
			set
			{
				if ((this._ItemsMasterRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemsMasterRefId = value;
					this.SendPropertyChanged("ItemsMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal NetWeight
		{
			get
			{
				return this._NetWeight;
			}
			set
			{
				if ((this._NetWeight != value))
				{
					this.SendPropertyChanging();
					this._NetWeight = value;
					this.SendPropertyChanged("NetWeight");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LandingCost", DbType="Decimal(18,2) NOT NULL")]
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
		
		/// <summary>
		/// Nullable, so a detail may have no batch; together with CompanyRefId it points at an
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
				// Lifted nullable comparison: null to null counts as no change, while null to 5
				// counts as a change.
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
					// CompanyRefId belongs to both composite foreign keys, so it is locked as soon
					// as either the batch or the master reference holds a value.
					if (this._ItemsBatchWise.HasLoadedOrAssignedValue || this._RepackingMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RepackingDetail", Storage="_ItemMaster", ThisKey="ItemsMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// Runs when the entity differs, or when the reference has never been loaded or
				// assigned, so even assigning null to an unloaded reference marks it assigned and
				// resets the key.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.RepackingDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.RepackingDetails.Add(this);
						this._ItemsMasterRefId = value.Id;
					}
					else
					{
						// Assigning null resets the key to 0 rather than leaving the old id
						// behind.
						this._ItemsMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemsBatchWise_RepackingDetail", Storage="_ItemsBatchWise", ThisKey="BatchRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.RepackingDetails.Remove(this);
					}
					this._ItemsBatchWise.Entity = value;
					if ((value != null))
					{
						value.RepackingDetails.Add(this);
						// Both parts of the composite key come from the batch, so assigning a
						// batch also overwrites CompanyRefId, which the RepackingMaster link
						// shares; whichever of the two is assigned last decides its value.
						this._BatchRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._BatchRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("ItemsBatchWise");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting this reference to null marks the detail for deletion on
		/// the next SubmitChanges rather than leaving an orphan row; DeleteRule only affects schema
		/// the DataContext creates.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RepackingMaster_RepackingDetail", Storage="_RepackingMaster", ThisKey="RepackingMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public RepackingMaster RepackingMaster
		{
			get
			{
				return this._RepackingMaster.Entity;
			}
			set
			{
				RepackingMaster previousValue = this._RepackingMaster.Entity;
				if (((previousValue != value) 
							|| (this._RepackingMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first matters: Remove calls the master's detach
						// callback, which sets RepackingMaster to null again; since Entity is
						// already null and the reference counts as assigned, that nested call
						// fails the guard test and does nothing.
						this._RepackingMaster.Entity = null;
						previousValue.RepackingDetails.Remove(this);
					}
					this._RepackingMaster.Entity = value;
					if ((value != null))
					{
						// Add fires the master's attach callback, which assigns this property to
						// the same master; Entity already equals it, so the nested set stops at
						// the guard instead of recursing.
						value.RepackingDetails.Add(this);
						this._RepackingMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._RepackingMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("RepackingMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with no property name before each change; LINQ to SQL change tracking listens for
		/// it to snapshot original values before the first modification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is written; a new args object carries the property name each
		/// time.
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
