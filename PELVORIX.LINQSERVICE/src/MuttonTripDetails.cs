/*
 * Maps each row of the dbo.MuttonTripDetails table to a MuttonTripDetail object that LINQ to SQL
 * can track and save. Scalar properties hold the column values, and every setter ignores unchanged
 * values; on a real change it raises PropertyChanging before the write and PropertyChanged after
 * it, which is how a change tracker learns which rows to update. Three foreign-key ids
 * (MuttonTripMasterRefid, AccountRefId, ProductRefid) each pair with an entity reference, and the
 * two are kept in step. Once a reference has been loaded or assigned, its raw id can no longer be
 * set. Assigning the reference rewrites the id and moves this row between the parents'
 * MuttonTripDetails collections. SaleMasters is the reverse side, listing the sale rows whose
 * MuttonTripDetailsRefid equals Id.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MuttonTripDetails")]
	public partial class MuttonTripDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event of
		/// every MuttonTripDetail, so listeners learn only that some value is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _MuttonTripMasterRefid;
		
		private int _RefNo;
		
		private System.DateTime _RefDate;
		
		private int _AccountRefId;
		
		private decimal _NoofBirds;
		
		private decimal _Weight;
		
		private decimal _SaleRate;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

		private decimal _StockQty;
		
		private System.Nullable<int> _ProductRefid;
		
		/// <summary>
		/// The constructor builds this with attach and detach callbacks, so adding or removing a
		/// SaleMaster also updates that child's back-reference.
		/// </summary>
		private EntitySet<SaleMaster> _SaleMasters;
		
		/// <summary>
		/// Holds the parent object behind AccountRefId; its HasLoadedOrAssignedValue flag decides
		/// whether the AccountRefId setter may still run, and the same holds for _MuttonTrip and
		/// _ItemMaster with their keys.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;

		private EntityRef<MuttonTrip> _MuttonTrip;
		
		private EntityRef<ItemMaster> _ItemMaster;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Optional hooks for another part of this partial class. Each Changing hook receives the
		/// new value before the field is written, and each Changed hook runs after the write. As C#
		/// defines for partial methods, a hook left unimplemented is dropped together with its
		/// calls.
		/// </summary>
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnMuttonTripMasterRefidChanging(int value);
		partial void OnMuttonTripMasterRefidChanged();
		partial void OnRefNoChanging(int value);
		partial void OnRefNoChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnAccountRefIdChanging(int value);
		partial void OnAccountRefIdChanged();
		partial void OnNoofBirdsChanging(decimal value);
		partial void OnNoofBirdsChanged();
		partial void OnWeightChanging(decimal value);
		partial void OnWeightChanged();
		partial void OnSaleRateChanging(decimal value);
		partial void OnSaleRateChanged();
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
		partial void OnStockQtyChanging(decimal value);
		partial void OnStockQtyChanged();
		partial void OnProductRefidChanging(System.Nullable<int> value);
		partial void OnProductRefidChanged();
		#endregion
		
		public MuttonTripDetail()
		{
			// The callbacks fire whenever a SaleMaster enters or leaves the set, including through
			// Assign, so callers never set the child's link by hand. The three references start
			// empty, with HasLoadedOrAssignedValue false until something is loaded or assigned.
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._MuttonTrip = default(EntityRef<MuttonTrip>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// IDENTITY means the database picks the key on insert. AutoSync.OnInsert copies it back
		/// into _Id after the insert, so after SubmitChanges a new row's Id holds the database
		/// value.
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
				// Writing the value already held returns here, so no hook or event runs and the
				// entity is not marked as changed.
				if ((this._Id != value))
				{
					// The Changing hook and event come before the write so a tracker can capture
					// the original value; if the hook throws, _Id keeps its old value. Every
					// scalar setter below follows this same order.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuttonTripMasterRefid", DbType="Int NOT NULL")]
		public int MuttonTripMasterRefid
		{
			get
			{
				return this._MuttonTripMasterRefid;
			}
			set
			{
				if ((this._MuttonTripMasterRefid != value))
				{
					// The raw key may change only while the MuttonTrip reference is untouched.
					// After the reference is loaded or assigned, this throws so the id and the
					// object cannot disagree, and the change has to go through the MuttonTrip
					// property instead.
					if (this._MuttonTrip.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMuttonTripMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._MuttonTripMasterRefid = value;
					this.SendPropertyChanged("MuttonTripMasterRefid");
					this.OnMuttonTripMasterRefidChanged();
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
					this.OnRefNoChanging(value);
					this.SendPropertyChanging();
					this._RefNo = value;
					this.SendPropertyChanged("RefNo");
					this.OnRefNoChanged();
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
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefId", DbType="Int NOT NULL")]
		public int AccountRefId
		{
			get
			{
				return this._AccountRefId;
			}
			set
			{
				if ((this._AccountRefId != value))
				{
					// Same guard for the account link: once AccountsGroupMaster has been loaded or
					// assigned, change it through that property, not through this id.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountRefIdChanging(value);
					this.SendPropertyChanging();
					this._AccountRefId = value;
					this.SendPropertyChanged("AccountRefId");
					this.OnAccountRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,2), so only two decimal places are kept; a value such as 12.345
		/// cannot be stored exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoofBirds", DbType="Decimal(18,2) NOT NULL")]
		public decimal NoofBirds
		{
			get
			{
				return this._NoofBirds;
			}
			set
			{
				if ((this._NoofBirds != value))
				{
					this.OnNoofBirdsChanging(value);
					this.SendPropertyChanging();
					this._NoofBirds = value;
					this.SendPropertyChanged("NoofBirds");
					this.OnNoofBirdsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Decimal(18,2) NOT NULL")]
		public decimal Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				if ((this._Weight != value))
				{
					this.OnWeightChanging(value);
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
					this.OnWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal SaleRate
		{
			get
			{
				return this._SaleRate;
			}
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
		/// CanBeNull=false declares the column non-null for the mapping. The != below compares
		/// string contents, so assigning an equal string that is a different instance raises no
		/// events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Decimal(18,2) NOT NULL")]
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
					this.OnStockQtyChanging(value);
					this.SendPropertyChanging();
					this._StockQty = value;
					this.SendPropertyChanged("StockQty");
					this.OnStockQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the only nullable key in the class, and null means no product. The lifted !=
		/// treats null against null as equal, but null against 5 as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefid", DbType="Int")]
		public System.Nullable<int> ProductRefid
		{
			get
			{
				return this._ProductRefid;
			}
			set
			{
				if ((this._ProductRefid != value))
				{
					// Same guard as the other keys; once ItemMaster is loaded or assigned, the
					// product must be changed through that property.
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
		/// The reverse side of a one-to-many link, containing the SaleMaster rows whose
		/// MuttonTripDetailsRefid equals this Id. The setter copies the given items into the
		/// existing set via Assign rather than replacing the set object, so the attach and detach
		/// callbacks still apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MuttonTripDetail_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="MuttonTripDetailsRefid")]
		public EntitySet<SaleMaster> SaleMasters
		{
			get
			{
				return this._SaleMasters;
			}
			set
			{
				this._SaleMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_MuttonTripDetail", Storage="_AccountsGroupMaster", ThisKey="AccountRefId", OtherKey="Id", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The body runs when the reference actually changes, or when nothing has been
				// loaded or assigned yet. On a new object, assigning even null therefore marks the
				// reference assigned, which from then on blocks the AccountRefId setter.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// account's collection. If that removal calls back into this setter with
						// null, the check above then finds nothing to change and the calls stop.
						this._AccountsGroupMaster.Entity = null;
						previousValue.MuttonTripDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						// Joining the new parent's collection keeps both directions consistent.
						// The key is copied from value.Id at this moment, so it equals whatever Id
						// the parent holds now.
						value.MuttonTripDetails.Add(this);
						this._AccountRefId = value.Id;
					}
					else
					{
						// With no account, the int key falls back to 0. Because the field is
						// written directly, no AccountRefId event fires and its guard is not
						// consulted.
						this._AccountRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means a row left without a MuttonTrip is deleted at submit instead of being
		/// saved with key 0. DeleteRule records that the database cascades deletes from trips to
		/// their details.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MuttonTrip_MuttonTripDetail", Storage="_MuttonTrip", ThisKey="MuttonTripMasterRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public MuttonTrip MuttonTrip
		{
			get
			{
				return this._MuttonTrip.Entity;
			}
			set
			{
				MuttonTrip previousValue = this._MuttonTrip.Entity;
				if (((previousValue != value) 
							|| (this._MuttonTrip.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same ordering as for the account: clear first, then leave the old trip's
						// MuttonTripDetails, so a callback setting this property to null changes
						// nothing.
						this._MuttonTrip.Entity = null;
						previousValue.MuttonTripDetails.Remove(this);
					}
					this._MuttonTrip.Entity = value;
					if ((value != null))
					{
						value.MuttonTripDetails.Add(this);
						this._MuttonTripMasterRefid = value.Id;
					}
					else
					{
						// Key 0 only lasts until submit, because DeleteOnNull on this association
						// makes the orphaned row a deletion.
						this._MuttonTripMasterRefid = default(int);
					}
					this.SendPropertyChanged("MuttonTrip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MuttonTripDetail", Storage="_ItemMaster", ThisKey="ProductRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.MuttonTripDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.MuttonTripDetails.Add(this);
						this._ProductRefid = value.Id;
					}
					else
					{
						// Unlike the two int keys, clearing the product sets the nullable key to
						// null rather than 0.
						this._ProductRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write, and before membership changes through the attach and
		/// detach callbacks, so a listener can record the state as it was before the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates fresh args carrying the name of the property or association just
		/// written.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a SaleMaster joins _SaleMasters and points that child's MuttonTripDetail back
		/// at this row. detach_SaleMasters below does the reverse, setting it to null when the
		/// child leaves the set.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.MuttonTripDetail = this;
		}
		
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.MuttonTripDetail = null;
		}
	}
}
#pragma warning restore 1591
