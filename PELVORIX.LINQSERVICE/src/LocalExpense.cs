/*
 * Maps dbo.LocalExpense rows for LINQ to SQL and reports every property change, so the data
 * context's change tracker can keep original values for updates. Each setter runs in the same
 * order: return if unchanged, raise PropertyChanging, store, then raise PropertyChanged with the
 * property's name. The many-to-one link to Company lives in an EntityRef. Assigning Company moves
 * this expense between the companies' LocalExpenses collections and copies the company's Id into
 * CompanyRefId, so the object reference and the raw key agree. The primary key is composite, made
 * up of Id and CompanyRefId.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LocalExpense")]
	public class LocalExpense : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is reused for every PropertyChanging event, so no
		/// allocation is needed per change. The empty name names no particular property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.DateTime _ExpenseDate;
		
		private string _Description;
		
		private decimal _Amount;
		
		private string _Narration;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _CashierRefId;
		
		private int _ShiftCode;
		
		/// <summary>
		/// Holds the related Company once it has been loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag decides whether CompanyRefId may still be set directly.
		/// </summary>
		private EntityRef<Company> _Company;
		
		public LocalExpense()
		{
			// Starts empty with nothing loaded or assigned, so CompanyRefId can be written
			// directly until Company is first loaded or assigned.
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the database-generated identity back only after an insert; an
		/// update leaves the in-memory value alone.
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
					// PropertyChanging must come before the write so the tracker can copy the
					// entity while it still holds its old values. Raising it after the store would
					// record the new value as the original.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is also marked IsPrimaryKey, so a row is identified by the pair (Id,
		/// CompanyRefId).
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
					// Once a Company object is loaded or assigned, changing the raw key would make
					// it disagree with that object, so this throws; change the Company property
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseDate", DbType="DateTime NOT NULL")]
		public System.DateTime ExpenseDate
		{
			get
			{
				return this._ExpenseDate;
			}
			set
			{
				if ((this._ExpenseDate != value))
				{
					this.SendPropertyChanging();
					this._ExpenseDate = value;
					this.SendPropertyChanged("ExpenseDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places, so extra places in the value do not survive a round
		/// trip to the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Narration", DbType="VarChar(200)")]
		public string Narration
		{
			get
			{
				return this._Narration;
			}
			set
			{
				if ((this._Narration != value))
				{
					this.SendPropertyChanging();
					this._Narration = value;
					this.SendPropertyChanged("Narration");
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
		/// A plain nullable value with no association mapped in this class, so nothing checks it
		/// against another entity here.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShiftCode", DbType="Int NOT NULL")]
		public int ShiftCode
		{
			get
			{
				return this._ShiftCode;
			}
			set
			{
				if ((this._ShiftCode != value))
				{
					this.SendPropertyChanging();
					this._ShiftCode = value;
					this.SendPropertyChanged("ShiftCode");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes setting Company to null mark this expense for deletion at
		/// SubmitChanges instead of leaving it without a company. DeleteRule only matters when the
		/// database schema is created from this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_LocalExpense", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The setter also runs when the value is the same but nothing has been loaded yet,
				// so assigning an unloaded reference still records it as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so that if the collection's
						// remove handler sets Company back to null, this setter sees no change and
						// returns instead of re-entering.
						this._Company.Entity = null;
						previousValue.LocalExpenses.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.LocalExpenses.Add(this);
						// The foreign key takes the company's current Id; for example, assigning a
						// Company whose Id is 7 sets CompanyRefId to 7.
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Null resets the key to 0; with DeleteOnNull the row is then deleted on
						// submit rather than saved with that key.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires only when something is subscribed; a data context tracking this entity is a
		/// subscriber.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one allocates fresh args carrying the property name, so
		/// listeners know which value changed.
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
