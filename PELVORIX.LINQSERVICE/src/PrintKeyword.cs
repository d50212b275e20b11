using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.PrintKeyword for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintKeyword")]
	public class PrintKeyword : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notice, so that event never names the
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _PrintName;
		
		private string _PrintType;
		
		private string _Description;
		
		private string _Data_Keyword;
		
		private string _Data_value;
		
		private string _Tax_Type;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<Company> _Company;
		
		public PrintKeyword()
		{
			// The attach and detach callbacks set each child's PrintKeyword as rows enter or leave
			// the set, keeping both sides consistent.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database fills Id on insert and AutoSync copies it back, so a value set here before
		/// insert is not kept.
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
				// Equal values raise no events, so the row is not marked as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Id and CompanyRefId together form the primary key, so a row is identified by the pair.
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
					// Once the Company reference is loaded or assigned, the key can only change
					// through the Company property, so the key and the reference cannot disagree.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Keyword", DbType="VarChar(200)")]
		public string Data_Keyword
		{
			get
			{
				return this._Data_Keyword;
			}
			set
			{
				if ((this._Data_Keyword != value))
				{
					this.SendPropertyChanging();
					this._Data_Keyword = value;
					this.SendPropertyChanged("Data_Keyword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_value", DbType="VarChar(500)")]
		public string Data_value
		{
			get
			{
				return this._Data_value;
			}
			set
			{
				if ((this._Data_value != value))
				{
					this.SendPropertyChanging();
					this._Data_value = value;
					this.SendPropertyChanged("Data_value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Type", DbType="VarChar(50)")]
		public string Tax_Type
		{
			get
			{
				return this._Tax_Type;
			}
			set
			{
				if ((this._Tax_Type != value))
				{
					this.SendPropertyChanging();
					this._Tax_Type = value;
					this.SendPropertyChanged("Tax_Type");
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
		/// Child rows match on both key columns, so a child must carry this row's Id and
		/// CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PrintKeyword_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="PrinterkeywordRefid,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				// Assign replaces the set's contents, so every added or removed row goes through
				// those callbacks.
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintKeyword", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// This also runs when the reference has never been loaded or assigned, so a first
				// assignment of the same value, even null, still marks it as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that Remove's detach callback,
						// which sets Company to null, finds nothing left to change and does not
						// re-enter this block.
						this._Company.Entity = null;
						previousValue.PrintKeywords.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// Add runs the Company side's attach callback, which assigns this same
						// Company back and stops at the equality check above.
						value.PrintKeywords.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// With no Company the key falls back to 0.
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
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			// The changing notice is raised before the child is touched so change tracking records
			// this entity as modified.
			this.SendPropertyChanging();
			entity.PrintKeyword = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.PrintKeyword = null;
		}
	}
}
