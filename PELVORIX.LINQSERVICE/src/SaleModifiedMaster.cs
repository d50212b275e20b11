/*
 * Maps one row of dbo.SaleModifiedMaster for LINQ to SQL and raises change notifications so a
 * DataContext can track edits. Each scalar setter does nothing when the value is unchanged.
 * Otherwise it calls its partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name, then calls its Changed hook. The row is keyed by Id and
 * CompanyRefId together. It owns a set of SaleModifiedDetail rows joined on both keys and points
 * to one SaleMaster through SaleMasterRefId. The association setters and the attach and detach
 * callbacks keep both ends of each link in step.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleModifiedMaster")]
	public partial class SaleModifiedMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event, so handlers of that event cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SaleMasterRefId;
		
		private System.DateTime _SaleDate;
		
		private decimal _OldBillAmount;
		
		private decimal _NetAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails;
		
		private EntityRef<SaleMaster> _SaleMaster;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks let another part of the class react to changes; any hook left
		/// without a body is dropped by the compiler together with its calls.
		/// </summary>
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnSaleMasterRefIdChanging(int value);
		partial void OnSaleMasterRefIdChanged();
		partial void OnSaleDateChanging(System.DateTime value);
		partial void OnSaleDateChanged();
		partial void OnOldBillAmountChanging(decimal value);
		partial void OnOldBillAmountChanged();
		partial void OnNetAmountChanging(decimal value);
		partial void OnNetAmountChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		#endregion
		
		public SaleModifiedMaster()
		{
			// The set is given this entity's attach and detach callbacks, so adding or removing a
			// detail also sets or clears that detail's back-reference.
			this._SaleModifiedDetails = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails));
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// Id is filled by the database on insert; it forms the primary key together with
		/// CompanyRefId, which is also marked IsPrimaryKey.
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
				// Assigning the current value again raises no events and calls no hooks.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefId", DbType="Int NOT NULL")]
		public int SaleMasterRefId
		{
			get
			{
				return this._SaleMasterRefId;
			}
			set
			{
				if ((this._SaleMasterRefId != value))
				{
					// Once the SaleMaster reference has been loaded or assigned, changing the raw
					// key throws, so the key cannot disagree with the reference; change the
					// SaleMaster property instead.
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
					this.OnSaleMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.OnSaleDateChanging(value);
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
					this.OnSaleDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldBillAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal OldBillAmount
		{
			get
			{
				return this._OldBillAmount;
			}
			set
			{
				if ((this._OldBillAmount != value))
				{
					this.OnOldBillAmountChanging(value);
					this.SendPropertyChanging();
					this._OldBillAmount = value;
					this.SendPropertyChanged("OldBillAmount");
					this.OnOldBillAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetAmount
		{
			get
			{
				return this._NetAmount;
			}
			set
			{
				if ((this._NetAmount != value))
				{
					this.OnNetAmountChanging(value);
					this.SendPropertyChanging();
					this._NetAmount = value;
					this.SendPropertyChanged("NetAmount");
					this.OnNetAmountChanged();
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
				// For strings, != compares contents, so assigning an equal but separate string is
				// treated as no change.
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Details are matched on both parts of the key: Id to SaleModifiedMasterRefid and
		/// CompanyRefId to CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleModifiedMaster_SaleModifiedDetail", Storage="_SaleModifiedDetails", ThisKey="Id,CompanyRefId", OtherKey="SaleModifiedMasterRefid,CompanyRefId")]
		public EntitySet<SaleModifiedDetail> SaleModifiedDetails
		{
			get
			{
				return this._SaleModifiedDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object
				// itself, so the attach and detach callbacks still run for the entities involved.
				this._SaleModifiedDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// With DeleteOnNull set, clearing this reference marks the row for deletion when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleModifiedMaster", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current value, such as null on a reference that was never loaded, so the
				// reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs. If removal calls back into
						// this setter with null, the previous value is then already null and the
						// reference counts as assigned, so the condition fails and nothing
						// repeats.
						this._SaleMaster.Entity = null;
						previousValue.SaleModifiedMasters.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.SaleModifiedMasters.Add(this);
						// The key is written to the field directly because the SaleMasterRefId
						// setter would throw now that the reference is assigned. As a result, no
						// SaleMasterRefId change event is raised. For example, assigning a
						// SaleMaster whose Id is 7 leaves SaleMasterRefId at 7.
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						// Clearing the parent resets the key to 0.
						this._SaleMasterRefId = default(int);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can change how or whether change notifications are sent.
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
		/// Called by the details set whenever a detail is added; it routes the link through the
		/// detail's SaleModifiedMaster property so that side is updated too.
		/// </summary>
		private void attach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleModifiedMaster = this;
		}
		
		/// <summary>
		/// Called when a detail leaves the set; it nulls the detail's back-reference so neither
		/// side still points at the other.
		/// </summary>
		private void detach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.SaleModifiedMaster = null;
		}
	}
}
#pragma warning restore 1591
