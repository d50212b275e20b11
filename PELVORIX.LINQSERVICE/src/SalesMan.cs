/*
 * Maps the dbo.SalesMan table for LINQ to SQL, and warning 1591 (missing XML doc comments) is
 * silenced for the whole file. The scalar properties hold the column values, and their setters
 * raise PropertyChanging before a write and PropertyChanged after it, which lets a DataContext
 * track edits. The row key is composite: Id plus CompanyRefId. The child collections are
 * EntitySets whose attach and detach callbacks set or clear each child's SalesMan back-reference.
 * The Company property keeps both sides of the company link in step and copies the company's Id
 * into CompanyRefId.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesMan")]
	public class SalesMan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args instance is passed by SendPropertyChanging for every property, so
		/// PropertyChanging handlers learn only that this entity is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named in each mapping's Storage, so LINQ to SQL fills them directly
		/// when loading rows; that bypasses the setters and raises no change events.
		/// </summary>
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _code;
		
		private string _salesmanname;
		
		private decimal _Commision;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		/// <summary>
		/// Each collection field below holds the child rows that reference this salesman; all of
		/// them are created in the constructor.
		/// </summary>
		private EntitySet<BillHold> _BillHolds;
		
		private EntitySet<Cash> _Cashes;
		
		private EntitySet<Customer> _Customers;
		
		private EntitySet<EstimateDetail> _EstimateDetails;
		
		private EntitySet<EstimateMaster> _EstimateMasters;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<Receipt> _Receipts;
		
		private EntitySet<SaleDetail> _SaleDetails;
		
		private EntitySet<SaleDetailsAutoSave> _SaleDetailsAutoSaves;
		
		private EntitySet<SaleMasterAutoSave> _SaleMasterAutoSaves;
		
		private EntitySet<SaleModifiedDetail> _SaleModifiedDetails;
		
		private EntitySet<SaleReturnDetail> _SaleReturnDetails;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		private EntitySet<SalesManProductMaster> _SalesManProductMasters;
		
		private EntitySet<ServicesMaster> _ServicesMasters;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		/// <summary>
		/// Holds the parent Company; its HasLoadedOrAssignedValue flag decides whether CompanyRefId
		/// may still be set directly.
		/// </summary>
		private EntityRef<Company> _Company;

		/// <summary>
		/// Every EntitySet gets a pair of callbacks, so adding a child to a collection points that
		/// child at this salesman, and removing it clears the pointer, keeping both ends of each
		/// relation consistent.
		/// </summary>
		public SalesMan()
		{
			this._BillHolds = new EntitySet<BillHold>(new Action<BillHold>(this.attach_BillHolds), new Action<BillHold>(this.detach_BillHolds));
			this._Cashes = new EntitySet<Cash>(new Action<Cash>(this.attach_Cashes), new Action<Cash>(this.detach_Cashes));
			this._Customers = new EntitySet<Customer>(new Action<Customer>(this.attach_Customers), new Action<Customer>(this.detach_Customers));
			this._EstimateDetails = new EntitySet<EstimateDetail>(new Action<EstimateDetail>(this.attach_EstimateDetails), new Action<EstimateDetail>(this.detach_EstimateDetails));
			this._EstimateMasters = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters), new Action<EstimateMaster>(this.detach_EstimateMasters));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Receipts = new EntitySet<Receipt>(new Action<Receipt>(this.attach_Receipts), new Action<Receipt>(this.detach_Receipts));
			this._SaleDetails = new EntitySet<SaleDetail>(new Action<SaleDetail>(this.attach_SaleDetails), new Action<SaleDetail>(this.detach_SaleDetails));
			this._SaleDetailsAutoSaves = new EntitySet<SaleDetailsAutoSave>(new Action<SaleDetailsAutoSave>(this.attach_SaleDetailsAutoSaves), new Action<SaleDetailsAutoSave>(this.detach_SaleDetailsAutoSaves));
			this._SaleMasterAutoSaves = new EntitySet<SaleMasterAutoSave>(new Action<SaleMasterAutoSave>(this.attach_SaleMasterAutoSaves), new Action<SaleMasterAutoSave>(this.detach_SaleMasterAutoSaves));
			this._SaleModifiedDetails = new EntitySet<SaleModifiedDetail>(new Action<SaleModifiedDetail>(this.attach_SaleModifiedDetails), new Action<SaleModifiedDetail>(this.detach_SaleModifiedDetails));
			this._SaleReturnDetails = new EntitySet<SaleReturnDetail>(new Action<SaleReturnDetail>(this.attach_SaleReturnDetails), new Action<SaleReturnDetail>(this.detach_SaleReturnDetails));
			this._SaleReturnMasters = new EntitySet<SaleReturnMaster>(new Action<SaleReturnMaster>(this.attach_SaleReturnMasters), new Action<SaleReturnMaster>(this.detach_SaleReturnMasters));
			this._SalesManProductMasters = new EntitySet<SalesManProductMaster>(new Action<SalesManProductMaster>(this.attach_SalesManProductMasters), new Action<SalesManProductMaster>(this.detach_SalesManProductMasters));
			this._ServicesMasters = new EntitySet<ServicesMaster>(new Action<ServicesMaster>(this.attach_ServicesMasters), new Action<ServicesMaster>(this.detach_ServicesMasters));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			// A default EntityRef has nothing loaded or assigned, so a fresh entity can take a
			// CompanyRefId through its setter without throwing.
			this._Company = default(EntityRef<Company>);
		}

		/// <summary>
		/// The database generates Id as an identity value; AutoSync.OnInsert reads the new value
		/// back into _Id after an insert, so it is not known before SubmitChanges.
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
				// The equality guard means that assigning the current value raises no events and
				// is not seen as a change.
				if ((this._Id != value))
				{
					// Changing is raised before the field is written and Changed after, which lets
					// a tracker capture the original value first.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key, and also the foreign key used by the Company
		/// association.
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
					// Once a Company entity is loaded or assigned, a direct key change would
					// disagree with that entity, so it throws; the key can then change through the
					// Company setter, which writes _CompanyRefId itself.
					if (this._Company.HasLoadedOrAssignedValue)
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
		/// CanBeNull=false together with NOT NULL means a null code is not accepted when the row is
		/// saved; the column holds up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				// String != in C# compares contents, so assigning an equal but distinct string
				// does not count as a change.
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salesmanname", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string salesmanname
		{
			get
			{
				return this._salesmanname;
			}
			set
			{
				if ((this._salesmanname != value))
				{
					this.SendPropertyChanging();
					this._salesmanname = value;
					this.SendPropertyChanged("salesmanname");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) stores up to 18 digits, 2 of them after the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commision", DbType="Decimal(18,2) NOT NULL")]
		public decimal Commision
		{
			get
			{
				return this._Commision;
			}
			set
			{
				if ((this._Commision != value))
				{
					this.SendPropertyChanging();
					this._Commision = value;
					this.SendPropertyChanged("Commision");
				}
			}
		}
		
		/// <summary>
		/// SQL Server's datetime type starts in 1753, so a Created_Date left at DateTime.MinValue
		/// cannot be stored on insert; the same holds for Modified_Date.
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
		
		/// <summary>
		/// Active is stored as an int, not a bit; this class enforces no range on it.
		/// </summary>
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
		/// The ThisKey and OtherKey lists pair up in order: Id matches salesmanRefId and
		/// CompanyRefId matches CompanyRefId. Most of the collections below join on both columns in
		/// the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_BillHold", Storage="_BillHolds", ThisKey="Id,CompanyRefId", OtherKey="salesmanRefId,CompanyRefId")]
		public EntitySet<BillHold> BillHolds
		{
			get
			{
				return this._BillHolds;
			}
			set
			{
				// Assign replaces the collection's contents with those of value, so removed and
				// added items pass through detach_BillHolds and attach_BillHolds; the other
				// collection setters behave the same way.
				this._BillHolds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_Cash", Storage="_Cashes", ThisKey="Id,CompanyRefId", OtherKey="SalesManRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_Customer", Storage="_Customers", ThisKey="Id,CompanyRefId", OtherKey="SalemanRefid,CompanyRefId")]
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
		
		/// <summary>
		/// The child column is named salesmancode, yet it is matched against the integer Id, not
		/// against the code property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_EstimateDetail", Storage="_EstimateDetails", ThisKey="Id,CompanyRefId", OtherKey="salesmancode,CompanyRefId")]
		public EntitySet<EstimateDetail> EstimateDetails
		{
			get
			{
				return this._EstimateDetails;
			}
			set
			{
				this._EstimateDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_EstimateMaster", Storage="_EstimateMasters", ThisKey="Id,CompanyRefId", OtherKey="salesmanRefId,CompanyRefId")]
		public EntitySet<EstimateMaster> EstimateMasters
		{
			get
			{
				return this._EstimateMasters;
			}
			set
			{
				this._EstimateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="SalesManRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_Receipt", Storage="_Receipts", ThisKey="Id,CompanyRefId", OtherKey="SaleManRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleDetail", Storage="_SaleDetails", ThisKey="Id,CompanyRefId", OtherKey="salesmancode,CompanyRefId")]
		public EntitySet<SaleDetail> SaleDetails
		{
			get
			{
				return this._SaleDetails;
			}
			set
			{
				this._SaleDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleDetailsAutoSave", Storage="_SaleDetailsAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="salesmancode,CompanyRefId")]
		public EntitySet<SaleDetailsAutoSave> SaleDetailsAutoSaves
		{
			get
			{
				return this._SaleDetailsAutoSaves;
			}
			set
			{
				this._SaleDetailsAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleMasterAutoSave", Storage="_SaleMasterAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="salesmanRefId,CompanyRefId")]
		public EntitySet<SaleMasterAutoSave> SaleMasterAutoSaves
		{
			get
			{
				return this._SaleMasterAutoSaves;
			}
			set
			{
				this._SaleMasterAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleModifiedDetail", Storage="_SaleModifiedDetails", ThisKey="Id,CompanyRefId", OtherKey="salesmancode,CompanyRefId")]
		public EntitySet<SaleModifiedDetail> SaleModifiedDetails
		{
			get
			{
				return this._SaleModifiedDetails;
			}
			set
			{
				this._SaleModifiedDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleReturnDetail", Storage="_SaleReturnDetails", ThisKey="Id,CompanyRefId", OtherKey="salesmancode,CompanyRefId")]
		public EntitySet<SaleReturnDetail> SaleReturnDetails
		{
			get
			{
				return this._SaleReturnDetails;
			}
			set
			{
				this._SaleReturnDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id,CompanyRefId", OtherKey="salesmanRefId,CompanyRefId")]
		public EntitySet<SaleReturnMaster> SaleReturnMasters
		{
			get
			{
				return this._SaleReturnMasters;
			}
			set
			{
				this._SaleReturnMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SalesManProductMaster", Storage="_SalesManProductMasters", ThisKey="Id,CompanyRefId", OtherKey="SalesmanRefId,CompanyRefId")]
		public EntitySet<SalesManProductMaster> SalesManProductMasters
		{
			get
			{
				return this._SalesManProductMasters;
			}
			set
			{
				this._SalesManProductMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_ServicesMaster", Storage="_ServicesMasters", ThisKey="Id,CompanyRefId", OtherKey="SalesManRefid,CompanyRefId")]
		public EntitySet<ServicesMaster> ServicesMasters
		{
			get
			{
				return this._ServicesMasters;
			}
			set
			{
				this._ServicesMasters.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other collections, SaleMasters joins on Id alone, so CompanyRefId plays no
		/// part in matching these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SalesMan_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="salesmanRefId")]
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
		
		/// <summary>
		/// DeleteOnNull=true means that setting Company to null and then submitting deletes this
		/// SalesMan row. DeleteRule describes the database's cascade on the Company foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_SalesMan", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				// The previous entity is captured so that it can be unlinked after the new value
				// is stored.
				Company previousValue = this._Company.Entity;
				// The setter proceeds when the value differs, or when nothing has been loaded or
				// assigned yet, so that a first assignment, even of null, is recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal from the old company's list,
						// so that a nested call to this setter with null during Remove finds
						// previousValue equal to value and returns without looping.
						this._Company.Entity = null;
						previousValue.SalesMans.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// The entity is added to the new company's SalesMans so that the reverse
						// side lists this salesman.
						value.SalesMans.Add(this);
						// The company's Id is written straight to the field, because the
						// CompanyRefId setter would now throw: the reference has just been
						// assigned. For example, assigning a company with Id 7 makes CompanyRefId
						// 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, the key falls back to 0; under DeleteOnNull the row is
						// then deleted on submit instead of being saved with that key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Is virtual so that subclasses can change how notifications are raised; it does nothing
		/// when there are no subscribers.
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
				// Unlike the changing event, each changed event gets new args carrying the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Is called by the EntitySet when a BillHold is added. SendPropertyChanging marks this
		/// salesman as changing before the child's SalesMan back-reference is set to this entity.
		/// </summary>
		private void attach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		/// <summary>
		/// Is called when a BillHold is removed from the set; setting the child's SalesMan to null
		/// breaks its link to this salesman.
		/// </summary>
		private void detach_BillHolds(BillHold entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		/// <summary>
		/// Every attach and detach pair below follows the same pattern for its own collection:
		/// announce a change on this entity, then set or clear the child's SalesMan.
		/// </summary>
		private void attach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_Cashes(Cash entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		/// <summary>
		/// Adding a Customer here makes this salesman the customer's SalesMan, and that relation is
		/// matched through SalemanRefid and CompanyRefId.
		/// </summary>
		private void attach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_Customers(Customer entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_EstimateDetails(EstimateDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_Receipts(Receipt entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SaleDetails(SaleDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SaleDetailsAutoSaves(SaleDetailsAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SaleModifiedDetails(SaleModifiedDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SaleReturnDetails(SaleReturnDetail entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		/// <summary>
		/// The product links matched through SalesmanRefId and CompanyRefId are kept in step here,
		/// the same way as the other collections.
		/// </summary>
		private void attach_SalesManProductMasters(SalesManProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_SalesManProductMasters(SalesManProductMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		private void attach_ServicesMasters(ServicesMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		private void detach_ServicesMasters(ServicesMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
		
		/// <summary>
		/// Because SaleMasters matches on Id alone, attaching a SaleMaster here sets only its
		/// SalesMan reference; no company key takes part in this join.
		/// </summary>
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = this;
		}
		
		/// <summary>
		/// Removing a SaleMaster from the set clears its SalesMan, so it no longer points at this
		/// salesman.
		/// </summary>
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.SalesMan = null;
		}
	}
}
#pragma warning restore 1591
