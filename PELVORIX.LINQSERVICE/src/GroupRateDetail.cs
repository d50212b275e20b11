/*
 * Maps one row of the group rate detail table, a rate value tied to one item and one group rate
 * master, to an object that LINQ to SQL can track. Scalar setters skip unchanged values; otherwise
 * they raise PropertyChanging, write the field, then raise PropertyChanged. The GroupRateMaster
 * and ItemMaster references own the key columns GroupMasterRefId, CompanyRefId and ProductRefId.
 * Assigning a reference copies its keys in, and once a reference is loaded or assigned, its key
 * columns refuse direct changes.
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

	/// <summary>
	/// The row key is Id plus CompanyRefId; both columns carry IsPrimaryKey.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GroupRateDetails")]
	public class GroupRateDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _GroupMasterRefId;
		
		private int _ProductRefId;
		
		private decimal _Rate;
		
		private System.DateTime _Created_Date;
		
		private System.DateTime _Modified_Date;
		
		private int _CompanyRefId;
		
		private EntityRef<GroupRateMaster> _GroupRateMaster;
		
		private EntityRef<ItemMaster> _ItemMaster;

		public GroupRateDetail()
		{
			this._GroupRateMaster = default(EntityRef<GroupRateMaster>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupMasterRefId", DbType="Int NOT NULL")]
		public int GroupMasterRefId
		{
			get
			{
				return this._GroupMasterRefId;
			}
			set
			{
				if ((this._GroupMasterRefId != value))
				{
					// GroupMasterRefId is half of the GroupRateMaster key, so direct writes throw
					// once that reference is loaded or assigned.
					if (this._GroupRateMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GroupMasterRefId = value;
					this.SendPropertyChanged("GroupMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductRefId", DbType="Int NOT NULL")]
		public int ProductRefId
		{
			get
			{
				return this._ProductRefId;
			}
			set
			{
				if ((this._ProductRefId != value))
				{
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductRefId = value;
					this.SendPropertyChanged("ProductRefId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point, so 10.125 is not stored exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,2) NOT NULL")]
		public decimal Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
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
					// CompanyRefId is shared with the GroupRateMaster key and locks once that
					// reference is loaded or assigned. ItemMaster does not use it.
					if (this._GroupRateMaster.HasLoadedOrAssignedValue)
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
		/// Composite link: GroupMasterRefId and CompanyRefId must match the master's Id and
		/// CompanyRefId. DeleteOnNull means that setting this to null on a tracked row marks the
		/// row for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupRateMaster_GroupRateDetail", Storage="_GroupRateMaster", ThisKey="GroupMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public GroupRateMaster GroupRateMaster
		{
			get
			{
				return this._GroupRateMaster.Entity;
			}
			set
			{
				GroupRateMaster previousValue = this._GroupRateMaster.Entity;
				// This also runs when the value equals the current one but nothing was loaded or
				// assigned yet, so the first assignment marks the reference as set.
				if (((previousValue != value) 
							|| (this._GroupRateMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before removing from the old master's set, so a call
						// back with null during Remove finds nothing to change.
						this._GroupRateMaster.Entity = null;
						previousValue.GroupRateDetails.Remove(this);
					}
					this._GroupRateMaster.Entity = value;
					if ((value != null))
					{
						value.GroupRateDetails.Add(this);
						this._GroupMasterRefId = value.Id;
						// Both key fields come from the master. A master with Id 12 in company 3
						// gives GroupMasterRefId 12 and CompanyRefId 3, written without their
						// property setters or notifications.
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Without a master, both keys drop to 0, including CompanyRefId, which is
						// a primary key column of this row.
						this._GroupMasterRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("GroupRateMaster");
				}
			}
		}
		
		/// <summary>
		/// Single-column link: ProductRefId matches ItemMaster's Id only, with no company part.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_GroupRateDetail", Storage="_ItemMaster", ThisKey="ProductRefId", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster
		{
			get
			{
				return this._ItemMaster.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster.Entity = null;
						previousValue.GroupRateDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.GroupRateDetails.Add(this);
						this._ProductRefId = value.Id;
					}
					else
					{
						this._ProductRefId = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared args with an empty name, so listeners learn that a change is coming but
		/// not which property.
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
