/*
 * Maps one row of dbo.RepackingMaster for LINQ to SQL, keyed by Id and CompanyRefId, and owns the
 * collection of its RepackingDetail rows. Each column setter acts only on a real change, raising
 * PropertyChanging before the field is written and PropertyChanged after, so the DataContext can
 * track edits. The Company and ItemMaster references copy their parent's Id into CompanyRefId and
 * ProductMasterRefId and keep the parents' RepackingMasters collections in step. The
 * RepackingDetails EntitySet runs attach and detach callbacks on Add and Remove. These callbacks
 * point each detail's RepackingMaster at this object or clear it, so either side of the link can
 * be edited.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RepackingMaster")]
	public class RepackingMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _RefNo;
		
		private System.DateTime _RefDate;
		
		private int _ProductMasterRefId;
		
		private decimal _TotalMasterWeight;
		
		private decimal _TotalDetailsQty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _StockQty;
		
		private decimal _LandingCost;


		/// <summary>
		/// The child rows; the constructor wires in callbacks that keep each child's back reference
		/// in step with this set.
		/// </summary>
		private EntitySet<RepackingDetail> _RepackingDetails;
		
		private EntityRef<Company> _Company;

		private EntityRef<ItemMaster> _ItemMaster;
		public RepackingMaster()
		{
			// The set must exist before any detail is linked, because each detail's
			// RepackingMaster setter calls RepackingDetails.Add on the master it is given.
			this._RepackingDetails = new EntitySet<RepackingDetail>(new Action<RepackingDetail>(this.attach_RepackingDetails), new Action<RepackingDetail>(this.detach_RepackingDetails));
			this._Company = default(EntityRef<Company>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// Database identity value, read back after insert; half of the composite primary key, with
		/// CompanyRefId the other half.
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
					// Locked once the Company reference is loaded or assigned, since the key must
					// then follow Company.Id; changing it anyway throws
					// ForeignKeyReferenceAlreadyHasValueException.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefNo", DbType="Int NOT NULL")]
		public int RefNo
		{
			get
			{
				return this._RefNo;
			}
			set
			{
				if ((this._RefNo != value))
				{
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
				}
			}
		}
		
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
					// Same lock for the ItemMaster link: once it holds an entity,
					// ProductMasterRefId can only change by assigning a different ItemMaster.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMasterWeight", DbType="Decimal(18,3) NOT NULL")]
		public decimal TotalMasterWeight
		{
			get
			{
				return this._TotalMasterWeight;
			}
			set
			{
				if ((this._TotalMasterWeight != value))
				{
					this.SendPropertyChanging();
					this._TotalMasterWeight = value;
					this.SendPropertyChanged("TotalMasterWeight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDetailsQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal TotalDetailsQty
		{
			get
			{
				return this._TotalDetailsQty;
			}
			set
			{
				if ((this._TotalDetailsQty != value))
				{
					this.SendPropertyChanging();
					this._TotalDetailsQty = value;
					this.SendPropertyChanged("TotalDetailsQty");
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
		
		/// <summary>
		/// Children are found by matching this row's Id and CompanyRefId to each detail's
		/// RepackingMasterRefId and CompanyRefId; there is no IsForeignKey here, since the key
		/// lives on the detail side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RepackingMaster_RepackingDetail", Storage="_RepackingDetails", ThisKey="Id,CompanyRefId", OtherKey="RepackingMasterRefId,CompanyRefId")]
		public EntitySet<RepackingDetail> RepackingDetails
		{
			get
			{
				return this._RepackingDetails;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence while keeping the
				// same set object, so its attach and detach callbacks stay in force.
				this._RepackingDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull: setting Company to null marks this master for deletion on the next
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_RepackingMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// Proceeds on a different entity or when the reference was never loaded or
				// assigned, so assigning null to a fresh master still marks the link assigned and
				// sets CompanyRefId to 0.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before leaving the old company's collection, so the
						// link reads as null while that removal runs.
						this._Company.Entity = null;
						previousValue.RepackingMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.RepackingMasters.Add(this);
						// Only the Company link writes CompanyRefId here; a RepackingDetail keeps
						// its own CompanyRefId, copied when that detail's RepackingMaster is
						// assigned, so a later company change is not pushed down to existing
						// details.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_RepackingMaster", Storage="_ItemMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.RepackingMasters.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.RepackingMasters.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised without a property name before each change, so change tracking can record
		/// original values first.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs from RepackingDetails.Add(d): this callback sets d.RepackingMaster to this master,
		/// and that setter copies Id and CompanyRefId into d; for example, a master with Id 7 in
		/// company 2 gives d RepackingMasterRefId 7 and CompanyRefId 2.
		/// </summary>
		private void attach_RepackingDetails(RepackingDetail entity)
		{
			this.SendPropertyChanging();
			entity.RepackingMaster = this;
		}
		
		/// <summary>
		/// Runs on Remove: setting d.RepackingMaster to null zeroes d's RepackingMasterRefId and
		/// CompanyRefId and, through DeleteOnNull on the detail side, marks an attached detail for
		/// deletion on submit.
		/// </summary>
		private void detach_RepackingDetails(RepackingDetail entity)
		{
			this.SendPropertyChanging();
			entity.RepackingMaster = null;
		}
	}
}
