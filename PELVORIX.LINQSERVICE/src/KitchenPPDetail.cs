/*
 * Maps one row of dbo.KitchenPPDetails, a quantity line that belongs to a KitchenPPMaster. It
 * refers to an AccountsGroupMaster by AccountRefid and to an item by a bare ItemMasterRefid. Each
 * of the two references is paired with its key column: assigning the reference updates the key and
 * the other side's KitchenPPDetails collection, and the key setter throws once the reference is
 * loaded or assigned. The master side is symmetric, since its collection's attach and detach
 * callbacks assign this class's KitchenPPMaster property, so adding or removing a detail from
 * either end keeps both in agreement.
 */
namespace PELVORIX.LINQSERVICE {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenPPDetails")]
	public class KitchenPPDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification; its empty property name means handlers are not
		/// told which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _KitchenPPMasterRefid;
		
		private int _AccountRefid;
		
		private int _ItemMasterRefid;
		
		private decimal _Qty;
		
		private System.DateTime _PPDate;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<KitchenPPMaster> _KitchenPPMaster;
		
		/// <summary>
		/// Starts unloaded and unassigned, as does _KitchenPPMaster, which is what allows the two
		/// key columns to be set directly on a new object.
		/// </summary>
		private EntityRef<AccountsGroupMaster> _AccountsGroupMaster;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		public KitchenPPDetail()
		{
			this._KitchenPPMaster = default(EntityRef<KitchenPPMaster>);
			this._AccountsGroupMaster = default(EntityRef<AccountsGroupMaster>);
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KitchenPPMasterRefid", DbType="Int NOT NULL")]
		public int KitchenPPMasterRefid
		{
			get
			{
				return this._KitchenPPMasterRefid;
			}
			set
			{
				if ((this._KitchenPPMasterRefid != value))
				{
					// Guards the pairing with the master reference: once that reference is loaded
					// or assigned, the key can change only by assigning KitchenPPMaster.
					if (this._KitchenPPMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KitchenPPMasterRefid = value;
					this.SendPropertyChanged("KitchenPPMasterRefid");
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
		
		/// <summary>
		/// No association in this class covers this column, so unlike the other two keys it has no
		/// guard and accepts any int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefid", DbType="Int NOT NULL")]
		public int ItemMasterRefid
		{
			get
			{
				return this._ItemMasterRefid;
			}
			set
			{
				if ((this._ItemMasterRefid != value))
				{
					this.SendPropertyChanging();
					this._ItemMasterRefid = value;
					this.SendPropertyChanged("ItemMasterRefid");
				}
			}
		}
		
		/// <summary>
		/// The column keeps three places after the point, e.g. 2.125, whereas
		/// KitchenPPMainDetail.Qty keeps two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,3) NOT NULL")]
		public decimal Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		/// <summary>
		/// Stored on each line independently; nothing here copies it from the master's own PPDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PPDate", DbType="DateTime NOT NULL")]
		public System.DateTime PPDate
		{
			get
			{
				return this._PPDate;
			}
			set
			{
				if ((this._PPDate != value))
				{
					this.SendPropertyChanging();
					this._PPDate = value;
					this.SendPropertyChanged("PPDate");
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
		/// DeleteOnNull means a detail whose master is set to null, including through removal from
		/// the master's collection, is deleted at the next submit when tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenPPMaster_KitchenPPDetail", Storage="_KitchenPPMaster", ThisKey="KitchenPPMasterRefid", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public KitchenPPMaster KitchenPPMaster
		{
			get
			{
				return this._KitchenPPMaster.Entity;
			}
			set
			{
				KitchenPPMaster previousValue = this._KitchenPPMaster.Entity;
				if (((previousValue != value) 
							|| (this._KitchenPPMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters because Remove runs
						// KitchenPPMaster.detach_KitchenPPDetails, which sets this property to
						// null again. With the reference already null and assigned, that nested
						// call fails the test above and does nothing.
						this._KitchenPPMaster.Entity = null;
						previousValue.KitchenPPDetails.Remove(this);
					}
					this._KitchenPPMaster.Entity = value;
					if ((value != null))
					{
						// The reference is already value here, so the attach callback this Add
						// triggers finds nothing to change. The key then takes the master's Id,
						// e.g. 12.
						value.KitchenPPDetails.Add(this);
						this._KitchenPPMasterRefid = value.Id;
					}
					else
					{
						// With no master the key falls back to 0.
						this._KitchenPPMasterRefid = default(int);
					}
					this.SendPropertyChanged("KitchenPPMaster");
				}
			}
		}
		
		/// <summary>
		/// Unlike the master reference this one lacks DeleteOnNull, so setting it to null only
		/// resets AccountRefid to 0 and deletes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AccountsGroupMaster_KitchenPPDetail", Storage="_AccountsGroupMaster", ThisKey="AccountRefid", OtherKey="Id", IsForeignKey=true)]
		public AccountsGroupMaster AccountsGroupMaster
		{
			get
			{
				return this._AccountsGroupMaster.Entity;
			}
			set
			{
				AccountsGroupMaster previousValue = this._AccountsGroupMaster.Entity;
				if (((previousValue != value) 
							|| (this._AccountsGroupMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AccountsGroupMaster.Entity = null;
						// Same ordering as the master setter: the reference is changed before the
						// collection, so any callback into this setter returns at once.
						previousValue.KitchenPPDetails.Remove(this);
					}
					this._AccountsGroupMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenPPDetails.Add(this);
						this._AccountRefid = value.Id;
					}
					else
					{
						this._AccountRefid = default(int);
					}
					this.SendPropertyChanged("AccountsGroupMaster");
				}
			}
		}
		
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
