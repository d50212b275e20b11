/*
 * Maps one row of dbo.CardDetails for LINQ to SQL, identified by the pair Id and CompanyRefId
 * rather than by Id alone. Scalar setters raise PropertyChanging and PropertyChanged only when the
 * value really changes, which feeds change tracking. The parent CardMaster is matched on two
 * columns, CardRefId and CompanyRefId, and the CardMaster setter keeps both keys and the parent's
 * CardDetails collection in step. MirrorTableOnlines holds child rows keyed on this row's Id and
 * CompanyRefId, kept two-way by the attach/detach callbacks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CardDetails")]
	public class CardDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging raise reuses this empty-named args object, so the property name
		/// is not reported before a change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CardRefId;
		
		private decimal _Cardvalue;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _Active;
		
		/// <summary>
		/// Half of the composite primary key and also half of the foreign key to CardMaster, so it
		/// is written both directly and by the CardMaster setter.
		/// </summary>
		private int _CompanyRefId;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntityRef<CardMaster> _CardMaster;
		
		public CardDetail()
		{
			// Additions to and removals from MirrorTableOnlines go through the callbacks, which
			// set or clear each child's CardDetail.
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._CardMaster = default(EntityRef<CardMaster>);
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns Id and the value is read
		/// back into this object after the insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardRefId", DbType="Int NOT NULL")]
		public int CardRefId
		{
			get
			{
				return this._CardRefId;
			}
			set
			{
				if ((this._CardRefId != value))
				{
					// After CardMaster is loaded or set, the key must change by assigning
					// CardMaster, or the key and reference would disagree; direct edits throw.
					if (this._CardMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CardRefId = value;
					this.SendPropertyChanged("CardRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cardvalue", DbType="Decimal(18,2) NOT NULL")]
		public decimal Cardvalue
		{
			get
			{
				return this._Cardvalue;
			}
			set
			{
				if ((this._Cardvalue != value))
				{
					this.SendPropertyChanging();
					this._Cardvalue = value;
					this.SendPropertyChanged("Cardvalue");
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
		/// Because it is part of the primary key, identity depends on it as well as on Id: rows
		/// with Id 5 in companies 1 and 2 are different entities.
		/// </summary>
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
					// Guarded by the same CardMaster check as CardRefId, since both columns make
					// up the foreign key.
					if (this._CardMaster.HasLoadedOrAssignedValue)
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
		/// Children match on two columns: a child's CarddetailsRefId must equal this Id and its
		/// CompanyRefId must equal this CompanyRefId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardDetail_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="CarddetailsRefId,CompanyRefId")]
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
		/// DeleteOnNull means setting CardMaster to null marks this detail row for deletion at
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CardMaster_CardDetail", Storage="_CardMaster", ThisKey="CardRefId,CompanyRefId", OtherKey="Id,CompanyRefId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public CardMaster CardMaster
		{
			get
			{
				return this._CardMaster.Entity;
			}
			set
			{
				CardMaster previousValue = this._CardMaster.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment run even if it matches
				// the current empty value.
				if (((previousValue != value) 
							|| (this._CardMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove keeps the removal from seeing this
						// detail still attached to the old master.
						this._CardMaster.Entity = null;
						previousValue.CardDetails.Remove(this);
					}
					this._CardMaster.Entity = value;
					if ((value != null))
					{
						// Both key parts come from the master: a master with Id 12 and
						// CompanyRefId 4 sets CardRefId to 12 and CompanyRefId to 4.
						value.CardDetails.Add(this);
						this._CardRefId = value.Id;
						this._CompanyRefId = value.CompanyRefId;
					}
					else
					{
						// Clearing the master resets both columns to 0, which also changes this
						// row's CompanyRefId key part.
						this._CardRefId = default(int);
						this._CompanyRefId = default(int);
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
				// Raised on scalar edits and from the attach/detach callbacks, always with the
				// shared empty args.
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
		#region Attachment handlers
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Runs when a row is added to MirrorTableOnlines and points that row's CardDetail at
			// this object.
			entity.CardDetail = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			// Runs when a row is removed from MirrorTableOnlines and clears that row's CardDetail.
			entity.CardDetail = null;
		}
		#endregion
	}
}
