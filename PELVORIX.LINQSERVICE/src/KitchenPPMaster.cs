/*
 * Maps one row of dbo.KitchenPPMaster, carrying a plan number, a date and a company, which owns a
 * set of KitchenPPDetail lines. The constructor builds that EntitySet with attach and detach
 * callbacks. Adding a detail runs attach_KitchenPPDetails, which sets the detail's KitchenPPMaster
 * to this row, and removing one runs detach_KitchenPPDetails, which clears it; the detail's setter
 * then updates its key. The Company reference follows the same key-pairing rules as the detail
 * references.
 */
namespace PELVORIX.LINQSERVICE {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenPPMaster")]
	public class KitchenPPMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across every changing notification, so handlers are not told which property
		/// changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefid;
		
		private int _PlanNo;
		
		private System.DateTime _PPDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<KitchenPPDetail> _KitchenPPDetails;
		
		private EntityRef<Company> _Company;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		public KitchenPPMaster()
		{
			// The callbacks are bound here, before any detail can be added, since they are what
			// keeps each detail's KitchenPPMaster and key in line with this set.
			this._KitchenPPDetails = new EntitySet<KitchenPPDetail>(new Action<KitchenPPDetail>(this.attach_KitchenPPDetails), new Action<KitchenPPDetail>(this.detach_KitchenPPDetails));
			this._Company = default(EntityRef<Company>);
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefid", DbType="Int NOT NULL")]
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
					// Throws once Company is loaded or assigned, so the company can then change
					// only through the Company property.
					if (this._Company.HasLoadedOrAssignedValue)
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
		/// Nothing in this class checks PlanNo for uniqueness or range; any int is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanNo", DbType="Int NOT NULL")]
		public int PlanNo
		{
			get
			{
				return this._PlanNo;
			}
			set
			{
				if ((this._PlanNo != value))
				{
					this.SendPropertyChanging();
					this._PlanNo = value;
					this.SendPropertyChanged("PlanNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPDate", DbType="DateTime NOT NULL")]
		public System.DateTime PPDate
		{
			get
			{
				return this._PPDate;
			}
			set
			{
				if ((this._PPDate != value))
				{
					this.SendPropertyChanging();
					this._PPDate = value;
					this.SendPropertyChanged("PPDate");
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
		/// Joins this row's Id to each detail's KitchenPPMasterRefid; the detail side holds the
		/// foreign key and the delete-on-null rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenPPMaster_KitchenPPDetail", Storage="_KitchenPPDetails", ThisKey="Id", OtherKey="KitchenPPMasterRefid")]
		public EntitySet<KitchenPPDetail> KitchenPPDetails
		{
			get
			{
				return this._KitchenPPDetails;
			}
			set
			{
				// Assign replaces the set's contents with those of value rather than swapping the
				// instance, so the callbacks stay in force for each entity added or removed.
				this._KitchenPPDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_KitchenPPMaster", Storage="_Company", ThisKey="CompanyRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets a first assignment of the current value, even null, still
				// run and mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.KitchenPPMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMasters.Add(this);
						// Writes the field, since the CompanyRefid setter would now throw. For
						// example, a company with Id 5 sets CompanyRefid to 5, and null sets 0.
						this._CompanyRefid = value.Id;
					}
					else
					{
						this._CompanyRefid = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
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
		
		private void attach_KitchenPPDetails(KitchenPPDetail entity)
		{
			// Raises this row's changing notification before the detail is relinked.
			this.SendPropertyChanging();
			// Assigning the detail's reference updates its KitchenPPMasterRefid to this Id; e.g. a
			// master with Id 12 gives the detail key 12.
			entity.KitchenPPMaster = this;
		}
		
		private void detach_KitchenPPDetails(KitchenPPDetail entity)
		{
			this.SendPropertyChanging();
			// Clearing the reference sets the detail's key to 0. Through the detail's DeleteOnNull
			// rule, it also marks the detail for deletion at the next submit unless the detail is
			// given another master first.
			entity.KitchenPPMaster = null;
		}
	}
}
