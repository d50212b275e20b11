/*
 * Maps one row of dbo.MirrorTableOnline to an object that LINQ to SQL can query, change-track and
 * write back. Each column sits in a private field behind a property. The property's setter ignores
 * equal values; otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged. Each parent row is held in an EntityRef field whose property setter moves this
 * row between the parents' MirrorTableOnlines collections and copies the parent's keys into the id
 * fields. Most parents are keyed on an id plus CompanyRefId, so CompanyRefId is shared state:
 * assigning or clearing those parents rewrites it, and its own setter refuses changes once any of
 * them is set.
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

	/// <summary>
	/// The table name here, not the class name, is what the DataContext puts into the SQL it emits
	/// for this type, so renaming the class leaves the mapping intact while changing Name points it
	/// at another table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MirrorTableOnline")]
	public class MirrorTableOnline : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty property name is sent with every
		/// PropertyChanging event from every row. A listener therefore cannot learn from the
		/// arguments which property is about to change; only PropertyChanged carries a name. The
		/// instance holds no per-row state, which is why sharing it is harmless.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity value assigned by the database; together with _CompanyRefId it forms the row's
		/// key, so the change tracker identifies a row by the pair, not by this number alone.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Non-nullable, so "no company" can only be stored as 0, never as null. The field is the
		/// second half of the primary key and also the second key column of every composite
		/// association below, so several setters write into it.
		/// </summary>
		private int _CompanyRefId;
		
		/// <summary>
		/// A separate, nullable company id read only by the Company1 association; nothing in this
		/// class keeps it in step with _CompanyRefId.
		/// </summary>
		private System.Nullable<int> _ComRefId;
		
		/// <summary>
		/// Each nullable id from here on stores SQL NULL as null. The setters compare with lifted
		/// !=, so null to null counts as no change, while null to 0 counts as a change.
		/// </summary>
		private System.Nullable<int> _CompanysettingRefId;
		
		private System.Nullable<int> _CashierRefId;
		
		/// <summary>
		/// The lower-case name must match exactly in the Storage string, the property name and the
		/// ThisKey list of the Counter association, because the mapping resolves these by name.
		/// </summary>
		private System.Nullable<int> _counterRefId;
		
		private System.Nullable<int> _BrandRefId;
		
		/// <summary>
		/// No EntityRef is paired with this id, so its setter has no guard and it can be changed at
		/// any time.
		/// </summary>
		private System.Nullable<int> _VATMasterRefId;
		
		private System.Nullable<int> _CategoryRefId;
		
		private System.Nullable<int> _DepartmentRefId;
		
		private System.Nullable<int> _UOMRefId;
		
		private System.Nullable<int> _LocationRefid;
		
		/// <summary>
		/// Paired with _ItemMaster by a single-column key, so assigning ItemMaster rewrites only
		/// this field and leaves _CompanyRefId alone.
		/// </summary>
		private System.Nullable<int> _ItemMasterRefId;
		
		/// <summary>
		/// Guarded by and written through the AccountsGroupMaster association even though the names
		/// differ; the link is the ThisKey string, not the name.
		/// </summary>
		private System.Nullable<int> _AccountMasterRefId;
		
		private System.Nullable<int> _SupplierRefId;
		
		private System.Nullable<int> _CustomerRefid;
		
		private System.Nullable<int> _CustomerCardTypeRefid;
		
		private System.Nullable<int> _SchememasterRefId;
		
		private System.Nullable<int> _SchemedetailsRefId;
		
		private System.Nullable<int> _FreeQtymasterRefId;
		
		private System.Nullable<int> _FreeQtydetailsRefId;
		
		private System.Nullable<int> _CardmasterRefId;
		
		private System.Nullable<int> _CarddetailsRefId;
		
		/// <summary>
		/// Used as it stands as the first key column of the AppUser association; the ThisKey string
		/// spells it the same way, and the mapping depends on that.
		/// </summary>
		private System.Nullable<int> _AppuserRedId;
		
		/// <summary>
		/// A plain column with no association, so nothing here validates or fills it.
		/// </summary>
		private System.Nullable<int> _FromtransactionRefid;
		
		private System.Nullable<int> _MenuPrivilegeRefId;
		
		private System.Nullable<int> _SalesManRefId;
		
		/// <summary>
		/// Lower-case first letter, matched exactly by the ThisKey of the SalesManProductMaster
		/// association.
		/// </summary>
		private System.Nullable<int> _salesManProductMasterRefId;
		
		private System.Nullable<int> _CRMPointsrefid;
		
		private System.Nullable<int> _MainsettingRefid;
		
		/// <summary>
		/// A plain column; no association reads or writes it.
		/// </summary>
		private System.Nullable<int> _BranchRateRefid;
		
		private System.Nullable<int> _PrinterkeywordRefid;
		
		private System.Nullable<int> _PrintersettingRefid;
		
		/// <summary>
		/// A plain column; the spelling is part of the Storage mapping and must stay as written.
		/// </summary>
		private System.Nullable<int> _PrinterAligmentRefid;
		
		/// <summary>
		/// Non-nullable int, so a new object carries 0 here until it is set, and 0 is what gets
		/// written if it never is.
		/// </summary>
		private int _TableOperation;
		
		/// <summary>
		/// Mapped to VarChar(200); the setter does not check the length.
		/// </summary>
		private string _TableName;
		
		/// <summary>
		/// Defaults to false on a new object because bool fields start at false and the constructor
		/// does not set it.
		/// </summary>
		private bool _Active;
		
		/// <summary>
		/// The four audit fields are ordinary columns; no code here fills dates or user names
		/// automatically, so callers must set them.
		/// </summary>
		private System.Nullable<System.DateTime> _Created_Date;
		
		private string _Created_By;
		
		private System.Nullable<System.DateTime> _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// A string column kept beside the integer _TableOperation; this class does not enforce any
		/// relation between the two.
		/// </summary>
		private string _OperationType;
		
		private System.Nullable<int> _MenuMasterRefid;
		
		private System.Nullable<int> _PackageNameMasterRefid;
		
		private System.Nullable<int> _PackageNameDetailRefid;
		
		private System.Nullable<int> _SizeMasterRefId;
		
		/// <summary>
		/// None of the ids from here through _StockOutwardRefid has an EntityRef, so each is a
		/// free-standing column with an unguarded setter.
		/// </summary>
		private System.Nullable<int> _PurchaseMasterRefId;
		
		private System.Nullable<int> _SaleMasterRefId;
		
		private System.Nullable<int> _PurchaseReturnMasterRefId;
		
		private System.Nullable<int> _SaleReturnMasterRefId;
		
		private System.Nullable<int> _ReceiptRefId;
		
		private System.Nullable<int> _PaymentRefId;
		
		private System.Nullable<int> _BankVoucherRefId;
		
		private System.Nullable<int> _CashVoucherRefId;
		
		private System.Nullable<int> _StockInwardRefid;
		
		private System.Nullable<int> _StockOutwardRefid;
		
		/// <summary>
		/// Unlike its neighbours, this id is paired with _ColorMaster, so its setter is guarded.
		/// </summary>
		private System.Nullable<int> _ColorMasterRefId;
		
		private System.Nullable<int> _ModelMasterRefId;
		
		/// <summary>
		/// Holds the AccountsGroupMaster parent or nothing. HasLoadedOrAssignedValue on this struct
		/// is what the AccountMasterRefId and CompanyRefId setters test before allowing a change.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<AppUser> _AppUser;
		
		private EntityRef<Brand> _Brand;
		
		private EntityRef<CardDetail> _CardDetail;
		
		private EntityRef<CardMaster> _CardMaster;
		
		private EntityRef<Cashier> _Cashier;
		
		private EntityRef<Category> _Category;
		
		private EntityRef<ColorMaster> _ColorMaster;
		
		/// <summary>
		/// Two references to the same Company type are kept: this one keyed by _CompanyRefId and
		/// the next one keyed by _ComRefId. They load and change independently.
		/// </summary>
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// Second Company reference, tied to _ComRefId and to the separate MirrorTableOnlines1
		/// collection on the Company side.
		/// </summary>
		private EntityRef<Company> _Company1;
		
		private EntityRef<CompanySetting> _CompanySetting;
		
		private EntityRef<Counter> _Counter;
		
		private EntityRef<Customer> _Customer;
		
		private EntityRef<CustomerCardType> _CustomerCardType;
		
		private EntityRef<Department> _Department;
		
		private EntityRef<FreeQtyDetail> _FreeQtyDetail;
		
		private EntityRef<FreeQtyMaster> _FreeQtyMaster;
		
		/// <summary>
		/// Single-column reference; like Brand, Category, ColorMaster, Department, LocationMaster,
		/// ModelMaster, SizeMaster, UOM and CRMPoint, it never touches _CompanyRefId.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;
		
		private EntityRef<LocationMaster> _LocationMaster;
		
		private EntityRef<MainSetting> _MainSetting;
		
		private EntityRef<MENUMaster> _MENUMaster;
		
		private EntityRef<MENUPrivilege> _MENUPrivilege;
		
		private EntityRef<ModelMaster> _ModelMaster;
		
		private EntityRef<PackageNameDetail> _PackageNameDetail;
		
		private EntityRef<PackageNameMaster> _PackageNameMaster;
		
		private EntityRef<PrintKeyword> _PrintKeyword;
		
		private EntityRef<PrintSetting> _PrintSetting;
		
		private EntityRef<SalesMan> _SalesMan;
		
		private EntityRef<SalesManProductMaster> _SalesManProductMaster;
		
		private EntityRef<SchemeDetail> _SchemeDetail;
		
		private EntityRef<SchemeMaster> _SchemeMaster;
		
		private EntityRef<SizeMaster> _SizeMaster;
		
		private EntityRef<Supplier> _Supplier;
		
		private EntityRef<UOM> _UOM;
		
		/// <summary>
		/// Single-column reference keyed by _CRMPointsrefid.
		/// </summary>
		private EntityRef<CRMPoint> _CRMPoint;

		/// <summary>
		/// Starts every reference in the empty state: no entity, and HasLoadedOrAssignedValue
		/// false. On a fresh object every id setter can therefore run without throwing until the
		/// matching association is first assigned. Scalar fields are left at their defaults of 0,
		/// null and false.
		/// </summary>
		public MirrorTableOnline()
		{
			// default(EntityRef<T>) is the empty struct value; the explicit assignments spell out
			// the starting state the guards rely on.
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._AppUser = default(EntityRef<AppUser>);
			this._Brand = default(EntityRef<Brand>);
			this._CardDetail = default(EntityRef<CardDetail>);
			this._CardMaster = default(EntityRef<CardMaster>);
			this._Cashier = default(EntityRef<Cashier>);
			this._Category = default(EntityRef<Category>);
			this._ColorMaster = default(EntityRef<ColorMaster>);
			this._Company = default(EntityRef<Company>);
			// _Company1 gets its own empty reference, separate from _Company, so assigning one
			// Company never fills the other.
			this._Company1 = default(EntityRef<Company>);
			this._CompanySetting = default(EntityRef<CompanySetting>);
			this._Counter = default(EntityRef<Counter>);
			this._Customer = default(EntityRef<Customer>);
			this._CustomerCardType = default(EntityRef<CustomerCardType>);
			this._Department = default(EntityRef<Department>);
			this._FreeQtyDetail = default(EntityRef<FreeQtyDetail>);
			this._FreeQtyMaster = default(EntityRef<FreeQtyMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._LocationMaster = default(EntityRef<LocationMaster>);
			this._MainSetting = default(EntityRef<MainSetting>);
			this._MENUMaster = default(EntityRef<MENUMaster>);
			this._MENUPrivilege = default(EntityRef<MENUPrivilege>);
			this._ModelMaster = default(EntityRef<ModelMaster>);
			this._PackageNameDetail = default(EntityRef<PackageNameDetail>);
			this._PackageNameMaster = default(EntityRef<PackageNameMaster>);
			this._PrintKeyword = default(EntityRef<PrintKeyword>);
			this._PrintSetting = default(EntityRef<PrintSetting>);
			this._SalesMan = default(EntityRef<SalesMan>);
			this._SalesManProductMaster = default(EntityRef<SalesManProductMaster>);
			this._SchemeDetail = default(EntityRef<SchemeDetail>);
			this._SchemeMaster = default(EntityRef<SchemeMaster>);
			this._SizeMaster = default(EntityRef<SizeMaster>);
			this._Supplier = default(EntityRef<Supplier>);
			this._UOM = default(EntityRef<UOM>);
			this._CRMPoint = default(EntityRef<CRMPoint>);
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database supplies the identity when the
		/// row is inserted and LINQ to SQL reads it back into _Id afterwards, so any value set on a
		/// new object before insert is not what the database stores. IsPrimaryKey appears here and
		/// on CompanyRefId, which makes the key composite.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			// Plain read of the backing field; before insert it is 0 on a new object.
			get
			{
				return this._Id;
			}
			set
			{
				// Equality guard: assigning the value already held raises no events, so the change
				// tracker does not see the row as modified.
				if ((this._Id != value))
				{
					// PropertyChanging must come before the write so the change tracker can
					// capture the original values while they still exist. Swapping the order would
					// let the new value be recorded as the original.
					this.SendPropertyChanging();
					this._Id = value;
					// The string must equal the property name exactly, because bindings and other
					// listeners match on it.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is part of the primary key, the sole key of the Company association, and
		/// the second key column of 23 composite associations, so one value is shared by all of
		/// them.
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
				// The equality check runs first, so assigning the current value never throws even
				// when references are set. For example, with CompanyRefId 5 and Cashier assigned,
				// setting 5 again is a no-op, while setting 6 throws.
				if ((this._CompanyRefId != value))
				{
					// If any of the 24 references whose key includes CompanyRefId is loaded or
					// assigned, changing it here would leave that reference pointing at a parent
					// whose key no longer matches. The setter refuses instead, so change the
					// parent through its association property. Single-column references such as
					// Brand, UOM or Company1 are not in the list because their keys do not use
					// this column.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._AppUser.HasLoadedOrAssignedValue || this._CardDetail.HasLoadedOrAssignedValue || this._CardMaster.HasLoadedOrAssignedValue || this._Cashier.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue || this._CompanySetting.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue || this._Customer.HasLoadedOrAssignedValue || this._CustomerCardType.HasLoadedOrAssignedValue || this._FreeQtyDetail.HasLoadedOrAssignedValue || this._FreeQtyMaster.HasLoadedOrAssignedValue || this._MainSetting.HasLoadedOrAssignedValue || this._MENUMaster.HasLoadedOrAssignedValue || this._MENUPrivilege.HasLoadedOrAssignedValue || this._PackageNameDetail.HasLoadedOrAssignedValue || this._PackageNameMaster.HasLoadedOrAssignedValue || this._PrintKeyword.HasLoadedOrAssignedValue || this._PrintSetting.HasLoadedOrAssignedValue || this._SalesMan.HasLoadedOrAssignedValue || this._SalesManProductMaster.HasLoadedOrAssignedValue || this._SchemeDetail.HasLoadedOrAssignedValue || this._SchemeMaster.HasLoadedOrAssignedValue || this._Supplier.HasLoadedOrAssignedValue)
					{
						// Thrown before any event or write, so the object is left exactly as it
						// was.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// Key column of the Company1 association only; its guard tests just _Company1, never the
		/// shared CompanyRefId references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComRefId", DbType="Int")]
		public System.Nullable<int> ComRefId
		{
			get
			{
				return this._ComRefId;
			}
			set
			{
				if ((this._ComRefId != value))
				{
					// Once Company1 is loaded or assigned, ComRefId can only change by assigning
					// Company1, which keeps the id and the reference consistent.
					if (this._Company1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ComRefId = value;
					this.SendPropertyChanged("ComRefId");
				}
			}
		}
		
		/// <summary>
		/// Each guarded id from here on follows the same rule. While its reference is empty, the id
		/// may be set freely. Once the reference is loaded or assigned, a differing value throws
		/// and the reference setter must be used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanysettingRefId", DbType="Int")]
		public System.Nullable<int> CompanysettingRefId
		{
			get
			{
				return this._CompanysettingRefId;
			}
			set
			{
				if ((this._CompanysettingRefId != value))
				{
					// Tests only _CompanySetting, although that association is keyed on this id
					// plus CompanyRefId; the CompanyRefId half is guarded separately in its own
					// setter.
					if (this._CompanySetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanysettingRefId = value;
					this.SendPropertyChanged("CompanysettingRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int")]
		public System.Nullable<int> CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				if ((this._CashierRefId != value))
				{
					// Guard for the first half of the Cashier key; the second half, CompanyRefId,
					// is checked in the CompanyRefId setter.
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_counterRefId", DbType="Int")]
		public System.Nullable<int> counterRefId
		{
			get
			{
				return this._counterRefId;
			}
			set
			{
				if ((this._counterRefId != value))
				{
					// Guard tied to the Counter reference; the field and property keep the
					// lower-case name used in ThisKey.
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._counterRefId = value;
					this.SendPropertyChanged("counterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandRefId", DbType="Int")]
		public System.Nullable<int> BrandRefId
		{
			get
			{
				return this._BrandRefId;
			}
			set
			{
				if ((this._BrandRefId != value))
				{
					// Brand uses a single-column key, so this guard is the only one protecting the
					// Brand link.
					if (this._Brand.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BrandRefId = value;
					this.SendPropertyChanged("BrandRefId");
				}
			}
		}
		
		/// <summary>
		/// No association uses this id, which is why its setter below has no
		/// HasLoadedOrAssignedValue check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VATMasterRefId", DbType="Int")]
		public System.Nullable<int> VATMasterRefId
		{
			get
			{
				return this._VATMasterRefId;
			}
			set
			{
				// Only the equality guard applies; any new value, including null, is accepted.
				if ((this._VATMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._VATMasterRefId = value;
					this.SendPropertyChanged("VATMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryRefId", DbType="Int")]
		public System.Nullable<int> CategoryRefId
		{
			get
			{
				return this._CategoryRefId;
			}
			set
			{
				if ((this._CategoryRefId != value))
				{
					// Guard for the single-column Category key.
					if (this._Category.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CategoryRefId = value;
					this.SendPropertyChanged("CategoryRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentRefId", DbType="Int")]
		public System.Nullable<int> DepartmentRefId
		{
			get
			{
				return this._DepartmentRefId;
			}
			set
			{
				if ((this._DepartmentRefId != value))
				{
					// Guard for the single-column Department key.
					if (this._Department.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmentRefId = value;
					this.SendPropertyChanged("DepartmentRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UOMRefId", DbType="Int")]
		public System.Nullable<int> UOMRefId
		{
			get
			{
				return this._UOMRefId;
			}
			set
			{
				if ((this._UOMRefId != value))
				{
					// Guard for the single-column UOM key.
					if (this._UOM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UOMRefId = value;
					this.SendPropertyChanged("UOMRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationRefid", DbType="Int")]
		public System.Nullable<int> LocationRefid
		{
			get
			{
				return this._LocationRefid;
			}
			set
			{
				if ((this._LocationRefid != value))
				{
					// The reference checked is _LocationMaster, the association whose ThisKey
					// names LocationRefid.
					if (this._LocationMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LocationRefid = value;
					this.SendPropertyChanged("LocationRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int")]
		public System.Nullable<int> ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					// Guard for the single-column ItemMaster key.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemMasterRefId = value;
					this.SendPropertyChanged("ItemMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountMasterRefId", DbType="Int")]
		public System.Nullable<int> AccountMasterRefId
		{
			get
			{
				return this._AccountMasterRefId;
			}
			set
			{
				if ((this._AccountMasterRefId != value))
				{
					// The reference checked is _AccountsGroupMaster, whose ThisKey starts with
					// AccountMasterRefId.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountMasterRefId = value;
					this.SendPropertyChanged("AccountMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierRefId", DbType="Int")]
		public System.Nullable<int> SupplierRefId
		{
			get
			{
				return this._SupplierRefId;
			}
			set
			{
				if ((this._SupplierRefId != value))
				{
					// First half of the Supplier composite key.
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SupplierRefId = value;
					this.SendPropertyChanged("SupplierRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerRefid", DbType="Int")]
		public System.Nullable<int> CustomerRefid
		{
			get
			{
				return this._CustomerRefid;
			}
			set
			{
				if ((this._CustomerRefid != value))
				{
					// First half of the Customer composite key.
					if (this._Customer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerRefid = value;
					this.SendPropertyChanged("CustomerRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCardTypeRefid", DbType="Int")]
		public System.Nullable<int> CustomerCardTypeRefid
		{
			get
			{
				return this._CustomerCardTypeRefid;
			}
			set
			{
				if ((this._CustomerCardTypeRefid != value))
				{
					// First half of the CustomerCardType composite key.
					if (this._CustomerCardType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CustomerCardTypeRefid = value;
					this.SendPropertyChanged("CustomerCardTypeRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchememasterRefId", DbType="Int")]
		public System.Nullable<int> SchememasterRefId
		{
			get
			{
				return this._SchememasterRefId;
			}
			set
			{
				if ((this._SchememasterRefId != value))
				{
					// First half of the SchemeMaster composite key; the guard field is
					// _SchemeMaster, not a field spelled like the property.
					if (this._SchemeMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SchememasterRefId = value;
					this.SendPropertyChanged("SchememasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchemedetailsRefId", DbType="Int")]
		public System.Nullable<int> SchemedetailsRefId
		{
			get
			{
				return this._SchemedetailsRefId;
			}
			set
			{
				if ((this._SchemedetailsRefId != value))
				{
					// First half of the SchemeDetail composite key.
					if (this._SchemeDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SchemedetailsRefId = value;
					this.SendPropertyChanged("SchemedetailsRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtymasterRefId", DbType="Int")]
		public System.Nullable<int> FreeQtymasterRefId
		{
			get
			{
				return this._FreeQtymasterRefId;
			}
			set
			{
				if ((this._FreeQtymasterRefId != value))
				{
					// First half of the FreeQtyMaster composite key.
					if (this._FreeQtyMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FreeQtymasterRefId = value;
					this.SendPropertyChanged("FreeQtymasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeQtydetailsRefId", DbType="Int")]
		public System.Nullable<int> FreeQtydetailsRefId
		{
			get
			{
				return this._FreeQtydetailsRefId;
			}
			set
			{
				if ((this._FreeQtydetailsRefId != value))
				{
					// First half of the FreeQtyDetail composite key.
					if (this._FreeQtyDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FreeQtydetailsRefId = value;
					this.SendPropertyChanged("FreeQtydetailsRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardmasterRefId", DbType="Int")]
		public System.Nullable<int> CardmasterRefId
		{
			get
			{
				return this._CardmasterRefId;
			}
			set
			{
				if ((this._CardmasterRefId != value))
				{
					// First half of the CardMaster composite key.
					if (this._CardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CardmasterRefId = value;
					this.SendPropertyChanged("CardmasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarddetailsRefId", DbType="Int")]
		public System.Nullable<int> CarddetailsRefId
		{
			get
			{
				return this._CarddetailsRefId;
			}
			set
			{
				if ((this._CarddetailsRefId != value))
				{
					// First half of the CardDetail composite key.
					if (this._CardDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CarddetailsRefId = value;
					this.SendPropertyChanged("CarddetailsRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppuserRedId", DbType="Int")]
		public System.Nullable<int> AppuserRedId
		{
			get
			{
				return this._AppuserRedId;
			}
			set
			{
				if ((this._AppuserRedId != value))
				{
					// First half of the AppUser composite key.
					if (this._AppUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AppuserRedId = value;
					this.SendPropertyChanged("AppuserRedId");
				}
			}
		}
		
		/// <summary>
		/// Plain column; no reference guards it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromtransactionRefid", DbType="Int")]
		public System.Nullable<int> FromtransactionRefid
		{
			get
			{
				return this._FromtransactionRefid;
			}
			set
			{
				if ((this._FromtransactionRefid != value))
				{
					this.SendPropertyChanging();
					this._FromtransactionRefid = value;
					this.SendPropertyChanged("FromtransactionRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuPrivilegeRefId", DbType="Int")]
		public System.Nullable<int> MenuPrivilegeRefId
		{
			get
			{
				return this._MenuPrivilegeRefId;
			}
			set
			{
				if ((this._MenuPrivilegeRefId != value))
				{
					// First half of the MENUPrivilege composite key; the property name's casing
					// differs from the reference's, and only the ThisKey string links them.
					if (this._MENUPrivilege.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MenuPrivilegeRefId = value;
					this.SendPropertyChanged("MenuPrivilegeRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesManRefId", DbType="Int")]
		public System.Nullable<int> SalesManRefId
		{
			get
			{
				return this._SalesManRefId;
			}
			set
			{
				if ((this._SalesManRefId != value))
				{
					// First half of the SalesMan composite key.
					if (this._SalesMan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalesManRefId = value;
					this.SendPropertyChanged("SalesManRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesManProductMasterRefId", DbType="Int")]
		public System.Nullable<int> salesManProductMasterRefId
		{
			get
			{
				return this._salesManProductMasterRefId;
			}
			set
			{
				if ((this._salesManProductMasterRefId != value))
				{
					// First half of the SalesManProductMaster composite key.
					if (this._SalesManProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._salesManProductMasterRefId = value;
					this.SendPropertyChanged("salesManProductMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPointsrefid", DbType="Int")]
		public System.Nullable<int> CRMPointsrefid
		{
			get
			{
				return this._CRMPointsrefid;
			}
			set
			{
				if ((this._CRMPointsrefid != value))
				{
					// Guarded by _CRMPoint, a single-column reference, so CompanyRefId plays no
					// part here.
					if (this._CRMPoint.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CRMPointsrefid = value;
					this.SendPropertyChanged("CRMPointsrefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainsettingRefid", DbType="Int")]
		public System.Nullable<int> MainsettingRefid
		{
			get
			{
				return this._MainsettingRefid;
			}
			set
			{
				if ((this._MainsettingRefid != value))
				{
					// First half of the MainSetting composite key.
					if (this._MainSetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainsettingRefid = value;
					this.SendPropertyChanged("MainsettingRefid");
				}
			}
		}
		
		/// <summary>
		/// Plain column with no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchRateRefid", DbType="Int")]
		public System.Nullable<int> BranchRateRefid
		{
			get
			{
				return this._BranchRateRefid;
			}
			set
			{
				if ((this._BranchRateRefid != value))
				{
					this.SendPropertyChanging();
					this._BranchRateRefid = value;
					this.SendPropertyChanged("BranchRateRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterkeywordRefid", DbType="Int")]
		public System.Nullable<int> PrinterkeywordRefid
		{
			get
			{
				return this._PrinterkeywordRefid;
			}
			set
			{
				if ((this._PrinterkeywordRefid != value))
				{
					// First half of the PrintKeyword composite key.
					if (this._PrintKeyword.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PrinterkeywordRefid = value;
					this.SendPropertyChanged("PrinterkeywordRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintersettingRefid", DbType="Int")]
		public System.Nullable<int> PrintersettingRefid
		{
			get
			{
				return this._PrintersettingRefid;
			}
			set
			{
				if ((this._PrintersettingRefid != value))
				{
					// First half of the PrintSetting composite key.
					if (this._PrintSetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PrintersettingRefid = value;
					this.SendPropertyChanged("PrintersettingRefid");
				}
			}
		}
		
		/// <summary>
		/// Plain column with no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterAligmentRefid", DbType="Int")]
		public System.Nullable<int> PrinterAligmentRefid
		{
			get
			{
				return this._PrinterAligmentRefid;
			}
			set
			{
				if ((this._PrinterAligmentRefid != value))
				{
					this.SendPropertyChanging();
					this._PrinterAligmentRefid = value;
					this.SendPropertyChanged("PrinterAligmentRefid");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable column; the class assigns no meaning to particular numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableOperation", DbType="Int NOT NULL")]
		public int TableOperation
		{
			get
			{
				return this._TableOperation;
			}
			set
			{
				if ((this._TableOperation != value))
				{
					this.SendPropertyChanging();
					this._TableOperation = value;
					this.SendPropertyChanged("TableOperation");
				}
			}
		}
		
		/// <summary>
		/// Nullable string column; null and the empty string count as different values in the
		/// setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(200)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				// String != compares contents ordinally and case-sensitively, so changing "abc" to
				// "ABC" raises both events and marks the row modified.
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so there is no way to represent NULL here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only, so assigning the same instant with a different
		/// DateTimeKind raises no events and the new Kind is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				// Lifted comparison: null to a date, or a date to null, is a change; null to null
				// is not.
				if ((this._Created_Date != value))
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// Free-text audit field; the setter does not check length against VarChar(200).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_By", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// Same equality rules as Created_Date; nothing here updates it automatically when other
		/// properties change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Modified_Date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_By", DbType="VarChar(200)")]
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
		/// Case-sensitive string comparison applies, as with TableName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationType", DbType="VarChar(200)")]
		public string OperationType
		{
			get
			{
				return this._OperationType;
			}
			set
			{
				if ((this._OperationType != value))
				{
					this.SendPropertyChanging();
					this._OperationType = value;
					this.SendPropertyChanged("OperationType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuMasterRefid", DbType="Int")]
		public System.Nullable<int> MenuMasterRefid
		{
			get
			{
				return this._MenuMasterRefid;
			}
			set
			{
				if ((this._MenuMasterRefid != value))
				{
					// First half of the MENUMaster composite key.
					if (this._MENUMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MenuMasterRefid = value;
					this.SendPropertyChanged("MenuMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackageNameMasterRefid", DbType="Int")]
		public System.Nullable<int> PackageNameMasterRefid
		{
			get
			{
				return this._PackageNameMasterRefid;
			}
			set
			{
				if ((this._PackageNameMasterRefid != value))
				{
					// First half of the PackageNameMaster composite key.
					if (this._PackageNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PackageNameMasterRefid = value;
					this.SendPropertyChanged("PackageNameMasterRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackageNameDetailRefid", DbType="Int")]
		public System.Nullable<int> PackageNameDetailRefid
		{
			get
			{
				return this._PackageNameDetailRefid;
			}
			set
			{
				if ((this._PackageNameDetailRefid != value))
				{
					// First half of the PackageNameDetail composite key.
					if (this._PackageNameDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PackageNameDetailRefid = value;
					this.SendPropertyChanged("PackageNameDetailRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeMasterRefId", DbType="Int")]
		public System.Nullable<int> SizeMasterRefId
		{
			get
			{
				return this._SizeMasterRefId;
			}
			set
			{
				if ((this._SizeMasterRefId != value))
				{
					// Guard for the single-column SizeMaster key.
					if (this._SizeMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SizeMasterRefId = value;
					this.SendPropertyChanged("SizeMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// This and the following ids through StockOutwardRefid have no reference, so only the
		/// equality guard runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseMasterRefId", DbType="Int")]
		public System.Nullable<int> PurchaseMasterRefId
		{
			get
			{
				return this._PurchaseMasterRefId;
			}
			set
			{
				if ((this._PurchaseMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._PurchaseMasterRefId = value;
					this.SendPropertyChanged("PurchaseMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefId", DbType="Int")]
		public System.Nullable<int> SaleMasterRefId
		{
			get
			{
				return this._SaleMasterRefId;
			}
			set
			{
				if ((this._SaleMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseReturnMasterRefId", DbType="Int")]
		public System.Nullable<int> PurchaseReturnMasterRefId
		{
			get
			{
				return this._PurchaseReturnMasterRefId;
			}
			set
			{
				if ((this._PurchaseReturnMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._PurchaseReturnMasterRefId = value;
					this.SendPropertyChanged("PurchaseReturnMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleReturnMasterRefId", DbType="Int")]
		public System.Nullable<int> SaleReturnMasterRefId
		{
			get
			{
				return this._SaleReturnMasterRefId;
			}
			set
			{
				if ((this._SaleReturnMasterRefId != value))
				{
					this.SendPropertyChanging();
					this._SaleReturnMasterRefId = value;
					this.SendPropertyChanged("SaleReturnMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptRefId", DbType="Int")]
		public System.Nullable<int> ReceiptRefId
		{
			get
			{
				return this._ReceiptRefId;
			}
			set
			{
				if ((this._ReceiptRefId != value))
				{
					this.SendPropertyChanging();
					this._ReceiptRefId = value;
					this.SendPropertyChanged("ReceiptRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRefId", DbType="Int")]
		public System.Nullable<int> PaymentRefId
		{
			get
			{
				return this._PaymentRefId;
			}
			set
			{
				if ((this._PaymentRefId != value))
				{
					this.SendPropertyChanging();
					this._PaymentRefId = value;
					this.SendPropertyChanged("PaymentRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankVoucherRefId", DbType="Int")]
		public System.Nullable<int> BankVoucherRefId
		{
			get
			{
				return this._BankVoucherRefId;
			}
			set
			{
				if ((this._BankVoucherRefId != value))
				{
					this.SendPropertyChanging();
					this._BankVoucherRefId = value;
					this.SendPropertyChanged("BankVoucherRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashVoucherRefId", DbType="Int")]
		public System.Nullable<int> CashVoucherRefId
		{
			get
			{
				return this._CashVoucherRefId;
			}
			set
			{
				if ((this._CashVoucherRefId != value))
				{
					this.SendPropertyChanging();
					this._CashVoucherRefId = value;
					this.SendPropertyChanged("CashVoucherRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInwardRefid", DbType="Int")]
		public System.Nullable<int> StockInwardRefid
		{
			get
			{
				return this._StockInwardRefid;
			}
			set
			{
				if ((this._StockInwardRefid != value))
				{
					this.SendPropertyChanging();
					this._StockInwardRefid = value;
					this.SendPropertyChanged("StockInwardRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockOutwardRefid", DbType="Int")]
		public System.Nullable<int> StockOutwardRefid
		{
			get
			{
				return this._StockOutwardRefid;
			}
			set
			{
				if ((this._StockOutwardRefid != value))
				{
					this.SendPropertyChanging();
					this._StockOutwardRefid = value;
					this.SendPropertyChanged("StockOutwardRefid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorMasterRefId", DbType="Int")]
		public System.Nullable<int> ColorMasterRefId
		{
			get
			{
				return this._ColorMasterRefId;
			}
			set
			{
				if ((this._ColorMasterRefId != value))
				{
					// Guard for the single-column ColorMaster key.
					if (this._ColorMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ColorMasterRefId = value;
					this.SendPropertyChanged("ColorMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelMasterRefId", DbType="Int")]
		public System.Nullable<int> ModelMasterRefId
		{
			get
			{
				return this._ModelMasterRefId;
			}
			set
			{
				if ((this._ModelMasterRefId != value))
				{
					// Guard for the single-column ModelMaster key.
					if (this._ModelMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModelMasterRefId = value;
					this.SendPropertyChanged("ModelMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: AccountMasterRefId matches the parent's Id,
		/// and CompanyRefId matches the parent's CompanyRefId. IsForeignKey marks this side as
		/// holding the key, so the setter below copies the parent's values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_MirrorTableOnline", Storage="_AccountsGroupMaster", ThisKey="AccountMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				// When a DataContext with deferred loading materialized this row, the first read
				// may query the parent. On a newly constructed object it returns null.
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// Proceeds when the parent differs, or when the reference has never been loaded or
				// assigned. So even assigning null to an untouched reference runs once, marks it
				// assigned, and from then on the AccountMasterRefId and CompanyRefId setters throw
				// on change.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers the reference and both key fields written below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old parent's collection is updated, so
						// during Remove this row already reports no parent.
						this._AccountsGroupMaster.Entity = null;
						// Keeps the old parent's in-memory collection consistent with this side;
						// without it the old parent would still list this row.
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection, so both sides agree before
						// any submit.
						value.MirrorTableOnlines.Add(this);
						// Keys are written to the backing fields, not through the properties. The
						// property setters would throw here, since the reference now has a value,
						// and would raise extra events.
						this._AccountMasterRefId = value.Id;
						// Also overwrites the shared CompanyRefId. For example, a parent with Id
						// 12 and CompanyRefId 4 leaves AccountMasterRefId 12 and CompanyRefId 4,
						// and every other composite reference and Company now read 4 as their
						// company half.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Detaching clears the id to null, so the column is written as NULL.
						this._AccountMasterRefId = default(Nullable<int>);
						// CompanyRefId cannot be null, so clearing writes 0, which every composite
						// reference and the Company key also see.
						this._CompanyRefId = default(int);
					}
					// Only the association name is reported; no change events fire for
					// AccountMasterRefId or CompanyRefId, although both changed.
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as AccountsGroupMaster, with AppuserRedId as the first key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppUser_MirrorTableOnline", Storage="_AppUser", ThisKey="AppuserRedId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AppUser AppUser
		{
			get
			{
				return this._AppUser.Entity;
			}
			set
			{
				AppUser previousValue = this._AppUser.Entity;
				if (((previousValue != value) 
							|| (this._AppUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AppUser.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._AppUser.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						// For example, an AppUser with Id 7 and CompanyRefId 3 sets AppuserRedId
						// to 7 and CompanyRefId to 3.
						this._AppuserRedId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._AppuserRedId = default(Nullable<int>);
						// Clearing AppUser also sets CompanyRefId to 0, even if other references
						// still hold parents.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AppUser");
				}
			}
		}
		
		/// <summary>
		/// A single-column key: only BrandRefId links to the parent's Id, so this setter never
		/// touches CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brand_MirrorTableOnline", Storage="_Brand", ThisKey="BrandRefId", OtherKey="Id", IsForeignKey=true)]
		public Brand Brand
		{
			get
			{
				return this._Brand.Entity;
			}
			set
			{
				Brand previousValue = this._Brand.Entity;
				if (((previousValue != value) 
							|| (this._Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Brand.Entity = null;
						// Remove on the old Brand's collection keeps it from still listing this
						// row.
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Brand.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						// For example, assigning a Brand with Id 9 leaves BrandRefId 9 and
						// CompanyRefId unchanged.
						this._BrandRefId = value.Id;
					}
					else
					{
						// Detaching writes NULL for the brand id only.
						this._BrandRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Brand");
				}
			}
		}
		
		/// <summary>
		/// Composite key of CarddetailsRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardDetail_MirrorTableOnline", Storage="_CardDetail", ThisKey="CarddetailsRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public CardDetail CardDetail
		{
			get
			{
				return this._CardDetail.Entity;
			}
			set
			{
				CardDetail previousValue = this._CardDetail.Entity;
				if (((previousValue != value) 
							|| (this._CardDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CardDetail.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._CardDetail.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CarddetailsRefId = value.Id;
						// Overwrites the shared CompanyRefId with the card detail's company.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CarddetailsRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("CardDetail");
				}
			}
		}
		
		/// <summary>
		/// Composite key of CardmasterRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardMaster_MirrorTableOnline", Storage="_CardMaster", ThisKey="CardmasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public CardMaster CardMaster
		{
			get
			{
				return this._CardMaster.Entity;
			}
			set
			{
				CardMaster previousValue = this._CardMaster.Entity;
				if (((previousValue != value) 
							|| (this._CardMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CardMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._CardMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CardmasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CardmasterRefId = default(Nullable<int>);
						// Clearing writes 0 into the shared CompanyRefId.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("CardMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of CashierRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_MirrorTableOnline", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cashier.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CashierRefId = value.Id;
						// Shared CompanyRefId follows the last composite parent assigned,
						// whichever one it is.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CashierRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Category_MirrorTableOnline", Storage="_Category", ThisKey="CategoryRefId", OtherKey="Id", IsForeignKey=true)]
		public Category Category
		{
			get
			{
				return this._Category.Entity;
			}
			set
			{
				Category previousValue = this._Category.Entity;
				if (((previousValue != value) 
							|| (this._Category.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Category.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Category.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CategoryRefId = value.Id;
					}
					else
					{
						this._CategoryRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Category");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ColorMaster_MirrorTableOnline", Storage="_ColorMaster", ThisKey="ColorMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ColorMaster ColorMaster
		{
			get
			{
				return this._ColorMaster.Entity;
			}
			set
			{
				ColorMaster previousValue = this._ColorMaster.Entity;
				if (((previousValue != value) 
							|| (this._ColorMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ColorMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._ColorMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._ColorMasterRefId = value.Id;
					}
					else
					{
						this._ColorMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ColorMaster");
				}
			}
		}
		
		/// <summary>
		/// The only association keyed on CompanyRefId alone. DeleteOnNull means that setting
		/// Company to null and then submitting deletes this row rather than saving it with a
		/// dangling key. DeleteRule records cascade deletion for this relationship in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MirrorTableOnline", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// Assigning the same Company that is already loaded does nothing; the first
				// assignment to an empty reference always runs.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						// Takes the parent's Id, not a CompanyRefId, since Company's own key is
						// Id.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing Company writes 0 into the shared CompanyRefId, which the
						// composite references read too.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// Second association to Company, through ComRefId, with its own collection on the Company
		/// side so the two links never mix.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MirrorTableOnline1", Storage="_Company1", ThisKey="ComRefId", OtherKey="Id", IsForeignKey=true)]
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
						// Uses MirrorTableOnlines1, not MirrorTableOnlines; mixing the two
						// collections would list this row under the wrong link.
						previousValue.MirrorTableOnlines1.Remove(this);
					}
					this._Company1.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines1.Add(this);
						// Only ComRefId changes; CompanyRefId stays as it was.
						this._ComRefId = value.Id;
					}
					else
					{
						// Detaching writes NULL, since ComRefId is nullable.
						this._ComRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Company1");
				}
			}
		}
		
		/// <summary>
		/// Composite key of CompanysettingRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanySetting_MirrorTableOnline", Storage="_CompanySetting", ThisKey="CompanysettingRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public CompanySetting CompanySetting
		{
			get
			{
				return this._CompanySetting.Entity;
			}
			set
			{
				CompanySetting previousValue = this._CompanySetting.Entity;
				if (((previousValue != value) 
							|| (this._CompanySetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CompanySetting.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._CompanySetting.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CompanysettingRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CompanysettingRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("CompanySetting");
				}
			}
		}
		
		/// <summary>
		/// Composite key of counterRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_MirrorTableOnline", Storage="_Counter", ThisKey="counterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Counter Counter
		{
			get
			{
				return this._Counter.Entity;
			}
			set
			{
				Counter previousValue = this._Counter.Entity;
				if (((previousValue != value) 
							|| (this._Counter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Counter.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._counterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._counterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Counter");
				}
			}
		}
		
		/// <summary>
		/// Composite key of CustomerRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Customer_MirrorTableOnline", Storage="_Customer", ThisKey="CustomerRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Customer Customer
		{
			get
			{
				return this._Customer.Entity;
			}
			set
			{
				Customer previousValue = this._Customer.Entity;
				if (((previousValue != value) 
							|| (this._Customer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Customer.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Customer.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CustomerRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		/// <summary>
		/// Composite key of CustomerCardTypeRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerCardType_MirrorTableOnline", Storage="_CustomerCardType", ThisKey="CustomerCardTypeRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public CustomerCardType CustomerCardType
		{
			get
			{
				return this._CustomerCardType.Entity;
			}
			set
			{
				CustomerCardType previousValue = this._CustomerCardType.Entity;
				if (((previousValue != value) 
							|| (this._CustomerCardType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CustomerCardType.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._CustomerCardType.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._CustomerCardTypeRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CustomerCardTypeRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("CustomerCardType");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Department_MirrorTableOnline", Storage="_Department", ThisKey="DepartmentRefId", OtherKey="Id", IsForeignKey=true)]
		public Department Department
		{
			get
			{
				return this._Department.Entity;
			}
			set
			{
				Department previousValue = this._Department.Entity;
				if (((previousValue != value) 
							|| (this._Department.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Department.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Department.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._DepartmentRefId = value.Id;
					}
					else
					{
						this._DepartmentRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Department");
				}
			}
		}
		
		/// <summary>
		/// Composite key of FreeQtydetailsRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyDetail_MirrorTableOnline", Storage="_FreeQtyDetail", ThisKey="FreeQtydetailsRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyDetail FreeQtyDetail
		{
			get
			{
				return this._FreeQtyDetail.Entity;
			}
			set
			{
				FreeQtyDetail previousValue = this._FreeQtyDetail.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyDetail.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._FreeQtyDetail.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._FreeQtydetailsRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._FreeQtydetailsRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyDetail");
				}
			}
		}
		
		/// <summary>
		/// Composite key of FreeQtymasterRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FreeQtyMaster_MirrorTableOnline", Storage="_FreeQtyMaster", ThisKey="FreeQtymasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public FreeQtyMaster FreeQtyMaster
		{
			get
			{
				return this._FreeQtyMaster.Entity;
			}
			set
			{
				FreeQtyMaster previousValue = this._FreeQtyMaster.Entity;
				if (((previousValue != value) 
							|| (this._FreeQtyMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FreeQtyMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._FreeQtyMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._FreeQtymasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._FreeQtymasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("FreeQtyMaster");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_MirrorTableOnline", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Single-column key through LocationRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LocationMaster_MirrorTableOnline", Storage="_LocationMaster", ThisKey="LocationRefid", OtherKey="Id", IsForeignKey=true)]
		public LocationMaster LocationMaster
		{
			get
			{
				return this._LocationMaster.Entity;
			}
			set
			{
				LocationMaster previousValue = this._LocationMaster.Entity;
				if (((previousValue != value) 
							|| (this._LocationMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LocationMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._LocationMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._LocationRefid = value.Id;
					}
					else
					{
						this._LocationRefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("LocationMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of MainsettingRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainSetting_MirrorTableOnline", Storage="_MainSetting", ThisKey="MainsettingRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public MainSetting MainSetting
		{
			get
			{
				return this._MainSetting.Entity;
			}
			set
			{
				MainSetting previousValue = this._MainSetting.Entity;
				if (((previousValue != value) 
							|| (this._MainSetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MainSetting.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._MainSetting.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._MainsettingRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._MainsettingRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("MainSetting");
				}
			}
		}
		
		/// <summary>
		/// Composite key of MenuMasterRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUMaster_MirrorTableOnline", Storage="_MENUMaster", ThisKey="MenuMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public MENUMaster MENUMaster
		{
			get
			{
				return this._MENUMaster.Entity;
			}
			set
			{
				MENUMaster previousValue = this._MENUMaster.Entity;
				if (((previousValue != value) 
							|| (this._MENUMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MENUMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._MENUMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._MenuMasterRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._MenuMasterRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("MENUMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of MenuPrivilegeRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MENUPrivilege_MirrorTableOnline", Storage="_MENUPrivilege", ThisKey="MenuPrivilegeRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public MENUPrivilege MENUPrivilege
		{
			get
			{
				return this._MENUPrivilege.Entity;
			}
			set
			{
				MENUPrivilege previousValue = this._MENUPrivilege.Entity;
				if (((previousValue != value) 
							|| (this._MENUPrivilege.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MENUPrivilege.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._MENUPrivilege.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._MenuPrivilegeRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._MenuPrivilegeRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("MENUPrivilege");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ModelMaster_MirrorTableOnline", Storage="_ModelMaster", ThisKey="ModelMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ModelMaster ModelMaster
		{
			get
			{
				return this._ModelMaster.Entity;
			}
			set
			{
				ModelMaster previousValue = this._ModelMaster.Entity;
				if (((previousValue != value) 
							|| (this._ModelMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ModelMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._ModelMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._ModelMasterRefId = value.Id;
					}
					else
					{
						this._ModelMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ModelMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of PackageNameDetailRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PackageNameDetail_MirrorTableOnline", Storage="_PackageNameDetail", ThisKey="PackageNameDetailRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public PackageNameDetail PackageNameDetail
		{
			get
			{
				return this._PackageNameDetail.Entity;
			}
			set
			{
				PackageNameDetail previousValue = this._PackageNameDetail.Entity;
				if (((previousValue != value) 
							|| (this._PackageNameDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PackageNameDetail.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._PackageNameDetail.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._PackageNameDetailRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._PackageNameDetailRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PackageNameDetail");
				}
			}
		}
		
		/// <summary>
		/// Composite key of PackageNameMasterRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PackageNameMaster_MirrorTableOnline", Storage="_PackageNameMaster", ThisKey="PackageNameMasterRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public PackageNameMaster PackageNameMaster
		{
			get
			{
				return this._PackageNameMaster.Entity;
			}
			set
			{
				PackageNameMaster previousValue = this._PackageNameMaster.Entity;
				if (((previousValue != value) 
							|| (this._PackageNameMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PackageNameMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._PackageNameMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._PackageNameMasterRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._PackageNameMasterRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PackageNameMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of PrinterkeywordRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintKeyword_MirrorTableOnline", Storage="_PrintKeyword", ThisKey="PrinterkeywordRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public PrintKeyword PrintKeyword
		{
			get
			{
				return this._PrintKeyword.Entity;
			}
			set
			{
				PrintKeyword previousValue = this._PrintKeyword.Entity;
				if (((previousValue != value) 
							|| (this._PrintKeyword.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PrintKeyword.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._PrintKeyword.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._PrinterkeywordRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._PrinterkeywordRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PrintKeyword");
				}
			}
		}
		
		/// <summary>
		/// Composite key of PrintersettingRefid and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintSetting_MirrorTableOnline", Storage="_PrintSetting", ThisKey="PrintersettingRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public PrintSetting PrintSetting
		{
			get
			{
				return this._PrintSetting.Entity;
			}
			set
			{
				PrintSetting previousValue = this._PrintSetting.Entity;
				if (((previousValue != value) 
							|| (this._PrintSetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PrintSetting.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._PrintSetting.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._PrintersettingRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._PrintersettingRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PrintSetting");
				}
			}
		}
		
		/// <summary>
		/// Composite key of SalesManRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_MirrorTableOnline", Storage="_SalesMan", ThisKey="SalesManRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SalesMan SalesMan
		{
			get
			{
				return this._SalesMan.Entity;
			}
			set
			{
				SalesMan previousValue = this._SalesMan.Entity;
				if (((previousValue != value) 
							|| (this._SalesMan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesMan.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._SalesMan.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._SalesManRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SalesManRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesMan");
				}
			}
		}
		
		/// <summary>
		/// Composite key of salesManProductMasterRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesManProductMaster_MirrorTableOnline", Storage="_SalesManProductMaster", ThisKey="salesManProductMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SalesManProductMaster SalesManProductMaster
		{
			get
			{
				return this._SalesManProductMaster.Entity;
			}
			set
			{
				SalesManProductMaster previousValue = this._SalesManProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._SalesManProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SalesManProductMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._SalesManProductMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._salesManProductMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._salesManProductMasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SalesManProductMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of SchemedetailsRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeDetail_MirrorTableOnline", Storage="_SchemeDetail", ThisKey="SchemedetailsRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SchemeDetail SchemeDetail
		{
			get
			{
				return this._SchemeDetail.Entity;
			}
			set
			{
				SchemeDetail previousValue = this._SchemeDetail.Entity;
				if (((previousValue != value) 
							|| (this._SchemeDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SchemeDetail.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._SchemeDetail.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._SchemedetailsRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SchemedetailsRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SchemeDetail");
				}
			}
		}
		
		/// <summary>
		/// Composite key of SchememasterRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchemeMaster_MirrorTableOnline", Storage="_SchemeMaster", ThisKey="SchememasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public SchemeMaster SchemeMaster
		{
			get
			{
				return this._SchemeMaster.Entity;
			}
			set
			{
				SchemeMaster previousValue = this._SchemeMaster.Entity;
				if (((previousValue != value) 
							|| (this._SchemeMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SchemeMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._SchemeMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._SchememasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SchememasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("SchemeMaster");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SizeMaster_MirrorTableOnline", Storage="_SizeMaster", ThisKey="SizeMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public SizeMaster SizeMaster
		{
			get
			{
				return this._SizeMaster.Entity;
			}
			set
			{
				SizeMaster previousValue = this._SizeMaster.Entity;
				if (((previousValue != value) 
							|| (this._SizeMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SizeMaster.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._SizeMaster.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._SizeMasterRefId = value.Id;
					}
					else
					{
						this._SizeMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("SizeMaster");
				}
			}
		}
		
		/// <summary>
		/// Composite key of SupplierRefId and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_MirrorTableOnline", Storage="_Supplier", ThisKey="SupplierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Supplier.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._SupplierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SupplierRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		/// <summary>
		/// Single-column key; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UOM_MirrorTableOnline", Storage="_UOM", ThisKey="UOMRefId", OtherKey="Id", IsForeignKey=true)]
		public UOM UOM
		{
			get
			{
				return this._UOM.Entity;
			}
			set
			{
				UOM previousValue = this._UOM.Entity;
				if (((previousValue != value) 
							|| (this._UOM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UOM.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._UOM.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						this._UOMRefId = value.Id;
					}
					else
					{
						this._UOMRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("UOM");
				}
			}
		}
		
		/// <summary>
		/// Single-column key through CRMPointsrefid; CompanyRefId untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CRMPoint_MirrorTableOnline", Storage="_CRMPoint", ThisKey="CRMPointsrefid", OtherKey="Id", IsForeignKey=true)]
		public CRMPoint CRMPoint
		{
			get
			{
				return this._CRMPoint.Entity;
			}
			set
			{
				CRMPoint previousValue = this._CRMPoint.Entity;
				if (((previousValue != value) 
							|| (this._CRMPoint.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CRMPoint.Entity = null;
						previousValue.MirrorTableOnlines.Remove(this);
					}
					this._CRMPoint.Entity = value;
					if ((value != null))
					{
						value.MirrorTableOnlines.Add(this);
						// For example, a CRMPoint with Id 21 sets CRMPointsrefid to 21 and nothing
						// else.
						this._CRMPointsrefid = value.Id;
					}
					else
					{
						this._CRMPointsrefid = default(Nullable<int>);
					}
					this.SendPropertyChanged("CRMPoint");
				}
			}
		}
		
		/// <summary>
		/// Raised before every change, always with the shared empty-name args, so subscribers learn
		/// only that something is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after every change with the property or association name; key fields written by
		/// an association setter are not announced separately.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour. Every setter calls it before writing, and the
		/// change tracker relies on that order.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the call does nothing, so a detached object costs nothing extra.
			if ((this.PropertyChanging != null))
			{
				// Passes the static empty-name args rather than building new ones.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual, like SendPropertyChanging; it receives the exact name each setter passes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created per event because, unlike the changing case, each
				// carries its own property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
