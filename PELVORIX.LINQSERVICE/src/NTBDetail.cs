/*
 * Maps one row of the dbo.NTBDetails table to an object that a LINQ to SQL DataContext can query,
 * track and save, and links it to an NTBMaster row through KotMasterRefId and to an ItemMaster row
 * through ProductRefid. Every column setter follows one sequence: it compares the old and new
 * values, calls the partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged, and then calls the Changed hook. The two association setters keep both sides of
 * each link in step by moving this object between the parents' NTBDetails collections and copying
 * the parent's Id into the key field. Once a parent reference is loaded or assigned, its integer
 * key can only change through that association property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NTBDetails")]
	public partial class NTBDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so listeners learn that some member is about to change but not which one, and no
		/// new args object is built per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _KotMasterRefId;
		
		private int _ProductRefid;
		
		private decimal _Item_qty;
		
		private decimal _Sale_Rate;
		
		private decimal _Disc_per;
		
		private decimal _Disc_Amount;
		
		private decimal _Tax_per;
		
		private decimal _Tax_Amount;
		
		private decimal _WithoutTax_Rate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private string _KotMsg;
		
		private decimal _Sorting;
		
		/// <summary>
		/// The EntityRef holds the lazily loaded or explicitly assigned parent, and its
		/// HasLoadedOrAssignedValue flag is what makes the KotMasterRefId setter refuse direct key
		/// edits.
		/// </summary>
		private EntityRef<NTBMaster> _NTBMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
    public NTBDetail()
		{
			// A default EntityRef reads as neither loaded nor assigned, so the key setters accept
			// raw values until a parent is read or set.
			this._NTBMaster = default(EntityRef<NTBMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			// The hook runs last, so any partial implementation sees both references already
			// initialised.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity value on insert, and AutoSync.OnInsert copies it
		/// back into _Id after the insert succeeds.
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
				// Assigning an equal value skips every hook and event, so the DataContext does not
				// see the entity as modified.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// This is raised before the field is overwritten so that a tracking
					// DataContext can record the original value while it still exists.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KotMasterRefId", DbType="Int NOT NULL")]
		public int KotMasterRefId
		{
			get
			{
				return this._KotMasterRefId;
			}
			set
			{
				if ((this._KotMasterRefId != value))
				{
					// With a parent already loaded or assigned, a new key would disagree with that
					// parent, so the setter throws. For example, a detail whose loaded master has
					// Id 5 throws on KotMasterRefId = 7, and assigning the master with Id 7 to
					// NTBMaster makes that change instead.
					if (this._NTBMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKotMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._KotMasterRefId = value;
					this.SendPropertyChanged("KotMasterRefId");
					this.OnKotMasterRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefid", DbType="Int NOT NULL")]
		public int ProductRefid
		{
			get
			{
				return this._ProductRefid;
			}
			set
			{
				if ((this._ProductRefid != value))
				{
					// Same guard as KotMasterRefId: after ItemMaster is loaded or assigned, the
					// product key changes only by assigning a different ItemMaster.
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
		
		/// <summary>
		/// The mapped column keeps two fractional digits, as do the other Decimal(18,2) columns
		/// below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_qty", DbType="Decimal(18,2) NOT NULL")]
		public decimal Item_qty
		{
			get
			{
				return this._Item_qty;
			}
			set
			{
				if ((this._Item_qty != value))
				{
					this.OnItem_qtyChanging(value);
					this.SendPropertyChanging();
					this._Item_qty = value;
					this.SendPropertyChanged("Item_qty");
					this.OnItem_qtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sale_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Sale_Rate
		{
			get
			{
				return this._Sale_Rate;
			}
			set
			{
				if ((this._Sale_Rate != value))
				{
					this.OnSale_RateChanging(value);
					this.SendPropertyChanging();
					this._Sale_Rate = value;
					this.SendPropertyChanged("Sale_Rate");
					this.OnSale_RateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Disc_per", DbType="Decimal(18,2) NOT NULL")]
		public decimal Disc_per
		{
			get
			{
				return this._Disc_per;
			}
			set
			{
				if ((this._Disc_per != value))
				{
					this.OnDisc_perChanging(value);
					this.SendPropertyChanging();
					this._Disc_per = value;
					this.SendPropertyChanged("Disc_per");
					this.OnDisc_perChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Disc_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Disc_Amount
		{
			get
			{
				return this._Disc_Amount;
			}
			set
			{
				if ((this._Disc_Amount != value))
				{
					this.OnDisc_AmountChanging(value);
					this.SendPropertyChanging();
					this._Disc_Amount = value;
					this.SendPropertyChanged("Disc_Amount");
					this.OnDisc_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_per", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tax_per
		{
			get
			{
				return this._Tax_per;
			}
			set
			{
				if ((this._Tax_per != value))
				{
					this.OnTax_perChanging(value);
					this.SendPropertyChanging();
					this._Tax_per = value;
					this.SendPropertyChanged("Tax_per");
					this.OnTax_perChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Tax_Amount
		{
			get
			{
				return this._Tax_Amount;
			}
			set
			{
				if ((this._Tax_Amount != value))
				{
					this.OnTax_AmountChanging(value);
					this.SendPropertyChanging();
					this._Tax_Amount = value;
					this.SendPropertyChanged("Tax_Amount");
					this.OnTax_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WithoutTax_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal WithoutTax_Rate
		{
			get
			{
				return this._WithoutTax_Rate;
			}
			set
			{
				if ((this._WithoutTax_Rate != value))
				{
					this.OnWithoutTax_RateChanging(value);
					this.SendPropertyChanging();
					this._WithoutTax_Rate = value;
					this.SendPropertyChanged("WithoutTax_Rate");
					this.OnWithoutTax_RateChanged();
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
		/// Mapped as non-nullable, like Modified_By; KotMsg is the only string column here that
		/// allows null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KotMsg", DbType="VarChar(200)")]
		public string KotMsg
		{
			get
			{
				return this._KotMsg;
			}
			set
			{
				if ((this._KotMsg != value))
				{
					this.OnKotMsgChanging(value);
					this.SendPropertyChanging();
					this._KotMsg = value;
					this.SendPropertyChanged("KotMsg");
					this.OnKotMsgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Decimal(18,2) NOT NULL")]
		public decimal Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.OnSortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnSortingChanged();
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull set, assigning null to NTBMaster makes the DataContext delete this
		/// detail row on submit instead of leaving it without a parent; DeleteRule records the
		/// cascading delete on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="NTBMaster_NTBDetail", Storage="_NTBMaster", ThisKey="KotMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public NTBMaster NTBMaster
		{
			get
			{
				return this._NTBMaster.Entity;
			}
			set
			{
				NTBMaster previousValue = this._NTBMaster.Entity;
				// The update also runs when the reference was never loaded or assigned, so the
				// first assignment, even of the same value or null, marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._NTBMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The local reference is cleared before the old parent's collection is
						// updated, so this side already reads as detached while it is removed from
						// the old parent's NTBDetails.
						this._NTBMaster.Entity = null;
						previousValue.NTBDetails.Remove(this);
					}
					this._NTBMaster.Entity = value;
					if ((value != null))
					{
						value.NTBDetails.Add(this);
						// The key field is written directly because the KotMasterRefId setter
						// would throw now that a parent is assigned, so no KotMasterRefId hooks or
						// events fire. For example, assigning a master whose Id is 12 leaves
						// KotMasterRefId at 12.
						this._KotMasterRefId = value.Id;
					}
					else
					{
						// Clearing the parent resets the key to 0.
						this._KotMasterRefId = default(int);
					}
					this.SendPropertyChanged("NTBMaster");
				}
			}
		}
		
		/// <summary>
		/// Unlike NTBMaster, this link does not set DeleteOnNull, so assigning null only resets
		/// ProductRefid to 0 and does not mark the row for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_NTBDetail", Storage="_ItemMaster", ThisKey="ProductRefid", OtherKey="Id", IsForeignKey=true)]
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
						// The detail leaves the old item's NTBDetails before it joins the new one,
						// so it never sits in two items' collections.
						previousValue.NTBDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.NTBDetails.Add(this);
						// As with the master link, the key is copied straight into the field,
						// which bypasses the ProductRefid guard and its events.
						this._ProductRefid = value.Id;
					}
					else
					{
						this._ProductRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
    /// <summary>
    /// Raises the event only when a handler is attached, always with the shared empty-name args.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
        if ((this.PropertyChanging != null))
        {
            this.PropertyChanging(this, emptyChangingEventArgs);
        }
    }

    /// <summary>
    /// Builds fresh args with the given name each time. The association setters pass "NTBMaster" or
    /// "ItemMaster", so listeners are not told separately that KotMasterRefId or ProductRefid
    /// changed.
    /// </summary>
    protected virtual void SendPropertyChanged(string propertyName)
    {
        if ((this.PropertyChanged != null))
        {
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// These partial hooks let another part of the class react to creation and to each column
    /// change. Calls to any hook left without a body are dropped entirely, arguments included.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnKotMasterRefIdChanging(int value);
    partial void OnKotMasterRefIdChanged();
    partial void OnProductRefidChanging(int value);
    partial void OnProductRefidChanged();
    partial void OnItem_qtyChanging(decimal value);
    partial void OnItem_qtyChanged();
    partial void OnSale_RateChanging(decimal value);
    partial void OnSale_RateChanged();
    partial void OnDisc_perChanging(decimal value);
    partial void OnDisc_perChanged();
    partial void OnDisc_AmountChanging(decimal value);
    partial void OnDisc_AmountChanged();
    partial void OnTax_perChanging(decimal value);
    partial void OnTax_perChanged();
    partial void OnTax_AmountChanging(decimal value);
    partial void OnTax_AmountChanged();
    partial void OnWithoutTax_RateChanging(decimal value);
    partial void OnWithoutTax_RateChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnKotMsgChanging(string value);
    partial void OnKotMsgChanged();
    partial void OnSortingChanging(decimal value);
    partial void OnSortingChanged();
	}
}
#pragma warning restore 1591
