/*
 * Maps rows of the dbo.ItemWiseRate table for LINQ to SQL, where each row is a sale rate for one
 * product under a sale rate type and company. Every column setter follows the same sequence, and
 * only when the new value differs: call the partial Changing hook, raise PropertyChanging, store
 * the field, raise PropertyChanged, then call the partial Changed hook. The key is Id together
 * with CompanyRefId. The ItemMaster association keeps ProductRefid and the parent's ItemWiseRates
 * collection in step with the assigned parent.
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

	    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemWiseRate")]
        public partial class ItemWiseRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private int _ProductRefid;

        private int _SaleRateTypeRefid;

        private decimal _SaleRate;

        private System.DateTime _Created_Date;

        private string _Created_By;

        private System.DateTime _Modified_Date;

        private string _Modified_By;

        private int _CompanyRefId;

        /// <summary>
        /// Holds the parent ItemMaster, either loaded from the database or assigned in code;
        /// HasLoadedOrAssignedValue tells the ProductRefid and ItemMaster setters which of those
        /// states applies.
        /// </summary>
        private EntityRef<ItemMaster> _ItemMaster;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for per-property validation or side effects; if no other part of the class
    /// implements them, the compiler removes both the declarations and their calls.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnProductRefidChanging(int value);
    partial void OnProductRefidChanged();
    partial void OnSaleRateTypeRefidChanging(int value);
    partial void OnSaleRateTypeRefidChanged();
    partial void OnSaleRateChanging(decimal value);
    partial void OnSaleRateChanged();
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

		public ItemWiseRate()
		{
            // Starts with an empty EntityRef, so no parent is loaded or assigned until the
            // association is read or set.
            this._ItemMaster = default(EntityRef<ItemMaster>);
            OnCreated();
        }

        /// <summary>
        /// The database generates Id as an identity value; AutoSync.OnInsert copies the generated
        /// value back into this object after an insert is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Id
        {
            get { return this._Id; }
            set
            {
                // Assigning the current value again raises no events and calls no hooks.
                if ((this._Id != value))
                {
                    this.OnIdChanging(value);
                    // The changing notification has to go out before the field is written, so a
                    // change tracker can still read the old value.
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefid", DbType="Int NOT NULL")]
        public int ProductRefid
        {
            get { return this._ProductRefid; }
            set
            {
                if ((this._ProductRefid != value))
                {
                    // Once a parent has been loaded or assigned, the foreign key belongs to the
                    // association and writing it directly throws; change the product through the
                    // ItemMaster property instead.
                    if (this._ItemMaster.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnProductRefidChanging(value);
                    this.SendPropertyChanging();
                    this._ProductRefid = value;
                    this.SendPropertyChanged("ProductRefid");
                    this.OnProductRefidChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRateTypeRefid", DbType="Int NOT NULL")]
        public int SaleRateTypeRefid
        {
            get { return this._SaleRateTypeRefid; }
            set
            {
                if ((this._SaleRateTypeRefid != value))
                {
                    this.OnSaleRateTypeRefidChanging(value);
                    this.SendPropertyChanging();
                    this._SaleRateTypeRefid = value;
                    this.SendPropertyChanged("SaleRateTypeRefid");
                    this.OnSaleRateTypeRefidChanged();
                }
            }
        }

        /// <summary>
        /// The column stores two fractional digits with up to 18 digits in total.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
        public decimal SaleRate
        {
            get { return this._SaleRate; }
            set
            {
                if ((this._SaleRate != value))
                {
                    this.OnSaleRateChanging(value);
                    this.SendPropertyChanging();
                    this._SaleRate = value;
                    this.SendPropertyChanged("SaleRate");
                    this.OnSaleRateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime NOT NULL")]
        public System.DateTime Created_Date
        {
            get { return this._Created_Date; }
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
        /// CanBeNull=false matches the NOT NULL column; the != check compares string contents, not
        /// references.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_By", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string Created_By
        {
            get { return this._Created_By; }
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
            get { return this._Modified_Date; }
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
            get { return this._Modified_By; }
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
        /// Part of the key together with Id, so one Id alone does not identify a row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int CompanyRefId
        {
            get { return this._CompanyRefId; }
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
        /// DeleteOnNull=true means that setting ItemMaster to null marks this row for deletion on
        /// the next submit, instead of leaving an orphan with a zero key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_ItemWiseRate", Storage="_ItemMaster", ThisKey="ProductRefid", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public ItemMaster ItemMaster
        {
            get { return this._ItemMaster.Entity; }
            set
            {
                ItemMaster previousValue = this._ItemMaster.Entity;
                // The second condition lets the first assignment go through even when both the old
                // and new values are null, so the reference becomes marked as assigned.
                if (((previousValue != value) 
                            || (this._ItemMaster.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the removal, so this side already shows
                        // no parent while the old parent's collection updates.
                        this._ItemMaster.Entity = null;
                        previousValue.ItemWiseRates.Remove(this);
                    }
                    this._ItemMaster.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new parent's collection keeps both sides of the
                        // relationship consistent in memory.
                        value.ItemWiseRates.Add(this);
                        // The field is written directly, because the ProductRefid setter would
                        // throw now that the reference holds a value; for example, assigning a
                        // parent whose Id is 7 sets the key to 7 without raising a ProductRefid
                        // change event.
                        this._ProductRefid = value.Id;
                    }
                    else
                    {
                        // Clearing the parent resets the key to 0.
                        this._ProductRefid = default(int);
                    }
                    this.SendPropertyChanged("ItemMaster");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any mapped property changes, with no property name, which is enough to
		/// tell a listener that this entity is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call creates new event arguments that carry the name of the changed property, so
		/// listeners can tell which property changed.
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
