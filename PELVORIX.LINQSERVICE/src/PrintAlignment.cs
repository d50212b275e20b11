using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.PrintAlignment for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintAlignment")]
	public class PrintAlignment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private System.Nullable<int> _CounterRefId;
		
		private string _Data;
		
		private string _DateValue;
		
		private int _Len_ght;
		
		private string _Align;
		
		private string _PrintType;
		
		private string _PrintName;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<Counter> _Counter;
		
		/// <summary>
		/// The class is not partial and has no OnCreated hook, so any setup must go in this
		/// constructor.
		/// </summary>
		public PrintAlignment()
		{
			this._Company = default(EntityRef<Company>);
			this._Counter = default(EntityRef<Counter>);
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the identity value back into Id after an insert, so new rows
		/// need not set it.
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
					// Changing is raised before the field is written so a change tracker can
					// capture the original value first.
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
					// Both associations use CompanyRefId as key, so it is locked once either
					// entity is loaded or assigned; change it through the association instead.
					if (this._Company.HasLoadedOrAssignedValue || this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefId", DbType="Int")]
		public System.Nullable<int> CounterRefId
		{
			get
			{
				return this._CounterRefId;
			}
			set
			{
				if ((this._CounterRefId != value))
				{
					if (this._Counter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CounterRefId = value;
					this.SendPropertyChanged("CounterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data", DbType="VarChar(500)")]
		public string Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				// String != compares by value, so assigning equal text raises no events.
				if ((this._Data != value))
				{
					this.SendPropertyChanging();
					this._Data = value;
					this.SendPropertyChanged("Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateValue", DbType="VarChar(500)")]
		public string DateValue
		{
			get
			{
				return this._DateValue;
			}
			set
			{
				if ((this._DateValue != value))
				{
					this.SendPropertyChanging();
					this._DateValue = value;
					this.SendPropertyChanged("DateValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Len_ght", DbType="Int NOT NULL")]
		public int Len_ght
		{
			get
			{
				return this._Len_ght;
			}
			set
			{
				if ((this._Len_ght != value))
				{
					this.SendPropertyChanging();
					this._Len_ght = value;
					this.SendPropertyChanged("Len_ght");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Align", DbType="VarChar(50)")]
		public string Align
		{
			get
			{
				return this._Align;
			}
			set
			{
				if ((this._Align != value))
				{
					this.SendPropertyChanging();
					this._Align = value;
					this.SendPropertyChanged("Align");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintType", DbType="VarChar(100)")]
		public string PrintType
		{
			get
			{
				return this._PrintType;
			}
			set
			{
				if ((this._PrintType != value))
				{
					this.SendPropertyChanging();
					this._PrintType = value;
					this.SendPropertyChanged("PrintType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintName", DbType="VarChar(100)")]
		public string PrintName
		{
			get
			{
				return this._PrintName;
			}
			set
			{
				if ((this._PrintName != value))
				{
					this.SendPropertyChanging();
					this._PrintName = value;
					this.SendPropertyChanged("PrintName");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintAlignment", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment, even of null, go through and mark the
				// reference as assigned, which then locks the key setters.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before Remove so that any callback from the
						// collection back into this setter finds nothing left to detach and stops.
						this._Company.Entity = null;
						previousValue.PrintAlignments.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PrintAlignments.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// A null company leaves CompanyRefId as 0, which the NOT NULL column still
						// accepts.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_PrintAlignment", Storage="_Counter", ThisKey="CounterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.PrintAlignments.Remove(this);
					}
					this._Counter.Entity = value;
					if ((value != null))
					{
						value.PrintAlignments.Add(this);
						this._CounterRefId = value.Id;
						// Counter's key is the pair (CounterRefId, CompanyRefId), so assigning a
						// counter also overwrites CompanyRefId with the counter's company, even if
						// Company was set to a different one.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._CounterRefId = default(Nullable<int>);
						// Clearing Counter resets CompanyRefId to 0 as well as CounterRefId, even
						// when Company is still assigned.
						this._CompanyRefId = default(int);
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
				// One static args instance with an empty name is shared by every property;
				// handlers cannot tell which property is changing.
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
