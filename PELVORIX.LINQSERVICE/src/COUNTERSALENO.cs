using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.COUNTERSALENO for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COUNTERSALENO")]
	public class COUNTERSALENO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is raised before every change, so listeners are
		/// not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefID;
		
		private int _CounterRedId;
		
		private int _SaleNo;
		
		private System.DateTime _SaleDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
		public COUNTERSALENO()
		{
			// Default references start neither loaded nor assigned, so the key setters are
			// unlocked until an association is set or loaded.
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
		}
		
		/// <summary>
		/// The database assigns Id, and LINQ to SQL copies the generated value back after an
		/// insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefID", DbType="Int NOT NULL")]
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
					// CompanyRefID is part of both foreign keys, so it is locked once either the
					// Company or the Counter reference is loaded or assigned. Change it through
					// those properties instead.
					if (this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefID = value;
					this.SendPropertyChanged("CompanyRefID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRedId", DbType="Int NOT NULL")]
		public int CounterRedId
		{
			get
			{
				return this._CounterRedId;
			}
			set
			{
				if ((this._CounterRedId != value))
				{
					// Only the Counter association uses this key, so only a loaded or assigned
					// Counter blocks the change.
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CounterRedId = value;
					this.SendPropertyChanged("CounterRedId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleNo", DbType="Int NOT NULL")]
		public int SaleNo
		{
			get
			{
				return this._SaleNo;
			}
			set
			{
				if ((this._SaleNo != value))
				{
					this.SendPropertyChanging();
					this._SaleNo = value;
					this.SendPropertyChanged("SaleNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDate", DbType="DateTime NOT NULL")]
		public System.DateTime SaleDate
		{
			get
			{
				return this._SaleDate;
			}
			set
			{
				if ((this._SaleDate != value))
				{
					this.SendPropertyChanging();
					this._SaleDate = value;
					this.SendPropertyChanged("SaleDate");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_COUNTERSALENO", Storage="_Company", ThisKey="CompanyRefID", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// An unloaded reference still takes the assignment, even of null. The assignment
				// then marks it as assigned, which locks the key setters.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old company's collection is touched.
						// If that removal sets this property again, the setter then sees no
						// previous value to detach.
						this._Company.Entity = null;
						previousValue.COUNTERSALENOs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.COUNTERSALENOs.Add(this);
						this._CompanyRefID = value.Id;
					}
					else
					{
						// A null company leaves the key at 0, not at its former value.
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_COUNTERSALENO", Storage="_Counter", ThisKey="CounterRedId,CompanyRefID", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Counter Counter
		{
			get
			{
				return this._Counter.Entity;
			}
			set
			{
				Counter previousValue = this._Counter.Entity;
				if (((previousValue != value) 
							|| (this._Counter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Counter.Entity = null;
						previousValue.COUNTERSALENOs.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.COUNTERSALENOs.Add(this);
						// Both parts of the composite key come from the counter, so this also
						// overwrites CompanyRefID. The fields are written directly, which skips
						// the locking checks in the key setters.
						this._CounterRedId = value.Id;
						this._CompanyRefID = value.CompanyRefId;
					}
					else
					{
						this._CounterRedId = default(int);
						// Clearing the counter zeroes both key parts, including the one the
						// Company association shares.
						this._CompanyRefID = default(int);
					}
					this.SendPropertyChanged("Counter");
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
		
		/// <summary>
		/// Raised after the field changes, with the property name.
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
