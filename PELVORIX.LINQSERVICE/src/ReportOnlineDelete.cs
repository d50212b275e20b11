using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.ReportOnlineDelete for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReportOnlineDelete")]
	public class ReportOnlineDelete : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-named args are reused for every PropertyChanging, so listeners cannot tell
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _Rid;
		
		private string _Reporttype;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private System.Nullable<int> _Customerid;
		
		private System.Nullable<int> _Supplierid;
		
		private EntityRef<Company> _Company;
		
		public ReportOnlineDelete()
		{
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// Unlike the repacking tables, Id is the whole primary key here. The database assigns it
		/// and AutoSync reads it back after insert.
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
		/// CompanyRefId is not part of the key. Writing it directly throws once Company is loaded
		/// or assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rid", DbType="Int NOT NULL")]
		public int Rid
		{
			get
			{
				return this._Rid;
			}
			set
			{
				if ((this._Rid != value))
				{
					this.SendPropertyChanging();
					this._Rid = value;
					this.SendPropertyChanged("Rid");
				}
			}
		}
		
		/// <summary>
		/// This column is nullable and limited to 100 characters, unlike the NOT NULL audit
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reporttype", DbType="VarChar(100)")]
		public string Reporttype
		{
			get
			{
				return this._Reporttype;
			}
			set
			{
				if ((this._Reporttype != value))
				{
					this.SendPropertyChanging();
					this._Reporttype = value;
					this.SendPropertyChanged("Reporttype");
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
		/// Customerid and Supplierid have no mapped association, so no entity lock applies and
		/// either may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customerid", DbType="Int")]
		public System.Nullable<int> Customerid
		{
			get
			{
				return this._Customerid;
			}
			set
			{
				if ((this._Customerid != value))
				{
					this.SendPropertyChanging();
					this._Customerid = value;
					this.SendPropertyChanged("Customerid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplierid", DbType="Int")]
		public System.Nullable<int> Supplierid
		{
			get
			{
				return this._Supplierid;
			}
			set
			{
				if ((this._Supplierid != value))
				{
					this.SendPropertyChanging();
					this._Supplierid = value;
					this.SendPropertyChanged("Supplierid");
				}
			}
		}
		
		/// <summary>
		/// There is no DeleteOnNull here. Nulling Company only resets CompanyRefId to 0 and leaves
		/// the row tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_ReportOnlineDelete", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The condition also passes on the first assignment of an unloaded reference, so
				// assigning null still zeroes CompanyRefId.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.ReportOnlineDeletes.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.ReportOnlineDeletes.Add(this);
						// CompanyRefId is written to the field directly, so no CompanyRefId change
						// notification is raised.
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
	}
}
