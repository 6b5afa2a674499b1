/*
 * Maps one row of dbo.ShipOrderProd to a change-tracked LINQ to SQL object holding quantities, a
 * scan sequence and box details. The row is identified by ShipmentNO and ProduceOrderNO together.
 * Each setter skips a write equal to the current value; otherwise it raises PropertyChanging,
 * stores the field and raises PropertyChanged with the property name. No associations are mapped,
 * so ShipmentNO is a plain key column here with no navigation property.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
    /// <summary>
    /// Each column names a Storage field, so rows read from the database fill the private fields
    /// directly without running the setters or raising events.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ShipOrderProd")]
public class ShipOrderProd : INotifyPropertyChanging, INotifyPropertyChanged
{
	private string _ShipmentNO;
	private string _ProduceOrderNO;
	private string _MaximNO;
	private string _ProductCode;
	private System.Nullable<int> _ItemCount;
	private System.Nullable<int> _ShipQty;
	private System.Nullable<int> _ShipRealQty;
	private System.Nullable<int> _ScanSeq;
	private string _BoxNO;
	private string _BoxSize;
	private string _BoxWeight;
	private System.Nullable<int> _DeletionStateCode;
	private System.Nullable<System.DateTime> _CreatedOn;
	private string _CreatedBy;
	private System.Nullable<System.DateTime> _ModifiedOn;
	private string _ModifiedBy;

	/// <summary>
	/// The constructor is empty because there are no EntityRef or EntitySet members to set up.
	/// Every field starts at null, including DeletionStateCode, which is nullable here.
	/// </summary>
	public ShipOrderProd()
	{
	}
	
	/// <summary>
	/// This is the first half of a composite primary key; with IsPrimaryKey on two columns, LINQ to
	/// SQL treats the pair as the row's identity. Example: ("S1","P1") and ("S1","P2") are two
	/// distinct rows under one ShipmentNO.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
	public string ShipmentNO
	{
		get
		{
			return this._ShipmentNO;
		}
		set
		{
			if ((this._ShipmentNO != value))
			{
				this.SendPropertyChanging();
				this._ShipmentNO = value;
				this.SendPropertyChanged("ShipmentNO");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceOrderNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
	public string ProduceOrderNO
	{
		get
		{
			return this._ProduceOrderNO;
		}
		set
		{
			if ((this._ProduceOrderNO != value))
			{
				this.SendPropertyChanging();
				this._ProduceOrderNO = value;
				this.SendPropertyChanged("ProduceOrderNO");
			}
		}
	}
	
	/// <summary>
	/// This column is required but not part of the key, so it can change without changing the row's
	/// identity.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
	public string MaximNO
	{
		get
		{
			return this._MaximNO;
		}
		set
		{
			if ((this._MaximNO != value))
			{
				this.SendPropertyChanging();
				this._MaximNO = value;
				this.SendPropertyChanged("MaximNO");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
	public string ProductCode
	{
		get
		{
			return this._ProductCode;
		}
		set
		{
			if ((this._ProductCode != value))
			{
				this.SendPropertyChanging();
				this._ProductCode = value;
				this.SendPropertyChanged("ProductCode");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCount", DbType="Int")]
	public System.Nullable<int> ItemCount
	{
		get
		{
			return this._ItemCount;
		}
		set
		{
			if ((this._ItemCount != value))
			{
				this.SendPropertyChanging();
				this._ItemCount = value;
				this.SendPropertyChanged("ItemCount");
			}
		}
	}
	
	/// <summary>
	/// ShipQty and ShipRealQty are separate nullable ints, so one can hold a value while the other
	/// is still null.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipQty", DbType="Int")]
	public System.Nullable<int> ShipQty
	{
		get
		{
			return this._ShipQty;
		}
		set
		{
			if ((this._ShipQty != value))
			{
				this.SendPropertyChanging();
				this._ShipQty = value;
				this.SendPropertyChanged("ShipQty");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipRealQty", DbType="Int")]
	public System.Nullable<int> ShipRealQty
	{
		get
		{
			return this._ShipRealQty;
		}
		set
		{
			if ((this._ShipRealQty != value))
			{
				this.SendPropertyChanging();
				this._ShipRealQty = value;
				this.SendPropertyChanged("ShipRealQty");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScanSeq", DbType="Int")]
	public System.Nullable<int> ScanSeq
	{
		get
		{
			return this._ScanSeq;
		}
		set
		{
			if ((this._ScanSeq != value))
			{
				this.SendPropertyChanging();
				this._ScanSeq = value;
				this.SendPropertyChanged("ScanSeq");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoxNO", DbType="NVarChar(50)")]
	public string BoxNO
	{
		get
		{
			return this._BoxNO;
		}
		set
		{
			if ((this._BoxNO != value))
			{
				this.SendPropertyChanging();
				this._BoxNO = value;
				this.SendPropertyChanged("BoxNO");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoxSize", DbType="NVarChar(50)")]
	public string BoxSize
	{
		get
		{
			return this._BoxSize;
		}
		set
		{
			if ((this._BoxSize != value))
			{
				this.SendPropertyChanging();
				this._BoxSize = value;
				this.SendPropertyChanged("BoxSize");
			}
		}
	}
	
	/// <summary>
	/// The weight is stored as text, so the setter's equality test is string equality. Replacing
	/// "1.5" with "1.50" counts as a change and fires both events, unlike the decimal weights of
	/// ShipOrderHeader.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoxWeight", DbType="NVarChar(50)")]
	public string BoxWeight
	{
		get
		{
			return this._BoxWeight;
		}
		set
		{
			if ((this._BoxWeight != value))
			{
				this.SendPropertyChanging();
				this._BoxWeight = value;
				this.SendPropertyChanged("BoxWeight");
			}
		}
	}
	
	/// <summary>
	/// This is nullable over a nullable Int column, whereas ShipOrderHeader maps its
	/// DeletionStateCode as Int NOT NULL. A new line starts with null rather than 0.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletionStateCode", DbType="Int")]
	public System.Nullable<int> DeletionStateCode
	{
		get
		{
			return this._DeletionStateCode;
		}
		set
		{
			if ((this._DeletionStateCode != value))
			{
				this.SendPropertyChanging();
				this._DeletionStateCode = value;
				this.SendPropertyChanged("DeletionStateCode");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedOn", DbType="DateTime")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		get
		{
			return this._CreatedOn;
		}
		set
		{
			if ((this._CreatedOn != value))
			{
				this.SendPropertyChanging();
				this._CreatedOn = value;
				this.SendPropertyChanged("CreatedOn");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50)")]
	public string CreatedBy
	{
		get
		{
			return this._CreatedBy;
		}
		set
		{
			if ((this._CreatedBy != value))
			{
				this.SendPropertyChanging();
				this._CreatedBy = value;
				this.SendPropertyChanged("CreatedBy");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedOn", DbType="DateTime")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		get
		{
			return this._ModifiedOn;
		}
		set
		{
			if ((this._ModifiedOn != value))
			{
				this.SendPropertyChanging();
				this._ModifiedOn = value;
				this.SendPropertyChanged("ModifiedOn");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedBy", DbType="NVarChar(50)")]
	public string ModifiedBy
	{
		get
		{
			return this._ModifiedBy;
		}
		set
		{
			if ((this._ModifiedBy != value))
			{
				this.SendPropertyChanging();
				this._ModifiedBy = value;
				this.SendPropertyChanged("ModifiedBy");
			}
		}
	}

    /// <summary>
    /// A DataContext subscribes to PropertyChanging so it can snapshot original values at the first
    /// edit.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// This is called before every field write with the shared empty-named arguments; with no
    /// subscriber it does nothing.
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
    /// <summary>
    /// One instance is shared across all ShipOrderProd objects and reused for every
    /// PropertyChanging, so edits allocate no arguments for that event.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
}
}
