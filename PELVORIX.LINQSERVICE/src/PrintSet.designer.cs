using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;


namespace PELVORIX.LINQSERVICE
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintSet")]
	public partial class PrintSet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _CompanyRefId;
		
		private int _Snoorder;
		
		private int _Discriptionorder;
		
		private int _Mrporder;
		
		private int _Qtyorder;
		
		private int _Rateorder;
		
		private int _Taxorder;
		
		private int _Discorder;
		
		private int _Amountorder;
		
		private int _Rateuomorder;
		
		private int _Qtyuomorder;
		
		private int _Sno;
		
		private int _Discription;
		
		private int _Mrp;
		
		private int _Qty;
		
		private int _Rate;
		
		private int _Tax;
		
		private int _Disc;
		
		private int _Amount;
		
		private int _Rateuom;
		
		private int _Qtyuom;
		
		private bool _SwSno;
		
		private bool _SwDiscription;
		
		private bool _SwMrp;
		
		private bool _SwQty;
		
		private bool _SwRate;
		
		private bool _SwTax;
		
		private bool _SwDisc;
		
		private bool _SwAmount;
		
		private bool _SwRateuom;
		
		private bool _SwQtyuom;
		
		private bool _SwDiscountline;
		
		private bool _SwDefault;
		
		private bool _SwTamil;
		
		private bool _SwLogo;
		
		private bool _SwCredit;
		
		private bool _SwCRM;
		
		private bool _swCashTender;
		
		private bool _swToday;
		
		private bool _Swsplitamount;
		
		private bool _swfreeproduct;
		
		private bool _swreturnproduct;
		
		private bool _swDosprinter;
		
		private bool _swDoubleLine;
		
		private int _Inch;
		
		private int _Pixel;
		
		private int _FSize;
		
		private System.DateTime _Created_Date;
		
		private string _Created_By;
		
		private System.DateTime _Modified_Date;
		
		private string _Modified_By;

        private int _CounterRefid;

        private string _PrintFormat;

        private bool _Inch3;

        private bool _Inch4;

        private bool _Inch5;

        private bool _Inch6;

        private bool _InchCustom;

        private int _CFSize;

        private bool _swEstimateAddress;

        private bool _PrintDiscriptionDoubleLine;

        private bool _PrintDiscriptionDoubleLineIfLong;

        private int _PageHeight;

        private int _ImageLeftPostion;

        private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(int value);
    partial void OnIdChanged();
    partial void OnCompanyRefIdChanging(int value);
    partial void OnCompanyRefIdChanged();
    partial void OnSnoorderChanging(int value);
    partial void OnSnoorderChanged();
    partial void OnDiscriptionorderChanging(int value);
    partial void OnDiscriptionorderChanged();
    partial void OnMrporderChanging(int value);
    partial void OnMrporderChanged();
    partial void OnQtyorderChanging(int value);
    partial void OnQtyorderChanged();
    partial void OnRateorderChanging(int value);
    partial void OnRateorderChanged();
    partial void OnTaxorderChanging(int value);
    partial void OnTaxorderChanged();
    partial void OnDiscorderChanging(int value);
    partial void OnDiscorderChanged();
    partial void OnAmountorderChanging(int value);
    partial void OnAmountorderChanged();
    partial void OnRateuomorderChanging(int value);
    partial void OnRateuomorderChanged();
    partial void OnQtyuomorderChanging(int value);
    partial void OnQtyuomorderChanged();
    partial void OnSnoChanging(int value);
    partial void OnSnoChanged();
    partial void OnDiscriptionChanging(int value);
    partial void OnDiscriptionChanged();
    partial void OnMrpChanging(int value);
    partial void OnMrpChanged();
    partial void OnQtyChanging(int value);
    partial void OnQtyChanged();
    partial void OnRateChanging(int value);
    partial void OnRateChanged();
    partial void OnTaxChanging(int value);
    partial void OnTaxChanged();
    partial void OnDiscChanging(int value);
    partial void OnDiscChanged();
    partial void OnAmountChanging(int value);
    partial void OnAmountChanged();
    partial void OnRateuomChanging(int value);
    partial void OnRateuomChanged();
    partial void OnQtyuomChanging(int value);
    partial void OnQtyuomChanged();
    partial void OnSwSnoChanging(bool value);
    partial void OnSwSnoChanged();
    partial void OnSwDiscriptionChanging(bool value);
    partial void OnSwDiscriptionChanged();
    partial void OnSwMrpChanging(bool value);
    partial void OnSwMrpChanged();
    partial void OnSwQtyChanging(bool value);
    partial void OnSwQtyChanged();
    partial void OnSwRateChanging(bool value);
    partial void OnSwRateChanged();
    partial void OnSwTaxChanging(bool value);
    partial void OnSwTaxChanged();
    partial void OnSwDiscChanging(bool value);
    partial void OnSwDiscChanged();
    partial void OnSwAmountChanging(bool value);
    partial void OnSwAmountChanged();
    partial void OnSwRateuomChanging(bool value);
    partial void OnSwRateuomChanged();
    partial void OnSwQtyuomChanging(bool value);
    partial void OnSwQtyuomChanged();
    partial void OnSwDiscountlineChanging(bool value);
    partial void OnSwDiscountlineChanged();
    partial void OnSwDefaultChanging(bool value);
    partial void OnSwDefaultChanged();
    partial void OnSwTamilChanging(bool value);
    partial void OnSwTamilChanged();
    partial void OnSwLogoChanging(bool value);
    partial void OnSwLogoChanged();
    partial void OnSwCreditChanging(bool value);
    partial void OnSwCreditChanged();
    partial void OnSwCRMChanging(bool value);
    partial void OnSwCRMChanged();
    partial void OnswCashTenderChanging(bool value);
    partial void OnswCashTenderChanged();
    partial void OnswTodayChanging(bool value);
    partial void OnswTodayChanged();
    partial void OnSwsplitamountChanging(bool value);
    partial void OnSwsplitamountChanged();
    partial void OnswfreeproductChanging(bool value);
    partial void OnswfreeproductChanged();
    partial void OnswreturnproductChanging(bool value);
    partial void OnswreturnproductChanged();
    partial void OnswDosprinterChanging(bool value);
    partial void OnswDosprinterChanged();
    partial void OnswDoubleLineChanging(bool value);
    partial void OnswDoubleLineChanged();
    partial void OnInchChanging(int value);
    partial void OnInchChanged();
    partial void OnPixelChanging(int value);
    partial void OnPixelChanged();
    partial void OnFSizeChanging(int value);
    partial void OnFSizeChanged();
    partial void OnCreated_DateChanging(System.DateTime value);
    partial void OnCreated_DateChanged();
    partial void OnCreated_ByChanging(string value);
    partial void OnCreated_ByChanged();
    partial void OnModified_DateChanging(System.DateTime value);
    partial void OnModified_DateChanged();
    partial void OnModified_ByChanging(string value);
    partial void OnModified_ByChanged();
    partial void OnCounterRefidChanging(int value);
    partial void OnCounterRefidChanged();
    partial void OnPrintFormatChanging(string value);
    partial void OnPrintFormatChanged();
    partial void OnInch3Changing(bool value);
    partial void OnInch3Changed();
    partial void OnInch4Changing(bool value);
    partial void OnInch4Changed();
    partial void OnInch5Changing(bool value);
    partial void OnInch5Changed();
    partial void OnInch6Changing(bool value);
    partial void OnInch6Changed();
    partial void OnInchCustomChanging(bool value);
    partial void OnInchCustomChanged();
    partial void OnCFSizeChanging(int value);
    partial void OnCFSizeChanged();
    partial void OnswEstimateAddressChanging(bool value);
    partial void OnswEstimateAddressChanged();
    partial void OnPrintDiscriptionDoubleLineChanging(bool value);
    partial void OnPrintDiscriptionDoubleLineChanged();
    partial void OnPrintDiscriptionDoubleLineIfLongChanging(bool value);
    partial void OnPrintDiscriptionDoubleLineIfLongChanged();
    partial void OnPageHeightChanging(int value);
    partial void OnPageHeightChanged();
    partial void OnImageLeftPostionChanging(int value);
    partial void OnImageLeftPostionChanged();
    #endregion
		
		public PrintSet()
		{
			this._Company = default(EntityRef<Company>);
			OnCreated();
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Snoorder", DbType="Int NOT NULL")]
		public int Snoorder
		{
			get
			{
				return this._Snoorder;
			}
			set
			{
				if ((this._Snoorder != value))
				{
					this.OnSnoorderChanging(value);
					this.SendPropertyChanging();
					this._Snoorder = value;
					this.SendPropertyChanged("Snoorder");
					this.OnSnoorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discriptionorder", DbType="Int NOT NULL")]
		public int Discriptionorder
		{
			get
			{
				return this._Discriptionorder;
			}
			set
			{
				if ((this._Discriptionorder != value))
				{
					this.OnDiscriptionorderChanging(value);
					this.SendPropertyChanging();
					this._Discriptionorder = value;
					this.SendPropertyChanged("Discriptionorder");
					this.OnDiscriptionorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mrporder", DbType="Int NOT NULL")]
		public int Mrporder
		{
			get
			{
				return this._Mrporder;
			}
			set
			{
				if ((this._Mrporder != value))
				{
					this.OnMrporderChanging(value);
					this.SendPropertyChanging();
					this._Mrporder = value;
					this.SendPropertyChanged("Mrporder");
					this.OnMrporderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qtyorder", DbType="Int NOT NULL")]
		public int Qtyorder
		{
			get
			{
				return this._Qtyorder;
			}
			set
			{
				if ((this._Qtyorder != value))
				{
					this.OnQtyorderChanging(value);
					this.SendPropertyChanging();
					this._Qtyorder = value;
					this.SendPropertyChanged("Qtyorder");
					this.OnQtyorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rateorder", DbType="Int NOT NULL")]
		public int Rateorder
		{
			get
			{
				return this._Rateorder;
			}
			set
			{
				if ((this._Rateorder != value))
				{
					this.OnRateorderChanging(value);
					this.SendPropertyChanging();
					this._Rateorder = value;
					this.SendPropertyChanged("Rateorder");
					this.OnRateorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Taxorder", DbType="Int NOT NULL")]
		public int Taxorder
		{
			get
			{
				return this._Taxorder;
			}
			set
			{
				if ((this._Taxorder != value))
				{
					this.OnTaxorderChanging(value);
					this.SendPropertyChanging();
					this._Taxorder = value;
					this.SendPropertyChanged("Taxorder");
					this.OnTaxorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discorder", DbType="Int NOT NULL")]
		public int Discorder
		{
			get
			{
				return this._Discorder;
			}
			set
			{
				if ((this._Discorder != value))
				{
					this.OnDiscorderChanging(value);
					this.SendPropertyChanging();
					this._Discorder = value;
					this.SendPropertyChanged("Discorder");
					this.OnDiscorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amountorder", DbType="Int NOT NULL")]
		public int Amountorder
		{
			get
			{
				return this._Amountorder;
			}
			set
			{
				if ((this._Amountorder != value))
				{
					this.OnAmountorderChanging(value);
					this.SendPropertyChanging();
					this._Amountorder = value;
					this.SendPropertyChanged("Amountorder");
					this.OnAmountorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rateuomorder", DbType="Int NOT NULL")]
		public int Rateuomorder
		{
			get
			{
				return this._Rateuomorder;
			}
			set
			{
				if ((this._Rateuomorder != value))
				{
					this.OnRateuomorderChanging(value);
					this.SendPropertyChanging();
					this._Rateuomorder = value;
					this.SendPropertyChanged("Rateuomorder");
					this.OnRateuomorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qtyuomorder", DbType="Int NOT NULL")]
		public int Qtyuomorder
		{
			get
			{
				return this._Qtyuomorder;
			}
			set
			{
				if ((this._Qtyuomorder != value))
				{
					this.OnQtyuomorderChanging(value);
					this.SendPropertyChanging();
					this._Qtyuomorder = value;
					this.SendPropertyChanged("Qtyuomorder");
					this.OnQtyuomorderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sno", DbType="Int NOT NULL")]
		public int Sno
		{
			get
			{
				return this._Sno;
			}
			set
			{
				if ((this._Sno != value))
				{
					this.OnSnoChanging(value);
					this.SendPropertyChanging();
					this._Sno = value;
					this.SendPropertyChanged("Sno");
					this.OnSnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discription", DbType="Int NOT NULL")]
		public int Discription
		{
			get
			{
				return this._Discription;
			}
			set
			{
				if ((this._Discription != value))
				{
					this.OnDiscriptionChanging(value);
					this.SendPropertyChanging();
					this._Discription = value;
					this.SendPropertyChanged("Discription");
					this.OnDiscriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mrp", DbType="Int NOT NULL")]
		public int Mrp
		{
			get
			{
				return this._Mrp;
			}
			set
			{
				if ((this._Mrp != value))
				{
					this.OnMrpChanging(value);
					this.SendPropertyChanging();
					this._Mrp = value;
					this.SendPropertyChanged("Mrp");
					this.OnMrpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Int NOT NULL")]
		public int Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Int NOT NULL")]
		public int Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Int NOT NULL")]
		public int Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
					this.OnTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Disc", DbType="Int NOT NULL")]
		public int Disc
		{
			get
			{
				return this._Disc;
			}
			set
			{
				if ((this._Disc != value))
				{
					this.OnDiscChanging(value);
					this.SendPropertyChanging();
					this._Disc = value;
					this.SendPropertyChanged("Disc");
					this.OnDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Int NOT NULL")]
		public int Amount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rateuom", DbType="Int NOT NULL")]
		public int Rateuom
		{
			get
			{
				return this._Rateuom;
			}
			set
			{
				if ((this._Rateuom != value))
				{
					this.OnRateuomChanging(value);
					this.SendPropertyChanging();
					this._Rateuom = value;
					this.SendPropertyChanged("Rateuom");
					this.OnRateuomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qtyuom", DbType="Int NOT NULL")]
		public int Qtyuom
		{
			get
			{
				return this._Qtyuom;
			}
			set
			{
				if ((this._Qtyuom != value))
				{
					this.OnQtyuomChanging(value);
					this.SendPropertyChanging();
					this._Qtyuom = value;
					this.SendPropertyChanged("Qtyuom");
					this.OnQtyuomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwSno", DbType="Bit NOT NULL")]
		public bool SwSno
		{
			get
			{
				return this._SwSno;
			}
			set
			{
				if ((this._SwSno != value))
				{
					this.OnSwSnoChanging(value);
					this.SendPropertyChanging();
					this._SwSno = value;
					this.SendPropertyChanged("SwSno");
					this.OnSwSnoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwDiscription", DbType="Bit NOT NULL")]
		public bool SwDiscription
		{
			get
			{
				return this._SwDiscription;
			}
			set
			{
				if ((this._SwDiscription != value))
				{
					this.OnSwDiscriptionChanging(value);
					this.SendPropertyChanging();
					this._SwDiscription = value;
					this.SendPropertyChanged("SwDiscription");
					this.OnSwDiscriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwMrp", DbType="Bit NOT NULL")]
		public bool SwMrp
		{
			get
			{
				return this._SwMrp;
			}
			set
			{
				if ((this._SwMrp != value))
				{
					this.OnSwMrpChanging(value);
					this.SendPropertyChanging();
					this._SwMrp = value;
					this.SendPropertyChanged("SwMrp");
					this.OnSwMrpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwQty", DbType="Bit NOT NULL")]
		public bool SwQty
		{
			get
			{
				return this._SwQty;
			}
			set
			{
				if ((this._SwQty != value))
				{
					this.OnSwQtyChanging(value);
					this.SendPropertyChanging();
					this._SwQty = value;
					this.SendPropertyChanged("SwQty");
					this.OnSwQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwRate", DbType="Bit NOT NULL")]
		public bool SwRate
		{
			get
			{
				return this._SwRate;
			}
			set
			{
				if ((this._SwRate != value))
				{
					this.OnSwRateChanging(value);
					this.SendPropertyChanging();
					this._SwRate = value;
					this.SendPropertyChanged("SwRate");
					this.OnSwRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwTax", DbType="Bit NOT NULL")]
		public bool SwTax
		{
			get
			{
				return this._SwTax;
			}
			set
			{
				if ((this._SwTax != value))
				{
					this.OnSwTaxChanging(value);
					this.SendPropertyChanging();
					this._SwTax = value;
					this.SendPropertyChanged("SwTax");
					this.OnSwTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwDisc", DbType="Bit NOT NULL")]
		public bool SwDisc
		{
			get
			{
				return this._SwDisc;
			}
			set
			{
				if ((this._SwDisc != value))
				{
					this.OnSwDiscChanging(value);
					this.SendPropertyChanging();
					this._SwDisc = value;
					this.SendPropertyChanged("SwDisc");
					this.OnSwDiscChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwAmount", DbType="Bit NOT NULL")]
		public bool SwAmount
		{
			get
			{
				return this._SwAmount;
			}
			set
			{
				if ((this._SwAmount != value))
				{
					this.OnSwAmountChanging(value);
					this.SendPropertyChanging();
					this._SwAmount = value;
					this.SendPropertyChanged("SwAmount");
					this.OnSwAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwRateuom", DbType="Bit NOT NULL")]
		public bool SwRateuom
		{
			get
			{
				return this._SwRateuom;
			}
			set
			{
				if ((this._SwRateuom != value))
				{
					this.OnSwRateuomChanging(value);
					this.SendPropertyChanging();
					this._SwRateuom = value;
					this.SendPropertyChanged("SwRateuom");
					this.OnSwRateuomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwQtyuom", DbType="Bit NOT NULL")]
		public bool SwQtyuom
		{
			get
			{
				return this._SwQtyuom;
			}
			set
			{
				if ((this._SwQtyuom != value))
				{
					this.OnSwQtyuomChanging(value);
					this.SendPropertyChanging();
					this._SwQtyuom = value;
					this.SendPropertyChanged("SwQtyuom");
					this.OnSwQtyuomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwDiscountline", DbType="Bit NOT NULL")]
		public bool SwDiscountline
		{
			get
			{
				return this._SwDiscountline;
			}
			set
			{
				if ((this._SwDiscountline != value))
				{
					this.OnSwDiscountlineChanging(value);
					this.SendPropertyChanging();
					this._SwDiscountline = value;
					this.SendPropertyChanged("SwDiscountline");
					this.OnSwDiscountlineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwDefault", DbType="Bit NOT NULL")]
		public bool SwDefault
		{
			get
			{
				return this._SwDefault;
			}
			set
			{
				if ((this._SwDefault != value))
				{
					this.OnSwDefaultChanging(value);
					this.SendPropertyChanging();
					this._SwDefault = value;
					this.SendPropertyChanged("SwDefault");
					this.OnSwDefaultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwTamil", DbType="Bit NOT NULL")]
		public bool SwTamil
		{
			get
			{
				return this._SwTamil;
			}
			set
			{
				if ((this._SwTamil != value))
				{
					this.OnSwTamilChanging(value);
					this.SendPropertyChanging();
					this._SwTamil = value;
					this.SendPropertyChanged("SwTamil");
					this.OnSwTamilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwLogo", DbType="Bit NOT NULL")]
		public bool SwLogo
		{
			get
			{
				return this._SwLogo;
			}
			set
			{
				if ((this._SwLogo != value))
				{
					this.OnSwLogoChanging(value);
					this.SendPropertyChanging();
					this._SwLogo = value;
					this.SendPropertyChanged("SwLogo");
					this.OnSwLogoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwCredit", DbType="Bit NOT NULL")]
		public bool SwCredit
		{
			get
			{
				return this._SwCredit;
			}
			set
			{
				if ((this._SwCredit != value))
				{
					this.OnSwCreditChanging(value);
					this.SendPropertyChanging();
					this._SwCredit = value;
					this.SendPropertyChanged("SwCredit");
					this.OnSwCreditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SwCRM", DbType="Bit NOT NULL")]
		public bool SwCRM
		{
			get
			{
				return this._SwCRM;
			}
			set
			{
				if ((this._SwCRM != value))
				{
					this.OnSwCRMChanging(value);
					this.SendPropertyChanging();
					this._SwCRM = value;
					this.SendPropertyChanged("SwCRM");
					this.OnSwCRMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swCashTender", DbType="Bit NOT NULL")]
		public bool swCashTender
		{
			get
			{
				return this._swCashTender;
			}
			set
			{
				if ((this._swCashTender != value))
				{
					this.OnswCashTenderChanging(value);
					this.SendPropertyChanging();
					this._swCashTender = value;
					this.SendPropertyChanged("swCashTender");
					this.OnswCashTenderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swToday", DbType="Bit NOT NULL")]
		public bool swToday
		{
			get
			{
				return this._swToday;
			}
			set
			{
				if ((this._swToday != value))
				{
					this.OnswTodayChanging(value);
					this.SendPropertyChanging();
					this._swToday = value;
					this.SendPropertyChanged("swToday");
					this.OnswTodayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Swsplitamount", DbType="Bit NOT NULL")]
		public bool Swsplitamount
		{
			get
			{
				return this._Swsplitamount;
			}
			set
			{
				if ((this._Swsplitamount != value))
				{
					this.OnSwsplitamountChanging(value);
					this.SendPropertyChanging();
					this._Swsplitamount = value;
					this.SendPropertyChanged("Swsplitamount");
					this.OnSwsplitamountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swfreeproduct", DbType="Bit NOT NULL")]
		public bool swfreeproduct
		{
			get
			{
				return this._swfreeproduct;
			}
			set
			{
				if ((this._swfreeproduct != value))
				{
					this.OnswfreeproductChanging(value);
					this.SendPropertyChanging();
					this._swfreeproduct = value;
					this.SendPropertyChanged("swfreeproduct");
					this.OnswfreeproductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swreturnproduct", DbType="Bit NOT NULL")]
		public bool swreturnproduct
		{
			get
			{
				return this._swreturnproduct;
			}
			set
			{
				if ((this._swreturnproduct != value))
				{
					this.OnswreturnproductChanging(value);
					this.SendPropertyChanging();
					this._swreturnproduct = value;
					this.SendPropertyChanged("swreturnproduct");
					this.OnswreturnproductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swDosprinter", DbType="Bit NOT NULL")]
		public bool swDosprinter
		{
			get
			{
				return this._swDosprinter;
			}
			set
			{
				if ((this._swDosprinter != value))
				{
					this.OnswDosprinterChanging(value);
					this.SendPropertyChanging();
					this._swDosprinter = value;
					this.SendPropertyChanged("swDosprinter");
					this.OnswDosprinterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swDoubleLine", DbType="Bit NOT NULL")]
		public bool swDoubleLine
		{
			get
			{
				return this._swDoubleLine;
			}
			set
			{
				if ((this._swDoubleLine != value))
				{
					this.OnswDoubleLineChanging(value);
					this.SendPropertyChanging();
					this._swDoubleLine = value;
					this.SendPropertyChanged("swDoubleLine");
					this.OnswDoubleLineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inch", DbType="Int NOT NULL")]
		public int Inch
		{
			get
			{
				return this._Inch;
			}
			set
			{
				if ((this._Inch != value))
				{
					this.OnInchChanging(value);
					this.SendPropertyChanging();
					this._Inch = value;
					this.SendPropertyChanged("Inch");
					this.OnInchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pixel", DbType="Int NOT NULL")]
		public int Pixel
		{
			get
			{
				return this._Pixel;
			}
			set
			{
				if ((this._Pixel != value))
				{
					this.OnPixelChanging(value);
					this.SendPropertyChanging();
					this._Pixel = value;
					this.SendPropertyChanged("Pixel");
					this.OnPixelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FSize", DbType="Int NOT NULL")]
		public int FSize
		{
			get
			{
				return this._FSize;
			}
			set
			{
				if ((this._FSize != value))
				{
					this.OnFSizeChanging(value);
					this.SendPropertyChanging();
					this._FSize = value;
					this.SendPropertyChanged("FSize");
					this.OnFSizeChanged();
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CounterRefid", DbType = "Int NOT NULL")]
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
                    this.OnCounterRefidChanging(value);
                    this.SendPropertyChanging();
                    this._CounterRefid = value;
                    this.SendPropertyChanged("CounterRefid");
                    this.OnCounterRefidChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrintFormat", DbType = "VarChar(200)")]
        public string PrintFormat
        {
            get
            {
                return this._PrintFormat;
            }
            set
            {
                if ((this._PrintFormat != value))
                {
                    this.OnPrintFormatChanging(value);
                    this.SendPropertyChanging();
                    this._PrintFormat = value;
                    this.SendPropertyChanged("PrintFormat");
                    this.OnPrintFormatChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Inch3", DbType = "Bit NOT NULL")]
        public bool Inch3
        {
            get
            {
                return this._Inch3;
            }
            set
            {
                if ((this._Inch3 != value))
                {
                    this.OnInch3Changing(value);
                    this.SendPropertyChanging();
                    this._Inch3 = value;
                    this.SendPropertyChanged("Inch3");
                    this.OnInch3Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Inch4", DbType = "Bit NOT NULL")]
        public bool Inch4
        {
            get
            {
                return this._Inch4;
            }
            set
            {
                if ((this._Inch4 != value))
                {
                    this.OnInch4Changing(value);
                    this.SendPropertyChanging();
                    this._Inch4 = value;
                    this.SendPropertyChanged("Inch4");
                    this.OnInch4Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Inch5", DbType = "Bit NOT NULL")]
        public bool Inch5
        {
            get
            {
                return this._Inch5;
            }
            set
            {
                if ((this._Inch5 != value))
                {
                    this.OnInch5Changing(value);
                    this.SendPropertyChanging();
                    this._Inch5 = value;
                    this.SendPropertyChanged("Inch5");
                    this.OnInch5Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Inch6", DbType = "Bit NOT NULL")]
        public bool Inch6
        {
            get
            {
                return this._Inch6;
            }
            set
            {
                if ((this._Inch6 != value))
                {
                    this.OnInch6Changing(value);
                    this.SendPropertyChanging();
                    this._Inch6 = value;
                    this.SendPropertyChanged("Inch6");
                    this.OnInch6Changed();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InchCustom", DbType = "Bit NOT NULL")]
        public bool InchCustom
        {
            get
            {
                return this._InchCustom;
            }
            set
            {
                if ((this._InchCustom != value))
                {
                    this.OnInchCustomChanging(value);
                    this.SendPropertyChanging();
                    this._InchCustom = value;
                    this.SendPropertyChanged("InchCustom");
                    this.OnInchCustomChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFSize", DbType = "Int NOT NULL")]
        public int CFSize
        {
            get
            {
                return this._CFSize;
            }
            set
            {
                if ((this._CFSize != value))
                {
                    this.OnCFSizeChanging(value);
                    this.SendPropertyChanging();
                    this._CFSize = value;
                    this.SendPropertyChanged("CFSize");
                    this.OnCFSizeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_swEstimateAddress", DbType = "Bit NOT NULL")]
        public bool swEstimateAddress
        {
            get
            {
                return this._swEstimateAddress;
            }
            set
            {
                if ((this._swEstimateAddress != value))
                {
                    this.OnswEstimateAddressChanging(value);
                    this.SendPropertyChanging();
                    this._swEstimateAddress = value;
                    this.SendPropertyChanged("swEstimateAddress");
                    this.OnswEstimateAddressChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrintDiscriptionDoubleLine", DbType = "Bit NOT NULL")]
        public bool PrintDiscriptionDoubleLine
        {
            get
            {
                return this._PrintDiscriptionDoubleLine;
            }
            set
            {
                if ((this._PrintDiscriptionDoubleLine != value))
                {
                    this.OnPrintDiscriptionDoubleLineChanging(value);
                    this.SendPropertyChanging();
                    this._PrintDiscriptionDoubleLine = value;
                    this.SendPropertyChanged("PrintDiscriptionDoubleLine");
                    this.OnPrintDiscriptionDoubleLineChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrintDiscriptionDoubleLineIfLong", DbType = "Bit NOT NULL")]
        public bool PrintDiscriptionDoubleLineIfLong
        {
            get
            {
                return this._PrintDiscriptionDoubleLineIfLong;
            }
            set
            {
                if ((this._PrintDiscriptionDoubleLineIfLong != value))
                {
                    this.OnPrintDiscriptionDoubleLineIfLongChanging(value);
                    this.SendPropertyChanging();
                    this._PrintDiscriptionDoubleLineIfLong = value;
                    this.SendPropertyChanged("PrintDiscriptionDoubleLineIfLong");
                    this.OnPrintDiscriptionDoubleLineIfLongChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PageHeight", DbType = "Int NOT NULL")]
        public int PageHeight
        {
            get
            {
                return this._PageHeight;
            }
            set
            {
                if ((this._PageHeight != value))
                {
                    this.OnPageHeightChanging(value);
                    this.SendPropertyChanging();
                    this._PageHeight = value;
                    this.SendPropertyChanged("PageHeight");
                    this.OnPageHeightChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ImageLeftPostion", DbType = "Int NOT NULL")]
        public int ImageLeftPostion
        {
            get
            {
                return this._ImageLeftPostion;
            }
            set
            {
                if ((this._ImageLeftPostion != value))
                {
                    this.OnImageLeftPostionChanging(value);
                    this.SendPropertyChanging();
                    this._ImageLeftPostion = value;
                    this.SendPropertyChanged("ImageLeftPostion");
                    this.OnImageLeftPostionChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_PrintSet", Storage="_Company", ThisKey="CompanyRefId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						previousValue.PrintSets.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.PrintSets.Add(this);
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
	}
}
