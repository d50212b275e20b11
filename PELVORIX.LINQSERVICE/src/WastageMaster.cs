/*
 * Maps a row of the dbo.WastageMaster table for LINQ to SQL: a waste number, date, remarks and
 * audit fields, a required Company, an optional StoreDepartment, and two child collections,
 * WastageDetail and StockOut_ProductMaster. Each scalar setter acts only when the value differs,
 * raising PropertyChanging before the write and PropertyChanged after it, so a change tracker can
 * capture the old state first. The association setters keep both sides consistent: they remove
 * this row from the old parent's WastageMasters, add it to the new parent's, and copy the parent's
 * Id into the key field. The EntitySet callbacks do the reverse, setting each added or removed
 * child's WastageMaster back reference.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WastageMaster")]
	public class WastageMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _StoreDeptRefid;
		
		private int _WasteNo;
		
		private System.DateTime _WasteDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<WastageDetail> _WastageDetails;
		
		private EntitySet<StockOut_ProductMaster> _StockOut_ProductMasters;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<StoreDepartment> _StoreDepartment;
		
		/// <summary>
		/// Both child collections are given attach and detach callbacks, so adding or removing a
		/// child also updates that child's back reference. The default EntityRef values start
		/// unloaded, so HasLoadedOrAssignedValue is false until the reference is loaded or
		/// assigned.
		/// </summary>
		public WastageMaster()
		{
			this._WastageDetails = new EntitySet<WastageDetail>(new Action<WastageDetail>(this.attach_WastageDetails), new Action<WastageDetail>(this.detach_WastageDetails));
			this._StockOut_ProductMasters = new EntitySet<StockOut_ProductMaster>(new Action<StockOut_ProductMaster>(this.attach_StockOut_ProductMasters), new Action<StockOut_ProductMaster>(this.detach_StockOut_ProductMasters));
			this._Company = default(EntityRef<Company>);
			this._StoreDepartment = default(EntityRef<StoreDepartment>);
		}
		
		/// <summary>
		/// The database generates the identity value and AutoSync.OnInsert reads it back after the
		/// insert, so a new row reports 0 here until it is submitted.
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
					// Once Company is loaded or assigned, a raw key change would contradict the
					// reference, so it throws ForeignKeyReferenceAlreadyHasValueException. In that
					// state the key has to be changed through the Company property.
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
				// This is a lifted nullable comparison: null against 5 counts as a change, while
				// null against null does not, so assigning null twice raises no events.
				if ((this._StoreDeptRefid != value))
				{
					// The same guard as CompanyRefId applies: once StoreDepartment is loaded or
					// assigned, changing the key here throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteNo", DbType="Int NOT NULL")]
		public int WasteNo
		{
			get
			{
				return this._WasteNo;
			}
			set
			{
				if ((this._WasteNo != value))
				{
					this.SendPropertyChanging();
					this._WasteNo = value;
					this.SendPropertyChanged("WasteNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WasteDate", DbType="DateTime NOT NULL")]
		public System.DateTime WasteDate
		{
			get
			{
				return this._WasteDate;
			}
			set
			{
				if ((this._WasteDate != value))
				{
					this.SendPropertyChanging();
					this._WasteDate = value;
					this.SendPropertyChanged("WasteDate");
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(50) NOT NULL, but this setter checks neither the length nor null;
		/// those limits only surface when the row is submitted to the database.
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
		/// Holds the detail rows whose WastageMasterRefId equals this Id. Assign replaces the
		/// collection's contents, which fires the detach and attach callbacks for the items it
		/// removes and adds.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WastageMaster_WastageDetail", Storage="_WastageDetails", ThisKey="Id", OtherKey="WastageMasterRefId")]
		public EntitySet<WastageDetail> WastageDetails
		{
			get
			{
				return this._WastageDetails;
			}
			set
			{
				this._WastageDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Holds the stock-out rows whose WasteId equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WastageMaster_StockOut_ProductMaster", Storage="_StockOut_ProductMasters", ThisKey="Id", OtherKey="WasteId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_WastageMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second condition lets a first assignment run even when the value matches,
				// for example null on a fresh object, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old
						// company's list, and only then set to the new value.
						this._Company.Entity = null;
						previousValue.WastageMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.WastageMasters.Add(this);
						// The field is written directly rather than through CompanyRefId. That
						// setter would throw here, because the reference was just assigned. For
						// example, a company with Id 7 leaves _CompanyRefId at 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing the company resets the key to 0. Because the mapping has
						// DeleteOnNull=true, LINQ to SQL deletes this orphaned row on submit
						// instead of saving a 0 key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// This optional association has no DeleteOnNull, so clearing it sets StoreDeptRefid to
		/// null and keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StoreDepartment_WastageMaster", Storage="_StoreDepartment", ThisKey="StoreDeptRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.WastageMasters.Remove(this);
					}
					this._StoreDepartment.Entity = value;
					if ((value != null))
					{
						value.WastageMasters.Add(this);
						this._StoreDeptRefid = value.Id;
					}
					else
					{
						this._StoreDeptRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("StoreDepartment");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is raised when there are no subscribers. The shared empty-name arguments are
		/// reused, so no allocation happens per call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments that carry the specific
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a detail is added. It first signals that this master is
		/// changing, then points the child at this instance.
		/// </summary>
		private void attach_WastageDetails(WastageDetail entity)
		{
			this.SendPropertyChanging();
			entity.WastageMaster = this;
		}
		
		/// <summary>
		/// Called when a detail leaves the collection; it clears the child's back reference to this
		/// master.
		/// </summary>
		private void detach_WastageDetails(WastageDetail entity)
		{
			this.SendPropertyChanging();
			entity.WastageMaster = null;
		}
		
		/// <summary>
		/// This is the same attach pattern as for WastageDetails, applied to the stock-out
		/// collection.
		/// </summary>
		private void attach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.WastageMaster = this;
		}
		
		/// <summary>
		/// Called when a stock-out row leaves the collection; it nulls that row's WastageMaster
		/// reference.
		/// </summary>
		private void detach_StockOut_ProductMasters(StockOut_ProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.WastageMaster = null;
		}
	}
}
