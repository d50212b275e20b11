/*
 * Maps four database tables to LINQ to SQL entity classes through attributes, so a DataContext can
 * query, track and save feedback rows, food billing headers and lines, and food costing product
 * lines. Feedback only holds values, and its setters store a value only when it differs. The other
 * three classes raise PropertyChanging before and PropertyChanged after each real change to a
 * scalar or reference property. Each child class keeps an integer foreign key next to an EntityRef
 * to its parent. Assigning the parent object updates the key and the parent's collection together,
 * and writing the key directly throws once the reference has been loaded or assigned.
 * FoodBillingMaster holds the EntitySet side of the billing link; its attach and detach callbacks
 * write back into each detail's reference, and guards in the setters stop the two sides from
 * calling each other forever.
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
	/// Maps rows of dbo.Feedback. It implements neither change-notification interface, so a
	/// DataContext tracking it must compare against its own copy of the original values to find
	/// edits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Feedback")]
	public class Feedback
	{
		private int _Id;
		
		private string _Name;
		
		private string _Mobile;
		
		private string _Email;
		
		private string _Suggestion;
		
		/// <summary>
		/// A null Birthday is stored as database NULL. The nullable DateTime also avoids the
		/// DateTime default value being written.
		/// </summary>
		private System.Nullable<System.DateTime> _Birthday;
		
		/// <summary>
		/// The rating fields are nullable, so a missing rating stays null rather than becoming 0 in
		/// the Decimal(18,2) column.
		/// </summary>
		private System.Nullable<decimal> _Ambience;
		
		private System.Nullable<decimal> _Promptness;
		
		private System.Nullable<decimal> _Courtesy;
		
		private System.Nullable<decimal> _Food;
		
		private System.Nullable<decimal> _Beverge;
		
		private System.Nullable<System.DateTime> _Created_Date;
		
		private string _Created_By;
		
		private System.Nullable<System.DateTime> _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// This is a non-nullable int, so a new Feedback starts at 0, which satisfies the Int NOT
		/// NULL column without being set.
		/// </summary>
		private int _SMSStatus;

		public Feedback()
		{
		}

		/// <summary>
		/// The value comes from the database identity. AutoSync.Always makes LINQ to SQL read it
		/// back after each insert and update, so a value set here before insert is not what ends up
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Every setter in this class stores the value only when it differs. For strings,
				// != compares content, so assigning an equal copy changes nothing.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(500)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="VarChar(500)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this._Mobile = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(500)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Suggestion", DbType="VarChar(2000)")]
		public string Suggestion
		{
			get
			{
				return this._Suggestion;
			}
			set
			{
				if ((this._Suggestion != value))
				{
					this._Suggestion = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Birthday", DbType="DateTime")]
		public System.Nullable<System.DateTime> Birthday
		{
			get
			{
				return this._Birthday;
			}
			set
			{
				// The nullable comparison is lifted: null against a date counts as different, and
				// null against null counts as equal. So setting null over null skips the
				// assignment, and setting a date over null stores it.
				if ((this._Birthday != value))
				{
					this._Birthday = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) keeps two fractional digits and up to 16 integer digits, so a rating such
		/// as 4.5 is stored as 4.50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ambience", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Ambience
		{
			get
			{
				return this._Ambience;
			}
			set
			{
				if ((this._Ambience != value))
				{
					this._Ambience = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Promptness", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Promptness
		{
			get
			{
				return this._Promptness;
			}
			set
			{
				if ((this._Promptness != value))
				{
					this._Promptness = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Courtesy", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Courtesy
		{
			get
			{
				return this._Courtesy;
			}
			set
			{
				if ((this._Courtesy != value))
				{
					this._Courtesy = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Food", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Food
		{
			get
			{
				return this._Food;
			}
			set
			{
				if ((this._Food != value))
				{
					this._Food = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beverge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Beverge
		{
			get
			{
				return this._Beverge;
			}
			set
			{
				if ((this._Beverge != value))
				{
					this._Beverge = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Created_Date
		{
			get
			{
				return this._Created_Date;
			}
			set
			{
				if ((this._Created_Date != value))
				{
					this._Created_Date = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_By", DbType="VarChar(500)")]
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
					this._Created_By = value;
				}
			}
		}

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
					this._Modified_Date = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_By", DbType="VarChar(500)")]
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
					this._Modified_By = value;
				}
			}
		}

		/// <summary>
		/// The Int NOT NULL mapping matches the non-nullable field, so an unset status is saved as
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSStatus", DbType="Int NOT NULL")]
		public int SMSStatus
		{
			get
			{
				return this._SMSStatus;
			}
			set
			{
				if ((this._SMSStatus != value))
				{
					this._SMSStatus = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.FoodBillingDetails, one line belonging to a FoodBillingMaster and pointing at an
	/// ItemMaster. The two notification interfaces let the change tracker learn of edits as they
	/// happen.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodBillingDetails")]
	public class FoodBillingDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static instance with an empty property name is shared by all instances for
		/// every PropertyChanging call, so no arguments object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _FoodBillingMasterMasterRefId;
		
		private int _ItemMasterRefId;
		
		private decimal _Qty;
		
		private decimal _SaleRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<FoodBillingMaster> _FoodBillingMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;

		/// <summary>
		/// A default EntityRef holds no entity and no loader, so HasLoadedOrAssignedValue stays
		/// false until the DataContext loads the parent or code assigns one. Until then the key
		/// setters below do not throw.
		/// </summary>
		public FoodBillingDetail()
		{
			this._FoodBillingMaster = default(EntityRef<FoodBillingMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}

		/// <summary>
		/// Id is the identity primary key. AutoSync.OnInsert copies the generated value back after
		/// insert, so a new detail reads 0 until SubmitChanges has run.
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
				if ((this._Id != value))
				{
					// PropertyChanging fires before the write so a listener can capture the old
					// value. PropertyChanged fires after it with the property name, so handlers
					// see the new value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodBillingMasterMasterRefId", DbType="Int NOT NULL")]
		public int FoodBillingMasterMasterRefId
		{
			get
			{
				return this._FoodBillingMasterMasterRefId;
			}
			set
			{
				if ((this._FoodBillingMasterMasterRefId != value))
				{
					// Once the parent object is loaded or assigned, the key may change only
					// through the FoodBillingMaster property. A raw key write would disagree with
					// the held entity, so it throws. Writing the same value never reaches this
					// check because of the comparison above.
					if (this._FoodBillingMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FoodBillingMasterMasterRefId = value;
					this.SendPropertyChanged("FoodBillingMasterMasterRefId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefId", DbType="Int NOT NULL")]
		public int ItemMasterRefId
		{
			get
			{
				return this._ItemMasterRefId;
			}
			set
			{
				if ((this._ItemMasterRefId != value))
				{
					// This applies the same rule as the parent key: after ItemMaster has been
					// loaded or assigned, the item must be changed through that property.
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

		/// <summary>
		/// Decimal(18,3) keeps three fractional digits, so a quantity of 1.25 is stored as 1.250.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,3) NOT NULL")]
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
					this.SendPropertyChanging();
					this._SaleRate = value;
					this.SendPropertyChanged("SaleRate");
				}
			}
		}

		/// <summary>
		/// The non-nullable DateTime defaults to DateTime.MinValue, year 1, which is below the
		/// lowest value a SQL Server datetime column accepts. The date must therefore be set before
		/// a new row is inserted.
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

		/// <summary>
		/// CanBeNull=false marks the column as not accepting null, so Created_By must be given a
		/// value before submit.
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
		/// The child end of the billing link. With DeleteOnNull, setting this property to null
		/// marks the detail for deletion at SubmitChanges. The CASCADE rule only affects a schema
		/// created from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FoodBillingMaster_FoodBillingDetail", Storage="_FoodBillingMaster", ThisKey="FoodBillingMasterMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public FoodBillingMaster FoodBillingMaster
		{
			get
			{
				return this._FoodBillingMaster.Entity;
			}
			set
			{
				FoodBillingMaster previousValue = this._FoodBillingMaster.Entity;
				// The block also runs when the reference was never loaded or assigned, even if the
				// value is unchanged. Example: on a new detail, assigning null still runs the
				// block, marks the reference as assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._FoodBillingMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before calling Remove. Remove runs the master's detach
						// callback, which assigns null back into this property; at that point the
						// previous and new values are both null and the reference counts as
						// assigned, so the nested call does nothing.
						this._FoodBillingMaster.Entity = null;
						previousValue.FoodBillingDetails.Remove(this);
					}
					this._FoodBillingMaster.Entity = value;
					if ((value != null))
					{
						// Entity is already set to the new parent when Add runs the attach
						// callback, so the callback's assignment finds an equal value and returns.
						// The key then copies the parent's current Id, which is 0 for a parent not
						// yet inserted.
						value.FoodBillingDetails.Add(this);
						this._FoodBillingMasterMasterRefId = value.Id;
					}
					else
					{
						// With no parent the key falls back to 0. Because of DeleteOnNull, this
						// detail will be deleted rather than updated.
						this._FoodBillingMasterMasterRefId = default(int);
					}
					this.SendPropertyChanged("FoodBillingMaster");
				}
			}
		}

		/// <summary>
		/// The item link has no DeleteOnNull. Clearing it sets ItemMasterRefId to 0 but does not
		/// mark the detail for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_FoodBillingDetail", Storage="_ItemMaster", ThisKey="ItemMasterRefId", OtherKey="Id", IsForeignKey=true)]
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
						// The line leaves the previous item's collection before the reference
						// moves on, so it appears in at most one item's collection at a time.
						previousValue.FoodBillingDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.FoodBillingDetails.Add(this);
						this._ItemMasterRefId = value.Id;
					}
					else
					{
						this._ItemMasterRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The shared empty-name arguments are raised, so a listener learns only that this object
		/// is about to change. With no subscriber, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new arguments object is built for each call so the handler receives the exact property
		/// name that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps dbo.FoodBillingMaster, a bill header. It is the parent of its FoodBillingDetail lines
	/// and a child of a Company through CompanyRefId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodBillingMaster")]
	public class FoodBillingMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _FoodType;
		
		private int _FoodNo;
		
		private System.DateTime _FoodDate;
		
		private string _Remarks;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// This collection holds the detail lines keyed by FoodBillingMasterMasterRefId. It is the
		/// collection end of the same association that each detail's FoodBillingMaster property
		/// maps.
		/// </summary>
		private EntitySet<FoodBillingDetail> _FoodBillingDetails;
		
		private EntityRef<Company> _Company;

		public FoodBillingMaster()
		{
			// The EntitySet gets the attach and detach methods as callbacks for items added and
			// removed, so changing the collection also rewrites each detail's back-reference and
			// key.
			this._FoodBillingDetails = new EntitySet<FoodBillingDetail>(new Action<FoodBillingDetail>(this.attach_FoodBillingDetails), new Action<FoodBillingDetail>(this.detach_FoodBillingDetails));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL")]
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
					// Once the Company object is loaded or assigned, the key must change through
					// the Company property; a direct write throws.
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
		/// FoodType and Remarks are VarChar(50) NOT NULL, which is narrower than the 200-character
		/// audit columns, and must not be null at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string FoodType
		{
			get
			{
				return this._FoodType;
			}
			set
			{
				if ((this._FoodType != value))
				{
					this.SendPropertyChanging();
					this._FoodType = value;
					this.SendPropertyChanged("FoodType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodNo", DbType="Int NOT NULL")]
		public int FoodNo
		{
			get
			{
				return this._FoodNo;
			}
			set
			{
				if ((this._FoodNo != value))
				{
					this.SendPropertyChanging();
					this._FoodNo = value;
					this.SendPropertyChanged("FoodNo");
				}
			}
		}

		/// <summary>
		/// FoodDate is non-nullable like the audit dates, so its default of DateTime.MinValue must
		/// be replaced before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodDate", DbType="DateTime NOT NULL")]
		public System.DateTime FoodDate
		{
			get
			{
				return this._FoodDate;
			}
			set
			{
				if ((this._FoodDate != value))
				{
					this.SendPropertyChanging();
					this._FoodDate = value;
					this.SendPropertyChanged("FoodDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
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
		/// This side has no IsForeignKey, so it is the parent end: its Id is matched against
		/// FoodBillingMasterMasterRefId on each detail.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FoodBillingMaster_FoodBillingDetail", Storage="_FoodBillingDetails", ThisKey="Id", OtherKey="FoodBillingMasterMasterRefId")]
		public EntitySet<FoodBillingDetail> FoodBillingDetails
		{
			get
			{
				return this._FoodBillingDetails;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet with those of value
				// instead of swapping the object. The attach and detach callbacks wired in the
				// constructor stay in place.
				this._FoodBillingDetails.Assign(value);
			}
		}

		/// <summary>
		/// The child end of a Company link. With DeleteOnNull, clearing Company marks this header
		/// for deletion at SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_FoodBillingMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						this._Company.Entity = null;
						// Entity is cleared first, so if removing this header from the company's
						// collection leads back into this setter with null, the nested call finds
						// nothing to change.
						previousValue.FoodBillingMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.FoodBillingMasters.Add(this);
						// The key copies the company's current Id, for example 3, keeping
						// CompanyRefId and Company in agreement.
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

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
		/// Runs when a detail is added to FoodBillingDetails. It raises PropertyChanging on this
		/// master, then points the detail at it, which sets the detail's key to this master's Id.
		/// For example, a master with Id 12 gives the detail key 12.
		/// </summary>
		private void attach_FoodBillingDetails(FoodBillingDetail entity)
		{
			this.SendPropertyChanging();
			entity.FoodBillingMaster = this;
		}

		/// <summary>
		/// Runs when a detail leaves the set. Clearing its reference sets its key to 0, and the
		/// detail's DeleteOnNull mapping marks it for deletion on submit.
		/// </summary>
		private void detach_FoodBillingDetails(FoodBillingDetail entity)
		{
			this.SendPropertyChanging();
			entity.FoodBillingMaster = null;
		}
	}

	/// <summary>
	/// Maps dbo.FoodCostingProductDetails, one issued line under a FoodCostingProductMaster. It has
	/// an optional link to a ProductMaster.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FoodCostingProductDetails")]
	public class FoodCostingProductDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _FoodCostingProductMasterRefId;
		
		/// <summary>
		/// The product key is nullable to match the plain Int column, so a line may exist without
		/// any product.
		/// </summary>
		private System.Nullable<int> _ProductMasterRefId;
		
		private decimal _IssueQty;
		
		private decimal _PurchaseRate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<FoodCostingProductMaster> _FoodCostingProductMaster;
		
		private EntityRef<ProductMaster> _ProductMaster;

		public FoodCostingProductDetail()
		{
			this._FoodCostingProductMaster = default(EntityRef<FoodCostingProductMaster>);
			this._ProductMaster = default(EntityRef<ProductMaster>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodCostingProductMasterRefId", DbType="Int NOT NULL")]
		public int FoodCostingProductMasterRefId
		{
			get
			{
				return this._FoodCostingProductMasterRefId;
			}
			set
			{
				if ((this._FoodCostingProductMasterRefId != value))
				{
					// After the costing master object is loaded or assigned, this key may change
					// only through the FoodCostingProductMaster property.
					if (this._FoodCostingProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FoodCostingProductMasterRefId = value;
					this.SendPropertyChanged("FoodCostingProductMasterRefId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductMasterRefId", DbType="Int")]
		public System.Nullable<int> ProductMasterRefId
		{
			get
			{
				return this._ProductMasterRefId;
			}
			set
			{
				// The nullable comparison counts null to 5 as a change and null to null as no
				// change. The guard below throws only when the value really changes.
				if ((this._ProductMasterRefId != value))
				{
					if (this._ProductMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductMasterRefId = value;
					this.SendPropertyChanged("ProductMasterRefId");
				}
			}
		}

		/// <summary>
		/// IssueQty keeps three fractional digits, while PurchaseRate keeps two, so 2.5 is stored
		/// as 2.500 here and as 2.50 for the rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueQty", DbType="Decimal(18,3) NOT NULL")]
		public decimal IssueQty
		{
			get
			{
				return this._IssueQty;
			}
			set
			{
				if ((this._IssueQty != value))
				{
					this.SendPropertyChanging();
					this._IssueQty = value;
					this.SendPropertyChanged("IssueQty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseRate", DbType="Decimal(18,2) NOT NULL")]
		public decimal PurchaseRate
		{
			get
			{
				return this._PurchaseRate;
			}
			set
			{
				if ((this._PurchaseRate != value))
				{
					this.SendPropertyChanging();
					this._PurchaseRate = value;
					this.SendPropertyChanged("PurchaseRate");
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
		/// The child end of the costing link. DeleteOnNull means clearing this property marks the
		/// line for deletion at SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FoodCostingProductMaster_FoodCostingProductDetail", Storage="_FoodCostingProductMaster", ThisKey="FoodCostingProductMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public FoodCostingProductMaster FoodCostingProductMaster
		{
			get
			{
				return this._FoodCostingProductMaster.Entity;
			}
			set
			{
				FoodCostingProductMaster previousValue = this._FoodCostingProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._FoodCostingProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FoodCostingProductMaster.Entity = null;
						// Entity is cleared before Remove, so any nested call that assigns null
						// back into this property finds both values null and does nothing.
						previousValue.FoodCostingProductDetails.Remove(this);
					}
					this._FoodCostingProductMaster.Entity = value;
					if ((value != null))
					{
						value.FoodCostingProductDetails.Add(this);
						// The key copies the new master's current Id, which is 0 for a master not
						// yet inserted.
						this._FoodCostingProductMasterRefId = value.Id;
					}
					else
					{
						this._FoodCostingProductMasterRefId = default(int);
					}
					this.SendPropertyChanged("FoodCostingProductMaster");
				}
			}
		}

		/// <summary>
		/// The optional product link has no DeleteOnNull, so clearing it keeps the line and only
		/// removes its product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductMaster_FoodCostingProductDetail", Storage="_ProductMaster", ThisKey="ProductMasterRefId", OtherKey="Id", IsForeignKey=true)]
		public ProductMaster ProductMaster
		{
			get
			{
				return this._ProductMaster.Entity;
			}
			set
			{
				ProductMaster previousValue = this._ProductMaster.Entity;
				if (((previousValue != value) 
							|| (this._ProductMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductMaster.Entity = null;
						previousValue.FoodCostingProductDetails.Remove(this);
					}
					this._ProductMaster.Entity = value;
					if ((value != null))
					{
						value.FoodCostingProductDetails.Add(this);
						this._ProductMasterRefId = value.Id;
					}
					else
					{
						// The column is nullable, so clearing the product stores a null key rather
						// than 0.
						this._ProductMasterRefId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProductMaster");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This works like the other classes: with no listener nothing is raised, and when raised
		/// the event carries the shared empty-name arguments.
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
			// The event carries the property name so a handler can tell, for example, IssueQty
			// from PurchaseRate.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
