/*
 * Maps one row of the dbo.Brand table for LINQ to SQL and keeps the in-memory object graph
 * consistent with that row. Each scalar property setter compares the new value with the stored one
 * and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged, so change tracking sees the edit. The Company reference and the three child
 * collections are two-way links: changing one side updates the other through the Company setter
 * and the attach/detach callbacks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Brand")]
	public class Brand : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _Brand_Name;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		/// <summary>
		/// Child collections are filled lazily from rows whose foreign key matches this brand's Id;
		/// each was built with callbacks that run when an item is added or removed.
		/// </summary>
		private EntitySet<ItemMaster> _ItemMasters;
		
		private EntitySet<ItemsBatchWise> _ItemsBatchWises;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Holds the parent Company; it starts with no loaded or assigned value, which the
		/// CompanyRefId setter and the Company setter both test.
		/// </summary>
		private EntityRef<Company> _Company;

	    public Brand()
		{
			// Wires each collection to its attach/detach pair so that adding an item to, say,
			// ItemMasters also makes that item's Brand point at this object.
			this._ItemMasters = new EntitySet<ItemMaster>(new Action<ItemMaster>(this.attach_ItemMasters), new Action<ItemMaster>(this.detach_ItemMasters));
			this._ItemsBatchWises = new EntitySet<ItemsBatchWise>(new Action<ItemsBatchWise>(this.attach_ItemsBatchWises), new Action<ItemsBatchWise>(this.detach_ItemsBatchWises));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._Company = default(EntityRef<Company>);
		}
		
		/// <summary>
		/// The database assigns Id on insert, so a new Brand normally keeps 0 here until
		/// SubmitChanges runs.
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
				// A same-value assignment raises no events, so a row is not marked dirty by
				// rewriting an unchanged value.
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
					// Once Company has been loaded or set, the key may only change by assigning
					// Company; changing the raw key would leave the key and the reference
					// disagreeing, so it throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand_Name", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Brand_Name
		{
			get
			{
				return this._Brand_Name;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises nothing.
				if ((this._Brand_Name != value))
				{
					this.SendPropertyChanging();
					this._Brand_Name = value;
					this.SendPropertyChanged("Brand_Name");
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
		/// Links this brand's Id to ItemMaster.Brand_Code, so ItemMasters lists items whose
		/// Brand_Code equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brand_ItemMaster", Storage="_ItemMasters", ThisKey="Id", OtherKey="Brand_Code")]
		public EntitySet<ItemMaster> ItemMasters
		{
			get
			{
				return this._ItemMasters;
			}
			set
			{
				// Assign replaces the collection's contents rather than the EntitySet object, so
				// the attach/detach callbacks run for the items involved.
				this._ItemMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brand_ItemsBatchWise", Storage="_ItemsBatchWises", ThisKey="Id", OtherKey="BrandRefId")]
		public EntitySet<ItemsBatchWise> ItemsBatchWises
		{
			get
			{
				return this._ItemsBatchWises;
			}
			set
			{
				this._ItemsBatchWises.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brand_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="BrandRefId")]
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
		/// With DeleteOnNull, setting Company to null marks this brand for deletion at
		/// SubmitChanges, not just an orphaned row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Brand", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The second test lets the first assignment run even when it equals the current
				// empty value, so an explicit null still counts as assigned.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old reference is cleared before calling Remove so that the removal path
					// does not find this brand still pointing at the old company.
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.Brands.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// Example: moving a brand from company Id 3 to company Id 7 removes it
						// from company 3's Brands, adds it to company 7's Brands and sets
						// CompanyRefId to 7.
						value.Brands.Add(this);
						this._CompanyRefId = value.Id;
					}
					else
					{
						// Clearing Company resets the key to 0, because the int column cannot hold
						// null.
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Company");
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
				// Unlike the changing event, a new args object carrying the property name is built
				// for each raise.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Attachment handlers
		private void attach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			// Runs when an item is added to ItemMasters; setting the item's Brand makes the child
			// side point here too.
			entity.Brand = this;
		}
		
		private void detach_ItemMasters(ItemMaster entity)
		{
			this.SendPropertyChanging();
			// Runs on removal from ItemMasters and clears the item's Brand.
			entity.Brand = null;
		}
		
		private void attach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.Brand = this;
		}
		
		private void detach_ItemsBatchWises(ItemsBatchWise entity)
		{
			this.SendPropertyChanging();
			entity.Brand = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Brand = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Brand = null;
		}
		#endregion
	}
}
