/*
 * Maps one row of dbo.SFoodCostingProductMaster for LINQ to SQL. The row belongs to a Company and
 * may link to an SProductMaster, and it holds quantity, date, labour and profit figures, the
 * Receipe text and audit fields. Column setters ignore an equal value and otherwise run
 * OnXChanging, PropertyChanging, the write, PropertyChanged and OnXChanged. Detail rows live in
 * the SFoodCostingProductDetails EntitySet, whose attach and detach callbacks set or clear each
 * detail's SFoodCostingProductMaster, so the linking is done by the detail class's reference
 * setter. The Company and SProductMaster setters keep their keys and the parents'
 * SFoodCostingProductMasters collections in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SFoodCostingProductMaster")]
	public partial class SFoodCostingProductMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty name is used for every PropertyChanging raise, so
		/// no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Nullable because the SProductMaster link is optional. Clearing that reference sets this
		/// back to null, whereas clearing Company sets CompanyRefId to 0.
		/// </summary>
		private System.Nullable<int> _SProductMasterRefId;
		
		private decimal _CostingQty;
		
		private System.DateTime _CostingDate;
		
		private decimal _LabourCostPer;
		
		private decimal _LabourCostAmount;
		
		private decimal _ProfitPer;
		
		private decimal _ProfitAmount;
		
		private string _Receipe;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<SFoodCostingProductDetail> _SFoodCostingProductDetails;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<SProductMaster> _SProductMaster;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnSProductMasterRefIdChanging(System.Nullable<int> value);
    partial void OnSProductMasterRefIdChanged();
    partial void OnCostingQtyChanging(decimal value);
    partial void OnCostingQtyChanged();
    partial void OnCostingDateChanging(System.DateTime value);
    partial void OnCostingDateChanged();
    partial void OnLabourCostPerChanging(decimal value);
    partial void OnLabourCostPerChanged();
    partial void OnLabourCostAmountChanging(decimal value);
    partial void OnLabourCostAmountChanged();
    partial void OnProfitPerChanging(decimal value);
    partial void OnProfitPerChanged();
    partial void OnProfitAmountChanging(decimal value);
    partial void OnProfitAmountChanged();
    partial void OnReceipeChanging(string value);
    partial void OnReceipeChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    #endregion
		
		public SFoodCostingProductMaster()
		{
			// The set is given this object's attach and detach methods, so adding or removing a
			// detail updates the detail's back-reference.
			this._SFoodCostingProductDetails = new EntitySet<SFoodCostingProductDetail>(new Action<SFoodCostingProductDetail>(this.attach_SFoodCostingProductDetails), new Action<SFoodCostingProductDetail>(this.detach_SFoodCostingProductDetails));
			this._Company = default(EntityRef<Company>);
			this._SProductMaster = default(EntityRef<SProductMaster>);
			// OnCreated runs after the set and both references exist, so a hook body can use them.
			OnCreated();
		}
		
		/// <summary>
		/// The identity value is produced by the database and read back into _Id after insert
		/// through AutoSync.OnInsert. Until then a new object reports 0.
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
					// Once the Company reference is loaded or assigned, the raw key cannot be
					// changed. The library exception is thrown before any hook or event runs.
					if (this._Company.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SProductMasterRefId", DbType="Int")]
		public System.Nullable<int> SProductMasterRefId
		{
			get
			{
				return this._SProductMasterRefId;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null to 5 and 5 to null both count as
				// changes, while null to null does not.
				if ((this._SProductMasterRefId != value))
				{
					if (this._SProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSProductMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SProductMasterRefId = value;
					this.SendPropertyChanged("SProductMasterRefId");
					this.OnSProductMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostingQty", DbType="Decimal(18,2) NOT NULL")]
		public decimal CostingQty
		{
			get
			{
				return this._CostingQty;
			}
			set
			{
				if ((this._CostingQty != value))
				{
					this.OnCostingQtyChanging(value);
					this.SendPropertyChanging();
					this._CostingQty = value;
					this.SendPropertyChanged("CostingQty");
					this.OnCostingQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostingDate", DbType="DateTime NOT NULL")]
		public System.DateTime CostingDate
		{
			get
			{
				return this._CostingDate;
			}
			set
			{
				if ((this._CostingDate != value))
				{
					this.OnCostingDateChanging(value);
					this.SendPropertyChanging();
					this._CostingDate = value;
					this.SendPropertyChanged("CostingDate");
					this.OnCostingDateChanged();
				}
			}
		}
		
		/// <summary>
		/// LabourCostPer and LabourCostAmount, like ProfitPer and ProfitAmount, are stored
		/// independently as Decimal(18,2). Nothing in this class computes one from the other, so
		/// callers keep each pair consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourCostPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal LabourCostPer
		{
			get
			{
				return this._LabourCostPer;
			}
			set
			{
				if ((this._LabourCostPer != value))
				{
					this.OnLabourCostPerChanging(value);
					this.SendPropertyChanging();
					this._LabourCostPer = value;
					this.SendPropertyChanged("LabourCostPer");
					this.OnLabourCostPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourCostAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal LabourCostAmount
		{
			get
			{
				return this._LabourCostAmount;
			}
			set
			{
				if ((this._LabourCostAmount != value))
				{
					this.OnLabourCostAmountChanging(value);
					this.SendPropertyChanging();
					this._LabourCostAmount = value;
					this.SendPropertyChanged("LabourCostAmount");
					this.OnLabourCostAmountChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfitAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal ProfitAmount
		{
			get
			{
				return this._ProfitAmount;
			}
			set
			{
				if ((this._ProfitAmount != value))
				{
					this.OnProfitAmountChanging(value);
					this.SendPropertyChanging();
					this._ProfitAmount = value;
					this.SendPropertyChanged("ProfitAmount");
					this.OnProfitAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Receipe is NVarChar(1000) and may be null, the only Unicode column here. The audit
		/// strings below are VarChar(200) and marked CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipe", DbType="NVarChar(1000)")]
		public string Receipe
		{
			get
			{
				return this._Receipe;
			}
			set
			{
				if ((this._Receipe != value))
				{
					this.OnReceipeChanging(value);
					this.SendPropertyChanging();
					this._Receipe = value;
					this.SendPropertyChanged("Receipe");
					this.OnReceipeChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SFoodCostingProductMaster_SFoodCostingProductDetail", Storage="_SFoodCostingProductDetails", ThisKey="Id", OtherKey="SFoodCostingProductMasterRefId")]
		public EntitySet<SFoodCostingProductDetail> SFoodCostingProductDetails
		{
			get
			{
				return this._SFoodCostingProductDetails;
			}
			set
			{
				// Assign replaces the contents item by item, so the detach and attach callbacks
				// below run for every detail removed and added.
				this._SFoodCostingProductDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// There is no DeleteOnNull here. Setting Company to null leaves the row tracked with
		/// CompanyRefId 0 instead of marking it for deletion, unlike a detail removed from
		/// SFoodCostingProductDetails.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SFoodCostingProductMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test makes the first assignment run even for null, so the reference
				// counts as assigned afterwards and CompanyRefId can no longer be set directly.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the old company's collection is updated, so
						// a callback from that Remove back into this setter finds previousValue
						// null and stops.
						this._Company.Entity = null;
						previousValue.SFoodCostingProductMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.SFoodCostingProductMasters.Add(this);
						// The field is written directly because the CompanyRefId property would
						// throw once the reference is assigned. A company with Id 4 leaves
						// CompanyRefId at 4.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SProductMaster_SFoodCostingProductMaster", Storage="_SProductMaster", ThisKey="SProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public SProductMaster SProductMaster
		{
			get
			{
				return this._SProductMaster.Entity;
			}
			set
			{
				SProductMaster previousValue = this._SProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SProductMaster.Entity = null;
						previousValue.SFoodCostingProductMasters.Remove(this);
					}
					this._SProductMaster.Entity = value;
					if ((value != null))
					{
						value.SFoodCostingProductMasters.Add(this);
						this._SProductMasterRefId = value.Id;
					}
					else
					{
						// Clearing SProductMaster leaves the key null rather than 0, matching the
						// nullable column.
						this._SProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SProductMaster");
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
		/// Runs when a detail is added to SFoodCostingProductDetails. Trace: set.Add(d) calls this
		/// method, which sets d.SFoodCostingProductMaster = this. That setter records this master,
		/// copies this.Id into d's key and adds d to the set again, and that nested add of the item
		/// already being added has no further effect. For an unsaved master, the copied Id is still
		/// 0 at this point.
		/// </summary>
		private void attach_SFoodCostingProductDetails(SFoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.SFoodCostingProductMaster = this;
		}
		
		/// <summary>
		/// Runs on removal. Setting the detail's reference to null hits its DeleteOnNull mapping,
		/// so the removed detail is deleted on the next submit rather than kept without a master.
		/// </summary>
		private void detach_SFoodCostingProductDetails(SFoodCostingProductDetail entity)
		{
			this.SendPropertyChanging();
			entity.SFoodCostingProductMaster = null;
		}
	}
}
#pragma warning restore 1591
