/*
 * Maps each row of the dbo.LicenceMaster table to a plain object for LINQ to SQL. The
 * TableAttribute names the table, and each ColumnAttribute ties a public property to its private
 * field through Storage, so the data context reads and writes those fields directly when it
 * materializes or saves a row. The class raises no change events and has no associations, so every
 * setter only compares and stores. Several date-like values (LastVerifiedDate, LicenceDate,
 * SyncDate) are kept as text columns, while Created_Date is a real DateTime column.
 */
namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LicenceMaster")]
	public class LicenceMaster
	{
		
		/// <summary>
		/// Backing field for Id; the Storage setting makes the data context fill it directly rather
		/// than through the setter.
		/// </summary>
		private int _Id;
		
		private string _LicenceNo;
		
		private string _Key;
		
		private string _Licence;
		
		private string _Tokenid;
		
		private int _Active;
		
		private string _Package;
		
		private string _KeyNo;
		
		private string _TempId;
		
		private string _MComputerId;
		
		private string _LastVerifiedDate;
		
		private string _LicenceDate;
		
		private string _SyncDate;
		
		private System.DateTime _Created_Date;
		
		private System.Nullable<int> _Trial;
		
		private string _AMCStatus;
		
		private string _KotMobileKey;
		
		private string _AgencyMobileKey;
		
		private string _MobileAppKey;
		
		private string _WebApplicationKey;
		
		private string _TempIdNew;
		
		public LicenceMaster()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always means the database supplies this identity and the
		/// context reads it back after every insert and update, so any value assigned in code
		/// before SubmitChanges is replaced.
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
				// The comparison skips the store when the value is unchanged; with no change
				// events in this class the setter is in effect a plain assignment, and every
				// setter below follows the same pattern.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as NOT NULL, so this property must hold a string before
		/// insert; the database constraint rejects a null. The VarChar(100) type is non-Unicode and
		/// caps the text at 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LicenceNo", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string LicenceNo
		{
			get
			{
				return this._LicenceNo;
			}
			set
			{
				if ((this._LicenceNo != value))
				{
					this._LicenceNo = value;
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed because KEY is a reserved word in T-SQL; queries use the
		/// property name Key while the emitted SQL quotes the identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Key]", Storage="_Key", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Key
		{
			get
			{
				return this._Key;
			}
			set
			{
				if ((this._Key != value))
				{
					this._Key = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) stores Unicode text of up to 4000 characters, unlike the VarChar columns
		/// above, which depend on the database code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Licence", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Licence
		{
			get
			{
				return this._Licence;
			}
			set
			{
				if ((this._Licence != value))
				{
					this._Licence = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tokenid", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Tokenid
		{
			get
			{
				return this._Tokenid;
			}
			set
			{
				if ((this._Tokenid != value))
				{
					this._Tokenid = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as an int rather than a bit; nothing in this class restricts it to particular
		/// values.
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
					this._Active = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Package
		{
			get
			{
				return this._Package;
			}
			set
			{
				if ((this._Package != value))
				{
					this._Package = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeyNo", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string KeyNo
		{
			get
			{
				return this._KeyNo;
			}
			set
			{
				if ((this._KeyNo != value))
				{
					this._KeyNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TempId", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string TempId
		{
			get
			{
				return this._TempId;
			}
			set
			{
				if ((this._TempId != value))
				{
					this._TempId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MComputerId", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string MComputerId
		{
			get
			{
				return this._MComputerId;
			}
			set
			{
				if ((this._MComputerId != value))
				{
					this._MComputerId = value;
				}
			}
		}
		
		/// <summary>
		/// This value is text, so comparisons or ordering in a LINQ query are string comparisons
		/// and follow chronological order only when the stored format sorts that way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastVerifiedDate", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string LastVerifiedDate
		{
			get
			{
				return this._LastVerifiedDate;
			}
			set
			{
				if ((this._LastVerifiedDate != value))
				{
					this._LastVerifiedDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LicenceDate", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string LicenceDate
		{
			get
			{
				return this._LicenceDate;
			}
			set
			{
				if ((this._LicenceDate != value))
				{
					this._LicenceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncDate", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string SyncDate
		{
			get
			{
				return this._SyncDate;
			}
			set
			{
				if ((this._SyncDate != value))
				{
					this._SyncDate = value;
				}
			}
		}
		
		/// <summary>
		/// A new instance leaves this at DateTime.MinValue, which is below the earliest value the
		/// SQL datetime type accepts, so it must be set before the row is inserted.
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
					this._Created_Date = value;
				}
			}
		}
		
		/// <summary>
		/// The only nullable int column in this class: null maps to database NULL. The lifted !=
		/// treats null against null as equal and null against 0 as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trial", DbType="Int")]
		public System.Nullable<int> Trial
		{
			get
			{
				return this._Trial;
			}
			set
			{
				if ((this._Trial != value))
				{
					this._Trial = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull is given and the column allows NULL, so this property may stay null on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMCStatus", DbType="VarChar(500)")]
		public string AMCStatus
		{
			get
			{
				return this._AMCStatus;
			}
			set
			{
				if ((this._AMCStatus != value))
				{
					this._AMCStatus = value;
				}
			}
		}
		
		/// <summary>
		/// Like the other three key columns below, this is NOT NULL with a 500-character Unicode
		/// limit, so it needs at least an empty string before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KotMobileKey", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string KotMobileKey
		{
			get
			{
				return this._KotMobileKey;
			}
			set
			{
				if ((this._KotMobileKey != value))
				{
					this._KotMobileKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgencyMobileKey", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string AgencyMobileKey
		{
			get
			{
				return this._AgencyMobileKey;
			}
			set
			{
				if ((this._AgencyMobileKey != value))
				{
					this._AgencyMobileKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobileAppKey", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string MobileAppKey
		{
			get
			{
				return this._MobileAppKey;
			}
			set
			{
				if ((this._MobileAppKey != value))
				{
					this._MobileAppKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebApplicationKey", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string WebApplicationKey
		{
			get
			{
				return this._WebApplicationKey;
			}
			set
			{
				if ((this._WebApplicationKey != value))
				{
					this._WebApplicationKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TempIdNew", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string TempIdNew
		{
			get
			{
				return this._TempIdNew;
			}
			set
			{
				if ((this._TempIdNew != value))
				{
					this._TempIdNew = value;
				}
			}
		}
	}
}
