/*
 * Represents one row of the dbo.CompanySettings table as a LINQ to SQL entity, identified by the
 * pair Id and CompanyRefId. Each mapped property wraps a private field. When the new value
 * differs, the setter raises PropertyChanging before the write and PropertyChanged with the
 * property name after it, which lets a DataContext capture original values before they are
 * modified. The Company reference and the MirrorTableOnlines collection keep both sides of their
 * associations in step: assigning a company adds this row to that company's CompanySettings and
 * copies the company's Id into CompanyRefId, and adding a child points the child's CompanySetting
 * back at this object. Once a company has been loaded or assigned, CompanyRefId can change only
 * through Company.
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
	/// No column attribute below sets a Name, so each column name is taken from its property name.
	/// Renaming a property therefore changes the column LINQ to SQL reads and writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanySettings")]
	public class CompanySetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is reused by every
		/// SendPropertyChanging call on every CompanySetting, so it is allocated only once. The
		/// cost is that a PropertyChanging listener learns that this object is about to change, but
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is named in its column's Storage setting, so LINQ to SQL reads and
		/// writes these fields directly when it loads rows or copies back generated values; those
		/// writes bypass the setters and raise no change events. Renaming a field means updating
		/// the matching Storage string.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// This field holds the key that the Company association joins on (ThisKey="CompanyRefId").
		/// It is written directly by the Company setter and through the guarded CompanyRefId
		/// property.
		/// </summary>
		private int _CompanyRefId;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Pincode;
		
		private string _Phone;
		
		private string _Tin_No;
		
		private string _CST_No;
		
		private string _AreaCode;
		
		private string _FooterMsg1;
		
		private string _FooterMsg2;
		
		private string _PrinterPort;
		
		/// <summary>
		/// This is a bool, not a string like PrinterPort, because the column is Bit NOT NULL. A new
		/// object starts with false.
		/// </summary>
		private bool _Weight_Port;
		
		private string _BillTitle;
		
		private int _LineTop;
		
		private int _LineBottom;
		
		private bool _BillSortedBy;
		
		private int _No_Of_Bills;
		
		private string _BillType;
		
		private string _BillColumn;
		
		private int _POSQty;
		
		private string _POSTax;
		
		private bool _NegativeStock;
		
		private bool _MultiMRP;
		
		private string _PCode_Prefix;
		
		/// <summary>
		/// Nullable because the Int column permits NULL, so "no value" stays distinct from 0 when a
		/// row round-trips.
		/// </summary>
		private System.Nullable<int> _PCode_Digits;
		
		private bool _PCode_Auto;
		
		private bool _MultiSalesMan;
		
		private string _TargetFolder;
		
		private string _RoundOff;
		
		private string _POSLine1;
		
		private string _POSLine2;
		
		private string _POSLine3;
		
		private string _POSLine4;
		
		private string _POSLine5;
		
		private string _SRLine1;
		
		private string _SRLine2;
		
		private string _SRLine3;
		
		private string _SRLine4;
		
		private string _SRLine5;
		
		private string _POLine1;
		
		private string _POLine2;
		
		private string _POLine3;
		
		private string _POLine4;
		
		private string _POLine5;
		
		private string _SOLine1;
		
		private string _SOLine2;
		
		private string _SOLine3;
		
		private string _SOLine4;
		
		private string _SOLine5;
		
		private string _PRLine1;
		
		private string _PRLine2;
		
		private string _PRLine3;
		
		private string _PRLine4;
		
		private string _PRLine5;
		
		/// <summary>
		/// On a newly constructed object this keeps the default DateTime value until it is set, as
		/// does _Modified_Date.
		/// </summary>
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _NumberDigit;
		
		private string _BillPrefix;
		
		/// <summary>
		/// Nullable to match the BigInt column that permits NULL; a long covers the full range of
		/// that SQL type.
		/// </summary>
		private System.Nullable<long> _BillNoStart;
		
		private string _Topslogan;
		
		private string _ShopnameTamil;
		
		private string _Address1Tamil;
		
		private string _Address2Tamil;
		
		private string _CityTamil;
		
		private string _PincodeTamil;
		
		private string _PhoneTamil;
		
		private string _TinNoTamil;
		
		private string _CSTNoTamil;
		
		private string _Con1Tamil;
		
		private string _Con2Tamil;
		
		private string _Con3Tamil;
		
		private string _Foot1Tamil;
		
		private string _Foot2Tamil;
		
		/// <summary>
		/// Matches Decimal(18,3). A C# decimal can carry more fractional digits than the column
		/// keeps, so the saved value may have less precision than the one held here.
		/// </summary>
		private decimal _CRMPointValue;
		
		private string _Companyname;
		
		private string _BankLine1;
		
		private string _BankLine2;
		
		private string _BankLine3;
		
		private string _BankLine4;
		
		private string _BankLine5;
		
		private string _BarcodeLabelName;
		
		private bool _SalesHalf;
		
		private bool _SalesFull;
		
		private bool _SalesReturnHalf;
		
		private bool _SalesReturnFull;
		
		private bool _DeliveryChallenHalf;
		
		private bool _DeliveryChallenFull;
		
		private bool _QuotationHalf;
		
		private bool _QuotationFull;
		
		private bool _SaleOrderHalf;
		
		private bool _SaleOrderFull;
		
		private string _SalesHalfName;
		
		private string _SalesFullName;
		
		private string _SalesReturnHalfName;
		
		private string _SalesReturnFullName;
		
		private string _DeliveryChallenHalfName;
		
		private string _DeliveryChallenFullName;
		
		private string _QuotationHalfName;
		
		private string _QuotationFullName;
		
		private string _SaleOrderHalfName;
		
		private string _SaleOrderFullName;
		
		private bool _SalesVertical;
		
		private string _SalesVerticalName;
		
		private bool _EstimateHalf;
		
		private bool _EstimateFull;
		
		private string _EstimateHalfName;
		
		private string _EstimateFullName;
		
		private string _EstimateCompanyName;
		
		private string _EstimateAddress1;
		
		private string _EstimateAddress2;
		
		private string _EstimateCity;
		
		private string _EstimatePhoneNo;
		
		private string _ServiceTerms1;
		
		private string _ServiceTerms2;
		
		private string _ServiceTerms3;
		
		private string _ServiceTerms4;
		
		private string _STCondition1;
		
		private string _STCondition2;
		
		private string _STCondition3;
		
		private string _STCondition4;
		
		private string _STCondition5;
		
		/// <summary>
		/// This holds MirrorTableOnline rows whose CompanysettingRefId and CompanyRefId equal this
		/// row's Id and CompanyRefId. The set is created once in the constructor and is never
		/// replaced; the property setter only changes its contents.
		/// </summary>
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// EntityRef is a struct. Its default state has neither a loaded nor an assigned entity,
		/// which is what leaves CompanyRefId writable until Company is touched.
		/// </summary>
		private EntityRef<Company> _Company;

		/// <summary>
		/// Wires the child collection to this object's attach and detach callbacks and leaves the
		/// Company reference unset. A row loaded by a DataContext is built through this constructor
		/// too, so these steps run before any column values are filled in.
		/// </summary>
		public CompanySetting()
		{
			// The first callback runs for each entity added to the set and the second for each one
			// removed. Both keep the child's CompanySetting reference in agreement with membership
			// in this set.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			// An explicitly empty reference: HasLoadedOrAssignedValue is false here, so the
			// CompanyRefId setter does not throw on a fresh object.
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// Identity column and one half of the composite primary key. Because of AutoSync.OnInsert,
		/// once SubmitChanges inserts the row the database-generated value is read back into _Id
		/// through Storage. Until then Id holds 0 or whatever a caller assigned.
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
				// The equality guard turns an assignment of the current value into a no-op: no
				// events fire, and the change tracker does not see the entity as modified.
				if ((this._Id != value))
				{
					// PropertyChanging must be raised while the field still holds the old value,
					// because the DataContext copies original state when it sees this event.
					// Raising it after the write would lose the value the update is compared
					// against.
					this.SendPropertyChanging();
					this._Id = value;
					// Raised only after the field holds the new value, so a handler that reads Id
					// sees the updated value.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The second half of the composite primary key, and also the foreign key that matches
		/// Company.Id through the Company association.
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
					// Once a Company has been loaded or assigned, changing the raw key would leave
					// it disagreeing with the referenced object, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Assign Company instead, which
					// updates this field itself. The check comes before any event, so a throw
					// leaves the field unchanged and sends no PropertyChanging.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// This is reached only for a new value on an object whose Company reference is
					// still empty, such as a new entity that is being keyed by number alone.
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// Address1 maps to a nullable VarChar(500). Nothing in this setter checks length, so the
		/// 500-character limit applies only when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="VarChar(500)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				// For strings, != compares contents rather than references. Assigning a different
				// string instance with the same characters therefore raises no events, while
				// replacing null with any string raises both.
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		/// <summary>
		/// Address2 is a nullable VarChar(500) like Address1. The two are independent columns, and
		/// nothing here combines them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// City is a nullable VarChar(500) and follows the same compare, notify, write, notify
		/// sequence as the other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// Pincode is stored as text in a VarChar(500), not as a number, so leading zeros and
		/// separators are kept exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pincode", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// Phone is a nullable VarChar(500), held as text for the same reason as Pincode: no
		/// numeric conversion happens anywhere in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(500)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}
		
		/// <summary>
		/// Tin_No is one of the narrower VarChar(100) columns, together with CST_No and AreaCode.
		/// Longer values pass the setter and meet the limit only on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tin_No", DbType="VarChar(100)")]
		public string Tin_No
		{
			get
			{
				return this._Tin_No;
			}
			set
			{
				if ((this._Tin_No != value))
				{
					this.SendPropertyChanging();
					this._Tin_No = value;
					this.SendPropertyChanged("Tin_No");
				}
			}
		}
		
		/// <summary>
		/// CST_No is a nullable VarChar(100). Non-Unicode VarChar keeps only characters the
		/// database code page can represent, unlike the NVarChar columns further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CST_No", DbType="VarChar(100)")]
		public string CST_No
		{
			get
			{
				return this._CST_No;
			}
			set
			{
				if ((this._CST_No != value))
				{
					this.SendPropertyChanging();
					this._CST_No = value;
					this.SendPropertyChanged("CST_No");
				}
			}
		}
		
		/// <summary>
		/// AreaCode is a nullable VarChar(100) and is stored as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaCode", DbType="VarChar(100)")]
		public string AreaCode
		{
			get
			{
				return this._AreaCode;
			}
			set
			{
				if ((this._AreaCode != value))
				{
					this.SendPropertyChanging();
					this._AreaCode = value;
					this.SendPropertyChanged("AreaCode");
				}
			}
		}
		
		/// <summary>
		/// FooterMsg1 and FooterMsg2 are separate nullable VarChar(500) columns. Each raises its
		/// own PropertyChanged name, so a binding on one is not notified when the other changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FooterMsg1", DbType="VarChar(500)")]
		public string FooterMsg1
		{
			get
			{
				return this._FooterMsg1;
			}
			set
			{
				if ((this._FooterMsg1 != value))
				{
					this.SendPropertyChanging();
					this._FooterMsg1 = value;
					this.SendPropertyChanged("FooterMsg1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FooterMsg2", DbType="VarChar(500)")]
		public string FooterMsg2
		{
			get
			{
				return this._FooterMsg2;
			}
			set
			{
				if ((this._FooterMsg2 != value))
				{
					this.SendPropertyChanging();
					this._FooterMsg2 = value;
					this.SendPropertyChanged("FooterMsg2");
				}
			}
		}
		
		/// <summary>
		/// PrinterPort is a nullable VarChar(100). The class only stores the text and never opens
		/// or checks a port.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterPort", DbType="VarChar(100)")]
		public string PrinterPort
		{
			get
			{
				return this._PrinterPort;
			}
			set
			{
				if ((this._PrinterPort != value))
				{
					this.SendPropertyChanging();
					this._PrinterPort = value;
					this.SendPropertyChanged("PrinterPort");
				}
			}
		}
		
		/// <summary>
		/// Weight_Port maps Bit NOT NULL to bool. Bool has no null state, so a newly created row
		/// saves false unless this is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight_Port", DbType="Bit NOT NULL")]
		public bool Weight_Port
		{
			get
			{
				return this._Weight_Port;
			}
			set
			{
				if ((this._Weight_Port != value))
				{
					this.SendPropertyChanging();
					this._Weight_Port = value;
					this.SendPropertyChanged("Weight_Port");
				}
			}
		}
		
		/// <summary>
		/// BillTitle is a nullable VarChar(500).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTitle", DbType="VarChar(500)")]
		public string BillTitle
		{
			get
			{
				return this._BillTitle;
			}
			set
			{
				if ((this._BillTitle != value))
				{
					this.SendPropertyChanging();
					this._BillTitle = value;
					this.SendPropertyChanged("BillTitle");
				}
			}
		}
		
		/// <summary>
		/// LineTop is an Int NOT NULL. The default of 0 is what a new object saves if it is never
		/// assigned; setting it to 0 again raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineTop", DbType="Int NOT NULL")]
		public int LineTop
		{
			get
			{
				return this._LineTop;
			}
			set
			{
				if ((this._LineTop != value))
				{
					this.SendPropertyChanging();
					this._LineTop = value;
					this.SendPropertyChanged("LineTop");
				}
			}
		}
		
		/// <summary>
		/// LineBottom is an Int NOT NULL and is independent of LineTop. The class enforces no
		/// ordering or range between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineBottom", DbType="Int NOT NULL")]
		public int LineBottom
		{
			get
			{
				return this._LineBottom;
			}
			set
			{
				if ((this._LineBottom != value))
				{
					this.SendPropertyChanging();
					this._LineBottom = value;
					this.SendPropertyChanged("LineBottom");
				}
			}
		}
		
		/// <summary>
		/// BillSortedBy maps Bit NOT NULL to bool, so it holds only true or false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSortedBy", DbType="Bit NOT NULL")]
		public bool BillSortedBy
		{
			get
			{
				return this._BillSortedBy;
			}
			set
			{
				if ((this._BillSortedBy != value))
				{
					this.SendPropertyChanging();
					this._BillSortedBy = value;
					this.SendPropertyChanged("BillSortedBy");
				}
			}
		}
		
		/// <summary>
		/// No_Of_Bills is an Int NOT NULL. Negative or zero values pass the setter unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No_Of_Bills", DbType="Int NOT NULL")]
		public int No_Of_Bills
		{
			get
			{
				return this._No_Of_Bills;
			}
			set
			{
				if ((this._No_Of_Bills != value))
				{
					this.SendPropertyChanging();
					this._No_Of_Bills = value;
					this.SendPropertyChanged("No_Of_Bills");
				}
			}
		}
		
		/// <summary>
		/// BillType carries CanBeNull=false to match VarChar(100) NOT NULL. The setter itself still
		/// accepts null, so callers must supply a non-null value before the row is saved; the same
		/// applies to every string marked CanBeNull=false in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		/// <summary>
		/// BillColumn is a VarChar(100) NOT NULL, declared non-null in the mapping just like
		/// BillType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillColumn", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillColumn
		{
			get
			{
				return this._BillColumn;
			}
			set
			{
				if ((this._BillColumn != value))
				{
					this.SendPropertyChanging();
					this._BillColumn = value;
					this.SendPropertyChanged("BillColumn");
				}
			}
		}
		
		/// <summary>
		/// POSQty is an Int NOT NULL with a default of 0 on new objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSQty", DbType="Int NOT NULL")]
		public int POSQty
		{
			get
			{
				return this._POSQty;
			}
			set
			{
				if ((this._POSQty != value))
				{
					this.SendPropertyChanging();
					this._POSQty = value;
					this.SendPropertyChanged("POSQty");
				}
			}
		}
		
		/// <summary>
		/// POSTax is text, not a number: a VarChar(200) NOT NULL. The class does no parsing or
		/// arithmetic on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSTax", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string POSTax
		{
			get
			{
				return this._POSTax;
			}
			set
			{
				if ((this._POSTax != value))
				{
					this.SendPropertyChanging();
					this._POSTax = value;
					this.SendPropertyChanged("POSTax");
				}
			}
		}
		
		/// <summary>
		/// NegativeStock is a plain Bit NOT NULL flag. Whatever behaviour it controls lives outside
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NegativeStock", DbType="Bit NOT NULL")]
		public bool NegativeStock
		{
			get
			{
				return this._NegativeStock;
			}
			set
			{
				if ((this._NegativeStock != value))
				{
					this.SendPropertyChanging();
					this._NegativeStock = value;
					this.SendPropertyChanged("NegativeStock");
				}
			}
		}
		
		/// <summary>
		/// MultiMRP is a Bit NOT NULL flag and defaults to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiMRP", DbType="Bit NOT NULL")]
		public bool MultiMRP
		{
			get
			{
				return this._MultiMRP;
			}
			set
			{
				if ((this._MultiMRP != value))
				{
					this.SendPropertyChanging();
					this._MultiMRP = value;
					this.SendPropertyChanged("MultiMRP");
				}
			}
		}
		
		/// <summary>
		/// PCode_Prefix is a nullable VarChar(50). The class never combines it with PCode_Digits or
		/// PCode_Auto; the three are independent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCode_Prefix", DbType="VarChar(50)")]
		public string PCode_Prefix
		{
			get
			{
				return this._PCode_Prefix;
			}
			set
			{
				if ((this._PCode_Prefix != value))
				{
					this.SendPropertyChanging();
					this._PCode_Prefix = value;
					this.SendPropertyChanged("PCode_Prefix");
				}
			}
		}
		
		/// <summary>
		/// On Nullable&lt;int&gt;, != is lifted. Null versus 0 counts as different, so assigning 0
		/// where the field holds null raises both events, while assigning null where it already
		/// holds null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCode_Digits", DbType="Int")]
		public System.Nullable<int> PCode_Digits
		{
			get
			{
				return this._PCode_Digits;
			}
			set
			{
				if ((this._PCode_Digits != value))
				{
					this.SendPropertyChanging();
					this._PCode_Digits = value;
					this.SendPropertyChanged("PCode_Digits");
				}
			}
		}
		
		/// <summary>
		/// PCode_Auto is a Bit NOT NULL flag that is stored independently of the prefix and digit
		/// count.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCode_Auto", DbType="Bit NOT NULL")]
		public bool PCode_Auto
		{
			get
			{
				return this._PCode_Auto;
			}
			set
			{
				if ((this._PCode_Auto != value))
				{
					this.SendPropertyChanging();
					this._PCode_Auto = value;
					this.SendPropertyChanged("PCode_Auto");
				}
			}
		}
		
		/// <summary>
		/// MultiSalesMan is a Bit NOT NULL flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultiSalesMan", DbType="Bit NOT NULL")]
		public bool MultiSalesMan
		{
			get
			{
				return this._MultiSalesMan;
			}
			set
			{
				if ((this._MultiSalesMan != value))
				{
					this.SendPropertyChanging();
					this._MultiSalesMan = value;
					this.SendPropertyChanged("MultiSalesMan");
				}
			}
		}
		
		/// <summary>
		/// TargetFolder is the widest VarChar column here at 600 characters and is declared NOT
		/// NULL. The class stores only the path text and never touches the file system.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetFolder", DbType="VarChar(600) NOT NULL", CanBeNull=false)]
		public string TargetFolder
		{
			get
			{
				return this._TargetFolder;
			}
			set
			{
				if ((this._TargetFolder != value))
				{
					this.SendPropertyChanging();
					this._TargetFolder = value;
					this.SendPropertyChanged("TargetFolder");
				}
			}
		}
		
		/// <summary>
		/// RoundOff is held as VarChar(100) NOT NULL text rather than as a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundOff", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string RoundOff
		{
			get
			{
				return this._RoundOff;
			}
			set
			{
				if ((this._RoundOff != value))
				{
					this.SendPropertyChanging();
					this._RoundOff = value;
					this.SendPropertyChanged("RoundOff");
				}
			}
		}
		
		/// <summary>
		/// POSLine1 to POSLine5 are five separate nullable VarChar(500) columns, not a list. Each
		/// one raises change events only for itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSLine1", DbType="VarChar(500)")]
		public string POSLine1
		{
			get
			{
				return this._POSLine1;
			}
			set
			{
				if ((this._POSLine1 != value))
				{
					this.SendPropertyChanging();
					this._POSLine1 = value;
					this.SendPropertyChanged("POSLine1");
				}
			}
		}
		
		/// <summary>
		/// POSLine2 is the second of the five POSLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSLine2", DbType="VarChar(500)")]
		public string POSLine2
		{
			get
			{
				return this._POSLine2;
			}
			set
			{
				if ((this._POSLine2 != value))
				{
					this.SendPropertyChanging();
					this._POSLine2 = value;
					this.SendPropertyChanged("POSLine2");
				}
			}
		}
		
		/// <summary>
		/// POSLine3 is the third of the five POSLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSLine3", DbType="VarChar(500)")]
		public string POSLine3
		{
			get
			{
				return this._POSLine3;
			}
			set
			{
				if ((this._POSLine3 != value))
				{
					this.SendPropertyChanging();
					this._POSLine3 = value;
					this.SendPropertyChanged("POSLine3");
				}
			}
		}
		
		/// <summary>
		/// POSLine4 is the fourth of the five POSLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSLine4", DbType="VarChar(500)")]
		public string POSLine4
		{
			get
			{
				return this._POSLine4;
			}
			set
			{
				if ((this._POSLine4 != value))
				{
					this.SendPropertyChanging();
					this._POSLine4 = value;
					this.SendPropertyChanged("POSLine4");
				}
			}
		}
		
		/// <summary>
		/// POSLine5 is the last of the five POSLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSLine5", DbType="VarChar(500)")]
		public string POSLine5
		{
			get
			{
				return this._POSLine5;
			}
			set
			{
				if ((this._POSLine5 != value))
				{
					this.SendPropertyChanging();
					this._POSLine5 = value;
					this.SendPropertyChanged("POSLine5");
				}
			}
		}
		
		/// <summary>
		/// SRLine1 to SRLine5 follow the same five-column pattern as the POSLine group: each is a
		/// nullable VarChar(500).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SRLine1", DbType="VarChar(500)")]
		public string SRLine1
		{
			get
			{
				return this._SRLine1;
			}
			set
			{
				if ((this._SRLine1 != value))
				{
					this.SendPropertyChanging();
					this._SRLine1 = value;
					this.SendPropertyChanged("SRLine1");
				}
			}
		}
		
		/// <summary>
		/// SRLine2 is the second of the five SRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SRLine2", DbType="VarChar(500)")]
		public string SRLine2
		{
			get
			{
				return this._SRLine2;
			}
			set
			{
				if ((this._SRLine2 != value))
				{
					this.SendPropertyChanging();
					this._SRLine2 = value;
					this.SendPropertyChanged("SRLine2");
				}
			}
		}
		
		/// <summary>
		/// SRLine3 is the third of the five SRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SRLine3", DbType="VarChar(500)")]
		public string SRLine3
		{
			get
			{
				return this._SRLine3;
			}
			set
			{
				if ((this._SRLine3 != value))
				{
					this.SendPropertyChanging();
					this._SRLine3 = value;
					this.SendPropertyChanged("SRLine3");
				}
			}
		}
		
		/// <summary>
		/// SRLine4 is the fourth of the five SRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SRLine4", DbType="VarChar(500)")]
		public string SRLine4
		{
			get
			{
				return this._SRLine4;
			}
			set
			{
				if ((this._SRLine4 != value))
				{
					this.SendPropertyChanging();
					this._SRLine4 = value;
					this.SendPropertyChanged("SRLine4");
				}
			}
		}
		
		/// <summary>
		/// SRLine5 is the last of the five SRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SRLine5", DbType="VarChar(500)")]
		public string SRLine5
		{
			get
			{
				return this._SRLine5;
			}
			set
			{
				if ((this._SRLine5 != value))
				{
					this.SendPropertyChanging();
					this._SRLine5 = value;
					this.SendPropertyChanged("SRLine5");
				}
			}
		}
		
		/// <summary>
		/// POLine1 to POLine5 are another five independent nullable VarChar(500) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLine1", DbType="VarChar(500)")]
		public string POLine1
		{
			get
			{
				return this._POLine1;
			}
			set
			{
				if ((this._POLine1 != value))
				{
					this.SendPropertyChanging();
					this._POLine1 = value;
					this.SendPropertyChanged("POLine1");
				}
			}
		}
		
		/// <summary>
		/// POLine2 is the second of the five POLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLine2", DbType="VarChar(500)")]
		public string POLine2
		{
			get
			{
				return this._POLine2;
			}
			set
			{
				if ((this._POLine2 != value))
				{
					this.SendPropertyChanging();
					this._POLine2 = value;
					this.SendPropertyChanged("POLine2");
				}
			}
		}
		
		/// <summary>
		/// POLine3 is the third of the five POLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLine3", DbType="VarChar(500)")]
		public string POLine3
		{
			get
			{
				return this._POLine3;
			}
			set
			{
				if ((this._POLine3 != value))
				{
					this.SendPropertyChanging();
					this._POLine3 = value;
					this.SendPropertyChanged("POLine3");
				}
			}
		}
		
		/// <summary>
		/// POLine4 is the fourth of the five POLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLine4", DbType="VarChar(500)")]
		public string POLine4
		{
			get
			{
				return this._POLine4;
			}
			set
			{
				if ((this._POLine4 != value))
				{
					this.SendPropertyChanging();
					this._POLine4 = value;
					this.SendPropertyChanged("POLine4");
				}
			}
		}
		
		/// <summary>
		/// POLine5 is the last of the five POLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLine5", DbType="VarChar(500)")]
		public string POLine5
		{
			get
			{
				return this._POLine5;
			}
			set
			{
				if ((this._POLine5 != value))
				{
					this.SendPropertyChanging();
					this._POLine5 = value;
					this.SendPropertyChanged("POLine5");
				}
			}
		}
		
		/// <summary>
		/// SOLine1 to SOLine5 repeat the five-column VarChar(500) pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOLine1", DbType="VarChar(500)")]
		public string SOLine1
		{
			get
			{
				return this._SOLine1;
			}
			set
			{
				if ((this._SOLine1 != value))
				{
					this.SendPropertyChanging();
					this._SOLine1 = value;
					this.SendPropertyChanged("SOLine1");
				}
			}
		}
		
		/// <summary>
		/// SOLine2 is the second of the five SOLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOLine2", DbType="VarChar(500)")]
		public string SOLine2
		{
			get
			{
				return this._SOLine2;
			}
			set
			{
				if ((this._SOLine2 != value))
				{
					this.SendPropertyChanging();
					this._SOLine2 = value;
					this.SendPropertyChanged("SOLine2");
				}
			}
		}
		
		/// <summary>
		/// SOLine3 is the third of the five SOLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOLine3", DbType="VarChar(500)")]
		public string SOLine3
		{
			get
			{
				return this._SOLine3;
			}
			set
			{
				if ((this._SOLine3 != value))
				{
					this.SendPropertyChanging();
					this._SOLine3 = value;
					this.SendPropertyChanged("SOLine3");
				}
			}
		}
		
		/// <summary>
		/// SOLine4 is the fourth of the five SOLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOLine4", DbType="VarChar(500)")]
		public string SOLine4
		{
			get
			{
				return this._SOLine4;
			}
			set
			{
				if ((this._SOLine4 != value))
				{
					this.SendPropertyChanging();
					this._SOLine4 = value;
					this.SendPropertyChanged("SOLine4");
				}
			}
		}
		
		/// <summary>
		/// SOLine5 is the last of the five SOLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOLine5", DbType="VarChar(500)")]
		public string SOLine5
		{
			get
			{
				return this._SOLine5;
			}
			set
			{
				if ((this._SOLine5 != value))
				{
					this.SendPropertyChanging();
					this._SOLine5 = value;
					this.SendPropertyChanged("SOLine5");
				}
			}
		}
		
		/// <summary>
		/// PRLine1 to PRLine5 are the last five-column VarChar(500) group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRLine1", DbType="VarChar(500)")]
		public string PRLine1
		{
			get
			{
				return this._PRLine1;
			}
			set
			{
				if ((this._PRLine1 != value))
				{
					this.SendPropertyChanging();
					this._PRLine1 = value;
					this.SendPropertyChanged("PRLine1");
				}
			}
		}
		
		/// <summary>
		/// PRLine2 is the second of the five PRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRLine2", DbType="VarChar(500)")]
		public string PRLine2
		{
			get
			{
				return this._PRLine2;
			}
			set
			{
				if ((this._PRLine2 != value))
				{
					this.SendPropertyChanging();
					this._PRLine2 = value;
					this.SendPropertyChanged("PRLine2");
				}
			}
		}
		
		/// <summary>
		/// PRLine3 is the third of the five PRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRLine3", DbType="VarChar(500)")]
		public string PRLine3
		{
			get
			{
				return this._PRLine3;
			}
			set
			{
				if ((this._PRLine3 != value))
				{
					this.SendPropertyChanging();
					this._PRLine3 = value;
					this.SendPropertyChanged("PRLine3");
				}
			}
		}
		
		/// <summary>
		/// PRLine4 is the fourth of the five PRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRLine4", DbType="VarChar(500)")]
		public string PRLine4
		{
			get
			{
				return this._PRLine4;
			}
			set
			{
				if ((this._PRLine4 != value))
				{
					this.SendPropertyChanging();
					this._PRLine4 = value;
					this.SendPropertyChanged("PRLine4");
				}
			}
		}
		
		/// <summary>
		/// PRLine5 is the last of the five PRLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRLine5", DbType="VarChar(500)")]
		public string PRLine5
		{
			get
			{
				return this._PRLine5;
			}
			set
			{
				if ((this._PRLine5 != value))
				{
					this.SendPropertyChanging();
					this._PRLine5 = value;
					this.SendPropertyChanged("PRLine5");
				}
			}
		}
		
		/// <summary>
		/// Created_Date is a DateTime NOT NULL. The default DateTime value is below the lowest
		/// value the SQL datetime type accepts, so a new row must have this set before it is
		/// inserted.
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
				// DateTime equality compares only ticks and ignores Kind. Reassigning the same
				// instant with a different Kind therefore raises no events and leaves the stored
				// Kind unchanged.
				if ((this._Created_Date != value))
				{
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
				}
			}
		}
		
		/// <summary>
		/// Created_By is a VarChar(200) NOT NULL and is not filled in automatically by anything
		/// here.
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
		
		/// <summary>
		/// Modified_Date has the same datetime range rule as Created_Date. Nothing in this class
		/// refreshes it when other properties change, so callers must set it themselves.
		/// </summary>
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
		
		/// <summary>
		/// Modified_By is a VarChar(200) NOT NULL and, like Modified_Date, is never updated
		/// automatically.
		/// </summary>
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
		/// NumberDigit is an Int NOT NULL. No range is enforced, so zero or negative counts are
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberDigit", DbType="Int NOT NULL")]
		public int NumberDigit
		{
			get
			{
				return this._NumberDigit;
			}
			set
			{
				if ((this._NumberDigit != value))
				{
					this.SendPropertyChanging();
					this._NumberDigit = value;
					this.SendPropertyChanged("NumberDigit");
				}
			}
		}
		
		/// <summary>
		/// BillPrefix is a nullable VarChar(50). The class never joins it with NumberDigit or
		/// BillNoStart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillPrefix", DbType="VarChar(50)")]
		public string BillPrefix
		{
			get
			{
				return this._BillPrefix;
			}
			set
			{
				if ((this._BillPrefix != value))
				{
					this.SendPropertyChanging();
					this._BillPrefix = value;
					this.SendPropertyChanged("BillPrefix");
				}
			}
		}
		
		/// <summary>
		/// BillNoStart maps a nullable BigInt to long?. Null and 0 are distinct, and moving between
		/// them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNoStart", DbType="BigInt")]
		public System.Nullable<long> BillNoStart
		{
			get
			{
				return this._BillNoStart;
			}
			set
			{
				if ((this._BillNoStart != value))
				{
					this.SendPropertyChanging();
					this._BillNoStart = value;
					this.SendPropertyChanged("BillNoStart");
				}
			}
		}
		
		/// <summary>
		/// Topslogan is the first of several NVarChar(100) columns. Unlike the VarChar columns,
		/// NVarChar stores Unicode text, so non-Latin scripts survive the round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Topslogan", DbType="NVarChar(100)")]
		public string Topslogan
		{
			get
			{
				return this._Topslogan;
			}
			set
			{
				if ((this._Topslogan != value))
				{
					this.SendPropertyChanging();
					this._Topslogan = value;
					this.SendPropertyChanged("Topslogan");
				}
			}
		}
		
		/// <summary>
		/// ShopnameTamil begins the group of ...Tamil columns. Each is a nullable NVarChar(100), so
		/// it holds Unicode text, and each is independent of the VarChar field of the same base
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopnameTamil", DbType="NVarChar(100)")]
		public string ShopnameTamil
		{
			get
			{
				return this._ShopnameTamil;
			}
			set
			{
				if ((this._ShopnameTamil != value))
				{
					this.SendPropertyChanging();
					this._ShopnameTamil = value;
					this.SendPropertyChanged("ShopnameTamil");
				}
			}
		}
		
		/// <summary>
		/// Address1Tamil is a Unicode NVarChar(100). At 100 characters it is narrower than the
		/// VarChar(500) Address1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1Tamil", DbType="NVarChar(100)")]
		public string Address1Tamil
		{
			get
			{
				return this._Address1Tamil;
			}
			set
			{
				if ((this._Address1Tamil != value))
				{
					this.SendPropertyChanging();
					this._Address1Tamil = value;
					this.SendPropertyChanged("Address1Tamil");
				}
			}
		}
		
		/// <summary>
		/// Address2Tamil is a Unicode NVarChar(100) that is separate from Address2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2Tamil", DbType="NVarChar(100)")]
		public string Address2Tamil
		{
			get
			{
				return this._Address2Tamil;
			}
			set
			{
				if ((this._Address2Tamil != value))
				{
					this.SendPropertyChanging();
					this._Address2Tamil = value;
					this.SendPropertyChanged("Address2Tamil");
				}
			}
		}
		
		/// <summary>
		/// CityTamil is a Unicode NVarChar(100) that is separate from City.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityTamil", DbType="NVarChar(100)")]
		public string CityTamil
		{
			get
			{
				return this._CityTamil;
			}
			set
			{
				if ((this._CityTamil != value))
				{
					this.SendPropertyChanging();
					this._CityTamil = value;
					this.SendPropertyChanged("CityTamil");
				}
			}
		}
		
		/// <summary>
		/// PincodeTamil is a Unicode NVarChar(100) that is separate from Pincode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PincodeTamil", DbType="NVarChar(100)")]
		public string PincodeTamil
		{
			get
			{
				return this._PincodeTamil;
			}
			set
			{
				if ((this._PincodeTamil != value))
				{
					this.SendPropertyChanging();
					this._PincodeTamil = value;
					this.SendPropertyChanged("PincodeTamil");
				}
			}
		}
		
		/// <summary>
		/// PhoneTamil is a Unicode NVarChar(100) that is separate from Phone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneTamil", DbType="NVarChar(100)")]
		public string PhoneTamil
		{
			get
			{
				return this._PhoneTamil;
			}
			set
			{
				if ((this._PhoneTamil != value))
				{
					this.SendPropertyChanging();
					this._PhoneTamil = value;
					this.SendPropertyChanged("PhoneTamil");
				}
			}
		}
		
		/// <summary>
		/// TinNoTamil is a Unicode NVarChar(100). Its name has no underscore, unlike Tin_No.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinNoTamil", DbType="NVarChar(100)")]
		public string TinNoTamil
		{
			get
			{
				return this._TinNoTamil;
			}
			set
			{
				if ((this._TinNoTamil != value))
				{
					this.SendPropertyChanging();
					this._TinNoTamil = value;
					this.SendPropertyChanged("TinNoTamil");
				}
			}
		}
		
		/// <summary>
		/// CSTNoTamil is a Unicode NVarChar(100) that is separate from CST_No.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSTNoTamil", DbType="NVarChar(100)")]
		public string CSTNoTamil
		{
			get
			{
				return this._CSTNoTamil;
			}
			set
			{
				if ((this._CSTNoTamil != value))
				{
					this.SendPropertyChanging();
					this._CSTNoTamil = value;
					this.SendPropertyChanged("CSTNoTamil");
				}
			}
		}
		
		/// <summary>
		/// Con1Tamil to Con3Tamil are three independent Unicode NVarChar(100) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Con1Tamil", DbType="NVarChar(100)")]
		public string Con1Tamil
		{
			get
			{
				return this._Con1Tamil;
			}
			set
			{
				if ((this._Con1Tamil != value))
				{
					this.SendPropertyChanging();
					this._Con1Tamil = value;
					this.SendPropertyChanged("Con1Tamil");
				}
			}
		}
		
		/// <summary>
		/// Con2Tamil is the second of the three Con...Tamil columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Con2Tamil", DbType="NVarChar(100)")]
		public string Con2Tamil
		{
			get
			{
				return this._Con2Tamil;
			}
			set
			{
				if ((this._Con2Tamil != value))
				{
					this.SendPropertyChanging();
					this._Con2Tamil = value;
					this.SendPropertyChanged("Con2Tamil");
				}
			}
		}
		
		/// <summary>
		/// Con3Tamil is the third of the three Con...Tamil columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Con3Tamil", DbType="NVarChar(100)")]
		public string Con3Tamil
		{
			get
			{
				return this._Con3Tamil;
			}
			set
			{
				if ((this._Con3Tamil != value))
				{
					this.SendPropertyChanging();
					this._Con3Tamil = value;
					this.SendPropertyChanged("Con3Tamil");
				}
			}
		}
		
		/// <summary>
		/// Foot1Tamil and Foot2Tamil are Unicode NVarChar(100) columns that are independent of
		/// FooterMsg1 and FooterMsg2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Foot1Tamil", DbType="NVarChar(100)")]
		public string Foot1Tamil
		{
			get
			{
				return this._Foot1Tamil;
			}
			set
			{
				if ((this._Foot1Tamil != value))
				{
					this.SendPropertyChanging();
					this._Foot1Tamil = value;
					this.SendPropertyChanged("Foot1Tamil");
				}
			}
		}
		
		/// <summary>
		/// Foot2Tamil is the second of the two Foot...Tamil columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Foot2Tamil", DbType="NVarChar(100)")]
		public string Foot2Tamil
		{
			get
			{
				return this._Foot2Tamil;
			}
			set
			{
				if ((this._Foot2Tamil != value))
				{
					this.SendPropertyChanging();
					this._Foot2Tamil = value;
					this.SendPropertyChanged("Foot2Tamil");
				}
			}
		}
		
		/// <summary>
		/// CRMPointValue is a Decimal(18,3) NOT NULL, so a new object saves 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRMPointValue", DbType="Decimal(18,3) NOT NULL")]
		public decimal CRMPointValue
		{
			get
			{
				return this._CRMPointValue;
			}
			set
			{
				// Decimal != compares numeric value and ignores scale. For example, with the field
				// at 2.5m, assigning 2.50m raises no events and keeps the old scale.
				if ((this._CRMPointValue != value))
				{
					this.SendPropertyChanging();
					this._CRMPointValue = value;
					this.SendPropertyChanged("CRMPointValue");
				}
			}
		}
		
		/// <summary>
		/// Companyname is a plain VarChar(100) column. Setting it does not touch the Company
		/// association, and changing Company does not update it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Companyname", DbType="VarChar(100)")]
		public string Companyname
		{
			get
			{
				return this._Companyname;
			}
			set
			{
				if ((this._Companyname != value))
				{
					this.SendPropertyChanging();
					this._Companyname = value;
					this.SendPropertyChanged("Companyname");
				}
			}
		}
		
		/// <summary>
		/// BankLine1 to BankLine5 are five independent nullable VarChar(500) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankLine1", DbType="VarChar(500)")]
		public string BankLine1
		{
			get
			{
				return this._BankLine1;
			}
			set
			{
				if ((this._BankLine1 != value))
				{
					this.SendPropertyChanging();
					this._BankLine1 = value;
					this.SendPropertyChanged("BankLine1");
				}
			}
		}
		
		/// <summary>
		/// BankLine2 is the second of the five BankLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankLine2", DbType="VarChar(500)")]
		public string BankLine2
		{
			get
			{
				return this._BankLine2;
			}
			set
			{
				if ((this._BankLine2 != value))
				{
					this.SendPropertyChanging();
					this._BankLine2 = value;
					this.SendPropertyChanged("BankLine2");
				}
			}
		}
		
		/// <summary>
		/// BankLine3 is the third of the five BankLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankLine3", DbType="VarChar(500)")]
		public string BankLine3
		{
			get
			{
				return this._BankLine3;
			}
			set
			{
				if ((this._BankLine3 != value))
				{
					this.SendPropertyChanging();
					this._BankLine3 = value;
					this.SendPropertyChanged("BankLine3");
				}
			}
		}
		
		/// <summary>
		/// BankLine4 is the fourth of the five BankLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankLine4", DbType="VarChar(500)")]
		public string BankLine4
		{
			get
			{
				return this._BankLine4;
			}
			set
			{
				if ((this._BankLine4 != value))
				{
					this.SendPropertyChanging();
					this._BankLine4 = value;
					this.SendPropertyChanged("BankLine4");
				}
			}
		}
		
		/// <summary>
		/// BankLine5 is the last of the five BankLine columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankLine5", DbType="VarChar(500)")]
		public string BankLine5
		{
			get
			{
				return this._BankLine5;
			}
			set
			{
				if ((this._BankLine5 != value))
				{
					this.SendPropertyChanging();
					this._BankLine5 = value;
					this.SendPropertyChanged("BankLine5");
				}
			}
		}
		
		/// <summary>
		/// BarcodeLabelName is a nullable VarChar(500).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeLabelName", DbType="VarChar(500)")]
		public string BarcodeLabelName
		{
			get
			{
				return this._BarcodeLabelName;
			}
			set
			{
				if ((this._BarcodeLabelName != value))
				{
					this.SendPropertyChanging();
					this._BarcodeLabelName = value;
					this.SendPropertyChanged("BarcodeLabelName");
				}
			}
		}
		
		/// <summary>
		/// SalesHalf begins the Half/Full flag pairs, each a Bit NOT NULL. The class lets both
		/// flags of a pair be true or both false at once; any rule between them is applied
		/// elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesHalf", DbType="Bit NOT NULL")]
		public bool SalesHalf
		{
			get
			{
				return this._SalesHalf;
			}
			set
			{
				if ((this._SalesHalf != value))
				{
					this.SendPropertyChanging();
					this._SalesHalf = value;
					this.SendPropertyChanged("SalesHalf");
				}
			}
		}
		
		/// <summary>
		/// SalesFull is the Full flag paired with SalesHalf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesFull", DbType="Bit NOT NULL")]
		public bool SalesFull
		{
			get
			{
				return this._SalesFull;
			}
			set
			{
				if ((this._SalesFull != value))
				{
					this.SendPropertyChanging();
					this._SalesFull = value;
					this.SendPropertyChanged("SalesFull");
				}
			}
		}
		
		/// <summary>
		/// SalesReturnHalf is the Half flag of the SalesReturn pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesReturnHalf", DbType="Bit NOT NULL")]
		public bool SalesReturnHalf
		{
			get
			{
				return this._SalesReturnHalf;
			}
			set
			{
				if ((this._SalesReturnHalf != value))
				{
					this.SendPropertyChanging();
					this._SalesReturnHalf = value;
					this.SendPropertyChanged("SalesReturnHalf");
				}
			}
		}
		
		/// <summary>
		/// SalesReturnFull is the Full flag of the SalesReturn pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesReturnFull", DbType="Bit NOT NULL")]
		public bool SalesReturnFull
		{
			get
			{
				return this._SalesReturnFull;
			}
			set
			{
				if ((this._SalesReturnFull != value))
				{
					this.SendPropertyChanging();
					this._SalesReturnFull = value;
					this.SendPropertyChanged("SalesReturnFull");
				}
			}
		}
		
		/// <summary>
		/// DeliveryChallenHalf is the Half flag of the DeliveryChallen pair, spelled as it stands.
		/// Renaming the property would change the mapped column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryChallenHalf", DbType="Bit NOT NULL")]
		public bool DeliveryChallenHalf
		{
			get
			{
				return this._DeliveryChallenHalf;
			}
			set
			{
				if ((this._DeliveryChallenHalf != value))
				{
					this.SendPropertyChanging();
					this._DeliveryChallenHalf = value;
					this.SendPropertyChanged("DeliveryChallenHalf");
				}
			}
		}
		
		/// <summary>
		/// DeliveryChallenFull is the Full flag of the DeliveryChallen pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryChallenFull", DbType="Bit NOT NULL")]
		public bool DeliveryChallenFull
		{
			get
			{
				return this._DeliveryChallenFull;
			}
			set
			{
				if ((this._DeliveryChallenFull != value))
				{
					this.SendPropertyChanging();
					this._DeliveryChallenFull = value;
					this.SendPropertyChanged("DeliveryChallenFull");
				}
			}
		}
		
		/// <summary>
		/// QuotationHalf is the Half flag of the Quotation pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotationHalf", DbType="Bit NOT NULL")]
		public bool QuotationHalf
		{
			get
			{
				return this._QuotationHalf;
			}
			set
			{
				if ((this._QuotationHalf != value))
				{
					this.SendPropertyChanging();
					this._QuotationHalf = value;
					this.SendPropertyChanged("QuotationHalf");
				}
			}
		}
		
		/// <summary>
		/// QuotationFull is the Full flag of the Quotation pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotationFull", DbType="Bit NOT NULL")]
		public bool QuotationFull
		{
			get
			{
				return this._QuotationFull;
			}
			set
			{
				if ((this._QuotationFull != value))
				{
					this.SendPropertyChanging();
					this._QuotationFull = value;
					this.SendPropertyChanged("QuotationFull");
				}
			}
		}
		
		/// <summary>
		/// SaleOrderHalf is the Half flag of the SaleOrder pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderHalf", DbType="Bit NOT NULL")]
		public bool SaleOrderHalf
		{
			get
			{
				return this._SaleOrderHalf;
			}
			set
			{
				if ((this._SaleOrderHalf != value))
				{
					this.SendPropertyChanging();
					this._SaleOrderHalf = value;
					this.SendPropertyChanged("SaleOrderHalf");
				}
			}
		}
		
		/// <summary>
		/// SaleOrderFull is the Full flag of the SaleOrder pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderFull", DbType="Bit NOT NULL")]
		public bool SaleOrderFull
		{
			get
			{
				return this._SaleOrderFull;
			}
			set
			{
				if ((this._SaleOrderFull != value))
				{
					this.SendPropertyChanging();
					this._SaleOrderFull = value;
					this.SendPropertyChanged("SaleOrderFull");
				}
			}
		}
		
		/// <summary>
		/// The ...Name columns are nullable VarChar(500) text stored alongside the matching flag.
		/// Nothing here requires a name when its flag is true, or clears the name when the flag is
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesHalfName", DbType="VarChar(500)")]
		public string SalesHalfName
		{
			get
			{
				return this._SalesHalfName;
			}
			set
			{
				if ((this._SalesHalfName != value))
				{
					this.SendPropertyChanging();
					this._SalesHalfName = value;
					this.SendPropertyChanged("SalesHalfName");
				}
			}
		}
		
		/// <summary>
		/// SalesFullName is the name column that goes with SalesFull.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesFullName", DbType="VarChar(500)")]
		public string SalesFullName
		{
			get
			{
				return this._SalesFullName;
			}
			set
			{
				if ((this._SalesFullName != value))
				{
					this.SendPropertyChanging();
					this._SalesFullName = value;
					this.SendPropertyChanged("SalesFullName");
				}
			}
		}
		
		/// <summary>
		/// SalesReturnHalfName is the name column that goes with SalesReturnHalf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesReturnHalfName", DbType="VarChar(500)")]
		public string SalesReturnHalfName
		{
			get
			{
				return this._SalesReturnHalfName;
			}
			set
			{
				if ((this._SalesReturnHalfName != value))
				{
					this.SendPropertyChanging();
					this._SalesReturnHalfName = value;
					this.SendPropertyChanged("SalesReturnHalfName");
				}
			}
		}
		
		/// <summary>
		/// SalesReturnFullName is the name column that goes with SalesReturnFull.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesReturnFullName", DbType="VarChar(500)")]
		public string SalesReturnFullName
		{
			get
			{
				return this._SalesReturnFullName;
			}
			set
			{
				if ((this._SalesReturnFullName != value))
				{
					this.SendPropertyChanging();
					this._SalesReturnFullName = value;
					this.SendPropertyChanged("SalesReturnFullName");
				}
			}
		}
		
		/// <summary>
		/// DeliveryChallenHalfName is the name column that goes with DeliveryChallenHalf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryChallenHalfName", DbType="VarChar(500)")]
		public string DeliveryChallenHalfName
		{
			get
			{
				return this._DeliveryChallenHalfName;
			}
			set
			{
				if ((this._DeliveryChallenHalfName != value))
				{
					this.SendPropertyChanging();
					this._DeliveryChallenHalfName = value;
					this.SendPropertyChanged("DeliveryChallenHalfName");
				}
			}
		}
		
		/// <summary>
		/// DeliveryChallenFullName is the name column that goes with DeliveryChallenFull.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryChallenFullName", DbType="VarChar(500)")]
		public string DeliveryChallenFullName
		{
			get
			{
				return this._DeliveryChallenFullName;
			}
			set
			{
				if ((this._DeliveryChallenFullName != value))
				{
					this.SendPropertyChanging();
					this._DeliveryChallenFullName = value;
					this.SendPropertyChanged("DeliveryChallenFullName");
				}
			}
		}
		
		/// <summary>
		/// QuotationHalfName is the name column that goes with QuotationHalf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotationHalfName", DbType="VarChar(500)")]
		public string QuotationHalfName
		{
			get
			{
				return this._QuotationHalfName;
			}
			set
			{
				if ((this._QuotationHalfName != value))
				{
					this.SendPropertyChanging();
					this._QuotationHalfName = value;
					this.SendPropertyChanged("QuotationHalfName");
				}
			}
		}
		
		/// <summary>
		/// QuotationFullName is the name column that goes with QuotationFull.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuotationFullName", DbType="VarChar(500)")]
		public string QuotationFullName
		{
			get
			{
				return this._QuotationFullName;
			}
			set
			{
				if ((this._QuotationFullName != value))
				{
					this.SendPropertyChanging();
					this._QuotationFullName = value;
					this.SendPropertyChanged("QuotationFullName");
				}
			}
		}
		
		/// <summary>
		/// SaleOrderHalfName is the name column that goes with SaleOrderHalf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderHalfName", DbType="VarChar(500)")]
		public string SaleOrderHalfName
		{
			get
			{
				return this._SaleOrderHalfName;
			}
			set
			{
				if ((this._SaleOrderHalfName != value))
				{
					this.SendPropertyChanging();
					this._SaleOrderHalfName = value;
					this.SendPropertyChanged("SaleOrderHalfName");
				}
			}
		}
		
		/// <summary>
		/// SaleOrderFullName is the name column that goes with SaleOrderFull.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderFullName", DbType="VarChar(500)")]
		public string SaleOrderFullName
		{
			get
			{
				return this._SaleOrderFullName;
			}
			set
			{
				if ((this._SaleOrderFullName != value))
				{
					this.SendPropertyChanging();
					this._SaleOrderFullName = value;
					this.SendPropertyChanged("SaleOrderFullName");
				}
			}
		}
		
		/// <summary>
		/// SalesVertical is a separate Bit NOT NULL flag that stands outside the Half/Full pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesVertical", DbType="Bit NOT NULL")]
		public bool SalesVertical
		{
			get
			{
				return this._SalesVertical;
			}
			set
			{
				if ((this._SalesVertical != value))
				{
					this.SendPropertyChanging();
					this._SalesVertical = value;
					this.SendPropertyChanged("SalesVertical");
				}
			}
		}
		
		/// <summary>
		/// SalesVerticalName is the name column that goes with SalesVertical, with no enforced link
		/// between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesVerticalName", DbType="VarChar(500)")]
		public string SalesVerticalName
		{
			get
			{
				return this._SalesVerticalName;
			}
			set
			{
				if ((this._SalesVerticalName != value))
				{
					this.SendPropertyChanging();
					this._SalesVerticalName = value;
					this.SendPropertyChanged("SalesVerticalName");
				}
			}
		}
		
		/// <summary>
		/// EstimateHalf and EstimateFull form one more Half/Full pair of Bit NOT NULL flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateHalf", DbType="Bit NOT NULL")]
		public bool EstimateHalf
		{
			get
			{
				return this._EstimateHalf;
			}
			set
			{
				if ((this._EstimateHalf != value))
				{
					this.SendPropertyChanging();
					this._EstimateHalf = value;
					this.SendPropertyChanged("EstimateHalf");
				}
			}
		}
		
		/// <summary>
		/// EstimateFull is the Full flag of the Estimate pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateFull", DbType="Bit NOT NULL")]
		public bool EstimateFull
		{
			get
			{
				return this._EstimateFull;
			}
			set
			{
				if ((this._EstimateFull != value))
				{
					this.SendPropertyChanging();
					this._EstimateFull = value;
					this.SendPropertyChanged("EstimateFull");
				}
			}
		}
		
		/// <summary>
		/// EstimateHalfName is the name column that goes with EstimateHalf.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateHalfName", DbType="VarChar(500)")]
		public string EstimateHalfName
		{
			get
			{
				return this._EstimateHalfName;
			}
			set
			{
				if ((this._EstimateHalfName != value))
				{
					this.SendPropertyChanging();
					this._EstimateHalfName = value;
					this.SendPropertyChanged("EstimateHalfName");
				}
			}
		}
		
		/// <summary>
		/// EstimateFullName is the name column that goes with EstimateFull.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateFullName", DbType="VarChar(500)")]
		public string EstimateFullName
		{
			get
			{
				return this._EstimateFullName;
			}
			set
			{
				if ((this._EstimateFullName != value))
				{
					this.SendPropertyChanging();
					this._EstimateFullName = value;
					this.SendPropertyChanged("EstimateFullName");
				}
			}
		}
		
		/// <summary>
		/// EstimateCompanyName and the other Estimate contact fields are Unicode NVarChar(100)
		/// columns. They are kept apart from Companyname, Address1, City and Phone, which are
		/// non-Unicode VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateCompanyName", DbType="NVarChar(100)")]
		public string EstimateCompanyName
		{
			get
			{
				return this._EstimateCompanyName;
			}
			set
			{
				if ((this._EstimateCompanyName != value))
				{
					this.SendPropertyChanging();
					this._EstimateCompanyName = value;
					this.SendPropertyChanged("EstimateCompanyName");
				}
			}
		}
		
		/// <summary>
		/// EstimateAddress1 is a Unicode NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateAddress1", DbType="NVarChar(100)")]
		public string EstimateAddress1
		{
			get
			{
				return this._EstimateAddress1;
			}
			set
			{
				if ((this._EstimateAddress1 != value))
				{
					this.SendPropertyChanging();
					this._EstimateAddress1 = value;
					this.SendPropertyChanged("EstimateAddress1");
				}
			}
		}
		
		/// <summary>
		/// EstimateAddress2 is a Unicode NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateAddress2", DbType="NVarChar(100)")]
		public string EstimateAddress2
		{
			get
			{
				return this._EstimateAddress2;
			}
			set
			{
				if ((this._EstimateAddress2 != value))
				{
					this.SendPropertyChanging();
					this._EstimateAddress2 = value;
					this.SendPropertyChanged("EstimateAddress2");
				}
			}
		}
		
		/// <summary>
		/// EstimateCity is a Unicode NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateCity", DbType="NVarChar(100)")]
		public string EstimateCity
		{
			get
			{
				return this._EstimateCity;
			}
			set
			{
				if ((this._EstimateCity != value))
				{
					this.SendPropertyChanging();
					this._EstimateCity = value;
					this.SendPropertyChanged("EstimateCity");
				}
			}
		}
		
		/// <summary>
		/// EstimatePhoneNo is Unicode text in an NVarChar(100); it is not numeric.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimatePhoneNo", DbType="NVarChar(100)")]
		public string EstimatePhoneNo
		{
			get
			{
				return this._EstimatePhoneNo;
			}
			set
			{
				if ((this._EstimatePhoneNo != value))
				{
					this.SendPropertyChanging();
					this._EstimatePhoneNo = value;
					this.SendPropertyChanged("EstimatePhoneNo");
				}
			}
		}
		
		/// <summary>
		/// ServiceTerms1 to ServiceTerms4 are four independent nullable VarChar(100) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTerms1", DbType="VarChar(100)")]
		public string ServiceTerms1
		{
			get
			{
				return this._ServiceTerms1;
			}
			set
			{
				if ((this._ServiceTerms1 != value))
				{
					this.SendPropertyChanging();
					this._ServiceTerms1 = value;
					this.SendPropertyChanged("ServiceTerms1");
				}
			}
		}
		
		/// <summary>
		/// ServiceTerms2 is the second of the four ServiceTerms columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTerms2", DbType="VarChar(100)")]
		public string ServiceTerms2
		{
			get
			{
				return this._ServiceTerms2;
			}
			set
			{
				if ((this._ServiceTerms2 != value))
				{
					this.SendPropertyChanging();
					this._ServiceTerms2 = value;
					this.SendPropertyChanged("ServiceTerms2");
				}
			}
		}
		
		/// <summary>
		/// ServiceTerms3 is the third of the four ServiceTerms columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTerms3", DbType="VarChar(100)")]
		public string ServiceTerms3
		{
			get
			{
				return this._ServiceTerms3;
			}
			set
			{
				if ((this._ServiceTerms3 != value))
				{
					this.SendPropertyChanging();
					this._ServiceTerms3 = value;
					this.SendPropertyChanged("ServiceTerms3");
				}
			}
		}
		
		/// <summary>
		/// ServiceTerms4 is the last of the four ServiceTerms columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceTerms4", DbType="VarChar(100)")]
		public string ServiceTerms4
		{
			get
			{
				return this._ServiceTerms4;
			}
			set
			{
				if ((this._ServiceTerms4 != value))
				{
					this.SendPropertyChanging();
					this._ServiceTerms4 = value;
					this.SendPropertyChanged("ServiceTerms4");
				}
			}
		}
		
		/// <summary>
		/// STCondition1 to STCondition5 are the largest text columns here. NVarChar(4000) holds up
		/// to 4000 Unicode characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STCondition1", DbType="NVarChar(4000)")]
		public string STCondition1
		{
			get
			{
				return this._STCondition1;
			}
			set
			{
				if ((this._STCondition1 != value))
				{
					this.SendPropertyChanging();
					this._STCondition1 = value;
					this.SendPropertyChanged("STCondition1");
				}
			}
		}
		
		/// <summary>
		/// STCondition2 is the second of the five STCondition columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STCondition2", DbType="NVarChar(4000)")]
		public string STCondition2
		{
			get
			{
				return this._STCondition2;
			}
			set
			{
				if ((this._STCondition2 != value))
				{
					this.SendPropertyChanging();
					this._STCondition2 = value;
					this.SendPropertyChanged("STCondition2");
				}
			}
		}
		
		/// <summary>
		/// STCondition3 is the third of the five STCondition columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STCondition3", DbType="NVarChar(4000)")]
		public string STCondition3
		{
			get
			{
				return this._STCondition3;
			}
			set
			{
				if ((this._STCondition3 != value))
				{
					this.SendPropertyChanging();
					this._STCondition3 = value;
					this.SendPropertyChanged("STCondition3");
				}
			}
		}
		
		/// <summary>
		/// STCondition4 is the fourth of the five STCondition columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STCondition4", DbType="NVarChar(4000)")]
		public string STCondition4
		{
			get
			{
				return this._STCondition4;
			}
			set
			{
				if ((this._STCondition4 != value))
				{
					this.SendPropertyChanging();
					this._STCondition4 = value;
					this.SendPropertyChanged("STCondition4");
				}
			}
		}
		
		/// <summary>
		/// STCondition5 is the last of the five STCondition columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STCondition5", DbType="NVarChar(4000)")]
		public string STCondition5
		{
			get
			{
				return this._STCondition5;
			}
			set
			{
				if ((this._STCondition5 != value))
				{
					this.SendPropertyChanging();
					this._STCondition5 = value;
					this.SendPropertyChanged("STCondition5");
				}
			}
		}
		
		/// <summary>
		/// This is a one-to-many association on a two-part key. The keys pair up in order, so Id
		/// matches CompanysettingRefId and CompanyRefId matches CompanyRefId. Both parts of this
		/// row's composite key must be known before children can be matched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanySetting_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="CompanysettingRefId,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				// Returns the same EntitySet instance every time. Callers add and remove through
				// it, and each change runs the attach or detach callback.
				return this._MirrorTableOnlines;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// reference. Removed items go through detach_MirrorTableOnlines and added ones
				// through attach_MirrorTableOnlines, so their CompanySetting references follow.
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		/// <summary>
		/// This is the many-to-one side of the link to Company, matching CompanyRefId to
		/// Company.Id. With DeleteOnNull set, setting this reference to null marks the row for
		/// deletion on the next submit rather than leaving it orphaned. The CASCADE DeleteRule
		/// describes the database constraint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CompanySetting", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				// Reading Entity may trigger a deferred load from the DataContext. After that,
				// HasLoadedOrAssignedValue is true and the CompanyRefId setter refuses changes.
				return this._Company.Entity;
			}
			set
			{
				// The old company is captured before anything changes, so it can be detached from
				// afterwards.
				Company previousValue = this._Company.Entity;
				// The second condition lets the first assignment go through even when it passes
				// the value already held. For example, assigning null to a fresh object still
				// marks the reference as assigned and resets CompanyRefId to 0.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either side of the association changes, so the change tracker
					// records the original key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored reference is cleared before the old company's collection is
						// touched, so it already reads null while that removal runs.
						this._Company.Entity = null;
						// Removes this row from the previous company's CompanySettings so the old
						// parent no longer lists it.
						previousValue.CompanySettings.Remove(this);
					}
					// Store the new reference before adding to the new parent's collection, so
					// this side already points at the new company when the add happens.
					this._Company.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new company's collection so both sides of the
						// association agree.
						value.CompanySettings.Add(this);
						// The key field is written directly rather than through CompanyRefId,
						// because that setter would throw now that the reference is assigned. As a
						// result no separate CompanyRefId change event fires, only the "Company"
						// one below.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no company, the key falls back to 0. Together with DeleteOnNull,
						// this marks the row for removal rather than for saving with a real key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to this event to learn when to copy an entity's original
		/// values. Every firing carries the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each actual change, with the specific property name, including "Company"
		/// for association changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add behaviour. Skipping the base call, though, would stop the
		/// change tracker from seeing modifications made through the setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, the delegate is null and nothing is raised. A detached object
			// just updates its fields silently.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after a field has been written. Unlike SendPropertyChanging, this allocates fresh
		/// arguments for each call, because the property name differs each time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name passed here must match the property name exactly for bindings keyed on
				// names to react. That is why each setter passes its own literal.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a MirrorTableOnline is added to this row's set. It notifies a change on this
		/// object first, then points the child's CompanySetting at this row so the child's side of
		/// the association matches.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference is what ties its key columns to this row's Id and
			// CompanyRefId, through the child's own association.
			entity.CompanySetting = this;
		}
		
		/// <summary>
		/// Runs when a MirrorTableOnline is removed from the set. It clears the child's
		/// CompanySetting so the child no longer refers to this row.
		/// </summary>
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// The child's reference is set to null instead of to another row, so what happens to
			// the detached child depends on that child's own association settings.
			entity.CompanySetting = null;
		}
	}
}
#pragma warning restore 1591
