using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// Maps dbo.DenominationReturnReceiptDetail for LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DenominationReturnReceiptDetail")]
	public class DenominationReturnReceiptDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name, so PropertyChanging never says which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _DenoRefId;
		
		private int _CompanyRefId;
		
		private EntityRef<DenominationMaster> _DenominationMaster;
		
		public DenominationReturnReceiptDetail()
		{
			this._DenominationMaster = default(EntityRef<DenominationMaster>);
		}
		
		/// <summary>
		/// Id alone is the primary key here. AutoSync.OnInsert reads the database-generated value
		/// back into Id after the insert.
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
					// Once DenominationMaster is loaded or assigned, the key may only change
					// through that property, which keeps key and object in step.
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
					if (this._DenominationMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DenominationMaster_DenominationReturnReceiptDetail", Storage="_DenominationMaster", ThisKey="DenoRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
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
						previousValue.DenominationReturnReceiptDetails.Remove(this);
					}
					// Storing the reference before Add matters. The master's attach callback sets
					// DenominationMaster back to this same master, and the guard then sees no
					// change and stops.
					this._DenominationMaster.Entity = value;
					if ((value != null))
					{
						value.DenominationReturnReceiptDetails.Add(this);
						// A master not yet inserted still has Id 0, so the detail gets DenoRefId 0
						// here.
						this._DenoRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._DenoRefId = default(int);
						this._CompanyRefId = default(int);
					}
					// Only "DenominationMaster" is announced, not the two key properties written
					// above.
					this.SendPropertyChanged("DenominationMaster");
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
