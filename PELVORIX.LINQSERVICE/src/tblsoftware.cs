/*
 * Maps the dbo.tblsoftware table to a LINQ to SQL entity with no associations. Each column is a
 * private field behind a property whose setter does nothing when the new value equals the old one;
 * otherwise it raises PropertyChanging, writes the field and raises PropertyChanged with the
 * property name. The mapping treats Id and CompanyRefId together as the key, so a DataContext
 * identifies a row by both values. The three date-like columns are plain strings, and no property
 * parses, checks or cross-links any value.
 */
#pragma warning disable 1591


namespace PELVORIX.LINQSERVICE
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblsoftware")]
	public class tblsoftware : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by every PropertyChanging raise of this type and names no
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		/// <summary>
		/// Plain integer with no mapped association, so nothing here checks that it refers to an
		/// existing row.
		/// </summary>
		private int _CounterRefid;
		
		/// <summary>
		/// Stored as VarChar(500) text rather than DateTime, so any ordering or comparison of these
		/// values is textual unless the caller parses them.
		/// </summary>
		private string _Cdate;
		
		private string _AMCdate;
		
		private string _Edate;
		
		private int _Status;
		
		private int _AMCStatus;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		/// <summary>
		/// Plain integers with no range check; zero or negative values are stored as given.
		/// </summary>
		private int _Showtime;
		
		private string _AMCReminderMsg;
		
		private int _ReminderDays;
		
		private int _ViewStatus;
		
		private int _CompanyRefId;
		
		public tblsoftware()
		{
		}

		/// <summary>
		/// Database-generated identity, and one half of the mapped key together with CompanyRefId.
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
				// An equal value raises no events.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CounterRefid", DbType="Int NOT NULL")]
		public int CounterRefid
		{
			get
			{
				return this._CounterRefid;
			}
			set
			{
				if ((this._CounterRefid != value))
				{
					this.SendPropertyChanging();
					this._CounterRefid = value;
					this.SendPropertyChanged("CounterRefid");
				}
			}
		}
		
		/// <summary>
		/// Nothing in the setter blocks null, but the column is declared NOT NULL, so a null value
		/// only fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cdate", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string Cdate
		{
			get
			{
				return this._Cdate;
			}
			set
			{
				if ((this._Cdate != value))
				{
					this.SendPropertyChanging();
					this._Cdate = value;
					this.SendPropertyChanged("Cdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMCdate", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string AMCdate
		{
			get
			{
				return this._AMCdate;
			}
			set
			{
				if ((this._AMCdate != value))
				{
					this.SendPropertyChanging();
					this._AMCdate = value;
					this.SendPropertyChanged("AMCdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Edate", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string Edate
		{
			get
			{
				return this._Edate;
			}
			set
			{
				if ((this._Edate != value))
				{
					this.SendPropertyChanging();
					this._Edate = value;
					this.SendPropertyChanged("Edate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL")]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMCStatus", DbType="Int NOT NULL")]
		public int AMCStatus
		{
			get
			{
				return this._AMCStatus;
			}
			set
			{
				if ((this._AMCStatus != value))
				{
					this.SendPropertyChanging();
					this._AMCStatus = value;
					this.SendPropertyChanged("AMCStatus");
				}
			}
		}
		
		/// <summary>
		/// A new object's DateTime fields start at DateTime.MinValue, which SQL Server's DateTime
		/// type cannot hold, so an insert with this left unset fails.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Showtime", DbType="Int NOT NULL")]
		public int Showtime
		{
			get
			{
				return this._Showtime;
			}
			set
			{
				if ((this._Showtime != value))
				{
					this.SendPropertyChanging();
					this._Showtime = value;
					this.SendPropertyChanged("Showtime");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL text of up to 500 characters; as with the other strings, only the database
		/// checks null or length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMCReminderMsg", DbType="VarChar(500) NOT NULL", CanBeNull=false)]
		public string AMCReminderMsg
		{
			get
			{
				return this._AMCReminderMsg;
			}
			set
			{
				if ((this._AMCReminderMsg != value))
				{
					this.SendPropertyChanging();
					this._AMCReminderMsg = value;
					this.SendPropertyChanged("AMCReminderMsg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderDays", DbType="Int NOT NULL")]
		public int ReminderDays
		{
			get
			{
				return this._ReminderDays;
			}
			set
			{
				if ((this._ReminderDays != value))
				{
					this.SendPropertyChanging();
					this._ReminderDays = value;
					this.SendPropertyChanged("ReminderDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewStatus", DbType="Int NOT NULL")]
		public int ViewStatus
		{
			get
			{
				return this._ViewStatus;
			}
			set
			{
				if ((this._ViewStatus != value))
				{
					this.SendPropertyChanging();
					this._ViewStatus = value;
					this.SendPropertyChanged("ViewStatus");
				}
			}
		}
		
		/// <summary>
		/// Part of the key but not generated by the database and not tied to a Company association,
		/// so the caller must supply it before insert.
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
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is written, so a change tracker can record the old value;
		/// without a subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call, carrying the name of the property that has just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
