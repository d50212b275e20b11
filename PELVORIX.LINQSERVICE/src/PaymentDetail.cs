/*
 * Maps one row of the dbo.PaymentDetails table, which is a line under a Payment, for LINQ to SQL.
 * The line can also point at a PurchaseMaster and a Supplier. Column setters raise
 * PropertyChanging and PropertyChanged only when a value actually changes. Each of the three
 * foreign-key references writes its own key field together with the shared CompanyRefId, and adds
 * this object to, or removes it from, the PaymentDetails collection on the other entity. The raw
 * key setters throw once the matching reference is loaded or assigned, so keys are to be changed
 * through the reference properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace PELVORIX.LINQSERVICE
{
	/// <summary>
	/// The primary key is made of two columns, Id and CompanyRefId, and CompanyRefId is also part
	/// of all three foreign keys.
	/// </summary>
	[Table(Name="dbo.PaymentDetails")]
	public class PaymentDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _PaymentRefId;
		
		private System.Nullable<int> _PurchaseMasterRefId;
		
		private System.Nullable<int> _SupplieropenRefId;
		
		private decimal _PaymentAmount;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _CompanyRefId;
		
		private EntityRef<Payment> _Payment;
		
		private EntityRef<PurchaseMaster> _PurchaseMaster;
		
		private EntityRef<Supplier> _Supplier;
		/// <summary>
		/// All three references start empty, so the key setters stay writable until a reference is
		/// loaded or assigned.
		/// </summary>
		public PaymentDetail()
		{
			this._Payment = default(EntityRef<Payment>);
			this._PurchaseMaster = default(EntityRef<PurchaseMaster>);
			this._Supplier = default(EntityRef<Supplier>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRefId", DbType="Int NOT NULL")]
		public int PaymentRefId
		{
			get
			{
				return this._PaymentRefId;
			}
			set
			{
				if ((this._PaymentRefId != value))
				{
					// The key cannot be changed directly once the Payment reference holds an
					// entity, which keeps the key and the reference from pointing at different
					// rows.
					if (this._Payment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PaymentRefId = value;
					this.SendPropertyChanged("PaymentRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseMasterRefId", DbType="Int")]
		public System.Nullable<int> PurchaseMasterRefId
		{
			get
			{
				return this._PurchaseMasterRefId;
			}
			set
			{
				if ((this._PurchaseMasterRefId != value))
				{
					if (this._PurchaseMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PurchaseMasterRefId = value;
					this.SendPropertyChanged("PurchaseMasterRefId");
				}
			}
		}
		
		/// <summary>
		/// This nullable key pairs with CompanyRefId to reach a Supplier row through the Supplier
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplieropenRefId", DbType="Int")]
		public System.Nullable<int> SupplieropenRefId
		{
			get
			{
				return this._SupplieropenRefId;
			}
			set
			{
				if ((this._SupplieropenRefId != value))
				{
					if (this._Supplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SupplieropenRefId = value;
					this.SendPropertyChanged("SupplieropenRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentAmount", DbType="Decimal(18,2) NOT NULL")]
		public decimal PaymentAmount
		{
			get
			{
				return this._PaymentAmount;
			}
			set
			{
				if ((this._PaymentAmount != value))
				{
					this.SendPropertyChanging();
					this._PaymentAmount = value;
					this.SendPropertyChanged("PaymentAmount");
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
					// Any one of the three loaded or assigned references blocks the change,
					// because each of them takes its CompanyRefId from this column.
					if (((this._Payment.HasLoadedOrAssignedValue || this._PurchaseMaster.HasLoadedOrAssignedValue) 
								|| this._Supplier.HasLoadedOrAssignedValue))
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
		/// With DeleteOnNull set, setting Payment to null, which includes removing this detail from
		/// Payment.PaymentDetails, marks the detail for deletion when the changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Payment_PaymentDetail", Storage="_Payment", ThisKey="PaymentRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Payment Payment
		{
			get
			{
				return this._Payment.Entity;
			}
			set
			{
				Payment previousValue = this._Payment.Entity;
				// When this setter is entered again from Payment.attach_PaymentDetails,
				// previousValue already equals value, because the reference was set before the
				// call to Add, and the reference counts as assigned, so the nested call does
				// nothing.
				if (((previousValue != value) 
							|| (this._Payment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the call to Remove, so the detach
						// callback's assignment of null finds null on both sides and returns at
						// once.
						this._Payment.Entity = null;
						previousValue.PaymentDetails.Remove(this);
					}
					this._Payment.Entity = value;
					if ((value != null))
					{
						value.PaymentDetails.Add(this);
						// The key comes from value.Id, so for a payment that has not been inserted
						// yet, PaymentRefId holds that payment's current Id.
						this._PaymentRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the reference resets CompanyRefId to 0 as well, which changes
						// the composite primary key and the key pairs used by the other two
						// references.
						this._PaymentRefId = default(int);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Payment");
				}
			}
		}
		
		/// <summary>
		/// PurchaseMasterRefId and CompanyRefId together point at the Id and CompanyRefId of a
		/// PurchaseMaster row, and the setter follows the same steps as Payment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseMaster_PaymentDetail", Storage="_PurchaseMaster", ThisKey="PurchaseMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public PurchaseMaster PurchaseMaster
		{
			get
			{
				return this._PurchaseMaster.Entity;
			}
			set
			{
				PurchaseMaster previousValue = this._PurchaseMaster.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseMaster.Entity = null;
						previousValue.PaymentDetails.Remove(this);
					}
					this._PurchaseMaster.Entity = value;
					if ((value != null))
					{
						value.PaymentDetails.Add(this);
						this._PurchaseMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// A null PurchaseMaster leaves PurchaseMasterRefId null and sets
						// CompanyRefId to 0.
						this._PurchaseMasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("PurchaseMaster");
				}
			}
		}
		
		/// <summary>
		/// SupplieropenRefId and CompanyRefId together point at the Id and CompanyRefId of a
		/// Supplier row, and the setter follows the same steps as Payment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Supplier_PaymentDetail", Storage="_Supplier", ThisKey="SupplieropenRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true)]
		public Supplier Supplier
		{
			get
			{
				return this._Supplier.Entity;
			}
			set
			{
				Supplier previousValue = this._Supplier.Entity;
				if (((previousValue != value) 
							|| (this._Supplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Supplier.Entity = null;
						previousValue.PaymentDetails.Remove(this);
					}
					this._Supplier.Entity = value;
					if ((value != null))
					{
						value.PaymentDetails.Add(this);
						this._SupplieropenRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						this._SupplieropenRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared empty-name args tell listeners that a change is coming without naming the
		/// member, and they are raised before each field write.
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
