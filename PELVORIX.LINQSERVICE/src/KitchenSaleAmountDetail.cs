/*
 * Maps one row of dbo.KitchenSaleAmountDetails for LINQ to SQL: an amount on a reference date,
 * tied to one CardMaster row. Each column property checks for a real change, runs its Changing
 * hook, raises PropertyChanging, writes the field, then raises PropertyChanged and runs its
 * Changed hook. The CardMaster setter keeps the CardMaster reference and the CardMasterRefid key
 * in step by moving this row between the cards' KitchenSaleAmountDetails collections. Once that
 * reference is loaded or assigned, the key can no longer be set directly.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;

namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KitchenSaleAmountDetails")]
	public partial class KitchenSaleAmountDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging raise for every object of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.DateTime _RefDate;
		
		private int _CardMasterRefid;
		
		private decimal _Amount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// This holds the card the amount belongs to. Its default means nothing is loaded or
		/// assigned yet, so CardMasterRefid can still be set directly.
		/// </summary>
		private EntityRef<CardMaster> _CardMaster;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnRefDateChanging(System.DateTime value);
		partial void OnRefDateChanged();
		partial void OnCardMasterRefidChanging(int value);
		partial void OnCardMasterRefidChanged();
		partial void OnAmountChanging(decimal value);
		partial void OnAmountChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion

		public KitchenSaleAmountDetail()
		{
			this._CardMaster = default(EntityRef<CardMaster>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this value and it is read back after insert, so Id stays 0 on a
		/// new object until it is submitted.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefDate", DbType="DateTime NOT NULL")]
		public System.DateTime RefDate
		{
			get
			{
				return this._RefDate;
			}
			set
			{
				if ((this._RefDate != value))
				{
					this.OnRefDateChanging(value);
					this.SendPropertyChanging();
					this._RefDate = value;
					this.SendPropertyChanged("RefDate");
					this.OnRefDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardMasterRefid", DbType="Int NOT NULL")]
		public int CardMasterRefid
		{
			get
			{
				return this._CardMasterRefid;
			}
			set
			{
				if ((this._CardMasterRefid != value))
				{
					// For example, with a card of Id 3 loaded, setting CardMasterRefid to 4 throws
					// ForeignKeyReferenceAlreadyHasValueException. Set CardMaster to the other
					// card instead.
					if (this._CardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCardMasterRefidChanging(value);
					this.SendPropertyChanging();
					this._CardMasterRefid = value;
					this.SendPropertyChanged("CardMasterRefid");
					this.OnCardMasterRefidChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,2), which allows up to 16 digits before the point and 2 after.
		/// </summary>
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
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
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
		/// DeleteOnNull means that setting CardMaster to null deletes this amount row on submit,
		/// instead of saving it with a key of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardMaster_KitchenSaleAmountDetail", Storage="_CardMaster", ThisKey="CardMasterRefid", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public CardMaster CardMaster
		{
			get
			{
				return this._CardMaster.Entity;
			}
			set
			{
				CardMaster previousValue = this._CardMaster.Entity;
				// The setter is skipped only when the same card is set again after one has been
				// loaded or assigned. An explicit null on a fresh object still records the
				// assignment.
				if (((previousValue != value) 
							|| (this._CardMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from the card's
						// collection that sets CardMaster to null finds nothing to change.
						this._CardMaster.Entity = null;
						previousValue.KitchenSaleAmountDetails.Remove(this);
					}
					this._CardMaster.Entity = value;
					if ((value != null))
					{
						value.KitchenSaleAmountDetails.Add(this);
						// This writes the field rather than CardMasterRefid, because that setter
						// would throw now that the reference is assigned. Moving from card Id 3 to
						// card Id 4 leaves the key at 4 and raises only the CardMaster change
						// event.
						this._CardMasterRefid = value.Id;
					}
					else
					{
						// No card means a key of 0.
						this._CardMasterRefid = default(int);
					}
					this.SendPropertyChanged("CardMaster");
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
	}
}
