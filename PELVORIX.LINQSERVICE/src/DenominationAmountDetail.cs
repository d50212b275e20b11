/*
 * Maps each row of dbo.DenominationAmountDetails to a LINQ to SQL entity whose setters skip
 * unchanged values. Otherwise they raise PropertyChanging, write the field, raise PropertyChanged
 * and call partial hooks on either side. The row is identified by Id with CompanyRefId and belongs
 * to one DenominationDetail through the pair DenoDetailsRefId and CompanyRefId. Assigning that
 * association copies both key parts from the parent and adds the row to the parent's
 * DenominationAmountDetails collection, after which neither key part can be set directly.
 */
#pragma warning disable 1591

namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DenominationAmountDetails")]
	public partial class DenominationAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, passed to every PropertyChanging
		/// listener.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity value set by the database on insert and copied back by AutoSync.OnInsert; it
		/// pairs with CompanyRefId to form the primary key.
		/// </summary>
		private int _Id;
		
		/// <summary>
		/// With _CompanyRefId this forms the key into DenominationDetail, matching its Id and
		/// CompanyRefId.
		/// </summary>
		private int _DenoDetailsRefId;
		
		/// <summary>
		/// Plain int column with no association in this class, so nothing here checks it against
		/// another table.
		/// </summary>
		private int _AccountRefid;
		
		/// <summary>
		/// Nos, Value and Amount are each stored as given, and no code in this class computes
		/// Amount from the other two.
		/// </summary>
		private int _Nos;
		
		private decimal _Value;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// Starts at its default, reporting nothing loaded or assigned; the DenoDetailsRefId and
		/// CompanyRefId setters check that flag.
		/// </summary>
		private EntityRef<DenominationDetail> _DenominationDetail;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnDenoDetailsRefIdChanging(int value);
    partial void OnDenoDetailsRefIdChanged();
    partial void OnAccountRefidChanging(int value);
    partial void OnAccountRefidChanged();
    partial void OnNosChanging(int value);
    partial void OnNosChanged();
    partial void OnValueChanging(decimal value);
    partial void OnValueChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    #endregion

		/// <summary>
		/// The reference starts unloaded, so both key fields can be set directly at first;
		/// OnCreated runs last.
		/// </summary>
		public DenominationAmountDetail()
		{
			this._DenominationDetail = default(EntityRef<DenominationDetail>);
			OnCreated();
		}
		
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenoDetailsRefId", DbType="Int NOT NULL")]
		public int DenoDetailsRefId
		{
			get
			{
				return this._DenoDetailsRefId;
			}
			set
			{
				if ((this._DenoDetailsRefId != value))
				{
					// Throws once DenominationDetail is loaded or assigned, so from then on the
					// key can only change through that property.
					if (this._DenominationDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDenoDetailsRefIdChanging(value);
					this.SendPropertyChanging();
					this._DenoDetailsRefId = value;
					this.SendPropertyChanged("DenoDetailsRefId");
					this.OnDenoDetailsRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefid", DbType="Int NOT NULL")]
		public int AccountRefid
		{
			get
			{
				return this._AccountRefid;
			}
			set
			{
				if ((this._AccountRefid != value))
				{
					this.OnAccountRefidChanging(value);
					this.SendPropertyChanging();
					this._AccountRefid = value;
					this.SendPropertyChanged("AccountRefid");
					this.OnAccountRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nos", DbType="Int NOT NULL")]
		public int Nos
		{
			get
			{
				return this._Nos;
			}
			set
			{
				if ((this._Nos != value))
				{
					this.OnNosChanging(value);
					this.SendPropertyChanging();
					this._Nos = value;
					this.SendPropertyChanged("Nos");
					this.OnNosChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept with two decimal places, the same as Amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(18,2) NOT NULL")]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.OnValueChanging(value);
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
					this.OnValueChanged();
				}
			}
		}
		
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
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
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
					this.OnCreated_DateChanging(value);
					this.SendPropertyChanging();
					this._Created_Date = value;
					this.SendPropertyChanged("Created_Date");
					this.OnCreated_DateChanged();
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
					this.OnCreated_ByChanging(value);
					this.SendPropertyChanging();
					this._Created_By = value;
					this.SendPropertyChanged("Created_By");
					this.OnCreated_ByChanged();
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
					this.OnModified_DateChanging(value);
					this.SendPropertyChanging();
					this._Modified_Date = value;
					this.SendPropertyChanged("Modified_Date");
					this.OnModified_DateChanged();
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
					this.OnModified_ByChanging(value);
					this.SendPropertyChanging();
					this._Modified_By = value;
					this.SendPropertyChanged("Modified_By");
					this.OnModified_ByChanged();
				}
			}
		}
		
		/// <summary>
		/// Half of the primary key and also half of the DenominationDetail key.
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
					// Guarded by the same reference as DenoDetailsRefId, since both fields are
					// halves of one key.
					if (this._DenominationDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this property to null marks the row for deletion on
		/// submit, instead of leaving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationDetail_DenominationAmountDetail", Storage="_DenominationDetail", ThisKey="DenoDetailsRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DenominationDetail DenominationDetail
		{
			get
			{
				return this._DenominationDetail.Entity;
			}
			set
			{
				DenominationDetail previousValue = this._DenominationDetail.Entity;
				// The second test lets the first assignment run even when the new value equals the
				// current null entity, so the reference becomes assigned and the keys are set.
				if (((previousValue != value) 
							|| (this._DenominationDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old parent's collection is changed, so this row
						// already reports no parent while that collection is updated.
						this._DenominationDetail.Entity = null;
						previousValue.DenominationAmountDetails.Remove(this);
					}
					this._DenominationDetail.Entity = value;
					if ((value != null))
					{
						value.DenominationAmountDetails.Add(this);
						// Both key parts are copied straight into the fields, skipping the scalar
						// setters. For example, a parent with Id 15 and CompanyRefId 4 gives
						// DenoDetailsRefId 15 and CompanyRefId 4, and only the DenominationDetail
						// change is announced.
						this._DenoDetailsRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent resets both key parts to 0.
						this._DenoDetailsRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DenominationDetail");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write, and nothing is raised when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates new arguments naming the property just written.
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
