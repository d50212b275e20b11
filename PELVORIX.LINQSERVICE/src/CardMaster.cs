/*
 * Maps one row of the dbo.CardMaster table for LINQ to SQL, keyed by Id together with
 * CompanyRefId, and keeps its links in memory consistent: one AccountsGroupMaster parent, plus
 * CardDetail and MirrorTableOnline children. Each column setter ignores an unchanged value;
 * otherwise it runs the Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and then runs the Changed hook, so listeners hear of a change before the old
 * value is gone. The parent reference and the AccountRefId and CompanyRefId columns describe the
 * same link. While the reference is loaded or assigned, the key setters throw, and assigning the
 * reference copies the parent's keys in. The child sets call back into this class on add and
 * remove, so each child's CardMaster points at this row.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CardMaster")]
	public partial class CardMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is reused for every PropertyChanging event on this class; it carries
		/// an empty property name, so listeners learn only that something on this row is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _AccountRefId;
		
		private string _CardType;
		
		private decimal _Scharge;
		
		private int _S_Type;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private int _CashAc;
		
		/// <summary>
		/// Holds the child rows whose CardRefId and CompanyRefId match this row's Id and
		/// CompanyRefId, per the association declared further down.
		/// </summary>
		private EntitySet<CardDetail> _CardDetails;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Starts unloaded; its HasLoadedOrAssignedValue flag decides whether the AccountRefId and
		/// CompanyRefId setters may still write their columns directly.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: when no other part of this partial class implements one, C# drops it together
    /// with every call to it, so the setters pay nothing for unused hooks.
    /// </summary>
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnAccountRefIdChanging(int value);
    partial void OnAccountRefIdChanged();
    partial void OnCardTypeChanging(string value);
    partial void OnCardTypeChanged();
    partial void OnSchargeChanging(decimal value);
    partial void OnSchargeChanged();
    partial void OnS_TypeChanging(int value);
    partial void OnS_TypeChanged();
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
    partial void OnCashAcChanging(int value);
    partial void OnCashAcChanged();
    #endregion
		
		public CardMaster()
		{
			// Each set gets attach and detach callbacks, so adding a child here also points that
			// child's CardMaster at this row, and removing one clears it.
			this._CardDetails = new EntitySet<CardDetail>(new Action<CardDetail>(this.attach_CardDetails), new Action<CardDetail>(this.detach_CardDetails));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns Id on insert, and AutoSync.OnInsert copies the new value back
		/// afterwards; together with CompanyRefId it forms the composite primary key.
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
				// Assigning the current value does nothing: no hooks run and no events fire.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// PropertyChanging fires before the field is written so that a listener can
					// still read the original value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefId", DbType="Int NOT NULL")]
		public int AccountRefId
		{
			get
			{
				return this._AccountRefId;
			}
			set
			{
				if ((this._AccountRefId != value))
				{
					// Once the parent reference has been loaded or assigned, this key can only
					// change through the AccountsGroupMaster property, so that the column and the
					// reference cannot disagree; a direct write throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountRefIdChanging(value);
					this.SendPropertyChanging();
					this._AccountRefId = value;
					this.SendPropertyChanged("AccountRefId");
					this.OnAccountRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks null as invalid for this column, which holds at most 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CardType
		{
			get
			{
				return this._CardType;
			}
			set
			{
				if ((this._CardType != value))
				{
					this.OnCardTypeChanging(value);
					this.SendPropertyChanging();
					this._CardType = value;
					this.SendPropertyChanged("CardType");
					this.OnCardTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Scharge", DbType="Decimal(18,2) NOT NULL")]
		public decimal Scharge
		{
			get
			{
				return this._Scharge;
			}
			set
			{
				if ((this._Scharge != value))
				{
					this.OnSchargeChanging(value);
					this.SendPropertyChanging();
					this._Scharge = value;
					this.SendPropertyChanged("Scharge");
					this.OnSchargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_Type", DbType="Int NOT NULL")]
		public int S_Type
		{
			get
			{
				return this._S_Type;
			}
			set
			{
				if ((this._S_Type != value))
				{
					this.OnS_TypeChanging(value);
					this.SendPropertyChanging();
					this._S_Type = value;
					this.SendPropertyChanged("S_Type");
					this.OnS_TypeChanged();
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
		/// This column is part of the primary key and also half of the parent link's foreign key,
		/// so it has the same guard as AccountRefId; both child associations match on it as well.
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
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAc", DbType="Int NOT NULL")]
		public int CashAc
		{
			get
			{
				return this._CashAc;
			}
			set
			{
				if ((this._CashAc != value))
				{
					this.OnCashAcChanging(value);
					this.SendPropertyChanging();
					this._CashAc = value;
					this.SendPropertyChanged("CashAc");
					this.OnCashAcChanged();
				}
			}
		}
		
		/// <summary>
		/// Assigning a sequence replaces the contents of the existing set through Assign rather
		/// than swapping the instance, so the attach and detach callbacks still apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardMaster_CardDetail", Storage="_CardDetails", ThisKey="Id,CompanyRefId", OtherKey="CardRefId,CompanyRefId")]
		public EntitySet<CardDetail> CardDetails
		{
			get
			{
				return this._CardDetails;
			}
			set
			{
				this._CardDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardMaster_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="CardmasterRefId,CompanyRefId")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		/// <summary>
		/// Because of DeleteOnNull, setting this reference to null marks this card row for deletion
		/// at the next SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_CardMaster", Storage="_AccountsGroupMaster", ThisKey="AccountRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The body runs when the parent differs or when the reference was never loaded or
				// assigned, so even a first assignment of null zeroes the keys and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row, so if that removal calls back into this setter with null, the check
						// above finds nothing to change.
						this._AccountsGroupMaster.Entity = null;
						previousValue.CardMasters.Remove(this);
					}
					// The new parent is stored before this row is added to its collection, so a
					// callback that assigns the same parent again stops at the equality check.
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.CardMasters.Add(this);
						// The keys go straight into the fields, bypassing the column setters,
						// which would now throw; no PropertyChanged is raised for them. Example: a
						// parent with Id 7 and CompanyRefId 3 leaves AccountRefId 7 and
						// CompanyRefId 3.
						this._AccountRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the parent resets both keys to 0, including CompanyRefId, which
						// is part of this row's primary key.
						this._AccountRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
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
		
		private void attach_CardDetails(CardDetail entity)
		{
			// Raises PropertyChanging on this row before pointing the added detail's CardMaster
			// back at it.
			this.SendPropertyChanging();
			entity.CardMaster = this;
		}
		
		private void detach_CardDetails(CardDetail entity)
		{
			this.SendPropertyChanging();
			// The reverse of attach: it clears the removed detail's back-reference.
			entity.CardMaster = null;
		}
		
		/// <summary>
		/// Same pattern for MirrorTableOnline children, which match on CardmasterRefId and
		/// CompanyRefId.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.CardMaster = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.CardMaster = null;
		}
	}
}
