/*
 * Maps one row of dbo.KitchenPPMainDetails, holding a quantity linked to a KitchenPPMasterNew row
 * and to an ItemMaster row. KitchenPPMasterNew is stored through KitchenPPMasterRefId and
 * ItemMaster through MainItemMasterRefid, and each reference setter keeps its key field and the
 * other side's KitchenPPMainDetails collection in step. Every setter that sees a new value raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name.
 */
namespace PELVORIX.LINQSERVICE {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenPPMainDetails")]
	public class KitchenPPMainDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every changing notification, so its empty name tells handlers
		/// nothing about which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _KitchenPPMasterRefId;
		
		private int _MainItemMasterRefid;
		
		private decimal _Qty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<KitchenPPMasterNew> _KitchenPPMasterNew;
		
		private EntityRef<ItemMaster> _ItemMaster;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		public KitchenPPMainDetail()
		{
			this._KitchenPPMasterNew = default(EntityRef<KitchenPPMasterNew>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
		}
		
		/// <summary>
		/// Filled by the database on insert and copied back into _Id by AutoSync.OnInsert; a new
		/// object holds 0 until then.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KitchenPPMasterRefId", DbType="Int NOT NULL")]
		public int KitchenPPMasterRefId
		{
			get
			{
				return this._KitchenPPMasterRefId;
			}
			set
			{
				if ((this._KitchenPPMasterRefId != value))
				{
					// This key pairs with the KitchenPPMasterNew reference, not with
					// KitchenPPMaster. It throws once that reference is loaded or assigned, so
					// changes must then go through KitchenPPMasterNew.
					if (this._KitchenPPMasterNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KitchenPPMasterRefId = value;
					this.SendPropertyChanged("KitchenPPMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainItemMasterRefid", DbType="Int NOT NULL")]
		public int MainItemMasterRefid
		{
			get
			{
				return this._MainItemMasterRefid;
			}
			set
			{
				if ((this._MainItemMasterRefid != value))
				{
					// Same rule for the item key: after ItemMaster is loaded or assigned, only the
					// ItemMaster setter may move it. Re-setting the current value is ignored
					// before the check.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainItemMasterRefid = value;
					this.SendPropertyChanged("MainItemMasterRefid");
				}
			}
		}
		
		/// <summary>
		/// Two places after the point, e.g. 4.75, one fewer than KitchenPPDetail.Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(18,2) NOT NULL")]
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
		/// With DeleteOnNull, setting this reference to null marks the row for deletion at the next
		/// submit when tracked, while the ItemMaster reference below has no such effect.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenPPMasterNew_KitchenPPMainDetail", Storage="_KitchenPPMasterNew", ThisKey="KitchenPPMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public KitchenPPMasterNew KitchenPPMasterNew
		{
			get
			{
				return this._KitchenPPMasterNew.Entity;
			}
			set
			{
				KitchenPPMasterNew previousValue = this._KitchenPPMasterNew.Entity;
				// Runs when the value differs, and also on the first assignment of any value, null
				// included, so the reference gets marked as assigned.
				if (((previousValue != value) 
							|| (this._KitchenPPMasterNew.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old parent's Remove and filled
						// before the new parent's Add, so a callback that assigns this property
						// again finds nothing to change.
						this._KitchenPPMasterNew.Entity = null;
						previousValue.KitchenPPMainDetails.Remove(this);
					}
					this._KitchenPPMasterNew.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMainDetails.Add(this);
						// Sets the field directly because the key's property setter would throw
						// now that the reference is assigned. For example, a parent with Id 9
						// gives KitchenPPMasterRefId 9.
						this._KitchenPPMasterRefId = value.Id;
					}
					else
					{
						// No parent leaves the key at 0.
						this._KitchenPPMasterRefId = default(int);
					}
					this.SendPropertyChanged("KitchenPPMasterNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_KitchenPPMainDetail", Storage="_ItemMaster", ThisKey="MainItemMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.KitchenPPMainDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenPPMainDetails.Add(this);
						// Copies the item's Id the same way, e.g. 40, and 0 when the item is
						// cleared.
						this._MainItemMasterRefid = value.Id;
					}
					else
					{
						this._MainItemMasterRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster");
				}
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can extend or replace both notifications; each is skipped when no
		/// handler is attached.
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
