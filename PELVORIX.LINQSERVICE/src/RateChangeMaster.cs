/*
 * Maps one row of dbo.RateChangeMaster, a named and dated rate change that belongs to a Company,
 * to a LINQ to SQL object. Scalar setters run the same fixed sequence as the detail classes:
 * Changing hook, PropertyChanging, write, PropertyChanged, Changed hook. The master owns two
 * EntitySet collections of child rows. Adding a child to either set points that child's
 * RateChangeMaster reference here, and removing one clears it. The Company property keeps
 * CompanyRefId and the company's RateChangeMasters collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RateChangeMaster")]
	public partial class RateChangeMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event, so the property name those
		/// events carry is always empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _RateChangeName;
		
		private System.DateTime _RateChangeDate;
		
		private bool _Status;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Built with attach and detach callbacks, so adding or removing a child also sets or
		/// clears that child's back-reference and foreign-key id.
		/// </summary>
		private EntitySet<RateChangeDetail> _RateChangeDetails;
		
		private EntitySet<RateChangeRateDetail> _RateChangeRateDetails;
		
		/// <summary>
		/// While this holds a loaded or assigned Company, CompanyRefId can only change through the
		/// Company property.
		/// </summary>
		private EntityRef<Company> _Company;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCompanyRefIdChanging(int value);
		partial void OnCompanyRefIdChanged();
		partial void OnRateChangeNameChanging(string value);
		partial void OnRateChangeNameChanged();
		partial void OnRateChangeDateChanging(System.DateTime value);
		partial void OnRateChangeDateChanged();
		partial void OnStatusChanging(bool value);
		partial void OnStatusChanged();
		partial void OnCreated_DateChanging(System.DateTime value);
		partial void OnCreated_DateChanged();
		partial void OnCreated_ByChanging(string value);
		partial void OnCreated_ByChanged();
		partial void OnModified_DateChanging(System.DateTime value);
		partial void OnModified_DateChanged();
		partial void OnModified_ByChanging(string value);
		partial void OnModified_ByChanged();
		#endregion
		
		public RateChangeMaster()
		{
			// The sets exist before OnCreated runs, so a hook may already add children to them.
			this._RateChangeDetails = new EntitySet<RateChangeDetail>(new Action<RateChangeDetail>(this.attach_RateChangeDetails), new Action<RateChangeDetail>(this.detach_RateChangeDetails));
			this._RateChangeRateDetails = new EntitySet<RateChangeRateDetail>(new Action<RateChangeRateDetail>(this.attach_RateChangeRateDetails), new Action<RateChangeRateDetail>(this.detach_RateChangeRateDetails));
			// A default EntityRef has nothing loaded or assigned, so CompanyRefId stays writable
			// until Company is used.
			this._Company = default(EntityRef<Company>);
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity key on insert and AutoSync reads it back; until then a
		/// new master reads 0.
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
				// Assigning the current value raises no events and calls no hooks.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// Raised before the write so a change tracker can capture the original value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyRefId", DbType = "Int NOT NULL")]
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
					// Changing the raw id after Company is loaded or assigned would make the two
					// disagree, so the setter throws.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyRefIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
					this.OnCompanyRefIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column only; the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateChangeName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string RateChangeName
		{
			get
			{
				return this._RateChangeName;
			}
			set
			{
				if ((this._RateChangeName != value))
				{
					this.OnRateChangeNameChanging(value);
					this.SendPropertyChanging();
					this._RateChangeName = value;
					this.SendPropertyChanged("RateChangeName");
					this.OnRateChangeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateChangeDate", DbType="DateTime NOT NULL")]
		public System.DateTime RateChangeDate
		{
			get
			{
				return this._RateChangeDate;
			}
			set
			{
				if ((this._RateChangeDate != value))
				{
					this.OnRateChangeDateChanging(value);
					this.SendPropertyChanging();
					this._RateChangeDate = value;
					this.SendPropertyChanged("RateChangeDate");
					this.OnRateChangeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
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
		/// Children whose RateChangeMasterRefId equals this Id. The setter keeps the same set
		/// object and uses Assign to swap its contents, so removed children go through the detach
		/// callback and added ones through attach.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RateChangeMaster_RateChangeDetail", Storage="_RateChangeDetails", ThisKey="Id", OtherKey="RateChangeMasterRefId")]
		public EntitySet<RateChangeDetail> RateChangeDetails
		{
			get
			{
				return this._RateChangeDetails;
			}
			set
			{
				this._RateChangeDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RateChangeMaster_RateChangeRateDetail", Storage="_RateChangeRateDetails", ThisKey="Id", OtherKey="RateChangeMasterRefId")]
		public EntitySet<RateChangeRateDetail> RateChangeRateDetails
		{
			get
			{
				return this._RateChangeRateDetails;
			}
			set
			{
				this._RateChangeRateDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting Company to null marks this master for deletion on submit.
		/// CompanyRefId copies the company's Id at the moment of assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_RateChangeMaster", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The block also runs when the value is unchanged but nothing was loaded or
				// assigned yet, so a first null assignment is still recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so a callback on the old
						// company's collection that sets this property back to null sees no
						// change.
						this._Company.Entity = null;
						previousValue.RateChangeMasters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.RateChangeMasters.Add(this);
						// Writes the field directly because the CompanyRefId setter would throw
						// now. Example: a company with Id 3 gives CompanyRefId 3, and null gives
						// 0.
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
		/// Runs when a child is added to RateChangeDetails. It raises PropertyChanging on this
		/// master, then the child's own setter points it here and copies this Id into its
		/// RateChangeMasterRefId.
		/// </summary>
		private void attach_RateChangeDetails(RateChangeDetail entity)
		{
			this.SendPropertyChanging();
			entity.RateChangeMaster = this;
		}
		
		/// <summary>
		/// Runs when a child is removed. Clearing the child's reference sets its
		/// RateChangeMasterRefId to 0, and DeleteOnNull on that association marks the child for
		/// deletion on submit.
		/// </summary>
		private void detach_RateChangeDetails(RateChangeDetail entity)
		{
			this.SendPropertyChanging();
			entity.RateChangeMaster = null;
		}
		
		/// <summary>
		/// Same as attach_RateChangeDetails, but for the RateChangeRateDetails set.
		/// </summary>
		private void attach_RateChangeRateDetails(RateChangeRateDetail entity)
		{
			this.SendPropertyChanging();
			entity.RateChangeMaster = this;
		}
		
		/// <summary>
		/// Same as detach_RateChangeDetails; DeleteOnNull on RateChangeRateDetail.RateChangeMaster
		/// marks the removed child for deletion on submit.
		/// </summary>
		private void detach_RateChangeRateDetails(RateChangeRateDetail entity)
		{
			this.SendPropertyChanging();
			entity.RateChangeMaster = null;
		}
	}
}
#pragma warning restore 1591
