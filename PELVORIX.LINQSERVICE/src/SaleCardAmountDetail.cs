/*
 * Maps one row of dbo.SaleCardAmountDetails to a LINQ to SQL entity keyed by Id and CompanyRefId,
 * with change notifications raised around every column write. It references a SaleMaster and an
 * AccountsGroupMaster, and each reference setter keeps this row's key fields in step and moves the
 * row between the old and new parent's SaleCardAmountDetails collections. Unlike a nullable
 * foreign key, CardAccountRefId here is a plain int, so clearing the group reference stores 0
 * rather than null.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleCardAmountDetails")]
	public class SaleCardAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args avoid an allocation per change but tell listeners nothing about
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _SaleMasterRefId;
		
		private int _CardAccountRefId;
		
		private System.Nullable<int> _Nos;
		
		private System.Nullable<int> _CardValue;
		
		private string _Saletype;
		
		private System.DateTime _SaleDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Holds the referenced group once loaded or assigned; while it has a value,
		/// CardAccountRefId and CompanyRefId cannot be set directly.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
		private EntityRef<SaleMaster> _SaleMaster;
		
		public SaleCardAmountDetail()
		{
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._SaleMaster = default(EntityRef<SaleMaster>);
		}
		
		/// <summary>
		/// Id is generated by the database on insert and copied back afterwards; until then it is
		/// 0.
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
					// Editing the raw SaleMaster key after the reference holds a value would make
					// the two disagree, so this throws; assign the SaleMaster property instead.
					if (this._SaleMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMasterRefId = value;
					this.SendPropertyChanged("SaleMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardAccountRefId", DbType="Int NOT NULL")]
		public int CardAccountRefId
		{
			get
			{
				return this._CardAccountRefId;
			}
			set
			{
				if ((this._CardAccountRefId != value))
				{
					// CardAccountRefId is non-nullable and half of the composite
					// AccountsGroupMaster key, so it is locked once that reference has a value.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CardAccountRefId = value;
					this.SendPropertyChanged("CardAccountRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nos", DbType="Int")]
		public System.Nullable<int> Nos
		{
			get
			{
				return this._Nos;
			}
			set
			{
				if ((this._Nos != value))
				{
					this.SendPropertyChanging();
					this._Nos = value;
					this.SendPropertyChanged("Nos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardValue", DbType="Int")]
		public System.Nullable<int> CardValue
		{
			get
			{
				return this._CardValue;
			}
			set
			{
				if ((this._CardValue != value))
				{
					this.SendPropertyChanging();
					this._CardValue = value;
					this.SendPropertyChanged("CardValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saletype", DbType="VarChar(50)")]
		public string Saletype
		{
			get
			{
				return this._Saletype;
			}
			set
			{
				if ((this._Saletype != value))
				{
					this.SendPropertyChanging();
					this._Saletype = value;
					this.SendPropertyChanged("Saletype");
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
		
		/// <summary>
		/// CompanyRefId is part of both the primary key and the AccountsGroupMaster foreign key, so
		/// the same lock applies.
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
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		/// <summary>
		/// The group is matched on two columns, CardAccountRefId and CompanyRefId against the
		/// group's Id and CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_SaleCardAmountDetail", Storage="_AccountsGroupMaster", ThisKey="CardAccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The second test lets a first assignment of null pass, marking the reference as
				// assigned so the key setters become locked.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before removal means that, if removal from the old
						// collection sets this property back, the nested call finds nothing to
						// change and returns.
						this._AccountsGroupMaster.Entity = null;
						previousValue.SaleCardAmountDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.SaleCardAmountDetails.Add(this);
						// The key fields are written directly so the locked setters are bypassed;
						// a group with Id 12 and CompanyRefId 3 leaves this row with
						// CardAccountRefId 12 and CompanyRefId 3.
						this._CardAccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Because CardAccountRefId cannot hold null, clearing the reference stores
						// 0 in it and 0 in CompanyRefId, part of this row's primary key.
						this._CardAccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting SaleMaster to null schedules this row for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SaleMaster_SaleCardAmountDetail", Storage="_SaleMaster", ThisKey="SaleMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public SaleMaster SaleMaster
		{
			get
			{
				return this._SaleMaster.Entity;
			}
			set
			{
				SaleMaster previousValue = this._SaleMaster.Entity;
				if (((previousValue != value) 
							|| (this._SaleMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SaleMaster.Entity = null;
						previousValue.SaleCardAmountDetails.Remove(this);
					}
					this._SaleMaster.Entity = value;
					if ((value != null))
					{
						value.SaleCardAmountDetails.Add(this);
						// The key is taken from the master's Id at assignment time, which is still
						// 0 for a master not yet inserted.
						this._SaleMasterRefId = value.Id;
					}
					else
					{
						this._SaleMasterRefId = default(int);
					}
					this.SendPropertyChanged("SaleMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a tracker can capture the row's prior state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the changed property's name, so listeners can tell which value
		/// changed.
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
