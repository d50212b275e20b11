/*
 * Maps one row of the dbo.UPIBankData table to an object for LINQ to SQL and reports every
 * property edit through the standard change-notification interfaces. Each scalar setter runs the
 * same sequence: compare with the stored value, raise PropertyChanging, write the backing field,
 * then raise PropertyChanged with the property name. Rows are keyed on Id together with
 * CompanyRefId. The Company association and CompanyRefId are kept in step: the key follows
 * whichever Company is assigned, and once a Company is loaded or assigned, the key can no longer
 * be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UPIBankData")]
	public class UPIBankData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so listeners learn only that some property is about to change, not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The backing fields are named in each column attribute's Storage, so LINQ to SQL can fill
		/// them directly when reading rows, without running the setters or raising events.
		/// </summary>
		private int _Id;
		private int _CompanyRefId;
		private int _SaleMasterRefId;
		private System.DateTime _RefDate;
		private string _Request_Input;
		private string _ResponseCode;
		private string _ResponseMessage;
		private string _ApprovalCode;
		private string _RRN_No;
		private decimal _Amount;
		private string _Card_Num;
		private string _Card_Type;
		private string _CardHolder_Name;
		private string _Acquirer_Bank;
		private string _Txn_Date;
		private string _Txn_Type;
		private string _BankInvoice_Num;
		private string _Batch_Number;
		private string _Terminal_Id;
		private string _Merchant_Id;
		private System.DateTime _Created_Date;
		private string _Created_By;
		private System.DateTime _Modified_Date;
		private string _Modified_By;
		/// <summary>
		/// Holds the related Company, whether loaded from the database or assigned in code; its
		/// HasLoadedOrAssignedValue flag decides whether CompanyRefId may still be set directly.
		/// </summary>
		private EntityRef<Company> _Company;
		public UPIBankData()
		{
			// A default EntityRef has nothing loaded or assigned, so on a new object CompanyRefId
			// stays writable until Company is first touched.
			this._Company = default(EntityRef<Company>);
		}
		/// <summary>
		/// Identity column filled by the database on insert, and half of the composite primary key
		/// with CompanyRefId.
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
				// Assigning an equal value raises no events, so a no-op write does not mark the
				// entity as changed.
				if ((this._Id != value))
				{
					// The changing event fires before the field moves, so a tracker listening to
					// it can record the old state first.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// Second key column and the foreign key to Company.Id; it is written either here or by the
		/// Company setter.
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
					// Once a Company is attached, a direct key change would disagree with the
					// reference, so it is refused; for example, with Company Id 7 attached,
					// setting CompanyRefId to 9 throws, and the change must go through Company
					// instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMasterRefId", DbType="Int NOT NULL")]
		public int SaleMasterRefId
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
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
				}
			}
		}

		/// <summary>
		/// Marked non-nullable for the database, but the setter itself accepts null; only the
		/// column constraint rejects it on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Request_Input", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Request_Input
		{
			get
			{
				return this._Request_Input;
			}
			set
			{
				// String inequality compares contents, so assigning a different string instance
				// with the same text raises no events.
				if ((this._Request_Input != value))
				{
					this.SendPropertyChanging();
					this._Request_Input = value;
					this.SendPropertyChanged("Request_Input");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponseCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ResponseCode
		{
			get
			{
				return this._ResponseCode;
			}
			set
			{
				if ((this._ResponseCode != value))
				{
					this.SendPropertyChanging();
					this._ResponseCode = value;
					this.SendPropertyChanged("ResponseCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponseMessage", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ResponseMessage
		{
			get
			{
				return this._ResponseMessage;
			}
			set
			{
				if ((this._ResponseMessage != value))
				{
					this.SendPropertyChanging();
					this._ResponseMessage = value;
					this.SendPropertyChanged("ResponseMessage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ApprovalCode
		{
			get
			{
				return this._ApprovalCode;
			}
			set
			{
				if ((this._ApprovalCode != value))
				{
					this.SendPropertyChanging();
					this._ApprovalCode = value;
					this.SendPropertyChanged("ApprovalCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RRN_No", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string RRN_No
		{
			get
			{
				return this._RRN_No;
			}
			set
			{
				if ((this._RRN_No != value))
				{
					this.SendPropertyChanging();
					this._RRN_No = value;
					this.SendPropertyChanged("RRN_No");
				}
			}
		}

		/// <summary>
		/// Decimal comparison ignores scale, so replacing 10.5 with 10.50 is treated as no change
		/// and raises nothing.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Card_Num", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Card_Num
		{
			get
			{
				return this._Card_Num;
			}
			set
			{
				if ((this._Card_Num != value))
				{
					this.SendPropertyChanging();
					this._Card_Num = value;
					this.SendPropertyChanged("Card_Num");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Card_Type", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Card_Type
		{
			get
			{
				return this._Card_Type;
			}
			set
			{
				if ((this._Card_Type != value))
				{
					this.SendPropertyChanging();
					this._Card_Type = value;
					this.SendPropertyChanged("Card_Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardHolder_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string CardHolder_Name
		{
			get
			{
				return this._CardHolder_Name;
			}
			set
			{
				if ((this._CardHolder_Name != value))
				{
					this.SendPropertyChanging();
					this._CardHolder_Name = value;
					this.SendPropertyChanged("CardHolder_Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acquirer_Bank", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Acquirer_Bank
		{
			get
			{
				return this._Acquirer_Bank;
			}
			set
			{
				if ((this._Acquirer_Bank != value))
				{
					this.SendPropertyChanging();
					this._Acquirer_Bank = value;
					this.SendPropertyChanged("Acquirer_Bank");
				}
			}
		}

		/// <summary>
		/// Held as free text rather than a DateTime like RefDate, so no parsing or validation
		/// happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Txn_Date", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Txn_Date
		{
			get
			{
				return this._Txn_Date;
			}
			set
			{
				if ((this._Txn_Date != value))
				{
					this.SendPropertyChanging();
					this._Txn_Date = value;
					this.SendPropertyChanged("Txn_Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Txn_Type", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Txn_Type
		{
			get
			{
				return this._Txn_Type;
			}
			set
			{
				if ((this._Txn_Type != value))
				{
					this.SendPropertyChanging();
					this._Txn_Type = value;
					this.SendPropertyChanged("Txn_Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInvoice_Num", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BankInvoice_Num
		{
			get
			{
				return this._BankInvoice_Num;
			}
			set
			{
				if ((this._BankInvoice_Num != value))
				{
					this.SendPropertyChanging();
					this._BankInvoice_Num = value;
					this.SendPropertyChanged("BankInvoice_Num");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Batch_Number", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Batch_Number
		{
			get
			{
				return this._Batch_Number;
			}
			set
			{
				if ((this._Batch_Number != value))
				{
					this.SendPropertyChanging();
					this._Batch_Number = value;
					this.SendPropertyChanged("Batch_Number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Terminal_Id", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Terminal_Id
		{
			get
			{
				return this._Terminal_Id;
			}
			set
			{
				if ((this._Terminal_Id != value))
				{
					this.SendPropertyChanging();
					this._Terminal_Id = value;
					this.SendPropertyChanged("Terminal_Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Merchant_Id", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Merchant_Id
		{
			get
			{
				return this._Merchant_Id;
			}
			set
			{
				if ((this._Merchant_Id != value))
				{
					this.SendPropertyChanging();
					this._Merchant_Id = value;
					this.SendPropertyChanged("Merchant_Id");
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

		/// <summary>
		/// The audit user columns allow 200 characters, against 100 for the text columns above.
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
		/// Joins CompanyRefId to Company.Id; DeleteOnNull means clearing Company marks this row for
		/// deletion on submit rather than leaving it without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_UPIBankData", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment through even when the value matches,
				// for example null onto an unloaded reference, so the reference is then counted as
				// assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old company's collection, so
						// any reentry into this setter during Remove finds no previous company to
						// detach again.
						this._Company.Entity = null;
						previousValue.UPIBankDatas.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// Adding to the new company's collection keeps both sides of the
						// relationship in agreement without the caller touching UPIBankDatas.
						value.UPIBankDatas.Add(this);
						// The key is copied from the company, so attaching a company with Id 7
						// sets CompanyRefId to 7; writing the field bypasses the foreign key guard
						// and raises no CompanyRefId event.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Detaching leaves the key at 0 instead of the old company's id.
						this._CompanyRefId = default(int);
					}
					// Only Company is reported as changed, even though CompanyRefId changed with
					// it.
					this.SendPropertyChanged("Company");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Overridable hook raised before each write, always with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this creates new arguments on each call so that listeners
		/// receive the name of the property that changed.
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
