/*
 * Maps one row of the dbo.EOD table to an object for LINQ to SQL, with a composite primary key of
 * a database-generated Id and CompanyRefID. Each setter raises PropertyChanging before it writes a
 * field and PropertyChanged after it, so a listener such as a DataContext change tracker can
 * record the old state first. CompanyRefID is also the foreign key behind the Company reference:
 * while no Company is loaded or assigned it can be set directly, and after that it changes only
 * through the Company setter, which keeps both sides of the link in step.
 */
namespace PELVORIX.LINQSERVICE
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EOD")]
	public class EOD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising the event allocates nothing and never names the property about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefID;
		
		private System.DateTime _EOD_DATE;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// A default EntityRef holds no entity and counts as neither loaded nor assigned, which
		/// keeps the CompanyRefID setter writable until a Company is attached.
		/// </summary>
		public EOD()
		{
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database generates this identity value on insert, so new rows can leave it at 0.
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
				// Assigning the current value returns early and raises no events, so the object is
				// not marked as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key and also the foreign key to Company.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyRefID
		{
			get
			{
				return this._CompanyRefID;
			}
			set
			{
				if ((this._CompanyRefID != value))
				{
					// Once a Company is loaded or assigned, the key can only change through the
					// Company property; a direct write would leave the key and the reference
					// disagreeing.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EOD_DATE", DbType="DateTime NOT NULL")]
		public System.DateTime EOD_DATE
		{
			get
			{
				return this._EOD_DATE;
			}
			set
			{
				if ((this._EOD_DATE != value))
				{
					this.SendPropertyChanging();
					this._EOD_DATE = value;
					this.SendPropertyChanged("EOD_DATE");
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
		/// DeleteOnNull means that setting this reference to null and then submitting deletes the
		/// EOD row instead of writing a zero key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_EOD", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment run even when the value matches the
				// current one, for example null onto an unloaded reference, so the reference
				// becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this row leaves the old company's EODs
					// collection, so nothing still sees the old company as current during the
					// removal.
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.EODs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// The key is written to the field directly, skipping the CompanyRefID
						// setter, which would throw now that a reference is assigned; a company
						// with Id 12 gives CompanyRefID 12.
						value.EODs.Add(this);
						this._CompanyRefID = value.Id;
					}
					else
					{
						// With no company the key falls back to 0.
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write, always with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after each write with the property's name, or "Company" for the reference.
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
