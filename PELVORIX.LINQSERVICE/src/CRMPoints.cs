/*
 * Maps each row of the dbo.CRMPoints table to a CRMPoint object for LINQ to SQL, and reports every
 * change through PropertyChanging and PropertyChanged so the change tracker can record it. Each
 * scalar setter follows one order: it skips an unchanged value, calls the before-hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the member name, then calls the
 * after-hook. Two associations link the row to others. MirrorTableOnlines holds child rows keyed
 * by Id. The CustomerCardType setter keeps CustomerCardTypeRefid equal to the parent's Id, and
 * once that reference is set or loaded, direct edits of the key are blocked.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CRMPoints")]
	public partial class CRMPoint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is reused for every PropertyChanging event. The
		/// tracker only needs to learn that the entity is about to change so it can keep its
		/// original values, not which member changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CustomerCardTypeRefid;
		
		private decimal _BillAmount;
		
		private decimal _Points;
		
		private decimal _Value;
		
		private int _Active;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Holds the child rows whose CRMPointsrefid equals this Id. The set calls
		/// attach_MirrorTableOnlines and detach_MirrorTableOnlines as items enter or leave it.
		/// </summary>
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		/// <summary>
		/// Holds the parent card type, and stays empty until a query loads it or the
		/// CustomerCardType setter assigns it.
		/// </summary>
		private EntityRef<CustomerCardType> _CustomerCardType;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Under C# rules, a partial method with no body elsewhere in the class is dropped along
		/// with every call to it, so these hooks do nothing unless another part of the class
		/// defines them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCustomerCardTypeRefidChanging(int value);
		partial void OnCustomerCardTypeRefidChanged();
		partial void OnBillAmountChanging(decimal value);
		partial void OnBillAmountChanged();
		partial void OnPointsChanging(decimal value);
		partial void OnPointsChanged();
		partial void OnValueChanging(decimal value);
		partial void OnValueChanged();
		partial void OnActiveChanging(int value);
		partial void OnActiveChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion
		
		public CRMPoint()
		{
			// Wires the child set to this entity's callbacks, so adding or removing a
			// MirrorTableOnline also sets or clears that child's CRMPoint reference.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._CustomerCardType = default(EntityRef<CustomerCardType>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns Id as an identity value, and AutoSync.OnInsert reads it back after
		/// the insert, so a new object keeps 0 until then.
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
				// Assigning the current value raises no events, so the tracker does not treat the
				// entity as modified.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCardTypeRefid", DbType="Int NOT NULL")]
		public int CustomerCardTypeRefid
		{
			get
			{
				return this._CustomerCardTypeRefid;
			}
			set
			{
				if ((this._CustomerCardTypeRefid != value))
				{
					// The key and the CustomerCardType reference must agree, so once the reference
					// is loaded or assigned, the key can only change through that property. For
					// example, after reading a CustomerCardType with Id 5, setting this to 7
					// throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._CustomerCardType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCustomerCardTypeRefidChanging(value);
					this.SendPropertyChanging();
					this._CustomerCardTypeRefid = value;
					this.SendPropertyChanged("CustomerCardTypeRefid");
					this.OnCustomerCardTypeRefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal BillAmount
		{
			get
			{
				return this._BillAmount;
			}
			set
			{
				if ((this._BillAmount != value))
				{
					this.OnBillAmountChanging(value);
					this.SendPropertyChanging();
					this._BillAmount = value;
					this.SendPropertyChanged("BillAmount");
					this.OnBillAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Points", DbType="Decimal(18,2) NOT NULL")]
		public decimal Points
		{
			get
			{
				return this._Points;
			}
			set
			{
				if ((this._Points != value))
				{
					this.OnPointsChanging(value);
					this.SendPropertyChanging();
					this._Points = value;
					this.SendPropertyChanged("Points");
					this.OnPointsChanged();
				}
			}
		}
		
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
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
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
		
		/// <summary>
		/// The mapping declares the column non-null, but the setter itself accepts null without
		/// checking.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CRMPoint_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id", OtherKey="CRMPointsrefid")]
		public EntitySet<MirrorTableOnline> MirrorTableOnlines
		{
			get
			{
				return this._MirrorTableOnlines;
			}
			set
			{
				// Assign replaces the set's contents with the given items, and the attach and
				// detach callbacks run for the items it adds and removes.
				this._MirrorTableOnlines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerCardType_CRMPoint", Storage="_CustomerCardType", ThisKey="CustomerCardTypeRefid", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public CustomerCardType CustomerCardType
		{
			get
			{
				return this._CustomerCardType.Entity;
			}
			set
			{
				CustomerCardType previousValue = this._CustomerCardType.Entity;
				// The body runs when a different entity is given, or when the reference has never
				// been loaded or assigned. So even a first assignment of null marks the reference
				// as assigned, while giving the same loaded entity again does nothing.
				if (((previousValue != value) 
							|| (this._CustomerCardType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's CRMPoints. If that collection's detach step sets this property
						// back to null, the nested call finds previousValue and value both null on
						// a loaded reference and returns at once instead of recursing.
						this._CustomerCardType.Entity = null;
						previousValue.CRMPoints.Remove(this);
					}
					this._CustomerCardType.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new parent's collection and copying the parent's
						// Id keeps both sides and the key in step; a parent with Id 9 leaves
						// CustomerCardTypeRefid at 9.
						value.CRMPoints.Add(this);
						this._CustomerCardTypeRefid = value.Id;
					}
					else
					{
						// With no parent, the key falls back to 0. Because the association is
						// marked DeleteOnNull, LINQ to SQL deletes this row on submit when its
						// parent is cleared this way.
						this._CustomerCardTypeRefid = default(int);
					}
					this.SendPropertyChanged("CustomerCardType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The event is raised only when a handler is subscribed; with no handlers the call
				// does nothing.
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
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			// Reports this entity as changing before the child's reference is pointed here, so the
			// tracker captures this entity's state first.
			this.SendPropertyChanging();
			entity.CRMPoint = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.CRMPoint = null;
		}
	}
}
#pragma warning restore 1591
