/*
 * Maps one row of the dbo.DispatchMaster table for LINQ to SQL. Each column property keeps a
 * private field, ignores writes of an equal value, and otherwise raises PropertyChanging before
 * the write and PropertyChanged after it, so a DataContext can track edits. Two foreign keys point
 * at Company: CompanyRefId goes with the Company reference and CompanyOutRefId goes with Company1,
 * and each key is kept equal to its reference. Three child collections are EntitySets whose attach
 * and detach callbacks set or clear the child's DispatchMaster, so adding to a set and assigning
 * the child's reference stay in agreement.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DispatchMaster")]
	public partial class DispatchMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so nothing is allocated per change. Listeners learn only that the object is about
		/// to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _DispatchNo;
		
		private System.DateTime _DispatchDate;
		
		private string _VehicleNo;
		
		private string _DriverName;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _CompanyOutRefId;
		
		private int _LoadStatus;
		
		private EntitySet<StockIn_SProductMaster> _StockIn_SProductMasters;
		
		private EntitySet<StockOut> _StockOuts;
		
		private EntitySet<DispatchDetail> _DispatchDetails;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Company> _Company1;
		
		public DispatchMaster()
		{
			// Each set is built with this object's attach and detach methods. The set calls them
			// whenever a child is added or removed, and that is how the child's back-reference
			// gets updated.
			this._StockIn_SProductMasters = new EntitySet<StockIn_SProductMaster>(new Action<StockIn_SProductMaster>(this.attach_StockIn_SProductMasters), new Action<StockIn_SProductMaster>(this.detach_StockIn_SProductMasters));
			this._StockOuts = new EntitySet<StockOut>(new Action<StockOut>(this.attach_StockOuts), new Action<StockOut>(this.detach_StockOuts));
			this._DispatchDetails = new EntitySet<DispatchDetail>(new Action<DispatchDetail>(this.attach_DispatchDetails), new Action<DispatchDetail>(this.detach_DispatchDetails));
			this._Company = default(EntityRef<Company>);
			this._Company1 = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database fills the identity column. AutoSync.OnInsert makes LINQ to SQL read the new
		/// value back into _Id after the insert, so an unsaved object reports 0 here.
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
					// Raised before the field changes so a listening DataContext can capture the
					// old state first. The equality test above means that assigning the same value
					// raises nothing.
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
					// Once Company has been loaded or assigned, the key may only change through
					// that reference, so setting the raw id throws instead of letting the two
					// disagree. Example: after Company = c with c.Id 7, setting CompanyRefId to 8
					// throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchNo", DbType="Int NOT NULL")]
		public int DispatchNo
		{
			get
			{
				return this._DispatchNo;
			}
			set
			{
				if ((this._DispatchNo != value))
				{
					this.SendPropertyChanging();
					this._DispatchNo = value;
					this.SendPropertyChanged("DispatchNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispatchDate", DbType="DateTime NOT NULL")]
		public System.DateTime DispatchDate
		{
			get
			{
				return this._DispatchDate;
			}
			set
			{
				if ((this._DispatchDate != value))
				{
					this.SendPropertyChanging();
					this._DispatchDate = value;
					this.SendPropertyChanged("DispatchDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleNo", DbType="VarChar(50)")]
		public string VehicleNo
		{
			get
			{
				return this._VehicleNo;
			}
			set
			{
				if ((this._VehicleNo != value))
				{
					this.SendPropertyChanging();
					this._VehicleNo = value;
					this.SendPropertyChanged("VehicleNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverName", DbType="VarChar(50)")]
		public string DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				if ((this._DriverName != value))
				{
					this.SendPropertyChanging();
					this._DriverName = value;
					this.SendPropertyChanged("DriverName");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, so Remarks, like Created_By and
		/// Modified_By, must hold a string before an insert. VehicleNo and DriverName may be null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyOutRefId", DbType="Int")]
		public System.Nullable<int> CompanyOutRefId
		{
			get
			{
				return this._CompanyOutRefId;
			}
			set
			{
				if ((this._CompanyOutRefId != value))
				{
					// This is the same guard as CompanyRefId, applied to the second Company link
					// held in _Company1.
					if (this._Company1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyOutRefId = value;
					this.SendPropertyChanged("CompanyOutRefId");
				}
			}
		}
		
		/// <summary>
		/// A plain integer column. This class gives its values no meaning and checks no range.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchMaster_StockIn_SProductMaster", Storage="_StockIn_SProductMasters", ThisKey="Id", OtherKey="DispatchID")]
		public EntitySet<StockIn_SProductMaster> StockIn_SProductMasters
		{
			get
			{
				return this._StockIn_SProductMasters;
			}
			set
			{
				// Assign replaces the set's contents item by item instead of swapping the field,
				// so the detach and attach callbacks run for each removed and added child.
				this._StockIn_SProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchMaster_StockOut", Storage="_StockOuts", ThisKey="Id", OtherKey="DispatchID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DispatchMaster_DispatchDetail", Storage="_DispatchDetails", ThisKey="Id", OtherKey="DispatchMasterRefId")]
		public EntitySet<DispatchDetail> DispatchDetails
		{
			get
			{
				return this._DispatchDetails;
			}
			set
			{
				this._DispatchDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// Because of DeleteOnNull, setting this reference to null makes LINQ to SQL delete the
		/// dispatch row on the next submit instead of saving it with no company. DeleteRule CASCADE
		/// declares that the database deletes the row when its company is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DispatchMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the very first assignment run even when it is null. A new
				// object given Company = null is therefore marked as assigned, and CompanyRefId is
				// set to 0.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the row is removed from the old company's
						// DispatchMasters. If that Remove calls back into this setter,
						// previousValue is already null and the guard ends the round trip.
						this._Company.Entity = null;
						previousValue.DispatchMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DispatchMasters.Add(this);
						// The field is written directly because the CompanyRefId property would
						// now throw, the reference being assigned. Example: a value whose Id is 12
						// leaves CompanyRefId at 12.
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
		/// Unlike Company, this link has no DeleteOnNull. Setting Company1 to null only clears
		/// CompanyOutRefId to null and keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DispatchMaster1", Storage="_Company1", ThisKey="CompanyOutRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company1
		{
			get
			{
				return this._Company1.Entity;
			}
			set
			{
				Company previousValue = this._Company1.Entity;
				if (((previousValue != value) 
							|| (this._Company1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company1.Entity = null;
						previousValue.DispatchMasters1.Remove(this);
					}
					this._Company1.Entity = value;
					if ((value != null))
					{
						value.DispatchMasters1.Add(this);
						this._CompanyOutRefId = value.Id;
					}
					else
					{
						this._CompanyOutRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Company1");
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
				// A new args object is built on each call because, unlike the changing event, it
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by _StockIn_SProductMasters when a child is added. This object is flagged as
		/// changing, then the child's DispatchMaster is pointed here so the child's own setter can
		/// bring its foreign key into line.
		/// </summary>
		private void attach_StockIn_SProductMasters(StockIn_SProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.DispatchMaster = this;
		}
		
		/// <summary>
		/// Called on removal, where clearing the child's DispatchMaster detaches it from this
		/// dispatch. The stock-out and dispatch-detail callbacks below work the same way for their
		/// sets.
		/// </summary>
		private void detach_StockIn_SProductMasters(StockIn_SProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.DispatchMaster = null;
		}
		
		private void attach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.DispatchMaster = this;
		}
		
		private void detach_StockOuts(StockOut entity)
		{
			this.SendPropertyChanging();
			entity.DispatchMaster = null;
		}
		
		private void attach_DispatchDetails(DispatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.DispatchMaster = this;
		}
		
		private void detach_DispatchDetails(DispatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.DispatchMaster = null;
		}
	}
}
#pragma warning restore 1591
