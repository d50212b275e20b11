/*
 * Maps each row of the dbo.AccountsGroupMaster table to a LINQ to SQL entity whose key is the pair
 * Id and CompanyRefId. Scalar setters raise PropertyChanging and PropertyChanged only when the new
 * value differs, so a data context can track edits through these two interfaces. Each one-to-many
 * link is an EntitySet whose attach and detach callbacks set the child's back reference. Each
 * many-to-one link is an EntityRef whose setter writes the foreign key fields and updates the
 * collection on the other side. Rows form a tree inside one company: ParentId with CompanyRefId
 * points at a parent row, and AccountsGroupMasters holds the children.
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

	/// <summary>
	/// Every child collection below joins on this row's Id and CompanyRefId, so a related row must
	/// carry the same company number as well as the account number. A child cannot hang off an
	/// account of another company.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountsGroupMaster")]
	public class AccountsGroupMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every entity and every property. SendPropertyChanging passes
		/// it with an empty property name, so PropertyChanging handlers learn that something is
		/// about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;

		private int _CompanyRefId;

		private string _AccountName;

		/// <summary>
		/// Null means the row has no parent row, so AccountsGroupMaster1 resolves to nothing.
		/// </summary>
		private System.Nullable<int> _ParentId;

		private decimal _Accounts_Debit;

		private decimal _Accounts_Credit;

		private bool _Editmode;

		private System.Nullable<int> _NoChild;

		private System.DateTime _Created_Date;

		private string _Created_By;

		private System.DateTime _Modified_Date;

		private string _Modified_By;

		private int _Active;

		private string _Address1;

		private string _Address2;

		private string _City;

		private string _MobileNo;

		private string _Pincode;

		private string _GSTINNo;

		private string _IGSTBill;

		private decimal _GstPer;

		/// <summary>
		/// Holds the rows whose ParentId and CompanyRefId equal this row's Id and CompanyRefId,
		/// that is, its children in the tree.
		/// </summary>
		private EntitySet<AccountsGroupMaster> _AccountsGroupMasters;

		private EntitySet<Bank> _Banks;

		private EntitySet<CardMaster> _CardMasters;

		private EntitySet<Cash> _Cashes;

		private EntitySet<Customer> _Customers;

		private EntitySet<DenominationDetail> _DenominationDetails;

		private EntitySet<EstimateAmountDetail> _EstimateAmountDetails;

		private EntitySet<EstimateCardAmountDetail> _EstimateCardAmountDetails;

		private EntitySet<JournalEntry> _JournalEntries;

		/// <summary>
		/// This is a second collection of journal entries. It is matched on the entry's
		/// AlterAccountRefId rather than on AccountRefId.
		/// </summary>
		private EntitySet<JournalEntry> _JournalEntries1;

		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;

		private EntitySet<Payment> _Payments;

		private EntitySet<Receipt> _Receipts;

		private EntitySet<SaleAmountDetail> _SaleAmountDetails;

		private EntitySet<SaleCardAmountDetail> _SaleCardAmountDetails;

		private EntitySet<Supplier> _Suppliers;

		private EntitySet<TailorOrderAmountDetail> _TailorOrderAmountDetails;

		/// <summary>
		/// Holds the parent row found through ParentId and CompanyRefId. It is the other end of the
		/// parent's _AccountsGroupMasters.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster1;

		private EntityRef<Company> _Company;

		public AccountsGroupMaster()
		{
			// Each set is given its attach and detach callbacks, so Add or Remove on a collection
			// also moves the child's reference and foreign key. Without them the two sides would
			// disagree until the data is reloaded.
			this._AccountsGroupMasters = new EntitySet<AccountsGroupMaster>(new Action<AccountsGroupMaster>(this.attach_AccountsGroupMasters), new Action<AccountsGroupMaster>(this.detach_AccountsGroupMasters));
			this._Banks = new EntitySet<Bank>(new Action<Bank>(this.attach_Banks), new Action<Bank>(this.detach_Banks));
			this._CardMasters = new EntitySet<CardMaster>(new Action<CardMaster>(this.attach_CardMasters), new Action<CardMaster>(this.detach_CardMasters));
			this._Cashes = new EntitySet<Cash>(new Action<Cash>(this.attach_Cashes), new Action<Cash>(this.detach_Cashes));
			this._Customers = new EntitySet<Customer>(new Action<Customer>(this.attach_Customers), new Action<Customer>(this.detach_Customers));
			this._DenominationDetails = new EntitySet<DenominationDetail>(new Action<DenominationDetail>(this.attach_DenominationDetails), new Action<DenominationDetail>(this.detach_DenominationDetails));
			this._EstimateAmountDetails = new EntitySet<EstimateAmountDetail>(new Action<EstimateAmountDetail>(this.attach_EstimateAmountDetails), new Action<EstimateAmountDetail>(this.detach_EstimateAmountDetails));
			this._EstimateCardAmountDetails = new EntitySet<EstimateCardAmountDetail>(new Action<EstimateCardAmountDetail>(this.attach_EstimateCardAmountDetails), new Action<EstimateCardAmountDetail>(this.detach_EstimateCardAmountDetails));
			this._JournalEntries = new EntitySet<JournalEntry>(new Action<JournalEntry>(this.attach_JournalEntries), new Action<JournalEntry>(this.detach_JournalEntries));
			this._JournalEntries1 = new EntitySet<JournalEntry>(new Action<JournalEntry>(this.attach_JournalEntries1), new Action<JournalEntry>(this.detach_JournalEntries1));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Payments = new EntitySet<Payment>(new Action<Payment>(this.attach_Payments), new Action<Payment>(this.detach_Payments));
			this._Receipts = new EntitySet<Receipt>(new Action<Receipt>(this.attach_Receipts), new Action<Receipt>(this.detach_Receipts));
			this._SaleAmountDetails = new EntitySet<SaleAmountDetail>(new Action<SaleAmountDetail>(this.attach_SaleAmountDetails), new Action<SaleAmountDetail>(this.detach_SaleAmountDetails));
			this._SaleCardAmountDetails = new EntitySet<SaleCardAmountDetail>(new Action<SaleCardAmountDetail>(this.attach_SaleCardAmountDetails), new Action<SaleCardAmountDetail>(this.detach_SaleCardAmountDetails));
			this._Suppliers = new EntitySet<Supplier>(new Action<Supplier>(this.attach_Suppliers), new Action<Supplier>(this.detach_Suppliers));
			this._TailorOrderAmountDetails = new EntitySet<TailorOrderAmountDetail>(new Action<TailorOrderAmountDetail>(this.attach_TailorOrderAmountDetails), new Action<TailorOrderAmountDetail>(this.detach_TailorOrderAmountDetails));
			// A default EntityRef reports HasLoadedOrAssignedValue as false. This keeps the
			// CompanyRefId and ParentId setters usable until a reference is loaded or assigned.
			this._AccountsGroupMaster1 = default(EntityRef<AccountsGroupMaster>);
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database fills this value on insert and it is written back after submit, so a new
		/// entity reads 0 until then. The key is the pair with CompanyRefId.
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
				// A same-value assignment is skipped, so no events fire and the context records no
				// change.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// This column is part of the primary key and of both foreign keys: the one to Company and
		/// the one to the parent row, through ParentId and CompanyRefId.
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
					// Because this column feeds both references, a change is refused once either
					// reference has been loaded or assigned. To move the row, assign Company or
					// AccountsGroupMaster1, whose setters write this field directly.
					if ((this._AccountsGroupMaster1.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-nullable for the mapping, but the setter itself
		/// still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountName", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string AccountName
		{
			get
			{
				return this._AccountName;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._AccountName != value))
				{
					this.SendPropertyChanging();
					this._AccountName = value;
					this.SendPropertyChanged("AccountName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="Int")]
		public System.Nullable<int> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				// The nullable comparison treats null against null as equal and null against 5 as
				// a change.
				if ((this._ParentId != value))
				{
					// Only the parent reference guards this column, because Company does not use
					// ParentId.
					if (this._AccountsGroupMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places and up to 16 digits before the point, for example
		/// 1234.56.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accounts_Debit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Accounts_Debit
		{
			get
			{
				return this._Accounts_Debit;
			}
			set
			{
				if ((this._Accounts_Debit != value))
				{
					this.SendPropertyChanging();
					this._Accounts_Debit = value;
					this.SendPropertyChanged("Accounts_Debit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accounts_Credit", DbType="Decimal(18,2) NOT NULL")]
		public decimal Accounts_Credit
		{
			get
			{
				return this._Accounts_Credit;
			}
			set
			{
				if ((this._Accounts_Credit != value))
				{
					this.SendPropertyChanging();
					this._Accounts_Credit = value;
					this.SendPropertyChanged("Accounts_Credit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Editmode", DbType="Bit NOT NULL")]
		public bool Editmode
		{
			get
			{
				return this._Editmode;
			}
			set
			{
				if ((this._Editmode != value))
				{
					this.SendPropertyChanging();
					this._Editmode = value;
					this.SendPropertyChanged("Editmode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoChild", DbType="Int")]
		public System.Nullable<int> NoChild
		{
			get
			{
				return this._NoChild;
			}
			set
			{
				if ((this._NoChild != value))
				{
					this.SendPropertyChanging();
					this._NoChild = value;
					this.SendPropertyChanged("NoChild");
				}
			}
		}
		
		/// <summary>
		/// default(DateTime) lies below the range of the SQL datetime type, so this value must be
		/// assigned before an insert.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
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
		/// This column is nullable. Null and the empty string count as different values both here
		/// and in the setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(200)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(200)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(200)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileNo", DbType="VarChar(200)")]
		public string MobileNo
		{
			get
			{
				return this._MobileNo;
			}
			set
			{
				if ((this._MobileNo != value))
				{
					this.SendPropertyChanging();
					this._MobileNo = value;
					this.SendPropertyChanged("MobileNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pincode", DbType="VarChar(200)")]
		public string Pincode
		{
			get
			{
				return this._Pincode;
			}
			set
			{
				if ((this._Pincode != value))
				{
					this.SendPropertyChanging();
					this._Pincode = value;
					this.SendPropertyChanged("Pincode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GSTINNo", DbType="VarChar(50)")]
		public string GSTINNo
		{
			get
			{
				return this._GSTINNo;
			}
			set
			{
				if ((this._GSTINNo != value))
				{
					this.SendPropertyChanging();
					this._GSTINNo = value;
					this.SendPropertyChanged("GSTINNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IGSTBill", DbType="VarChar(50)")]
		public string IGSTBill
		{
			get
			{
				return this._IGSTBill;
			}
			set
			{
				if ((this._IGSTBill != value))
				{
					this.SendPropertyChanging();
					this._IGSTBill = value;
					this.SendPropertyChanged("IGSTBill");
				}
			}
		}
		
		/// <summary>
		/// This column is NOT NULL and reads 0 on a new entity until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GstPer", DbType="Decimal(18,2) NOT NULL")]
		public decimal GstPer
		{
			get
			{
				return this._GstPer;
			}
			set
			{
				if ((this._GstPer != value))
				{
					this.SendPropertyChanging();
					this._GstPer = value;
					this.SendPropertyChanged("GstPer");
				}
			}
		}
		
		/// <summary>
		/// This is the child end of the self association. It shares its Name with
		/// AccountsGroupMaster1, and the mapping pairs the two ends through that Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_AccountsGroupMaster", Storage="_AccountsGroupMasters", ThisKey="Id,CompanyRefId", OtherKey="ParentId,CompanyRefId")]
		public EntitySet<AccountsGroupMaster> AccountsGroupMasters
		{
			get
			{
				return this._AccountsGroupMasters;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// collection object. The detach and attach callbacks still run for the rows that
				// leave and the rows that enter.
				this._AccountsGroupMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Banks, CardMasters and Cashes match on the child's AccountRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Bank", Storage="_Banks", ThisKey="Id,CompanyRefId", OtherKey="AccountRefId,CompanyRefId")]
		public EntitySet<Bank> Banks
		{
			get
			{
				return this._Banks;
			}
			set
			{
				this._Banks.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_CardMaster", Storage="_CardMasters", ThisKey="Id,CompanyRefId", OtherKey="AccountRefId,CompanyRefId")]
		public EntitySet<CardMaster> CardMasters
		{
			get
			{
				return this._CardMasters;
			}
			set
			{
				this._CardMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Cash", Storage="_Cashes", ThisKey="Id,CompanyRefId", OtherKey="AccountRefId,CompanyRefId")]
		public EntitySet<Cash> Cashes
		{
			get
			{
				return this._Cashes;
			}
			set
			{
				this._Cashes.Assign(value);
			}
		}
		
		/// <summary>
		/// Customers, DenominationDetails and Suppliers match on a child column spelled
		/// AccountRefid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Customer", Storage="_Customers", ThisKey="Id,CompanyRefId", OtherKey="AccountRefid,CompanyRefId")]
		public EntitySet<Customer> Customers
		{
			get
			{
				return this._Customers;
			}
			set
			{
				this._Customers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_DenominationDetail", Storage="_DenominationDetails", ThisKey="Id,CompanyRefId", OtherKey="AccountRefid,CompanyRefId")]
		public EntitySet<DenominationDetail> DenominationDetails
		{
			get
			{
				return this._DenominationDetails;
			}
			set
			{
				this._DenominationDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// The estimate and sale amount sets all match on the child's CardAccountRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_EstimateAmountDetail", Storage="_EstimateAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="CardAccountRefId,CompanyRefId")]
		public EntitySet<EstimateAmountDetail> EstimateAmountDetails
		{
			get
			{
				return this._EstimateAmountDetails;
			}
			set
			{
				this._EstimateAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_EstimateCardAmountDetail", Storage="_EstimateCardAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="CardAccountRefId,CompanyRefId")]
		public EntitySet<EstimateCardAmountDetail> EstimateCardAmountDetails
		{
			get
			{
				return this._EstimateCardAmountDetails;
			}
			set
			{
				this._EstimateCardAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// This collection is matched on the entry's AccountRefId. The entry's AccountsGroupMaster
		/// property is its other end.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_JournalEntry", Storage="_JournalEntries", ThisKey="Id,CompanyRefId", OtherKey="AccountRefId,CompanyRefId")]
		public EntitySet<JournalEntry> JournalEntries
		{
			get
			{
				return this._JournalEntries;
			}
			set
			{
				this._JournalEntries.Assign(value);
			}
		}
		
		/// <summary>
		/// This collection is matched on the entry's AlterAccountRefId. Its attach and detach
		/// callbacks go through the entry's AccountsGroupMaster1 property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_JournalEntry1", Storage="_JournalEntries1", ThisKey="Id,CompanyRefId", OtherKey="AlterAccountRefId,CompanyRefId")]
		public EntitySet<JournalEntry> JournalEntries1
		{
			get
			{
				return this._JournalEntries1;
			}
			set
			{
				this._JournalEntries1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="AccountMasterRefId,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		/// <summary>
		/// Payments and Receipts match on the child's BankRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Payment", Storage="_Payments", ThisKey="Id,CompanyRefId", OtherKey="BankRefId,CompanyRefId")]
		public EntitySet<Payment> Payments
		{
			get
			{
				return this._Payments;
			}
			set
			{
				this._Payments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Receipt", Storage="_Receipts", ThisKey="Id,CompanyRefId", OtherKey="BankRefId,CompanyRefId")]
		public EntitySet<Receipt> Receipts
		{
			get
			{
				return this._Receipts;
			}
			set
			{
				this._Receipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_SaleAmountDetail", Storage="_SaleAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="CardAccountRefId,CompanyRefId")]
		public EntitySet<SaleAmountDetail> SaleAmountDetails
		{
			get
			{
				return this._SaleAmountDetails;
			}
			set
			{
				this._SaleAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_SaleCardAmountDetail", Storage="_SaleCardAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="CardAccountRefId,CompanyRefId")]
		public EntitySet<SaleCardAmountDetail> SaleCardAmountDetails
		{
			get
			{
				return this._SaleCardAmountDetails;
			}
			set
			{
				this._SaleCardAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_Supplier", Storage="_Suppliers", ThisKey="Id,CompanyRefId", OtherKey="AccountRefid,CompanyRefId")]
		public EntitySet<Supplier> Suppliers
		{
			get
			{
				return this._Suppliers;
			}
			set
			{
				this._Suppliers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_TailorOrderAmountDetail", Storage="_TailorOrderAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="AccountRefId,CompanyRefId")]
		public EntitySet<TailorOrderAmountDetail> TailorOrderAmountDetails
		{
			get
			{
				return this._TailorOrderAmountDetails;
			}
			set
			{
				this._TailorOrderAmountDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this end as the one holding the key columns, ParentId and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_AccountsGroupMaster", Storage="_AccountsGroupMaster1", ThisKey="ParentId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster1
		{
			get
			{
				return this._AccountsGroupMaster1.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster1.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, null included. That first assignment marks the reference as
				// assigned, and from then on direct writes to ParentId and CompanyRefId throw.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove runs the old
						// parent's detach callback, which sets this property to null again. Entity
						// is already null and the reference is marked assigned, so that nested
						// call finds no change and returns instead of recursing.
						this._AccountsGroupMaster1.Entity = null;
						previousValue.AccountsGroupMasters.Remove(this);
					}
					this._AccountsGroupMaster1.Entity = value;
					if ((value != null))
					{
						// Add runs attach_AccountsGroupMasters on the new parent, which assigns
						// this property again with the same value. Entity already holds that
						// value, so the nested call does nothing.
						value.AccountsGroupMasters.Add(this);
						// The fields are written directly to skip the guarded setters, which would
						// throw now that the reference is assigned. No PropertyChanged is raised
						// for ParentId or CompanyRefId, only for AccountsGroupMaster1.
						this._ParentId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent resets both parts of the foreign key: ParentId
						// becomes null and CompanyRefId becomes 0. The row then has no company
						// number until Company is assigned, because the CompanyRefId setter now
						// throws.
						this._ParentId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster1");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting Company to null schedules this row for deletion on the
		/// next submit. DeleteRule names the cascade rule of the database constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_AccountsGroupMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so a nested assignment made
						// through the old company's collection callbacks sees no change.
						this._Company.Entity = null;
						previousValue.AccountsGroupMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.AccountsGroupMasters.Add(this);
						// Only CompanyRefId follows the new company, and ParentId keeps its value.
						// The parent reference then resolves against the pair of the old ParentId
						// and the new company.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// A null company sets CompanyRefId to 0. With DeleteOnNull the row is
						// deleted on submit rather than saved with company 0.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before any field changes, which lets a tracking context record the
		/// original values first. It always passes the shared empty-name arguments.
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
			// The event is skipped when no handler is attached, as with an entity that no context
			// is tracking.
			if ((this.PropertyChanged != null))
			{
				// A new arguments object carries the property's name, unlike the shared empty one
				// used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This runs when a row is added to AccountsGroupMasters. It raises PropertyChanging on
		/// this parent, then points the child's parent reference here, which copies this row's Id
		/// and CompanyRefId into the child's ParentId and CompanyRefId.
		/// </summary>
		private void attach_AccountsGroupMasters(AccountsGroupMaster entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster1 = this;
		}
		
		/// <summary>
		/// This runs when a row is removed from AccountsGroupMasters. Setting the child's parent to
		/// null also sets the child's CompanyRefId to 0, as the AccountsGroupMaster1 setter shows.
		/// </summary>
		private void detach_AccountsGroupMasters(AccountsGroupMaster entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster1 = null;
		}
		
		/// <summary>
		/// Banks follow the same pattern: PropertyChanging is raised on this row, then the child's
		/// AccountsGroupMaster reference is set, and the child's own setter updates its key fields.
		/// </summary>
		private void attach_Banks(Bank entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		/// <summary>
		/// On removal the child's reference is set to null. What that does to the child's key
		/// depends on the Bank setter, which is not in this class.
		/// </summary>
		private void detach_Banks(Bank entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_CardMasters(CardMaster entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_CardMasters(CardMaster entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_DenominationDetails(DenominationDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_DenominationDetails(DenominationDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_EstimateAmountDetails(EstimateAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_EstimateAmountDetails(EstimateAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_EstimateCardAmountDetails(EstimateCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_EstimateCardAmountDetails(EstimateCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		/// <summary>
		/// Entries added to JournalEntries are linked through their AccountsGroupMaster property,
		/// which belongs to the AccountRefId key.
		/// </summary>
		private void attach_JournalEntries(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_JournalEntries(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		/// <summary>
		/// Entries in JournalEntries1 are linked through their AccountsGroupMaster1 property
		/// instead, which keeps the AlterAccountRefId side separate from the AccountRefId side.
		/// </summary>
		private void attach_JournalEntries1(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster1 = this;
		}
		
		private void detach_JournalEntries1(JournalEntry entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster1 = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		/// <summary>
		/// Payments are linked through the same AccountsGroupMaster property name as the other
		/// children, even though the key column on their side is BankRefId.
		/// </summary>
		private void attach_Payments(Payment entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_Payments(Payment entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_SaleAmountDetails(SaleAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_SaleAmountDetails(SaleAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_SaleCardAmountDetails(SaleCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_SaleCardAmountDetails(SaleCardAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		private void attach_Suppliers(Supplier entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_Suppliers(Supplier entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
		
		/// <summary>
		/// This is the last of the callback pairs. Each pair raises PropertyChanging on this row
		/// first and then sets or clears the child's reference.
		/// </summary>
		private void attach_TailorOrderAmountDetails(TailorOrderAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = this;
		}
		
		private void detach_TailorOrderAmountDetails(TailorOrderAmountDetail entity)
		{
			this.SendPropertyChanging();
			entity.AccountsGroupMaster = null;
		}
	}
}
