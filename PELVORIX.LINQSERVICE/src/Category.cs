/*
 * Maps the dbo.Category table for LINQ to SQL, with one property per column and three
 * associations: the child sets ItemMasters and MirrorTableOnlines, and the parent reference
 * Company. Every column setter follows the same order. It compares the new value with the old one,
 * calls a partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged
 * with the column's property name, and then calls a partial Changed hook. The Company setter and
 * the attach and detach callbacks keep both ends of each relationship in step. The foreign key
 * CompanyRefId is only written directly while no Company is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Category")]
	public partial class Category : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so listeners learn only that some property of this entity is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled in by the database on insert, because the column is an identity; a new, unsaved
		/// Category holds 0 here.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// Foreign key to Company.Id. When a Company is assigned through the Company property, this
		/// value is written directly from that company's Id.
		/// </summary>
		private int _CompanyRefId;
		
		private string _Cat_Name;
		
		private string _Commodity_Code;
		
		private decimal _Cat_Discount;
		
		private decimal _Cat_Vat;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private decimal _Cat_CST;
		
		private int _Active;
		
		private decimal _CRMPoint;
		
		private int _Sorting;
		
		private int _TouchShow;
		
		private int _FoodItems;
		
		private int _OnlineShow;
		
		private string _Color;
		
		/// <summary>
		/// Holds the image column as a LINQ Binary; it is null when the database value is NULL,
		/// since the column allows it.
		/// </summary>
		private System.Data.Linq.Binary _CategoryImage;
		
		private decimal _Cat_STax;
		
		private int _NStock;
		
		private int _StartNo;
		
		private int _EndNo;
		
		private decimal _GST;
		
		private decimal _ST;
		
		private decimal _CT;
		
		private decimal _CESS;
		
		private string _Imagepath;
		
		/// <summary>
		/// Lazily or eagerly loaded children whose Cat_Code matches this Id; the attach and detach
		/// callbacks wired in the constructor run whenever an item is added or removed.
		/// </summary>
		private System.Data.Linq.EntitySet<ItemMaster> _ItemMasters;
		
		private System.Data.Linq.EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Starts as a default EntityRef, so HasLoadedOrAssignedValue is false until a company is
		/// loaded or assigned; the CompanyRefId setter relies on this flag.
		/// </summary>
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial methods have no body in this part of the class, so the compiler removes every
    /// call to them unless another part of the partial class implements them.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OncompanyIdChanging(int value);
    partial void OncompanyIdChanged();
    partial void OnnameChanging(string value);
    partial void OnnameChanged();
    partial void OnCommodity_CodeChanging(string value);
    partial void OnCommodity_CodeChanged();
    partial void OnCat_DiscountChanging(decimal value);
    partial void OnCat_DiscountChanged();
    partial void OnCat_VatChanging(decimal value);
    partial void OnCat_VatChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnCat_CSTChanging(decimal value);
    partial void OnCat_CSTChanged();
    partial void OnactiveChanging(int value);
    partial void OnactiveChanged();
    partial void OncrmPerChanging(decimal value);
    partial void OncrmPerChanged();
    partial void OnsortingChanging(int value);
    partial void OnsortingChanged();
    partial void OntouchshowChanging(int value);
    partial void OntouchshowChanged();
    partial void OnfooditemChanging(int value);
    partial void OnfooditemChanged();
    partial void OnonlineshowChanging(int value);
    partial void OnonlineshowChanged();
    partial void OncolorChanging(string value);
    partial void OncolorChanged();
    partial void OncatimageChanging(System.Data.Linq.Binary value);
    partial void OncatimageChanged();
    partial void OnCat_STaxChanging(decimal value);
    partial void OnCat_STaxChanged();
    partial void OnnstockChanging(int value);
    partial void OnnstockChanged();
    partial void OnstartnoChanging(int value);
    partial void OnstartnoChanged();
    partial void OnendnoChanging(int value);
    partial void OnendnoChanged();
    partial void OnGSTChanging(decimal value);
    partial void OnGSTChanged();
    partial void OnSTChanging(decimal value);
    partial void OnSTChanged();
    partial void OnCTChanging(decimal value);
    partial void OnCTChanged();
    partial void OnCESSChanging(decimal value);
    partial void OnCESSChanged();
    /// <summary>
    /// The Imagepath setter raises this hook pair, so an implementation that reacts to Imagepath
    /// changes must use these names.
    /// </summary>
    partial void OnexcelimpChanging(string value);
    partial void OnexcelimpChanged();
    #endregion
		
		public Category()
		{
			// Each EntitySet gets callbacks for adds and removes, so changing the collection also
			// updates the child's own Category reference.
			this._ItemMasters = new EntitySet<ItemMaster>(new Action<ItemMaster>(this.attach_ItemMasters), new Action<ItemMaster>(this.detach_ItemMasters));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Company = default(EntityRef<Company>);
			// Runs after the sets and the reference are in place, so an OnCreated implementation
			// can already use them.
			OnCreated();
		}
		
		/// <summary>
		/// Because IsDbGenerated is true, the value is read back from the database after an insert
		/// rather than sent in the insert.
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
				// Assigning an equal value does nothing: no hooks and no events. For strings this
				// is a value comparison, so the same text is skipped, but null and an empty string
				// count as different.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Raised before the field changes so the change tracker can record the
					// original value first; moving it after the assignment would lose the old
					// value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					// Once a Company has been loaded or assigned, the key can only change through
					// the Company property. Setting a different number here throws, which keeps
					// the key and the referenced entity from disagreeing.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncompanyIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OncompanyIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means a null name is rejected when changes are
		/// submitted, not when the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cat_Name", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Cat_Name
		{
			get
			{
				return this._Cat_Name;
			}
			set
			{
				if ((this._Cat_Name != value))
				{
					this.OnnameChanging(value);
					this.SendPropertyChanging();
					this._Cat_Name = value;
					this.SendPropertyChanged("Cat_Name");
					this.OnnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commodity_Code", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Commodity_Code
		{
			get
			{
				return this._Commodity_Code;
			}
			set
			{
				if ((this._Commodity_Code != value))
				{
					this.OnCommodity_CodeChanging(value);
					this.SendPropertyChanging();
					this._Commodity_Code = value;
					this.SendPropertyChanged("Commodity_Code");
					this.OnCommodity_CodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) columns keep two digits after the point and up to sixteen before it; the
		/// same column type is used for every decimal property of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cat_Discount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cat_Discount
		{
			get
			{
				return this._Cat_Discount;
			}
			set
			{
				if ((this._Cat_Discount != value))
				{
					this.OnCat_DiscountChanging(value);
					this.SendPropertyChanging();
					this._Cat_Discount = value;
					this.SendPropertyChanged("Cat_Discount");
					this.OnCat_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cat_Vat", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cat_Vat
		{
			get
			{
				return this._Cat_Vat;
			}
			set
			{
				if ((this._Cat_Vat != value))
				{
					this.OnCat_VatChanging(value);
					this.SendPropertyChanging();
					this._Cat_Vat = value;
					this.SendPropertyChanged("Cat_Vat");
					this.OnCat_VatChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cat_CST", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cat_CST
		{
			get
			{
				return this._Cat_CST;
			}
			set
			{
				if ((this._Cat_CST != value))
				{
					this.OnCat_CSTChanging(value);
					this.SendPropertyChanging();
					this._Cat_CST = value;
					this.SendPropertyChanged("Cat_CST");
					this.OnCat_CSTChanged();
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
					this.OnactiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnactiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPoint", DbType="Decimal(18,2) NOT NULL")]
		public decimal CRMPoint
		{
			get
			{
				return this._CRMPoint;
			}
			set
			{
				if ((this._CRMPoint != value))
				{
					this.OncrmPerChanging(value);
					this.SendPropertyChanging();
					this._CRMPoint = value;
					this.SendPropertyChanged("CRMPoint");
					this.OncrmPerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="Int NOT NULL")]
		public int Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.OnsortingChanging(value);
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
					this.OnsortingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TouchShow", DbType="Int NOT NULL")]
		public int TouchShow
		{
			get
			{
				return this._TouchShow;
			}
			set
			{
				if ((this._TouchShow != value))
				{
					this.OntouchshowChanging(value);
					this.SendPropertyChanging();
					this._TouchShow = value;
					this.SendPropertyChanged("TouchShow");
					this.OntouchshowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodItems", DbType="Int NOT NULL")]
		public int FoodItems
		{
			get
			{
				return this._FoodItems;
			}
			set
			{
				if ((this._FoodItems != value))
				{
					this.OnfooditemChanging(value);
					this.SendPropertyChanging();
					this._FoodItems = value;
					this.SendPropertyChanged("FoodItems");
					this.OnfooditemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlineShow", DbType="Int NOT NULL")]
		public int OnlineShow
		{
			get
			{
				return this._OnlineShow;
			}
			set
			{
				if ((this._OnlineShow != value))
				{
					this.OnonlineshowChanging(value);
					this.SendPropertyChanging();
					this._OnlineShow = value;
					this.SendPropertyChanged("OnlineShow");
					this.OnonlineshowChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Color", DbType="VarChar(200)")]
		public string Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				if ((this._Color != value))
				{
					this.OncolorChanging(value);
					this.SendPropertyChanging();
					this._Color = value;
					this.SendPropertyChanged("Color");
					this.OncolorChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the image out of the optimistic concurrency check, so an update
		/// does not fail just because another user changed the image.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CategoryImage
		{
			get
			{
				return this._CategoryImage;
			}
			set
			{
				if ((this._CategoryImage != value))
				{
					this.OncatimageChanging(value);
					this.SendPropertyChanging();
					this._CategoryImage = value;
					this.SendPropertyChanged("CategoryImage");
					this.OncatimageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cat_STax", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cat_STax
		{
			get
			{
				return this._Cat_STax;
			}
			set
			{
				if ((this._Cat_STax != value))
				{
					this.OnCat_STaxChanging(value);
					this.SendPropertyChanging();
					this._Cat_STax = value;
					this.SendPropertyChanged("Cat_STax");
					this.OnCat_STaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NStock", DbType="Int NOT NULL")]
		public int NStock
		{
			get
			{
				return this._NStock;
			}
			set
			{
				if ((this._NStock != value))
				{
					this.OnnstockChanging(value);
					this.SendPropertyChanging();
					this._NStock = value;
					this.SendPropertyChanged("NStock");
					this.OnnstockChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNo", DbType="Int NOT NULL")]
		public int StartNo
		{
			get
			{
				return this._StartNo;
			}
			set
			{
				if ((this._StartNo != value))
				{
					this.OnstartnoChanging(value);
					this.SendPropertyChanging();
					this._StartNo = value;
					this.SendPropertyChanged("StartNo");
					this.OnstartnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndNo", DbType="Int NOT NULL")]
		public int EndNo
		{
			get
			{
				return this._EndNo;
			}
			set
			{
				if ((this._EndNo != value))
				{
					this.OnendnoChanging(value);
					this.SendPropertyChanging();
					this._EndNo = value;
					this.SendPropertyChanged("EndNo");
					this.OnendnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GST", DbType="Decimal(18,2) NOT NULL")]
		public decimal GST
		{
			get
			{
				return this._GST;
			}
			set
			{
				if ((this._GST != value))
				{
					this.OnGSTChanging(value);
					this.SendPropertyChanging();
					this._GST = value;
					this.SendPropertyChanged("GST");
					this.OnGSTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ST", DbType="Decimal(18,2) NOT NULL")]
		public decimal ST
		{
			get
			{
				return this._ST;
			}
			set
			{
				if ((this._ST != value))
				{
					this.OnSTChanging(value);
					this.SendPropertyChanging();
					this._ST = value;
					this.SendPropertyChanged("ST");
					this.OnSTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CT", DbType="Decimal(18,2) NOT NULL")]
		public decimal CT
		{
			get
			{
				return this._CT;
			}
			set
			{
				if ((this._CT != value))
				{
					this.OnCTChanging(value);
					this.SendPropertyChanging();
					this._CT = value;
					this.SendPropertyChanged("CT");
					this.OnCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESS", DbType="Decimal(18,2) NOT NULL")]
		public decimal CESS
		{
			get
			{
				return this._CESS;
			}
			set
			{
				if ((this._CESS != value))
				{
					this.OnCESSChanging(value);
					this.SendPropertyChanging();
					this._CESS = value;
					this.SendPropertyChanged("CESS");
					this.OnCESSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imagepath", DbType="VarChar(100)")]
		public string Imagepath
		{
			get
			{
				return this._Imagepath;
			}
			set
			{
				if ((this._Imagepath != value))
				{
					// This column's hooks are named OnexcelimpChanging and OnexcelimpChanged, not
					// after Imagepath.
					this.OnexcelimpChanging(value);
					this.SendPropertyChanging();
					this._Imagepath = value;
					this.SendPropertyChanged("Imagepath");
					this.OnexcelimpChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this Id to ItemMaster.Cat_Code, the key on the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Category_ItemMaster", Storage="_ItemMasters", ThisKey="Id", OtherKey="Cat_Code")]
		public EntitySet<ItemMaster> ItemMasters
		{
			get
			{
				return this._ItemMasters;
			}
			set
			{
				// Assign replaces the whole contents of the existing set instead of swapping the
				// set object, so the attach and detach callbacks still run for the items involved.
				this._ItemMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Category_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="CategoryRefId")]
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
		/// DeleteOnNull=true means that setting Company to null marks this category for deletion
		/// when changes are submitted. The setter also keeps Company.Categories and CompanyRefId in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Category", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the very first assignment run even when the new value
				// equals the current one, for example null on a new entity, so the reference is
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before calling Remove, so a callback that comes
						// back into this setter finds no previous company and does not loop.
						this._Company.Entity = null;
						previousValue.Categories.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// Adding to the new company's Categories is what makes it list this
						// category. CompanyRefId is then set from value.Id, so a company that has
						// not been saved yet gives an Id of 0 here.
						value.Categories.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, the key falls back to 0. The field is written directly,
						// so no CompanyRefId hooks or events are raised; only the Company events
						// fire.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a derived class can change how notification happens; every setter and
		/// collection callback goes through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event-args object is created for each call and carries the property name passed in
		/// by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			// Runs when an ItemMaster is added to ItemMasters and points its Category back at this
			// instance, so both sides agree before any submit.
			entity.Category = this;
		}
		
		private void detach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			// Runs on removal and clears the child's Category, which breaks the link from the
			// child's side as well.
			entity.Category = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Does the same for MirrorTableOnline children: points each added child at this
			// category, and clears the link when it is removed.
			entity.Category = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Category = null;
		}
	}
}
