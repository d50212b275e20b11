/*
 * Maps one row of dbo.StockoutwarddDetails for LINQ to SQL: an item line under a
 * StockOutwardMaster, linked to an ItemMaster through ProductRefId. Column setters ignore an equal
 * value and otherwise raise PropertyChanging before the write and PropertyChanged after it. The
 * two reference setters keep both sides in sync by removing this row from the old parent's
 * collection, adding it to the new one and copying the parent's key into the foreign key fields,
 * while the key setters throw once the matching reference is loaded or assigned. Together with the
 * master's attach and detach callbacks, a detail linked from either side ends up with the same
 * keys.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockoutwarddDetails")]
	public class StockoutwarddDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Id;
		
		private int _StockOutwardRefId;
		
		private int _ProductRefId;
		
		private decimal _ItemQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _PurRate;
		
		private decimal _SaleRate;
		
		private decimal _MRP;
		
		private System.Nullable<int> _TextRefId;
		
		private int _Sorting;
		
		private System.Nullable<System.Guid> _BatchWiseIdNewRefId;
		
		private decimal _landingCost;
		
		private decimal _NOMS1;
		
		private decimal _StockQty;
		
		private System.Nullable<int> _BatchRefid;
		
		private int _Pcs;
		
		private int _CompanyRefId;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<StockOutwardMaster> _StockOutwardMaster;

		public StockoutwarddDetail()
		{
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._StockOutwardMaster = default(EntityRef<StockOutwardMaster>);
		}

		/// <summary>
		/// Identity filled by the database on insert and synced back after SubmitChanges; with
		/// CompanyRefId it forms the composite primary key.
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
		
		/// <summary>
		/// First half of the composite link to the master; once that reference is set, this changes
		/// only through the StockOutwardMaster setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockOutwardRefId", DbType="Int NOT NULL")]
		public int StockOutwardRefId
		{
			get
			{
				return this._StockOutwardRefId;
			}
			set
			{
				if ((this._StockOutwardRefId != value))
				{
					// Changing the key while a master entity is held would point the row at a
					// different master than the reference says, so the exception forces the change
					// through the reference setter.
					if (this._StockOutwardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StockOutwardRefId = value;
					this.SendPropertyChanged("StockOutwardRefId");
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
					// Same guard for the ItemMaster reference, which joins on ProductRefId alone.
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
		/// The column keeps three decimal places, so finer fractions cannot be stored exactly;
		/// landingCost, NOMS1 and StockQty share this scale, while PurRate, SaleRate and MRP keep
		/// two.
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
		/// The column is NOT NULL, so leaving this null makes the insert fail at SubmitChanges.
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
					this.SendPropertyChanging();
					this._PurRate = value;
					this.SendPropertyChanged("PurRate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextRefId", DbType="Int")]
		public System.Nullable<int> TextRefId
		{
			get
			{
				return this._TextRefId;
			}
			set
			{
				if ((this._TextRefId != value))
				{
					this.SendPropertyChanging();
					this._TextRefId = value;
					this.SendPropertyChanged("TextRefId");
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
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
				}
			}
		}
		
		/// <summary>
		/// The lifted != treats two nulls as equal, so assigning null to a null value raises no
		/// events.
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
					this.SendPropertyChanging();
					this._BatchWiseIdNewRefId = value;
					this.SendPropertyChanged("BatchWiseIdNewRefId");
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
					this.SendPropertyChanging();
					this._landingCost = value;
					this.SendPropertyChanged("landingCost");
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
					this.SendPropertyChanging();
					this._NOMS1 = value;
					this.SendPropertyChanged("NOMS1");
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
					this.SendPropertyChanging();
					this._BatchRefid = value;
					this.SendPropertyChanged("BatchRefid");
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
		/// Second half of the primary key and of the master link; only the StockOutwardMaster
		/// reference guards it, because ItemMaster joins on ProductRefId alone.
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
					if (this._StockOutwardMaster.HasLoadedOrAssignedValue)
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
		/// Not DeleteOnNull, so setting this reference to null leaves the row to be saved with
		/// ProductRefId 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_StockoutwarddDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment run even when the
				// value matches, such as null, marking the reference as assigned.
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the entity first means that, if a collection callback sets this
						// property back to null, it sees null and assigned and stops.
						this._ItemMaster.Entity = null;
						previousValue.StockoutwarddDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.StockoutwarddDetails.Add(this);
						// Written to the field, bypassing the ProductRefId guard, which would now
						// throw.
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
		/// Composite foreign key (StockOutwardRefId, CompanyRefId) to the master's (Id,
		/// CompanyRefID); with DeleteOnNull, a detail whose master is set to null, including by
		/// removal from the master's set, is deleted on SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockOutwardMaster_StockoutwarddDetail", Storage="_StockOutwardMaster", ThisKey="StockOutwardRefId,CompanyRefId", OtherKey="Id,CompanyRefID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						// Remove runs the master's detach_StockoutwarddDetails, which sets this
						// property to null again; the entity is already null and
						// HasLoadedOrAssignedValue is true, so that nested call finds
						// previousValue equal to value and returns at once.
						this._StockOutwardMaster.Entity = null;
						previousValue.StockoutwarddDetails.Remove(this);
					}
					this._StockOutwardMaster.Entity = value;
					if ((value != null))
					{
						// Add runs the master's attach_StockoutwarddDetails, which assigns this
						// same master back; the entity was stored just above, so the nested call
						// changes nothing.
						value.StockoutwarddDetails.Add(this);
						// Example: a master with Id 12 and CompanyRefID 3 gives this row
						// StockOutwardRefId 12 and CompanyRefId 3; a master not yet inserted still
						// has Id 0.
						this._StockOutwardRefId = value.Id;
						this._CompanyRefId = value.CompanyRefID;
					}
					else
					{
						// Both key fields drop to 0; with DeleteOnNull the row is then deleted at
						// SubmitChanges rather than saved pointing at key (0, 0).
						this._StockOutwardRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("StockOutwardMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a tracking DataContext can copy the original values;
		/// PropertyChanged follows only after the write.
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
				// A new args object carries the property name, unlike the shared empty one used
				// for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
