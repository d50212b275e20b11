/*
 * Maps one row of the dbo.DenominationDetails table for LINQ to SQL, identified by the pair Id and
 * CompanyRefId and holding an amount plus created and modified audit columns. Each column setter
 * does nothing when the value is unchanged, and otherwise raises PropertyChanging before the write
 * and PropertyChanged after it. Two foreign-key references, to an accounts group and a
 * denomination master, and one child collection of amount details keep both sides of each relation
 * in step. Assigning a reference updates the parent's collection and copies the parent's keys into
 * this row; adding or removing a child sets the child's back-reference.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DenominationDetails")]
	public class DenominationDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared instance with an empty property name, passed on every change, so PropertyChanging
		/// listeners learn only that this row is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _DenoRefId;
		
		/// <summary>
		/// Nullable because the column allows NULL, so a detail need not belong to an accounts
		/// group.
		/// </summary>
		private System.Nullable<int> _AccountRefid;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private EntitySet<DenominationAmountDetail> _DenominationAmountDetails;
		
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;

		private EntityRef<DenominationMaster> _DenominationMaster;
		
		public DenominationDetail()
		{
			// The two callbacks run whenever an amount detail is added to or removed from the set,
			// so each child's reference back to this row follows the collection.
			this._DenominationAmountDetails = new EntitySet<DenominationAmountDetail>(new Action<DenominationAmountDetail>(this.attach_DenominationAmountDetails), new Action<DenominationAmountDetail>(this.detach_DenominationAmountDetails));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so the raw key setters stay usable until a reference is loaded or assigned.
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
			this._DenominationMaster = default(EntityRef<DenominationMaster>);
		}
		
		/// <summary>
		/// The database assigns the identity value, and AutoSync.OnInsert reads it back after
		/// insert; together with CompanyRefId it forms the composite primary key.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DenoRefId", DbType="Int NOT NULL")]
		public int DenoRefId
		{
			get
			{
				return this._DenoRefId;
			}
			set
			{
				if ((this._DenoRefId != value))
				{
					// Once DenominationMaster is loaded or assigned, DenoRefId is derived from it,
					// so setting the raw key throws ForeignKeyReferenceAlreadyHasValueException;
					// change the reference instead.
					if (this._DenominationMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DenoRefId = value;
					this.SendPropertyChanged("DenoRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountRefid", DbType="Int")]
		public System.Nullable<int> AccountRefid
		{
			get
			{
				return this._AccountRefid;
			}
			set
			{
				if ((this._AccountRefid != value))
				{
					// Same guard as DenoRefId, tied to the AccountsGroupMaster reference.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountRefid = value;
					this.SendPropertyChanged("AccountRefid");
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
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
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
					// CompanyRefId is part of both foreign keys as well as the primary key, so it
					// locks as soon as either reference holds a value.
					if (this._AccountsGroupMaster.HasLoadedOrAssignedValue || this._DenominationMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationDetail_DenominationAmountDetail", Storage="_DenominationAmountDetails", ThisKey="Id,CompanyRefId", OtherKey="DenoDetailsRefId,CompanyRefId")]
		public EntitySet<DenominationAmountDetail> DenominationAmountDetails
		{
			get
			{
				return this._DenominationAmountDetails;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the attach and detach callbacks still run for each entity.
				this._DenominationAmountDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_DenominationDetail", Storage="_AccountsGroupMaster", ThisKey="AccountRefid,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				// The test also passes when the reference was never loaded or assigned, so
				// assigning null to an untouched reference still runs and clears the key columns.
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before the removal, so a nested call to this
						// setter with null during the removal finds previousValue null and a
						// loaded reference, and does nothing.
						this._AccountsGroupMaster.Entity = null;
						previousValue.DenominationDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.DenominationDetails.Add(this);
						// Keys are written to the private fields because the guarded setters would
						// now throw; for example, a parent with Id 7 and CompanyRefId 3 gives
						// AccountRefid 7 and CompanyRefId 3.
						this._AccountRefid = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// AccountRefid becomes null and CompanyRefId 0; CompanyRefId is shared
						// with the denomination relation, so this also changes the company key
						// that relation uses.
						this._AccountRefid = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this reference to null marks the row for deletion when
		/// changes are submitted, rather than keeping it with empty keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationMaster_DenominationDetail", Storage="_DenominationMaster", ThisKey="DenoRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DenominationMaster DenominationMaster
		{
			get
			{
				return this._DenominationMaster.Entity;
			}
			set
			{
				DenominationMaster previousValue = this._DenominationMaster.Entity;
				if (((previousValue != value) 
							|| (this._DenominationMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DenominationMaster.Entity = null;
						previousValue.DenominationDetails.Remove(this);
					}
					this._DenominationMaster.Entity = value;
					if ((value != null))
					{
						value.DenominationDetails.Add(this);
						// Copies the master's Id and CompanyRefId into this row's foreign-key
						// columns, bypassing the guarded setters as in AccountsGroupMaster.
						this._DenoRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Both keys drop to 0; because of DeleteOnNull the row is deleted on
						// submit rather than saved with these values.
						this._DenoRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DenominationMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every write, including the key writes made by the reference setters, so
		/// LINQ to SQL's change tracker can record original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event arguments on each call so listeners receive the name of the property
		/// that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_DenominationAmountDetails(DenominationAmountDetail entity)
		{
			// Signals a change on this row before the child is pointed back at it, since adding a
			// child counts as a change to this side of the relation.
			this.SendPropertyChanging();
			entity.DenominationDetail = this;
		}
		
		private void detach_DenominationAmountDetails(DenominationAmountDetail entity)
		{
			this.SendPropertyChanging();
			// Clears the child's reference when it leaves the collection, keeping both sides of
			// the relation consistent.
			entity.DenominationDetail = null;
		}
	}
}
