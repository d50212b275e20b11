/*
 * Maps the dbo.UOM table to an object for LINQ to SQL. Each mapped property keeps its value in a
 * private field, and its setter raises PropertyChanging before a real change and PropertyChanged
 * after it, so a DataContext can track edits. A UOM row belongs to one Company through
 * CompanyRefId and is the parent of the ItemMaster and MirrorTableOnline rows held in its
 * EntitySet fields. The Company setter and the EntitySet attach and detach callbacks keep both
 * ends of each link in step, so links are meant to change through these members rather than by
 * writing key columns directly.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UOM")]
	public class UOM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is created once for the type and reused for every PropertyChanging
		/// raise; it names no specific property, so listeners learn only that some field is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _UOMNAME;
		
		private int _decimalvalue;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		private string _UOMName2;
		
		private int _DecimalValue2;
		
		private EntitySet<ItemMaster> _ItemMasters;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Holds the loaded or assigned parent Company; once it has a value, CompanyRefId can no
		/// longer be set directly.
		/// </summary>
		private EntityRef<Company> _Company;
		
		public UOM()
		{
			// The callbacks run when rows are added to or removed from a set, so adding an
			// ItemMaster here also points that item's UOM back at this object.
			this._ItemMasters = new EntitySet<ItemMaster>(new Action<ItemMaster>(this.attach_ItemMasters), new Action<ItemMaster>(this.detach_ItemMasters));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Company = default(EntityRef<Company>);
		}

		/// <summary>
		/// Identity primary key that the database fills on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Comparing first means that assigning an equal value raises no events.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyRefId", DbType="Int NOT NULL")]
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
					// Once the Company reference is loaded or assigned, the key must follow it, so
					// changing the raw id throws ForeignKeyReferenceAlreadyHasValueException and
					// the caller has to set Company instead.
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
		
		/// <summary>
		/// The setter accepts null and any length; the mapping declares the column NOT NULL with at
		/// most 500 characters, so only the database enforces either limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UOMNAME", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string UOMNAME
		{
			get
			{
				return this._UOMNAME;
			}
			set
			{
				if ((this._UOMNAME != value))
				{
					this.SendPropertyChanging();
					this._UOMNAME = value;
					this.SendPropertyChanged("UOMNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decimalvalue", DbType="Int NOT NULL")]
		public int decimalvalue
		{
			get
			{
				return this._decimalvalue;
			}
			set
			{
				if ((this._decimalvalue != value))
				{
					this.SendPropertyChanging();
					this._decimalvalue = value;
					this.SendPropertyChanged("decimalvalue");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Int NOT NULL")]
		public int Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		/// <summary>
		/// Unlike UOMNAME, this column is nullable and holds at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UOMName2", DbType="VarChar(50)")]
		public string UOMName2
		{
			get
			{
				return this._UOMName2;
			}
			set
			{
				if ((this._UOMName2 != value))
				{
					this.SendPropertyChanging();
					this._UOMName2 = value;
					this.SendPropertyChanged("UOMName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecimalValue2", DbType="Int NOT NULL")]
		public int DecimalValue2
		{
			get
			{
				return this._DecimalValue2;
			}
			set
			{
				if ((this._DecimalValue2 != value))
				{
					this.SendPropertyChanging();
					this._DecimalValue2 = value;
					this.SendPropertyChanged("DecimalValue2");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to the ItemMaster rows whose UOM_Code equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UOM_ItemMaster", Storage="_ItemMasters", ThisKey="Id", OtherKey="UOM_Code")]
		public EntitySet<ItemMaster> ItemMasters
		{
			get
			{
				return this._ItemMasters;
			}
			set
			{
				// Assign replaces the set's contents, which runs detach_ItemMasters for removed
				// rows and attach_ItemMasters for added ones.
				this._ItemMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UOM_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="UOMRefId")]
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
		/// DeleteOnNull means that setting Company to null marks this UOM for deletion at the next
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_UOM", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets a first assignment, even of null, run on a reference that
				// was never loaded, so the key is still written.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// parent's UOMs, so a callback that sets Company back to null sees no
						// change and stops there.
						this._Company.Entity = null;
						previousValue.UOMs.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.UOMs.Add(this);
						// Copies the key from the new parent: assigning a Company whose Id is 7
						// leaves CompanyRefId at 7, and assigning null sets it to 0.
						this._CompanyRefId = value.Id;
					}
					else
					{
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so a listener can see the old state; with no subscriber
		/// it does nothing.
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
		
		/// <summary>
		/// Runs when an ItemMaster joins ItemMasters: it raises PropertyChanging on this UOM and
		/// sets the item's UOM to this object so both sides agree.
		/// </summary>
		private void attach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			entity.UOM = this;
		}
		
		/// <summary>
		/// Counterpart of the attach callback: the removed item's UOM is cleared.
		/// </summary>
		private void detach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			entity.UOM = null;
		}
		
		/// <summary>
		/// Same pairing as for ItemMasters, for MirrorTableOnline rows linked by UOMRefId.
		/// </summary>
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.UOM = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.UOM = null;
		}
	}
}
#pragma warning restore 1591
