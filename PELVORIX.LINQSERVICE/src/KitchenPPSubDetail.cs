/*
 * Maps one row of dbo.KitchenPPSubDetails for LINQ to SQL: a quantity line tied to a
 * KitchenPPMasterNew row and to two ItemMaster rows, one through MainItemMasterRefid and one
 * through SubItemMasterRefid. Each column setter checks for a real change, then runs the Changing
 * hook, raises PropertyChanging, writes the field, raises PropertyChanged and runs the Changed
 * hook. The three reference setters keep both sides of each link consistent by moving this row
 * between the parents' collections and copying the parent's Id into the key field. The master's
 * EntitySet callbacks and the KitchenPPMasterNew setter here call each other, and the order of
 * steps in that setter is what ends the loop.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenPPSubDetails")]
	public partial class KitchenPPSubDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every PropertyChanging raise for every object of this
		/// class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _KitchenPPMasterRefId;
		
		private int _MainItemMasterRefid;
		
		private int _SubItemMasterRefid;
		
		private decimal _Qty;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private EntityRef<KitchenPPMasterNew> _KitchenPPMasterNew;
		
		/// <summary>
		/// Both references point at ItemMaster rows, but through different keys and back
		/// collections. _ItemMaster pairs with MainItemMasterRefid and KitchenPPSubDetails, while
		/// _ItemMaster1 pairs with SubItemMasterRefid and KitchenPPSubDetails1.
		/// </summary>
		private EntityRef<ItemMaster> _ItemMaster;

		private EntityRef<ItemMaster> _ItemMaster1;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnKitchenPPMasterRefIdChanging(int value);
		partial void OnKitchenPPMasterRefIdChanged();
		partial void OnMainItemMasterRefidChanging(int value);
		partial void OnMainItemMasterRefidChanged();
		partial void OnSubItemMasterRefidChanging(int value);
		partial void OnSubItemMasterRefidChanged();
		partial void OnQtyChanging(decimal value);
		partial void OnQtyChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion

		/// <summary>
		/// There are no child collections here, so only the three references start empty before
		/// OnCreated runs.
		/// </summary>
		public KitchenPPSubDetail()
		{
			this._KitchenPPMasterNew = default(EntityRef<KitchenPPMasterNew>);
			this._ItemMaster = default(EntityRef<ItemMaster>);
			this._ItemMaster1 = default(EntityRef<ItemMaster>);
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
					// This is blocked once the master reference is loaded or assigned. To move
					// this line to another master, set KitchenPPMasterNew, which updates the key
					// itself.
					if (this._KitchenPPMasterNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKitchenPPMasterRefIdChanging(value);
					this.SendPropertyChanging();
					this._KitchenPPMasterRefId = value;
					this.SendPropertyChanged("KitchenPPMasterRefId");
					this.OnKitchenPPMasterRefIdChanged();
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
					// This check is guarded by _ItemMaster, the main item reference, and not by
					// _ItemMaster1.
					if (this._ItemMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMainItemMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._MainItemMasterRefid = value;
					this.SendPropertyChanged("MainItemMasterRefid");
					this.OnMainItemMasterRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItemMasterRefid", DbType="Int NOT NULL")]
		public int SubItemMasterRefid
		{
			get
			{
				return this._SubItemMasterRefid;
			}
			set
			{
				if ((this._SubItemMasterRefid != value))
				{
					if (this._ItemMaster1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSubItemMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._SubItemMasterRefid = value;
					this.SendPropertyChanged("SubItemMasterRefid");
					this.OnSubItemMasterRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,2), so it holds at most 16 digits before the decimal point and
		/// 2 after.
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
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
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
		/// With DeleteOnNull, setting KitchenPPMasterNew to null marks this line for deletion on
		/// submit rather than leaving it with a key of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KitchenPPMasterNew_KitchenPPSubDetail", Storage="_KitchenPPMasterNew", ThisKey="KitchenPPMasterRefId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public KitchenPPMasterNew KitchenPPMasterNew
		{
			get
			{
				return this._KitchenPPMasterNew.Entity;
			}
			set
			{
				KitchenPPMasterNew previousValue = this._KitchenPPMasterNew.Entity;
				if (((previousValue != value) 
							|| (this._KitchenPPMasterNew.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first is what ends the round trip. Remove calls
						// the master's detach callback, which sets this property to null. In that
						// nested call, the old and new values are both null and the reference is
						// already assigned, so it returns at once.
						this._KitchenPPMasterNew.Entity = null;
						previousValue.KitchenPPSubDetails.Remove(this);
					}
					// The new master must be stored before Add. Add calls the master's attach
					// callback, which sets this property to the same master, and that nested call
					// then sees an equal, assigned value and returns. If the master were stored
					// after Add, the nested call would run the whole setter again.
					this._KitchenPPMasterNew.Entity = value;
					if ((value != null))
					{
						value.KitchenPPSubDetails.Add(this);
						// This copies the master's Id as it stands. A master not yet inserted
						// still has Id 0, so the key copied at that point is 0.
						this._KitchenPPMasterRefId = value.Id;
					}
					else
					{
						this._KitchenPPMasterRefId = default(int);
					}
					this.SendPropertyChanged("KitchenPPMasterNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_KitchenPPSubDetail", Storage="_ItemMaster", ThisKey="MainItemMasterRefid", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.KitchenPPSubDetails.Remove(this);
					}
					this._ItemMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenPPSubDetails.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_KitchenPPSubDetail1", Storage="_ItemMaster1", ThisKey="SubItemMasterRefid", OtherKey="Id", IsForeignKey=true)]
		public ItemMaster ItemMaster1
		{
			get
			{
				return this._ItemMaster1.Entity;
			}
			set
			{
				ItemMaster previousValue = this._ItemMaster1.Entity;
				if (((previousValue != value) 
							|| (this._ItemMaster1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ItemMaster1.Entity = null;
						// The sub item link uses the ItemMaster's KitchenPPSubDetails1 collection,
						// kept apart from KitchenPPSubDetails, so one ItemMaster can hold this row
						// in either role.
						previousValue.KitchenPPSubDetails1.Remove(this);
					}
					this._ItemMaster1.Entity = value;
					if ((value != null))
					{
						value.KitchenPPSubDetails1.Add(this);
						this._SubItemMasterRefid = value.Id;
					}
					else
					{
						this._SubItemMasterRefid = default(int);
					}
					this.SendPropertyChanged("ItemMaster1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// This reuses the static arguments, so listeners receive the same object for every
				// property.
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
