/*
 * Maps one row of dbo.PurchaseReturnAmountDetails for LINQ to SQL. The row is identified by the
 * pair Id plus CompanyRefId, and it links to a purchase return master, an optional purchase master
 * and two suppliers, each by a ref id paired with CompanyRefId. Scalar setters raise changing and
 * changed notifications so change tracking sees every real edit. Association setters keep the
 * parent's child collection and the key fields in step. A foreign-key scalar cannot be edited once
 * its matching reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseReturnAmountDetails")]
	public partial class PurchaseReturnAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name serves every changing
		/// notification, so PropertyChanging listeners are never told which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert; AutoSync.OnInsert copies the generated value back
		/// after the row is submitted.
		/// </summary>
		private int _Id;
		
		private int _PurchaseReturnMasterRefId;
		
		/// <summary>
		/// Nullable, so a row can exist with no purchase master link.
		/// </summary>
		private System.Nullable<int> _PurchaseMasterRefId;
		
		private int _SupplierRefId;
		
		/// <summary>
		/// Nullable key for the second supplier link, which Supplier1 manages rather than Supplier.
		/// </summary>
		private System.Nullable<int> _SupplieropenRefId;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Each EntityRef holds a related parent that may be loaded lazily; the setters check
		/// HasLoadedOrAssignedValue to decide whether the matching key field may still be edited
		/// directly.
		/// </summary>
		private EntityRef<PurchaseMaster> _PurchaseMaster;

        private EntityRef<PurchaseReturnMaster> _PurchaseReturnMaster;

        private EntityRef<Supplier> _Supplier;

        /// <summary>
        /// Second reference to the same Supplier type, kept apart from _Supplier through the
        /// separate PurchaseReturnAmountDetails1 collection on the supplier side.
        /// </summary>
        private EntityRef<Supplier> _Supplier1;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks around each property change; with no implementing declaration, calls to them
    /// do nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnPurchaseReturnMasterRefIdChanging(int value);
    partial void OnPurchaseReturnMasterRefIdChanged();
    partial void OnPurchaseMasterRefIdChanging(System.Nullable<int> value);
    partial void OnPurchaseMasterRefIdChanged();
    partial void OnSupplierRefIdChanging(int value);
    partial void OnSupplierRefIdChanged();
    partial void OnSupplieropenRefIdChanging(System.Nullable<int> value);
    partial void OnSupplieropenRefIdChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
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

        /// <summary>
        /// default(EntityRef) starts with no loaded or assigned value, so all four key setters are
        /// usable until a parent is attached; OnCreated runs last and sees these initialized
        /// references.
        /// </summary>
        public PurchaseReturnAmountDetail()
		{
			this._PurchaseMaster = default(EntityRef<PurchaseMaster>);
			this._PurchaseReturnMaster = default(EntityRef<PurchaseReturnMaster>);
			this._Supplier = default(EntityRef<Supplier>);
			this._Supplier1 = default(EntityRef<Supplier>);
			OnCreated();
		}
		
		/// <summary>
		/// Id is only half of the primary key; CompanyRefId is the other half.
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
				// Skipping equal values avoids notifications and keeps an unchanged row from being
				// treated as modified.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Changing is raised before the field is written, so a listener can still read
					// the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseReturnMasterRefId", DbType="Int NOT NULL")]
		public int PurchaseReturnMasterRefId
		{
			get
			{
				return this._PurchaseReturnMasterRefId;
			}
			set
			{
				if ((this._PurchaseReturnMasterRefId != value))
				{
					// Once the PurchaseReturnMaster reference is loaded or assigned it owns this
					// key, so the key must be changed through that property instead of here.
					if (this._PurchaseReturnMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseReturnMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._PurchaseReturnMasterRefId = value;
					this.SendPropertyChanged("PurchaseReturnMasterRefId");
					this.OnPurchaseReturnMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseMasterRefId", DbType="Int")]
		public System.Nullable<int> PurchaseMasterRefId
		{
			get
			{
				return this._PurchaseMasterRefId;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null versus 5 counts as a change, while null
				// versus null does not.
				if ((this._PurchaseMasterRefId != value))
				{
					if (this._PurchaseMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._PurchaseMasterRefId = value;
					this.SendPropertyChanged("PurchaseMasterRefId");
					this.OnPurchaseMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierRefId", DbType="Int NOT NULL")]
		public int SupplierRefId
		{
			get
			{
				return this._SupplierRefId;
			}
			set
			{
				if ((this._SupplierRefId != value))
				{
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSupplierRefIdChanging(value);
					this.SendPropertyChanging();
					this._SupplierRefId = value;
					this.SendPropertyChanged("SupplierRefId");
					this.OnSupplierRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplieropenRefId", DbType="Int")]
		public System.Nullable<int> SupplieropenRefId
		{
			get
			{
				return this._SupplieropenRefId;
			}
			set
			{
				if ((this._SupplieropenRefId != value))
				{
					if (this._Supplier1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSupplieropenRefIdChanging(value);
					this.SendPropertyChanging();
					this._SupplieropenRefId = value;
					this.SendPropertyChanged("SupplieropenRefId");
					this.OnSupplieropenRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places, but nothing here rounds the value before it is
		/// stored in the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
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
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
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
		
		/// <summary>
		/// Mapped to a NOT NULL column, yet the setter itself accepts null and only compares
		/// references and values.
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
		
		/// <summary>
		/// CompanyRefId belongs to the primary key and to all four association keys, so it is
		/// shared by every parent link.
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
					// A change is refused if any one of the four parents is loaded or assigned,
					// since each of them depends on this value.
					if ((this._PurchaseMaster.HasLoadedOrAssignedValue || this._PurchaseReturnMaster.HasLoadedOrAssignedValue || this._Supplier.HasLoadedOrAssignedValue || this._Supplier1.HasLoadedOrAssignedValue))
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

        /// <summary>
        /// Joins on two columns: PurchaseMasterRefId to the parent's Id and CompanyRefId to the
        /// parent's CompanyRefId.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PurchaseMaster_PurchaseReturnAmountDetail", Storage = "_PurchaseMaster", ThisKey = "PurchaseMasterRefId,CompanyRefId", OtherKey = "Id,CompanyRefId", IsForeignKey = true)]
        public PurchaseMaster PurchaseMaster
        {
            get
            {
                return this._PurchaseMaster.Entity;
            }
            set
            {
                PurchaseMaster previousValue = this._PurchaseMaster.Entity;
                // The second test lets even a first assignment of null go through, which marks the
                // reference as assigned.
                if (((previousValue != value)
                            || (this._PurchaseMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old parent is detached first, then the new one is attached, then the
                        // key fields are copied, so the row never sits in two parents' collections
                        // at the end.
                        this._PurchaseMaster.Entity = null;
                        previousValue.PurchaseReturnAmountDetails.Remove(this);
                    }
                    this._PurchaseMaster.Entity = value;
                    if ((value != null))
                    {
                        value.PurchaseReturnAmountDetails.Add(this);
                        // Keys are written straight to the fields, bypassing the scalar setters
                        // and their exception. For example, a parent with Id 12 and CompanyRefId 3
                        // leaves PurchaseMasterRefId 12 and CompanyRefId 3.
                        this._PurchaseMasterRefId = value.Id;
                        this._CompanyRefId = value.CompanyRefId;
                    }
                    else
                    {
                        // Clearing the link sets the nullable key to null and CompanyRefId to 0,
                        // which also changes the company used by the other three links.
                        this._PurchaseMasterRefId = default(Nullable<int>);
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("PurchaseMaster");
                }
            }
        }

        /// <summary>
        /// DeleteOnNull means setting this reference to null marks the row for deletion on submit
        /// rather than leaving an orphan; DeleteRule records a cascading delete rule for the
        /// database relationship.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "PurchaseReturnMaster_PurchaseReturnAmountDetail", Storage = "_PurchaseReturnMaster", ThisKey = "PurchaseReturnMasterRefId,CompanyRefId", OtherKey = "Id,CompanyRefId", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public PurchaseReturnMaster PurchaseReturnMaster
        {
            get
            {
                return this._PurchaseReturnMaster.Entity;
            }
            set
            {
                PurchaseReturnMaster previousValue = this._PurchaseReturnMaster.Entity;
                if (((previousValue != value)
                            || (this._PurchaseReturnMaster.HasLoadedOrAssignedValue == false)))
                {
                    // Same order as the PurchaseMaster setter: notify, detach from the old parent,
                    // attach to the new one, copy keys, notify.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._PurchaseReturnMaster.Entity = null;
                        previousValue.PurchaseReturnAmountDetails.Remove(this);
                    }
                    this._PurchaseReturnMaster.Entity = value;
                    if ((value != null))
                    {
                        value.PurchaseReturnAmountDetails.Add(this);
                        this._PurchaseReturnMasterRefId = value.Id;
                        this._CompanyRefId = value.CompanyRefId;
                    }
                    else
                    {
                        // PurchaseReturnMasterRefId is not nullable, so a cleared link leaves 0
                        // here instead of null.
                        this._PurchaseReturnMasterRefId = default(int);
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("PurchaseReturnMaster");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Supplier_PurchaseReturnAmountDetail", Storage = "_Supplier", ThisKey = "SupplierRefId,CompanyRefId", OtherKey = "Id,CompanyRefId", IsForeignKey = true)]
        public Supplier Supplier
        {
            get
            {
                return this._Supplier.Entity;
            }
            set
            {
                // Same detach-attach-copy sequence as the other association setters, applied to
                // the first supplier link.
                Supplier previousValue = this._Supplier.Entity;
                if (((previousValue != value)
                            || (this._Supplier.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Supplier.Entity = null;
                        previousValue.PurchaseReturnAmountDetails.Remove(this);
                    }
                    this._Supplier.Entity = value;
                    if ((value != null))
                    {
                        value.PurchaseReturnAmountDetails.Add(this);
                        this._SupplierRefId = value.Id;
                        // Each attach overwrites the shared CompanyRefId. Setting a purchase
                        // master with company 3 and then a supplier with company 4 leaves
                        // CompanyRefId at 4.
                        this._CompanyRefId = value.CompanyRefId;
                    }
                    else
                    {
                        this._SupplierRefId = default(int);
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("Supplier");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Supplier_PurchaseReturnAmountDetail1", Storage = "_Supplier1", ThisKey = "SupplieropenRefId,CompanyRefId", OtherKey = "Id,CompanyRefId", IsForeignKey = true)]
        public Supplier Supplier1
        {
            get
            {
                return this._Supplier1.Entity;
            }
            set
            {
                // Mirrors the Supplier setter but writes the nullable SupplieropenRefId and uses
                // the supplier's second collection.
                Supplier previousValue = this._Supplier1.Entity;
                if (((previousValue != value)
                            || (this._Supplier1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Supplier1.Entity = null;
                        // PurchaseReturnAmountDetails1 is used so that rows linked through this
                        // second reference are listed apart from those linked through Supplier.
                        previousValue.PurchaseReturnAmountDetails1.Remove(this);
                    }
                    this._Supplier1.Entity = value;
                    if ((value != null))
                    {
                        value.PurchaseReturnAmountDetails1.Add(this);
                        this._SupplieropenRefId = value.Id;
                        this._CompanyRefId = value.CompanyRefId;
                    }
                    else
                    {
                        // Clearing this link nulls SupplieropenRefId and also resets the shared
                        // CompanyRefId to 0.
                        this._SupplieropenRefId = default(Nullable<int>);
                        this._CompanyRefId = default(int);
                    }
                    this.SendPropertyChanged("Supplier1");
                }
            }
        }
        
        /// <summary>
        /// Raised before any mapped property or association changes, always with the shared
        /// empty-name arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a change, named with the property or association that changed, such as
        /// "Amount" or "Supplier1".
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so that a derived class can change how notifications are sent; it does nothing
        /// when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new argument object is built on each call because it carries the specific property
        /// name, unlike the shared changing arguments.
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
#pragma warning restore 1591
