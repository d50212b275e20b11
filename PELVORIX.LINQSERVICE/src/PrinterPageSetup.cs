using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.PrinterPageSetup for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrinterPageSetup")]
	public class PrinterPageSetup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is enough, because the tracker only needs to know
		/// that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _Reverse1;
		
		private int _PageLineCount;
		
		private int _PageTop;
		
		private int _PageBottom;
		
		private int _TotalTopLine;
		
		private int _TotalBottomLine;
		
		private string _LastStopLine;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Company> _Company;
		
		/// <summary>
		/// Only the Company reference needs setting up, since this table has no child collection.
		/// </summary>
		public PrinterPageSetup()
		{
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// Id is an identity, and AutoSync.OnInsert refreshes it after insert. Unlike PrintSetting,
		/// Id alone is the primary key here.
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// CompanyRefId is a plain foreign key here, not part of the primary key.
		/// </summary>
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
					// Once Company is loaded or assigned, the key can only be changed by assigning
					// a different Company.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reverse1", DbType="VarChar(50)")]
		public string Reverse1
		{
			get
			{
				return this._Reverse1;
			}
			set
			{
				if ((this._Reverse1 != value))
				{
					this.SendPropertyChanging();
					this._Reverse1 = value;
					this.SendPropertyChanged("Reverse1");
				}
			}
		}
		
		/// <summary>
		/// No range is enforced on the page values: any int, zero or negative included, is stored
		/// as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageLineCount", DbType="Int NOT NULL")]
		public int PageLineCount
		{
			get
			{
				return this._PageLineCount;
			}
			set
			{
				if ((this._PageLineCount != value))
				{
					this.SendPropertyChanging();
					this._PageLineCount = value;
					this.SendPropertyChanged("PageLineCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageTop", DbType="Int NOT NULL")]
		public int PageTop
		{
			get
			{
				return this._PageTop;
			}
			set
			{
				if ((this._PageTop != value))
				{
					this.SendPropertyChanging();
					this._PageTop = value;
					this.SendPropertyChanged("PageTop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageBottom", DbType="Int NOT NULL")]
		public int PageBottom
		{
			get
			{
				return this._PageBottom;
			}
			set
			{
				if ((this._PageBottom != value))
				{
					this.SendPropertyChanging();
					this._PageBottom = value;
					this.SendPropertyChanged("PageBottom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalTopLine", DbType="Int NOT NULL")]
		public int TotalTopLine
		{
			get
			{
				return this._TotalTopLine;
			}
			set
			{
				if ((this._TotalTopLine != value))
				{
					this.SendPropertyChanging();
					this._TotalTopLine = value;
					this.SendPropertyChanged("TotalTopLine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBottomLine", DbType="Int NOT NULL")]
		public int TotalBottomLine
		{
			get
			{
				return this._TotalBottomLine;
			}
			set
			{
				if ((this._TotalBottomLine != value))
				{
					this.SendPropertyChanging();
					this._TotalBottomLine = value;
					this.SendPropertyChanged("TotalBottomLine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastStopLine", DbType="VarChar(50)")]
		public string LastStopLine
		{
			get
			{
				return this._LastStopLine;
			}
			set
			{
				if ((this._LastStopLine != value))
				{
					this.SendPropertyChanging();
					this._LastStopLine = value;
					this.SendPropertyChanged("LastStopLine");
				}
			}
		}
		
		/// <summary>
		/// The default DateTime lies below the range SQL Server datetime accepts, so both dates
		/// must be set before insert.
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
		/// Without DeleteOnNull, setting Company to null does not mark this row for deletion. The
		/// row stays with CompanyRefId set to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrinterPageSetup", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The test also passes when nothing has been loaded or assigned yet, so a first
				// assignment of null is still recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before Remove stops the company's detach callback from
						// recursing back into this setter.
						this._Company.Entity = null;
						previousValue.PrinterPageSetups.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// Entity is already set, so the company's attach callback assigning this
						// back to Company is a no-op.
						value.PrinterPageSetups.Add(this);
						// The field is written directly because the CompanyRefId setter would
						// throw while Company is assigned.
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
		
		/// <summary>
		/// The method is virtual, so a subclass can hook change notification. Listeners receive no
		/// property name.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
