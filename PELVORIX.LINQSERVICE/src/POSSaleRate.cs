/*
 * Maps one row of the dbo.POSSaleRate table to a LINQ to SQL entity that links an item and a POS
 * type to decimal rate values and audit fields. Each column setter raises PropertyChanging before
 * the write and PropertyChanged after it, but only when the value differs, so change tracking sees
 * real edits only. The two foreign keys are stored both as plain ints and as EntityRef
 * associations. Assigning an association moves this row between the parents' POSSaleRates
 * collections and copies the parent's Id into the int key. Once an association is loaded or
 * assigned, writing its raw key throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace PELVORIX.LINQSERVICE
{
  [Table(Name = "dbo.POSSaleRate")]
  public class POSSaleRate : INotifyPropertyChanging, INotifyPropertyChanged
    {
    /// <summary>
    /// One shared instance with an empty property name is reused for every PropertyChanging event,
    /// so none is allocated per write; listeners cannot tell from it which property is changing.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private int _Id;

    private int _ItemMasterRefid;

    private int _PosTypeRefid;

    private decimal _SaleRate;

    private System.DateTime _Created_Date;

    private string _Created_By;

    private System.DateTime _Modified_Date;

    private string _Modified_By;

    private decimal _NewSaleRate;

    private decimal _HappyHoursStatus;

    /// <summary>
    /// The entity is filled in lazily by the data context or by the association setters;
    /// HasLoadedOrAssignedValue on these refs decides whether the raw key setters may run.
    /// </summary>
    private EntityRef<POSType> _POSType;

    private EntityRef<ItemMaster> _ItemMaster;

    public POSSaleRate()
    {
      // Both associations start as default EntityRefs, with no entity loaded or assigned, so the
      // int key setters are allowed until an association is touched.
      this._POSType = default(EntityRef<POSType>);
      this._ItemMaster = default(EntityRef<ItemMaster>);
    }

    /// <summary>
    /// Generated by the database on insert, so a value assigned before submitting is not the stored
    /// key.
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
        // Uses value equality, so writing the same number again raises no events and does not mark
        // the entity as changed.
        if ((this._Id != value))
        {
          this.SendPropertyChanging();
          this._Id = value;
          this.SendPropertyChanged("Id");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMasterRefid", DbType="Int NOT NULL")]
    public int ItemMasterRefid
    {
      get
      {
        return this._ItemMasterRefid;
      }
      set
      {
        if ((this._ItemMasterRefid != value))
        {
          // Once ItemMaster has been loaded or assigned, the key can only change through the
          // ItemMaster property; otherwise the int and the referenced entity could disagree.
          if (this._ItemMaster.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ItemMasterRefid = value;
          this.SendPropertyChanged("ItemMasterRefid");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosTypeRefid", DbType="Int NOT NULL")]
    public int PosTypeRefid
    {
      get
      {
        return this._PosTypeRefid;
      }
      set
      {
        if ((this._PosTypeRefid != value))
        {
          // Same guard as for ItemMasterRefid: after POSType is loaded or assigned, change the key
          // through the POSType property instead.
          if (this._POSType.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._PosTypeRefid = value;
          this.SendPropertyChanged("PosTypeRefid");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRate", DbType="Decimal(18,2) NOT NULL")]
    public decimal SaleRate
    {
      get
      {
        return this._SaleRate;
      }
      set
      {
        // Decimal comparison ignores scale, so changing 10.0 to 10.00 counts as no change and
        // raises no events.
        if ((this._SaleRate != value))
        {
          this.SendPropertyChanging();
          this._SaleRate = value;
          this.SendPropertyChanged("SaleRate");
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
    
    /// <summary>
    /// CanBeNull=false maps the column as NOT NULL, yet the setter itself accepts null without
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewSaleRate", DbType="Decimal(18,2) NOT NULL")]
    public decimal NewSaleRate
    {
      get
      {
        return this._NewSaleRate;
      }
      set
      {
        if ((this._NewSaleRate != value))
        {
          this.SendPropertyChanging();
          this._NewSaleRate = value;
          this.SendPropertyChanged("NewSaleRate");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HappyHoursStatus", DbType="Decimal(18,2) NOT NULL")]
    public decimal HappyHoursStatus
    {
      get
      {
        return this._HappyHoursStatus;
      }
      set
      {
        if ((this._HappyHoursStatus != value))
        {
          this.SendPropertyChanging();
          this._HappyHoursStatus = value;
          this.SendPropertyChanged("HappyHoursStatus");
        }
      }
    }
    
    /// <summary>
    /// Keyed from PosTypeRefid here to POSType.Id; the setter keeps both sides of the link in step.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="POSType_POSSaleRate", Storage="_POSType", ThisKey="PosTypeRefid", OtherKey="Id", IsForeignKey=true)]
    public POSType POSType
    {
      get
      {
                return this._POSType.Entity;
      }
      set
      {
               POSType previousValue = this._POSType.Entity;
        // The second test lets the first assignment run even when the value equals the current
        // Entity, such as null on a fresh object, so the ref is marked assigned and the key is
        // synced.
        if (((previousValue != value) 
                    || (this._POSType.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // Entity is cleared before Remove so that any code reached from the parent's
            // collection sees this row as already detached.
            this._POSType.Entity = null;
            previousValue.POSSaleRates.Remove(this);
          }
          this._POSType.Entity = value;
          if ((value != null))
          {
            value.POSSaleRates.Add(this);
            // Copies the parent's key; for example a POSType with Id 5 sets PosTypeRefid to 5
            // without going through the guarded setter.
            this._PosTypeRefid = value.Id;
          }
          else
          {
            // Clearing the link resets the key to 0.
            this._PosTypeRefid = default(int);
          }
          this.SendPropertyChanged("POSType");
        }
      }
    }
    
    /// <summary>
    /// DeleteOnNull=true tells LINQ to SQL to delete this row on submit when ItemMaster is set to
    /// null, instead of saving it with key 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemMaster_POSSaleRate", Storage="_ItemMaster", ThisKey="ItemMasterRefid", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
    public ItemMaster ItemMaster
    {
      get
      {
        return this._ItemMaster.Entity;
      }
      set
      {
               ItemMaster previousValue = this._ItemMaster.Entity;
        if (((previousValue != value) 
                    || (this._ItemMaster.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._ItemMaster.Entity = null;
            previousValue.POSSaleRates.Remove(this);
          }
          this._ItemMaster.Entity = value;
          if ((value != null))
          {
            value.POSSaleRates.Add(this);
            this._ItemMasterRefid = value.Id;
          }
          else
          {
            this._ItemMasterRefid = default(int);
          }
          this.SendPropertyChanged("ItemMaster");
        }
      }
    }

    /// <summary>
    /// Raised with the shared empty-name args before any mapped property is written.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Fires before the field changes so a listener can capture the original values.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// A new args object is made on each call, carrying the name of the property that changed.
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
