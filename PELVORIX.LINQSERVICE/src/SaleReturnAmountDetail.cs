/*
 * Maps one row of dbo.SaleReturnAmountDetails to a LINQ to SQL entity keyed by Id and
 * CompanyRefId. It links to four parents: SaleReturnMaster, SaleAmountDetail, and Customer twice,
 * through CustomerRefId and through customeropenrefid. Every association pairs its own key column
 * with the shared CompanyRefId, so assigning any parent overwrites CompanyRefId with that parent's
 * value. Setting a parent also moves this row between the old and new parent's collections. A raw
 * key column is locked once its matching reference is loaded or assigned, and CompanyRefId is
 * locked once any of the four is.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleReturnAmountDetails")]
	public class SaleReturnAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SaleReturnMasterRefId;
		
		/// <summary>
		/// Nullable because the link to a SaleAmountDetail is optional, unlike the required
		/// SaleReturnMasterRefId.
		/// </summary>
		private System.Nullable<int> _SaleAmountDetailsRefId;
		
		private System.Nullable<int> _CustomerRefId;
		
		private string _Saletype;
		
		private System.DateTime _SaleDate;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Second, optional customer key, read by the Customer1 association rather than Customer.
		/// </summary>
		private System.Nullable<int> _customeropenrefid;
		
		private int _CompanyRefId;

		private EntityRef<Customer> _Customer;

		/// <summary>
		/// Second reference to the Customer type, kept apart from _Customer so that each uses its
		/// own key column and its own collection on Customer.
		/// </summary>
		private EntityRef<Customer> _Customer1;

		private EntityRef<SaleAmountDetail> _SaleAmountDetail;

		/// <summary>
		/// Owning return record; this association is marked DeleteOnNull below.
		/// </summary>
		private EntityRef<SaleReturnMaster> _SaleReturnMaster;
		
		public SaleReturnAmountDetail()
		{
			this._Customer = default(EntityRef<Customer>);
			this._Customer1 = default(EntityRef<Customer>);
			this._SaleAmountDetail = default(EntityRef<SaleAmountDetail>);
			this._SaleReturnMaster = default(EntityRef<SaleReturnMaster>);
		}

		/// <summary>
		/// The database fills Id on insert; the value set in code beforehand is not what gets
		/// stored.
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnMasterRefId", DbType="Int NOT NULL")]
		public int SaleReturnMasterRefId
		{
			get
			{
				return this._SaleReturnMasterRefId;
			}
			set
			{
				if ((this._SaleReturnMasterRefId != value))
				{
					// Once SaleReturnMaster is loaded or assigned, the key can only change by
					// assigning a different SaleReturnMaster, which keeps key and entity in step.
					if (this._SaleReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleReturnMasterRefId = value;
					this.SendPropertyChanged("SaleReturnMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleAmountDetailsRefId", DbType="Int")]
		public System.Nullable<int> SaleAmountDetailsRefId
		{
			get
			{
				return this._SaleAmountDetailsRefId;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null versus any
				// number as different, so a change from null to 5 raises events.
				if ((this._SaleAmountDetailsRefId != value))
				{
					if (this._SaleAmountDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleAmountDetailsRefId = value;
					this.SendPropertyChanged("SaleAmountDetailsRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefId", DbType="Int")]
		public System.Nullable<int> CustomerRefId
		{
			get
			{
				return this._CustomerRefId;
			}
			set
			{
				if ((this._CustomerRefId != value))
				{
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefId = value;
					this.SendPropertyChanged("CustomerRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saletype", DbType="VarChar(50)")]
		public string Saletype
		{
			get
			{
				return this._Saletype;
			}
			set
			{
				if ((this._Saletype != value))
				{
					this.SendPropertyChanging();
					this._Saletype = value;
					this.SendPropertyChanged("Saletype");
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
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
				}
			}
		}
		
		/// <summary>
		/// The column keeps three decimal places, so values with more digits are stored at that
		/// scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,3) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customeropenrefid", DbType="Int")]
		public System.Nullable<int> customeropenrefid
		{
			get
			{
				return this._customeropenrefid;
			}
			set
			{
				if ((this._customeropenrefid != value))
				{
					if (this._Customer1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._customeropenrefid = value;
					this.SendPropertyChanged("customeropenrefid");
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
					// CompanyRefId belongs to all four composite foreign keys, so changing it
					// while any reference is loaded or assigned would break that reference's key
					// pair.
					if ((this._Customer.HasLoadedOrAssignedValue || (this._Customer1.HasLoadedOrAssignedValue || (this._SaleAmountDetail.HasLoadedOrAssignedValue || this._SaleReturnMaster.HasLoadedOrAssignedValue))))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleReturnAmountDetail", Storage="_Customer", ThisKey="CustomerRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				// The setter also runs for an unchanged value when the reference was never loaded
				// or assigned, so assigning null to a fresh instance marks it as assigned.
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so a callback into this
						// setter from the old collection sees null as current and does nothing
						// more.
						this._Customer.Entity = null;
						previousValue.SaleReturnAmountDetails.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.SaleReturnAmountDetails.Add(this);
						this._CustomerRefId = value.Id;
						// Both halves of the key come from the customer. A Customer with Id 12 and
						// CompanyRefId 3 gives CustomerRefId 12 and CompanyRefId 3.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefId = default(Nullable<int>);
						// Clearing Customer sets CustomerRefId to null and also sets CompanyRefId
						// to 0, which the other associations and the primary key share.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_SaleReturnAmountDetail1", Storage="_Customer1", ThisKey="customeropenrefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer1
		{
			get
			{
				return this._Customer1.Entity;
			}
			set
			{
				Customer previousValue = this._Customer1.Entity;
				if (((previousValue != value) 
							|| (this._Customer1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Customer1.Entity = null;
						// Customer1 uses Customer.SaleReturnAmountDetails1, not
						// SaleReturnAmountDetails, so the same customer can hold this row in both
						// lists through different keys.
						previousValue.SaleReturnAmountDetails1.Remove(this);
					}
					this._Customer1.Entity = value;
					if ((value != null))
					{
						value.SaleReturnAmountDetails1.Add(this);
						this._customeropenrefid = value.Id;
						// Like every association setter here, this writes the shared CompanyRefId.
						// Whichever parent is assigned last decides its value, e.g. Customer with
						// CompanyRefId 3 then Customer1 with 4 leaves 4.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._customeropenrefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleAmountDetail_SaleReturnAmountDetail", Storage="_SaleAmountDetail", ThisKey="SaleAmountDetailsRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SaleAmountDetail SaleAmountDetail
		{
			get
			{
				return this._SaleAmountDetail.Entity;
			}
			set
			{
				SaleAmountDetail previousValue = this._SaleAmountDetail.Entity;
				if (((previousValue != value) 
							|| (this._SaleAmountDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleAmountDetail.Entity = null;
						previousValue.SaleReturnAmountDetails.Remove(this);
					}
					this._SaleAmountDetail.Entity = value;
					if ((value != null))
					{
						value.SaleReturnAmountDetails.Add(this);
						this._SaleAmountDetailsRefId = value.Id;
						// Both halves of the key come from the SaleAmountDetail, e.g. Id 40 and
						// CompanyRefId 3 give SaleAmountDetailsRefId 40 and CompanyRefId 3.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SaleAmountDetailsRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleAmountDetail");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this row on submit when SaleReturnMaster is set to
		/// null, instead of saving it with no parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleReturnMaster_SaleReturnAmountDetail", Storage="_SaleReturnMaster", ThisKey="SaleReturnMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SaleReturnMaster SaleReturnMaster
		{
			get
			{
				return this._SaleReturnMaster.Entity;
			}
			set
			{
				SaleReturnMaster previousValue = this._SaleReturnMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleReturnMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleReturnMaster.Entity = null;
						previousValue.SaleReturnAmountDetails.Remove(this);
					}
					this._SaleReturnMaster.Entity = value;
					if ((value != null))
					{
						value.SaleReturnAmountDetails.Add(this);
						this._SaleReturnMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// The master key is a non-nullable int, so clearing the master sets it to
						// 0 rather than null. Under DeleteOnNull the row is then deleted on
						// submit.
						this._SaleReturnMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SaleReturnMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Invoked before every field write, with the shared empty-name args, so listeners
			// learn only that some property is about to change.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Invoked after the write with the property's name, e.g. "Amount", giving
				// listeners the member that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
