using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.DenominationReturnReceiptDetailsNew for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DenominationReturnReceiptDetailsNew")]
	public class DenominationReturnReceiptDetailsNew : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CashierRefId;
		
		private int _CompanyRefId;
		
		/// <summary>
		/// The only association here is to Cashier, matched by CashierRefId within CompanyRefId.
		/// </summary>
		private EntityRef<Cashier> _Cashier;
		
		public DenominationReturnReceiptDetailsNew()
		{
			this._Cashier = default(EntityRef<Cashier>);
		}
		
		/// <summary>
		/// Id alone is the key. AutoSync.OnInsert copies the generated value back after the insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierRefId", DbType="Int NOT NULL")]
		public int CashierRefId
		{
			get
			{
				return this._CashierRefId;
			}
			set
			{
				if ((this._CashierRefId != value))
				{
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierRefId = value;
					this.SendPropertyChanged("CashierRefId");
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
					// CompanyRefId belongs to the Cashier key, so a loaded or assigned Cashier
					// blocks a direct change just as it does for CashierRefId.
					if (this._Cashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cashier_DenominationReturnReceiptDetailsNew", Storage="_Cashier", ThisKey="CashierRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Cashier Cashier
		{
			get
			{
				return this._Cashier.Entity;
			}
			set
			{
				Cashier previousValue = this._Cashier.Entity;
				if (((previousValue != value) 
							|| (this._Cashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cashier.Entity = null;
						previousValue.DenominationReturnReceiptDetailsNews.Remove(this);
					}
					// The reference is stored before Add, so a callback from the cashier's
					// collection that assigns this same cashier back stops at the guard.
					this._Cashier.Entity = value;
					if ((value != null))
					{
						value.DenominationReturnReceiptDetailsNews.Add(this);
						// Both key parts come from the cashier, so assigning a cashier from
						// another company also moves this row to that company.
						this._CashierRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// With no cashier, both key parts become 0.
						this._CashierRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Cashier");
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
