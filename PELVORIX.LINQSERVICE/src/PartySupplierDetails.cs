/*
 * Maps each dbo.PartySupplierDetails row to a tracked PartySupplierDetail entity holding a box
 * count, three weights and audit columns. Each scalar setter ignores an unchanged value and
 * otherwise announces the change before and after writing the field. PartySupplierMasterRefId and
 * AccountRefId each pair with an entity reference. Assigning a reference updates the key and moves
 * the row between the parent's PartySupplierDetails collections, and once a reference is loaded or
 * assigned, its raw key setter throws. No child collections hang off this class.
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

	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PartySupplierDetails")]
	public partial class PartySupplierDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same empty-name args object is reused for every PropertyChanging event of every
		/// instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _PartySupplierMasterRefId;
		
		private int _AccountRefId;
		
		private decimal _NoOfBox;
		
		private decimal _LoadWT;
		
		private decimal _MTWT;
		
		private decimal _NetWT;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// _AccountsGroupMaster backs AccountRefId and _PartySupplierMaster backs
		/// PartySupplierMasterRefId; each one's HasLoadedOrAssignedValue flag locks its key setter.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;

		private EntityRef<PartySupplierMaster> _PartySupplierMaster;
		
		#region Extensibility Method Definitions
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnPartySupplierMasterRefIdChanging(int value);
		partial void OnPartySupplierMasterRefIdChanged();
		partial void OnAccountRefIdChanging(int value);
		partial void OnAccountRefIdChanged();
		partial void OnNoOfBoxChanging(decimal value);
		partial void OnNoOfBoxChanged();
		partial void OnLoadWTChanging(decimal value);
		partial void OnLoadWTChanged();
		partial void OnMTWTChanging(decimal value);
		partial void OnMTWTChanged();
		partial void OnNetWTChanging(decimal value);
		partial void OnNetWTChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion
		
		public PartySupplierDetail()
		{
			// With no child sets, the constructor only resets the two references, leaving
			// HasLoadedOrAssignedValue false until a load or an assignment.
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._PartySupplierMaster = default(EntityRef<PartySupplierMaster>);
		}
		
		/// <summary>
		/// The database assigns the key on insert, and AutoSync.OnInsert writes it back into _Id
		/// afterwards.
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
				// An equal value returns without events. Otherwise the Changing hook and event
				// precede the write, so the tracker sees the old value, and a hook that throws
				// leaves the field unchanged.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartySupplierMasterRefId", DbType="Int NOT NULL")]
		public int PartySupplierMasterRefId
		{
			get
			{
				return this._PartySupplierMasterRefId;
			}
			set
			{
				if ((this._PartySupplierMasterRefId != value))
				{
					// Once PartySupplierMaster is loaded or assigned, this key is locked and must
					// be changed through that property, keeping the id and the object in
					// agreement.
					if (this._PartySupplierMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPartySupplierMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._PartySupplierMasterRefId = value;
					this.SendPropertyChanged("PartySupplierMasterRefId");
					this.OnPartySupplierMasterRefIdChanged();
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
					// AccountRefId is locked in the same way by the AccountsGroupMaster reference.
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
		/// Stored as Decimal(18,2), so the box count and the weights below keep two decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoOfBox", DbType="Decimal(18,2) NOT NULL")]
		public decimal NoOfBox
		{
			get
			{
				return this._NoOfBox;
			}
			set
			{
				if ((this._NoOfBox != value))
				{
					this.OnNoOfBoxChanging(value);
					this.SendPropertyChanging();
					this._NoOfBox = value;
					this.SendPropertyChanged("NoOfBox");
					this.OnNoOfBoxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadWT", DbType="Decimal(18,2) NOT NULL")]
		public decimal LoadWT
		{
			get
			{
				return this._LoadWT;
			}
			set
			{
				if ((this._LoadWT != value))
				{
					this.OnLoadWTChanging(value);
					this.SendPropertyChanging();
					this._LoadWT = value;
					this.SendPropertyChanged("LoadWT");
					this.OnLoadWTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTWT", DbType="Decimal(18,2) NOT NULL")]
		public decimal MTWT
		{
			get
			{
				return this._MTWT;
			}
			set
			{
				if ((this._MTWT != value))
				{
					this.OnMTWTChanging(value);
					this.SendPropertyChanging();
					this._MTWT = value;
					this.SendPropertyChanged("MTWT");
					this.OnMTWTChanged();
				}
			}
		}
		
		/// <summary>
		/// The class does not derive NetWT from LoadWT or MTWT; each weight is set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetWT", DbType="Decimal(18,2) NOT NULL")]
		public decimal NetWT
		{
			get
			{
				return this._NetWT;
			}
			set
			{
				if ((this._NetWT != value))
				{
					this.OnNetWTChanging(value);
					this.SendPropertyChanging();
					this._NetWT = value;
					this.SendPropertyChanged("NetWT");
					this.OnNetWTChanged();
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
				// The != compares string contents, so an equal string produces no events;
				// CanBeNull=false declares the column non-null for the mapping.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_PartySupplierDetail", Storage="_AccountsGroupMaster", ThisKey="AccountRefId", OtherKey="Id", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The body runs when the account changes or when nothing has been loaded or
				// assigned yet; on a new object, even assigning null marks the reference assigned
				// and locks AccountRefId.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old account's
						// PartySupplierDetails.Remove, so a callback that sets this property to
						// null changes nothing.
						this._AccountsGroupMaster.Entity = null;
						previousValue.PartySupplierDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.PartySupplierDetails.Add(this);
						// The key is copied from the account's current Id straight into the field,
						// bypassing the AccountRefId guard and raising no event for it.
						this._AccountRefId = value.Id;
					}
					else
					{
						// With no account, the key falls back to 0 and the row is kept, since this
						// association has no DeleteOnNull.
						this._AccountRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting PartySupplierMaster to null deletes this row at submit.
		/// DeleteRule records the database cascade from master to detail rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PartySupplierMaster_PartySupplierDetail", Storage="_PartySupplierMaster", ThisKey="PartySupplierMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PartySupplierMaster PartySupplierMaster
		{
			get
			{
				return this._PartySupplierMaster.Entity;
			}
			set
			{
				PartySupplierMaster previousValue = this._PartySupplierMaster.Entity;
				if (((previousValue != value) 
							|| (this._PartySupplierMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PartySupplierMaster.Entity = null;
						previousValue.PartySupplierDetails.Remove(this);
					}
					this._PartySupplierMaster.Entity = value;
					if ((value != null))
					{
						value.PartySupplierDetails.Add(this);
						this._PartySupplierMasterRefId = value.Id;
					}
					else
					{
						// Key 0 only lasts until submit, because the orphaned row is deleted under
						// DeleteOnNull.
						this._PartySupplierMasterRefId = default(int);
					}
					this.SendPropertyChanged("PartySupplierMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write, with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args each time, carrying the name of the property or association just
		/// written.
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
