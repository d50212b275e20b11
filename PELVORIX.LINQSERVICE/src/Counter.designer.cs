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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Counter")]
	public class Counter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Id;
		
		private int _CompanyRefId;
		
		private string _CountName;
		
		private string _ComputerName;
		
		private string _Prefix;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;
		
		private int _NumberDigit;
		
		private int _Active;
		
		private int _BillNoStart;
		
		private string _ServerName;
		
		private string _DBName;
		
		private string _DBUserId;
		
		private string _DBPwd;
		
		private bool _PrinterOptions;
		
		private string _Weight_Port;
		
		private string _Printer_Port;
		
		private string _Baud_Rate;
		
		private System.Nullable<int> _Start_Point;
		
		private System.Nullable<int> _End_Point;
		
		private int _Maxitems;
		
		private System.Nullable<int> _DepartmentRateNameMasterRefId;
		
		private string _PolePort;
		
		private string _PoleBaudRate;
		
		private int _DosPrint;
		
		private EntitySet<COUNTERSALENO> _COUNTERSALENOs;
		
		private EntitySet<DCMaster> _DCMasters;
		
		private EntitySet<EstimateMaster> _EstimateMasters;
		
		private EntitySet<EstimateMaster> _EstimateMasters1;
		
		private EntitySet<MirrorTableOnline> _MirrorTableOnlines;
		
		private EntitySet<PrintAlignment> _PrintAlignments;
		
		private EntitySet<PrintSetting> _PrintSettings;
		
		private EntitySet<SaleLogEntry> _SaleLogEntries;
		
		private EntitySet<SaleMasterAutoSave> _SaleMasterAutoSaves;
		
		private EntitySet<SaleOrderMaster> _SaleOrderMasters;
		
		private EntitySet<SaleReturnMaster> _SaleReturnMasters;
		
		private EntitySet<SaleMaster> _SaleMasters;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<DepartmentRateNameMaster> _DepartmentRateNameMaster;
		
		public Counter()
		{
			this._COUNTERSALENOs = new EntitySet<COUNTERSALENO>(new Action<COUNTERSALENO>(this.attach_COUNTERSALENOs), new Action<COUNTERSALENO>(this.detach_COUNTERSALENOs));
			this._DCMasters = new EntitySet<DCMaster>(new Action<DCMaster>(this.attach_DCMasters), new Action<DCMaster>(this.detach_DCMasters));
			this._EstimateMasters = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters), new Action<EstimateMaster>(this.detach_EstimateMasters));
			this._EstimateMasters1 = new EntitySet<EstimateMaster>(new Action<EstimateMaster>(this.attach_EstimateMasters1), new Action<EstimateMaster>(this.detach_EstimateMasters1));
			this._MirrorTableOnlines = new EntitySet<MirrorTableOnline>(new Action<MirrorTableOnline>(this.attach_MirrorTableOnlines), new Action<MirrorTableOnline>(this.detach_MirrorTableOnlines));
			this._PrintAlignments = new EntitySet<PrintAlignment>(new Action<PrintAlignment>(this.attach_PrintAlignments), new Action<PrintAlignment>(this.detach_PrintAlignments));
			this._PrintSettings = new EntitySet<PrintSetting>(new Action<PrintSetting>(this.attach_PrintSettings), new Action<PrintSetting>(this.detach_PrintSettings));
			this._SaleLogEntries = new EntitySet<SaleLogEntry>(new Action<SaleLogEntry>(this.attach_SaleLogEntries), new Action<SaleLogEntry>(this.detach_SaleLogEntries));
			this._SaleMasterAutoSaves = new EntitySet<SaleMasterAutoSave>(new Action<SaleMasterAutoSave>(this.attach_SaleMasterAutoSaves), new Action<SaleMasterAutoSave>(this.detach_SaleMasterAutoSaves));
			this._SaleOrderMasters = new EntitySet<SaleOrderMaster>(new Action<SaleOrderMaster>(this.attach_SaleOrderMasters), new Action<SaleOrderMaster>(this.detach_SaleOrderMasters));
			this._SaleReturnMasters = new EntitySet<SaleReturnMaster>(new Action<SaleReturnMaster>(this.attach_SaleReturnMasters), new Action<SaleReturnMaster>(this.detach_SaleReturnMasters));
			this._SaleMasters = new EntitySet<SaleMaster>(new Action<SaleMaster>(this.attach_SaleMasters), new Action<SaleMaster>(this.detach_SaleMasters));
			this._Company = default(EntityRef<Company>);
			this._DepartmentRateNameMaster = default(EntityRef<DepartmentRateNameMaster>);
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
					if ((this._Company.HasLoadedOrAssignedValue || this._DepartmentRateNameMaster.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyRefId = value;
					this.SendPropertyChanged("CompanyRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string CountName
		{
			get
			{
				return this._CountName;
			}
			set
			{
				if ((this._CountName != value))
				{
					this.SendPropertyChanging();
					this._CountName = value;
					this.SendPropertyChanged("CountName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prefix", DbType="VarChar(50)")]
		public string Prefix
		{
			get
			{
				return this._Prefix;
			}
			set
			{
				if ((this._Prefix != value))
				{
					this.SendPropertyChanging();
					this._Prefix = value;
					this.SendPropertyChanged("Prefix");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberDigit", DbType="Int NOT NULL")]
		public int NumberDigit
		{
			get
			{
				return this._NumberDigit;
			}
			set
			{
				if ((this._NumberDigit != value))
				{
					this.SendPropertyChanging();
					this._NumberDigit = value;
					this.SendPropertyChanged("NumberDigit");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNoStart", DbType="Int NOT NULL")]
		public int BillNoStart
		{
			get
			{
				return this._BillNoStart;
			}
			set
			{
				if ((this._BillNoStart != value))
				{
					this.SendPropertyChanging();
					this._BillNoStart = value;
					this.SendPropertyChanged("BillNoStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerName", DbType="VarChar(200)")]
		public string ServerName
		{
			get
			{
				return this._ServerName;
			}
			set
			{
				if ((this._ServerName != value))
				{
					this.SendPropertyChanging();
					this._ServerName = value;
					this.SendPropertyChanged("ServerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBName", DbType="VarChar(200)")]
		public string DBName
		{
			get
			{
				return this._DBName;
			}
			set
			{
				if ((this._DBName != value))
				{
					this.SendPropertyChanging();
					this._DBName = value;
					this.SendPropertyChanged("DBName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBUserId", DbType="VarChar(200)")]
		public string DBUserId
		{
			get
			{
				return this._DBUserId;
			}
			set
			{
				if ((this._DBUserId != value))
				{
					this.SendPropertyChanging();
					this._DBUserId = value;
					this.SendPropertyChanged("DBUserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBPwd", DbType="VarChar(200)")]
		public string DBPwd
		{
			get
			{
				return this._DBPwd;
			}
			set
			{
				if ((this._DBPwd != value))
				{
					this.SendPropertyChanging();
					this._DBPwd = value;
					this.SendPropertyChanged("DBPwd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterOptions", DbType="Bit NOT NULL")]
		public bool PrinterOptions
		{
			get
			{
				return this._PrinterOptions;
			}
			set
			{
				if ((this._PrinterOptions != value))
				{
					this.SendPropertyChanging();
					this._PrinterOptions = value;
					this.SendPropertyChanged("PrinterOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight_Port", DbType="VarChar(50)")]
		public string Weight_Port
		{
			get
			{
				return this._Weight_Port;
			}
			set
			{
				if ((this._Weight_Port != value))
				{
					this.SendPropertyChanging();
					this._Weight_Port = value;
					this.SendPropertyChanged("Weight_Port");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer_Port", DbType="VarChar(50)")]
		public string Printer_Port
		{
			get
			{
				return this._Printer_Port;
			}
			set
			{
				if ((this._Printer_Port != value))
				{
					this.SendPropertyChanging();
					this._Printer_Port = value;
					this.SendPropertyChanged("Printer_Port");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baud_Rate", DbType="VarChar(50)")]
		public string Baud_Rate
		{
			get
			{
				return this._Baud_Rate;
			}
			set
			{
				if ((this._Baud_Rate != value))
				{
					this.SendPropertyChanging();
					this._Baud_Rate = value;
					this.SendPropertyChanged("Baud_Rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Point", DbType="Int")]
		public System.Nullable<int> Start_Point
		{
			get
			{
				return this._Start_Point;
			}
			set
			{
				if ((this._Start_Point != value))
				{
					this.SendPropertyChanging();
					this._Start_Point = value;
					this.SendPropertyChanged("Start_Point");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Point", DbType="Int")]
		public System.Nullable<int> End_Point
		{
			get
			{
				return this._End_Point;
			}
			set
			{
				if ((this._End_Point != value))
				{
					this.SendPropertyChanging();
					this._End_Point = value;
					this.SendPropertyChanged("End_Point");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Maxitems", DbType="Int NOT NULL")]
		public int Maxitems
		{
			get
			{
				return this._Maxitems;
			}
			set
			{
				if ((this._Maxitems != value))
				{
					this.SendPropertyChanging();
					this._Maxitems = value;
					this.SendPropertyChanged("Maxitems");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentRateNameMasterRefId", DbType="Int")]
		public System.Nullable<int> DepartmentRateNameMasterRefId
		{
			get
			{
				return this._DepartmentRateNameMasterRefId;
			}
			set
			{
				if ((this._DepartmentRateNameMasterRefId != value))
				{
					if (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmentRateNameMasterRefId = value;
					this.SendPropertyChanged("DepartmentRateNameMasterRefId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolePort", DbType="VarChar(50)")]
		public string PolePort
		{
			get
			{
				return this._PolePort;
			}
			set
			{
				if ((this._PolePort != value))
				{
					this.SendPropertyChanging();
					this._PolePort = value;
					this.SendPropertyChanged("PolePort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoleBaudRate", DbType="VarChar(50)")]
		public string PoleBaudRate
		{
			get
			{
				return this._PoleBaudRate;
			}
			set
			{
				if ((this._PoleBaudRate != value))
				{
					this.SendPropertyChanging();
					this._PoleBaudRate = value;
					this.SendPropertyChanged("PoleBaudRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DosPrint", DbType="Int NOT NULL")]
		public int DosPrint
		{
			get
			{
				return this._DosPrint;
			}
			set
			{
				if ((this._DosPrint != value))
				{
					this.SendPropertyChanging();
					this._DosPrint = value;
					this.SendPropertyChanged("DosPrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_COUNTERSALENO", Storage="_COUNTERSALENOs", ThisKey="Id,CompanyRefId", OtherKey="CounterRedId,CompanyRefID")]
		public EntitySet<COUNTERSALENO> COUNTERSALENOs
		{
			get
			{
				return this._COUNTERSALENOs;
			}
			set
			{
				this._COUNTERSALENOs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_DCMaster", Storage="_DCMasters", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<DCMaster> DCMasters
		{
			get
			{
				return this._DCMasters;
			}
			set
			{
				this._DCMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_EstimateMaster", Storage="_EstimateMasters", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<EstimateMaster> EstimateMasters
		{
			get
			{
				return this._EstimateMasters;
			}
			set
			{
				this._EstimateMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_EstimateMaster1", Storage="_EstimateMasters1", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<EstimateMaster> EstimateMasters1
		{
			get
			{
				return this._EstimateMasters1;
			}
			set
			{
				this._EstimateMasters1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_MirrorTableOnline", Storage="_MirrorTableOnlines", ThisKey="Id,CompanyRefId", OtherKey="counterRefId,CompanyRefId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_PrintAlignment", Storage="_PrintAlignments", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<PrintAlignment> PrintAlignments
		{
			get
			{
				return this._PrintAlignments;
			}
			set
			{
				this._PrintAlignments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_PrintSetting", Storage="_PrintSettings", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<PrintSetting> PrintSettings
		{
			get
			{
				return this._PrintSettings;
			}
			set
			{
				this._PrintSettings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleLogEntry", Storage="_SaleLogEntries", ThisKey="Id,CompanyRefId", OtherKey="Counterrefid,CompanyRefID")]
		public EntitySet<SaleLogEntry> SaleLogEntries
		{
			get
			{
				return this._SaleLogEntries;
			}
			set
			{
				this._SaleLogEntries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleMasterAutoSave", Storage="_SaleMasterAutoSaves", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<SaleMasterAutoSave> SaleMasterAutoSaves
		{
			get
			{
				return this._SaleMasterAutoSaves;
			}
			set
			{
				this._SaleMasterAutoSaves.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleOrderMaster", Storage="_SaleOrderMasters", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<SaleOrderMaster> SaleOrderMasters
		{
			get
			{
				return this._SaleOrderMasters;
			}
			set
			{
				this._SaleOrderMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleReturnMaster", Storage="_SaleReturnMasters", ThisKey="Id,CompanyRefId", OtherKey="CounterRefId,CompanyRefId")]
		public EntitySet<SaleReturnMaster> SaleReturnMasters
		{
			get
			{
				return this._SaleReturnMasters;
			}
			set
			{
				this._SaleReturnMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Counter_SaleMaster", Storage="_SaleMasters", ThisKey="Id", OtherKey="CounterRefId")]
		public EntitySet<SaleMaster> SaleMasters
		{
			get
			{
				return this._SaleMasters;
			}
			set
			{
				this._SaleMasters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Counter", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.Counters.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.Counters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DepartmentRateNameMaster_Counter", Storage="_DepartmentRateNameMaster", ThisKey="DepartmentRateNameMasterRefId,CompanyRefId", OtherKey="Id,CompanyRefid", IsForeignKey=true)]
		public DepartmentRateNameMaster DepartmentRateNameMaster
		{
			get
			{
				return this._DepartmentRateNameMaster.Entity;
			}
			set
			{
				DepartmentRateNameMaster previousValue = this._DepartmentRateNameMaster.Entity;
				if (((previousValue != value) 
							|| (this._DepartmentRateNameMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DepartmentRateNameMaster.Entity = null;
						previousValue.Counters.Remove(this);
					}
					this._DepartmentRateNameMaster.Entity = value;
					if ((value != null))
					{
						value.Counters.Add(this);
						this._DepartmentRateNameMasterRefId = value.Id;
						this._CompanyRefId = value.CompanyRefid;
					}
					else
					{
						this._DepartmentRateNameMasterRefId = default(Nullable<int>);
						this._CompanyRefId = default(int);
					}
					this.SendPropertyChanged("DepartmentRateNameMaster");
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
		
		private void attach_COUNTERSALENOs(COUNTERSALENO entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_COUNTERSALENOs(COUNTERSALENO entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_DCMasters(DCMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_EstimateMasters(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_EstimateMasters1(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter1 = this;
		}
		
		private void detach_EstimateMasters1(EstimateMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter1 = null;
		}
		
		private void attach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_MirrorTableOnlines(MirrorTableOnline entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_PrintAlignments(PrintAlignment entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_PrintAlignments(PrintAlignment entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_PrintSettings(PrintSetting entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_PrintSettings(PrintSetting entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_SaleLogEntries(SaleLogEntry entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_SaleMasterAutoSaves(SaleMasterAutoSave entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_SaleOrderMasters(SaleOrderMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_SaleReturnMasters(SaleReturnMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
		
		private void attach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = this;
		}
		
		private void detach_SaleMasters(SaleMaster entity)
		{
			this.SendPropertyChanging();
			entity.Counter = null;
		}
	}
}
#pragma warning restore 1591
