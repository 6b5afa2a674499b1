/*
 * Maps one row of the dbo.O_OrderHeader table to an object for LINQ to SQL, with MaximNO as the
 * primary key. Every scalar property follows the same setter sequence: compare with the stored
 * value, run a partial "Changing" hook, raise PropertyChanging, store the value, raise
 * PropertyChanged, then run a partial "Changed" hook. Six foreign-key references (brand, print
 * shop, customer, bill-to, ship-to, ship-to address) keep their key columns and the matching
 * parent's O_OrderHeader collection in step. Three child collections joined on MaximNO route their
 * adds and removes through the attach_/detach_ callbacks, which set each child's back-reference.
 */
namespace CyleVia
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O_OrderHeader")]
    public partial class O_OrderHeader : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, immutable argument object with an empty property name is reused for every
        /// PropertyChanging event. This avoids allocating a new argument object on each change. It
        /// also means listeners to PropertyChanging cannot tell which property is about to change,
        /// only that this entity is about to be modified.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing field for the primary key column. The three child associations (O_OrderProduct,
        /// O_OrderProductItem, WorkOrder) all use it as ThisKey, so a child row belongs to this
        /// header when its own MaximNO matches this value.
        /// </summary>
        private string _MaximNO;
        
        /// <summary>
        /// Holds the brand key column. It is written either through the BrandId setter, which is
        /// guarded by _Tbl_Brand, or directly by the Tbl_Brand setter when a Tbl_Brand entity is
        /// assigned.
        /// </summary>
        private string _BrandId;
        
        private string _PrintShopId;
        
        private string _CustomerPO;
        
        private string _PI_NO;
        
        private string _ERPOrder;
        
        /// <summary>
        /// Nullable value-type fields like this one map columns that allow NULL. A database NULL
        /// reads as null rather than 0 or false, so "unset" and "zero" stay distinct.
        /// </summary>
        private System.Nullable<int> _SvcLevel;
        
        private string _CustomerId;
        
        private string _BillToId;
        
        private string _BillToName;
        
        private string _BillToAddress;
        
        private string _BillToContact;
        
        private string _BillToTel;
        
        private System.Nullable<int> _BillupdateTimes;
        
        private System.Nullable<System.DateTime> _BillUpdateDate;
        
        private string _BillUpateUser;
        
        private string _CurrencyId;
        
        private string _ShipToId;
        
        private string _ShipToAddressId;
        
        private string _ShipToName;
        
        private string _ShipToAddress;
        
        private string _ShipToContact;
        
        private string _ShipToTel;
        
        private System.Nullable<int> _OrderStatus;
        
        private System.Nullable<System.DateTime> _CreatedDate;
        
        private string _CreatedBy;
        
        private System.Nullable<System.DateTime> _ConfirmDate;
        
        private System.Nullable<System.DateTime> _ConfirmDate_UTC;
        
        private string _ConfirmBy;
        
        private System.Nullable<System.DateTime> _ETD;
        
        private System.Nullable<System.DateTime> _ReceiveDate;
        
        private System.Nullable<System.DateTime> _ShippedDate;
        
        private System.Nullable<bool> _Performance;
        
        private string _InvoiceNO;
        
        private System.Nullable<bool> _IsOnhold;
        
        private System.Nullable<System.DateTime> _OnholdDate;
        
        private string _OnholdBy;
        
        private System.Nullable<System.DateTime> _CancelDate;
        
        private string _CancelReason;
        
        private string _CancelBy;
        
        private string _OrderCopyFrom;
        
        private string _RepeatReason;
        
        private System.Nullable<bool> _IsWaitforaddress;
        
        private string _OrderFileName;
        
        private string _OOS_Var01;
        
        private string _OOS_Var02;
        
        private string _OOS_Var03;
        
        private System.Nullable<bool> _IsPayment;
        
        private System.Nullable<System.DateTime> _PaymentDate;
        
        private string _OOS_Notes;
        
        private System.Nullable<bool> _PaidByBrand;
        
        private System.Nullable<bool> _IsPayChanged;
        
        private System.Nullable<System.DateTime> _PayChangedDate;
        
        private string _ShipmentType;
        
        private System.Nullable<long> _FileDataLogID;

        private string _VendorNumber;

        private string _Season;

        private string _StyleNO;
        
        private string _OrderReference;
        
        /// <summary>
        /// Each of these collections is created once in the constructor and never replaced. The SQL
        /// association properties only replace the contents of the set, through Assign, so the
        /// attach/detach callbacks wired in at construction stay in effect for the life of the
        /// object.
        /// </summary>
        private EntitySet<O_OrderProduct> _O_OrderProduct;
        
        private EntitySet<O_OrderProductItem> _O_OrderProductItem;

        private EntitySet<WorkOrder> _WorkOrder;
        
        /// <summary>
        /// These single-valued references start in the unloaded, unassigned state. Their
        /// HasLoadedOrAssignedValue flag controls whether the matching foreign-key property setter
        /// may still change the key, and whether the first navigation assignment runs even when it
        /// passes the current value.
        /// </summary>
        private EntityRef<Tbl_BillTo> _Tbl_BillTo;
        
        private EntityRef<Tbl_Customer> _Tbl_Customer;
        
        private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;

        private EntityRef<Tbl_ShipToAddress> _Tbl_ShipToAddress;
        
        private EntityRef<Tbl_ShipTo> _Tbl_ShipTo;
        
        private EntityRef<Tbl_Brand> _Tbl_Brand;
        
        /// <summary>
        /// Builds an empty header with no column values set. String keys are null and nullable
        /// fields are null until LINQ to SQL materializes a row or the caller assigns properties.
        /// </summary>
        public O_OrderHeader()
        {
            // Each EntitySet receives this header's attach and detach methods. Adding a child to
            // the set calls attach_X, and removing one calls detach_X. These keep the child's
            // O_OrderHeader back-reference consistent with the collection it sits in.
            this._O_OrderProduct = new EntitySet<O_OrderProduct>(new Action<O_OrderProduct>(this.attach_O_OrderProduct), new Action<O_OrderProduct>(this.detach_O_OrderProduct));
            this._O_OrderProductItem = new EntitySet<O_OrderProductItem>(new Action<O_OrderProductItem>(this.attach_O_OrderProductItem), new Action<O_OrderProductItem>(this.detach_O_OrderProductItem));
            this._WorkOrder = new EntitySet<WorkOrder>(new Action<WorkOrder>(this.attach_WorkOrder), new Action<WorkOrder>(this.detach_WorkOrder));
            // Assigning default explicitly leaves each reference unloaded and unassigned, so
            // HasLoadedOrAssignedValue is false. Until one of these references is loaded or set,
            // the plain key setters such as BrandId and CustomerId may be changed freely.
            this._Tbl_BillTo = default(EntityRef<Tbl_BillTo>);
            this._Tbl_Customer = default(EntityRef<Tbl_Customer>);
            this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
            this._Tbl_ShipToAddress = default(EntityRef<Tbl_ShipToAddress>);
            this._Tbl_ShipTo = default(EntityRef<Tbl_ShipTo>);
            this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
            // OnCreated runs last, so any implementation in another part of the partial class sees
            // the collections and references already initialized. If no other part implements it,
            // the language removes the call entirely.
            OnCreated();
        }
        
        /// <summary>
        /// Marks the primary key as a non-nullable NVARCHAR(50) column. LINQ to SQL uses this
        /// column to identify the row when it updates or deletes it, and to track the entity's
        /// identity within a data context.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string MaximNO
        {
            get
            {
                return this._MaximNO;
            }
            set
            {
                // String inequality here compares values ordinally, not by reference. Assigning
                // "A1" over "A1" does nothing at all, while "a1" over "A1", or "" over null,
                // counts as a change and raises both events.
                if ((this._MaximNO != value))
                {
                    // The Changing hook runs before anything is modified and receives the incoming
                    // value, while the Changed hook runs after the field is stored. Code placed in
                    // these hooks can therefore check the new value before the write and react to
                    // it afterwards.
                    this.OnMaximNOChanging(value);
                    // PropertyChanging must fire before the field is overwritten. A change tracker
                    // listening to this event can then capture the entity's state as it was before
                    // the modification. Raising it after the assignment would hand the listener
                    // the new value as if it were the original.
                    this.SendPropertyChanging();
                    this._MaximNO = value;
                    this.SendPropertyChanged("MaximNO");
                    this.OnMaximNOChanged();
                }
            }
        }
        
        /// <summary>
        /// This column is declared NOT NULL, and it is also ThisKey of the Tbl_Brand foreign-key
        /// association. The property and the Tbl_Brand reference therefore describe the same
        /// relationship from two sides.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string BrandId
        {
            get
            {
                return this._BrandId;
            }
            set
            {
                // The equality test comes before the foreign-key guard. Re-assigning the current
                // value returns quietly even after Tbl_Brand has been loaded. For example, if
                // BrandId is "B1" and the brand entity is loaded, setting "B1" again neither
                // throws nor raises events.
                if ((this._BrandId != value))
                {
                    // Once the Tbl_Brand reference has been loaded or assigned, its entity and
                    // this key must agree. Changing the raw key alone would break that agreement,
                    // so the change is refused. To point this order at another brand at that
                    // stage, assign the Tbl_Brand property instead, which updates the key too.
                    if (this._Tbl_Brand.HasLoadedOrAssignedValue)
                    {
                        // The exception is thrown before any hook or event runs, so nothing about
                        // the entity has changed when it reaches the caller.
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnBrandIdChanging(value);
                    this.SendPropertyChanging();
                    this._BrandId = value;
                    this.SendPropertyChanged("BrandId");
                    this.OnBrandIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string PrintShopId
        {
            get
            {
                return this._PrintShopId;
            }
            set
            {
                if ((this._PrintShopId != value))
                {
                    // Same guard as BrandId, bound to the Tbl_PrintShop reference. After that
                    // reference is loaded or assigned, only a same-value assignment to PrintShopId
                    // is accepted, and any other value throws.
                    if (this._Tbl_PrintShop.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnPrintShopIdChanging(value);
                    this.SendPropertyChanging();
                    this._PrintShopId = value;
                    this.SendPropertyChanged("PrintShopId");
                    this.OnPrintShopIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPO", DbType="NVarChar(255)")]
        public string CustomerPO
        {
            get
            {
                return this._CustomerPO;
            }
            set
            {
                if ((this._CustomerPO != value))
                {
                    this.OnCustomerPOChanging(value);
                    this.SendPropertyChanging();
                    this._CustomerPO = value;
                    this.SendPropertyChanged("CustomerPO");
                    this.OnCustomerPOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_NO", DbType="NVarChar(100)")]
        public string PI_NO
        {
            get
            {
                return this._PI_NO;
            }
            set
            {
                if ((this._PI_NO != value))
                {
                    this.OnPI_NOChanging(value);
                    this.SendPropertyChanging();
                    this._PI_NO = value;
                    this.SendPropertyChanged("PI_NO");
                    this.OnPI_NOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPOrder", DbType="NVarChar(50)")]
        public string ERPOrder
        {
            get
            {
                return this._ERPOrder;
            }
            set
            {
                if ((this._ERPOrder != value))
                {
                    this.OnERPOrderChanging(value);
                    this.SendPropertyChanging();
                    this._ERPOrder = value;
                    this.SendPropertyChanged("ERPOrder");
                    this.OnERPOrderChanged();
                }
            }
        }
        
        /// <summary>
        /// The int? comparison below uses lifted operators. null != null is false, null != 3 is
        /// true, and 3 != 3 is false. Clearing a value to null or setting a first value therefore
        /// both count as changes, while repeating null does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SvcLevel", DbType="Int")]
        public System.Nullable<int> SvcLevel
        {
            get
            {
                return this._SvcLevel;
            }
            set
            {
                if ((this._SvcLevel != value))
                {
                    this.OnSvcLevelChanging(value);
                    this.SendPropertyChanging();
                    this._SvcLevel = value;
                    this.SendPropertyChanged("SvcLevel");
                    this.OnSvcLevelChanged();
                }
            }
        }
        
        /// <summary>
        /// CustomerId is NOT NULL and is tied to the Tbl_Customer reference, so it follows the same
        /// guarded pattern as BrandId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                if ((this._CustomerId != value))
                {
                    // After Tbl_Customer has been loaded, for example by reading the property
                    // while the entity is attached to a data context, assigning a different
                    // CustomerId throws. Assigning the same value is still allowed.
                    if (this._Tbl_Customer.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnCustomerIdChanging(value);
                    this.SendPropertyChanging();
                    this._CustomerId = value;
                    this.SendPropertyChanged("CustomerId");
                    this.OnCustomerIdChanged();
                }
            }
        }
        
        /// <summary>
        /// Unlike BrandId and CustomerId, this foreign-key column allows NULL. A header may
        /// therefore exist with no bill-to party, and the Tbl_BillTo setter stores null here when
        /// it is given null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToId", DbType="NVarChar(50)")]
        public string BillToId
        {
            get
            {
                return this._BillToId;
            }
            set
            {
                if ((this._BillToId != value))
                {
                    // Guarded by _Tbl_BillTo. Note that the Tbl_BillTo setter writes _BillToId
                    // directly, so that path never reaches this check or the BillToId hooks.
                    if (this._Tbl_BillTo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnBillToIdChanging(value);
                    this.SendPropertyChanging();
                    this._BillToId = value;
                    this.SendPropertyChanged("BillToId");
                    this.OnBillToIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToName", DbType="NVarChar(200)")]
        public string BillToName
        {
            get
            {
                return this._BillToName;
            }
            set
            {
                if ((this._BillToName != value))
                {
                    this.OnBillToNameChanging(value);
                    this.SendPropertyChanging();
                    this._BillToName = value;
                    this.SendPropertyChanged("BillToName");
                    this.OnBillToNameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToAddress", DbType="NVarChar(500)")]
        public string BillToAddress
        {
            get
            {
                return this._BillToAddress;
            }
            set
            {
                if ((this._BillToAddress != value))
                {
                    this.OnBillToAddressChanging(value);
                    this.SendPropertyChanging();
                    this._BillToAddress = value;
                    this.SendPropertyChanged("BillToAddress");
                    this.OnBillToAddressChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToContact", DbType="NVarChar(500)")]
        public string BillToContact
        {
            get
            {
                return this._BillToContact;
            }
            set
            {
                if ((this._BillToContact != value))
                {
                    this.OnBillToContactChanging(value);
                    this.SendPropertyChanging();
                    this._BillToContact = value;
                    this.SendPropertyChanged("BillToContact");
                    this.OnBillToContactChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToTel", DbType="NVarChar(500)")]
        public string BillToTel
        {
            get
            {
                return this._BillToTel;
            }
            set
            {
                if ((this._BillToTel != value))
                {
                    this.OnBillToTelChanging(value);
                    this.SendPropertyChanging();
                    this._BillToTel = value;
                    this.SendPropertyChanged("BillToTel");
                    this.OnBillToTelChanged();
                }
            }
        }
        
        /// <summary>
        /// The setter only stores the count it is given. Nothing in this class increments it or
        /// derives it from other fields, so any counting has to be done by whoever assigns it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillupdateTimes", DbType="Int")]
        public System.Nullable<int> BillupdateTimes
        {
            get
            {
                return this._BillupdateTimes;
            }
            set
            {
                if ((this._BillupdateTimes != value))
                {
                    this.OnBillupdateTimesChanging(value);
                    this.SendPropertyChanging();
                    this._BillupdateTimes = value;
                    this.SendPropertyChanged("BillupdateTimes");
                    this.OnBillupdateTimesChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillUpdateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> BillUpdateDate
        {
            get
            {
                return this._BillUpdateDate;
            }
            set
            {
                // Nullable DateTime inequality compares the underlying tick values and ignores
                // DateTime.Kind. A local and a UTC value with the same ticks count as equal, so
                // swapping one for the other raises no events and is not seen as a change.
                if ((this._BillUpdateDate != value))
                {
                    this.OnBillUpdateDateChanging(value);
                    this.SendPropertyChanging();
                    this._BillUpdateDate = value;
                    this.SendPropertyChanged("BillUpdateDate");
                    this.OnBillUpdateDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillUpateUser", DbType="NVarChar(50)")]
        public string BillUpateUser
        {
            get
            {
                return this._BillUpateUser;
            }
            set
            {
                if ((this._BillUpateUser != value))
                {
                    this.OnBillUpateUserChanging(value);
                    this.SendPropertyChanging();
                    this._BillUpateUser = value;
                    this.SendPropertyChanged("BillUpateUser");
                    this.OnBillUpateUserChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="NVarChar(50)")]
        public string CurrencyId
        {
            get
            {
                return this._CurrencyId;
            }
            set
            {
                if ((this._CurrencyId != value))
                {
                    this.OnCurrencyIdChanging(value);
                    this.SendPropertyChanging();
                    this._CurrencyId = value;
                    this.SendPropertyChanged("CurrencyId");
                    this.OnCurrencyIdChanged();
                }
            }
        }
        
        /// <summary>
        /// ShipToId is guarded by _Tbl_ShipTo, while ShipToAddressId below is guarded by
        /// _Tbl_ShipToAddress. The two keys are independent: loading one reference does not lock
        /// the other key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToId", DbType="NVarChar(50)")]
        public string ShipToId
        {
            get
            {
                return this._ShipToId;
            }
            set
            {
                if ((this._ShipToId != value))
                {
                    if (this._Tbl_ShipTo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnShipToIdChanging(value);
                    this.SendPropertyChanging();
                    this._ShipToId = value;
                    this.SendPropertyChanged("ShipToId");
                    this.OnShipToIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddressId", DbType="NVarChar(50)")]
        public string ShipToAddressId
        {
            get
            {
                return this._ShipToAddressId;
            }
            set
            {
                if ((this._ShipToAddressId != value))
                {
                    // Once Tbl_ShipToAddress has been loaded or assigned, a different
                    // ShipToAddressId throws. Switch the address through the Tbl_ShipToAddress
                    // property instead, which copies the new key itself.
                    if (this._Tbl_ShipToAddress.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnShipToAddressIdChanging(value);
                    this.SendPropertyChanging();
                    this._ShipToAddressId = value;
                    this.SendPropertyChanged("ShipToAddressId");
                    this.OnShipToAddressIdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToName", DbType="NVarChar(200)")]
        public string ShipToName
        {
            get
            {
                return this._ShipToName;
            }
            set
            {
                if ((this._ShipToName != value))
                {
                    this.OnShipToNameChanging(value);
                    this.SendPropertyChanging();
                    this._ShipToName = value;
                    this.SendPropertyChanged("ShipToName");
                    this.OnShipToNameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddress", DbType="NVarChar(500)")]
        public string ShipToAddress
        {
            get
            {
                return this._ShipToAddress;
            }
            set
            {
                if ((this._ShipToAddress != value))
                {
                    this.OnShipToAddressChanging(value);
                    this.SendPropertyChanging();
                    this._ShipToAddress = value;
                    this.SendPropertyChanged("ShipToAddress");
                    this.OnShipToAddressChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToContact", DbType="NVarChar(500)")]
        public string ShipToContact
        {
            get
            {
                return this._ShipToContact;
            }
            set
            {
                if ((this._ShipToContact != value))
                {
                    this.OnShipToContactChanging(value);
                    this.SendPropertyChanging();
                    this._ShipToContact = value;
                    this.SendPropertyChanged("ShipToContact");
                    this.OnShipToContactChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToTel", DbType="NVarChar(500)")]
        public string ShipToTel
        {
            get
            {
                return this._ShipToTel;
            }
            set
            {
                if ((this._ShipToTel != value))
                {
                    this.OnShipToTelChanging(value);
                    this.SendPropertyChanging();
                    this._ShipToTel = value;
                    this.SendPropertyChanged("ShipToTel");
                    this.OnShipToTelChanged();
                }
            }
        }
        
        /// <summary>
        /// The status is stored as a raw nullable integer. This setter performs no range or
        /// transition check, so any int, or null, is accepted and flagged as a change when it
        /// differs from the current value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="Int")]
        public System.Nullable<int> OrderStatus
        {
            get
            {
                return this._OrderStatus;
            }
            set
            {
                if ((this._OrderStatus != value))
                {
                    this.OnOrderStatusChanging(value);
                    this.SendPropertyChanging();
                    this._OrderStatus = value;
                    this.SendPropertyChanged("OrderStatus");
                    this.OnOrderStatusChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this._CreatedDate;
            }
            set
            {
                if ((this._CreatedDate != value))
                {
                    this.OnCreatedDateChanging(value);
                    this.SendPropertyChanging();
                    this._CreatedDate = value;
                    this.SendPropertyChanged("CreatedDate");
                    this.OnCreatedDateChanged();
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
                    this.OnCreatedByChanging(value);
                    this.SendPropertyChanging();
                    this._CreatedBy = value;
                    this.SendPropertyChanged("CreatedBy");
                    this.OnCreatedByChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ConfirmDate
        {
            get
            {
                return this._ConfirmDate;
            }
            set
            {
                if ((this._ConfirmDate != value))
                {
                    this.OnConfirmDateChanging(value);
                    this.SendPropertyChanging();
                    this._ConfirmDate = value;
                    this.SendPropertyChanged("ConfirmDate");
                    this.OnConfirmDateChanged();
                }
            }
        }
        
        /// <summary>
        /// The SQL DateTime type stores no time zone. The setter does not convert or inspect the
        /// value, so the caller must supply a value already in the intended zone, and a Kind-only
        /// difference is not detected (see the comparison note on BillUpdateDate).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmDate_UTC", DbType="DateTime")]
        public System.Nullable<System.DateTime> ConfirmDate_UTC
        {
            get
            {
                return this._ConfirmDate_UTC;
            }
            set
            {
                if ((this._ConfirmDate_UTC != value))
                {
                    this.OnConfirmDate_UTCChanging(value);
                    this.SendPropertyChanging();
                    this._ConfirmDate_UTC = value;
                    this.SendPropertyChanged("ConfirmDate_UTC");
                    this.OnConfirmDate_UTCChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmBy", DbType="NVarChar(50)")]
        public string ConfirmBy
        {
            get
            {
                return this._ConfirmBy;
            }
            set
            {
                if ((this._ConfirmBy != value))
                {
                    this.OnConfirmByChanging(value);
                    this.SendPropertyChanging();
                    this._ConfirmBy = value;
                    this.SendPropertyChanged("ConfirmBy");
                    this.OnConfirmByChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETD", DbType="DateTime")]
        public System.Nullable<System.DateTime> ETD
        {
            get
            {
                return this._ETD;
            }
            set
            {
                if ((this._ETD != value))
                {
                    this.OnETDChanging(value);
                    this.SendPropertyChanging();
                    this._ETD = value;
                    this.SendPropertyChanged("ETD");
                    this.OnETDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ReceiveDate
        {
            get
            {
                return this._ReceiveDate;
            }
            set
            {
                if ((this._ReceiveDate != value))
                {
                    this.OnReceiveDateChanging(value);
                    this.SendPropertyChanging();
                    this._ReceiveDate = value;
                    this.SendPropertyChanged("ReceiveDate");
                    this.OnReceiveDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippedDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return this._ShippedDate;
            }
            set
            {
                if ((this._ShippedDate != value))
                {
                    this.OnShippedDateChanging(value);
                    this.SendPropertyChanging();
                    this._ShippedDate = value;
                    this.SendPropertyChanged("ShippedDate");
                    this.OnShippedDateChanged();
                }
            }
        }
        
        /// <summary>
        /// A nullable bool has three states here: true, false and null. The != check treats null to
        /// false as a change, so clearing the flag to null and setting it to false are distinct
        /// updates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Performance", DbType="Bit")]
        public System.Nullable<bool> Performance
        {
            get
            {
                return this._Performance;
            }
            set
            {
                if ((this._Performance != value))
                {
                    this.OnPerformanceChanging(value);
                    this.SendPropertyChanging();
                    this._Performance = value;
                    this.SendPropertyChanged("Performance");
                    this.OnPerformanceChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNO", DbType="NVarChar(50)")]
        public string InvoiceNO
        {
            get
            {
                return this._InvoiceNO;
            }
            set
            {
                if ((this._InvoiceNO != value))
                {
                    this.OnInvoiceNOChanging(value);
                    this.SendPropertyChanging();
                    this._InvoiceNO = value;
                    this.SendPropertyChanged("InvoiceNO");
                    this.OnInvoiceNOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnhold", DbType="Bit")]
        public System.Nullable<bool> IsOnhold
        {
            get
            {
                return this._IsOnhold;
            }
            set
            {
                if ((this._IsOnhold != value))
                {
                    this.OnIsOnholdChanging(value);
                    this.SendPropertyChanging();
                    this._IsOnhold = value;
                    this.SendPropertyChanged("IsOnhold");
                    this.OnIsOnholdChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnholdDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> OnholdDate
        {
            get
            {
                return this._OnholdDate;
            }
            set
            {
                if ((this._OnholdDate != value))
                {
                    this.OnOnholdDateChanging(value);
                    this.SendPropertyChanging();
                    this._OnholdDate = value;
                    this.SendPropertyChanged("OnholdDate");
                    this.OnOnholdDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnholdBy", DbType="NVarChar(50)")]
        public string OnholdBy
        {
            get
            {
                return this._OnholdBy;
            }
            set
            {
                if ((this._OnholdBy != value))
                {
                    this.OnOnholdByChanging(value);
                    this.SendPropertyChanging();
                    this._OnholdBy = value;
                    this.SendPropertyChanged("OnholdBy");
                    this.OnOnholdByChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CancelDate
        {
            get
            {
                return this._CancelDate;
            }
            set
            {
                if ((this._CancelDate != value))
                {
                    this.OnCancelDateChanging(value);
                    this.SendPropertyChanging();
                    this._CancelDate = value;
                    this.SendPropertyChanged("CancelDate");
                    this.OnCancelDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelReason", DbType="NVarChar(200)")]
        public string CancelReason
        {
            get
            {
                return this._CancelReason;
            }
            set
            {
                if ((this._CancelReason != value))
                {
                    this.OnCancelReasonChanging(value);
                    this.SendPropertyChanging();
                    this._CancelReason = value;
                    this.SendPropertyChanged("CancelReason");
                    this.OnCancelReasonChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelBy", DbType="NVarChar(50)")]
        public string CancelBy
        {
            get
            {
                return this._CancelBy;
            }
            set
            {
                if ((this._CancelBy != value))
                {
                    this.OnCancelByChanging(value);
                    this.SendPropertyChanging();
                    this._CancelBy = value;
                    this.SendPropertyChanged("CancelBy");
                    this.OnCancelByChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCopyFrom", DbType="NVarChar(50)")]
        public string OrderCopyFrom
        {
            get
            {
                return this._OrderCopyFrom;
            }
            set
            {
                if ((this._OrderCopyFrom != value))
                {
                    this.OnOrderCopyFromChanging(value);
                    this.SendPropertyChanging();
                    this._OrderCopyFrom = value;
                    this.SendPropertyChanged("OrderCopyFrom");
                    this.OnOrderCopyFromChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepeatReason", DbType="NVarChar(200)")]
        public string RepeatReason
        {
            get
            {
                return this._RepeatReason;
            }
            set
            {
                if ((this._RepeatReason != value))
                {
                    this.OnRepeatReasonChanging(value);
                    this.SendPropertyChanging();
                    this._RepeatReason = value;
                    this.SendPropertyChanged("RepeatReason");
                    this.OnRepeatReasonChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWaitforaddress", DbType="Bit")]
        public System.Nullable<bool> IsWaitforaddress
        {
            get
            {
                return this._IsWaitforaddress;
            }
            set
            {
                if ((this._IsWaitforaddress != value))
                {
                    this.OnIsWaitforaddressChanging(value);
                    this.SendPropertyChanging();
                    this._IsWaitforaddress = value;
                    this.SendPropertyChanged("IsWaitforaddress");
                    this.OnIsWaitforaddressChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderFileName", DbType="NVarChar(300)")]
        public string OrderFileName
        {
            get
            {
                return this._OrderFileName;
            }
            set
            {
                if ((this._OrderFileName != value))
                {
                    this.OnOrderFileNameChanging(value);
                    this.SendPropertyChanging();
                    this._OrderFileName = value;
                    this.SendPropertyChanged("OrderFileName");
                    this.OnOrderFileNameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var01", DbType="NVarChar(50)")]
        public string OOS_Var01
        {
            get
            {
                return this._OOS_Var01;
            }
            set
            {
                if ((this._OOS_Var01 != value))
                {
                    this.OnOOS_Var01Changing(value);
                    this.SendPropertyChanging();
                    this._OOS_Var01 = value;
                    this.SendPropertyChanged("OOS_Var01");
                    this.OnOOS_Var01Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var02", DbType="NVarChar(50)")]
        public string OOS_Var02
        {
            get
            {
                return this._OOS_Var02;
            }
            set
            {
                if ((this._OOS_Var02 != value))
                {
                    this.OnOOS_Var02Changing(value);
                    this.SendPropertyChanging();
                    this._OOS_Var02 = value;
                    this.SendPropertyChanged("OOS_Var02");
                    this.OnOOS_Var02Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var03", DbType="NVarChar(50)")]
        public string OOS_Var03
        {
            get
            {
                return this._OOS_Var03;
            }
            set
            {
                if ((this._OOS_Var03 != value))
                {
                    this.OnOOS_Var03Changing(value);
                    this.SendPropertyChanging();
                    this._OOS_Var03 = value;
                    this.SendPropertyChanged("OOS_Var03");
                    this.OnOOS_Var03Changed();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayment", DbType="Bit")]
        public System.Nullable<bool> IsPayment
        {
            get
            {
                return this._IsPayment;
            }
            set
            {
                if ((this._IsPayment != value))
                {
                    this.OnIsPaymentChanging(value);
                    this.SendPropertyChanging();
                    this._IsPayment = value;
                    this.SendPropertyChanged("IsPayment");
                    this.OnIsPaymentChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PaymentDate
        {
            get
            {
                return this._PaymentDate;
            }
            set
            {
                if ((this._PaymentDate != value))
                {
                    this.OnPaymentDateChanging(value);
                    this.SendPropertyChanging();
                    this._PaymentDate = value;
                    this.SendPropertyChanged("PaymentDate");
                    this.OnPaymentDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Notes", DbType="NVarChar(500)")]
        public string OOS_Notes
        {
            get
            {
                return this._OOS_Notes;
            }
            set
            {
                if ((this._OOS_Notes != value))
                {
                    this.OnOOS_NotesChanging(value);
                    this.SendPropertyChanging();
                    this._OOS_Notes = value;
                    this.SendPropertyChanged("OOS_Notes");
                    this.OnOOS_NotesChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidByBrand", DbType="Bit")]
        public System.Nullable<bool> PaidByBrand
        {
            get
            {
                return this._PaidByBrand;
            }
            set
            {
                if ((this._PaidByBrand != value))
                {
                    this.OnPaidByBrandChanging(value);
                    this.SendPropertyChanging();
                    this._PaidByBrand = value;
                    this.SendPropertyChanged("PaidByBrand");
                    this.OnPaidByBrandChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayChanged", DbType="Bit")]
        public System.Nullable<bool> IsPayChanged
        {
            get
            {
                return this._IsPayChanged;
            }
            set
            {
                if ((this._IsPayChanged != value))
                {
                    this.OnIsPayChangedChanging(value);
                    this.SendPropertyChanging();
                    this._IsPayChanged = value;
                    this.SendPropertyChanged("IsPayChanged");
                    this.OnIsPayChangedChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayChangedDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PayChangedDate
        {
            get
            {
                return this._PayChangedDate;
            }
            set
            {
                if ((this._PayChangedDate != value))
                {
                    this.OnPayChangedDateChanging(value);
                    this.SendPropertyChanging();
                    this._PayChangedDate = value;
                    this.SendPropertyChanged("PayChangedDate");
                    this.OnPayChangedDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentType", DbType="NVarChar(500)")]
        public string ShipmentType
        {
            get
            {
                return this._ShipmentType;
            }
            set
            {
                if ((this._ShipmentType != value))
                {
                    this.OnShipmentTypeChanging(value);
                    this.SendPropertyChanging();
                    this._ShipmentType = value;
                    this.SendPropertyChanged("ShipmentType");
                    this.OnShipmentTypeChanged();
                }
            }
        }
        
        /// <summary>
        /// Maps a BigInt column, so the value is a 64-bit long rather than an int. This property is
        /// a plain column, not declared as an association.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileDataLogID", DbType="BigInt")]
        public System.Nullable<long> FileDataLogID
        {
            get
            {
                return this._FileDataLogID;
            }
            set
            {
                if ((this._FileDataLogID != value))
                {
                    this.OnFileDataLogIDChanging(value);
                    this.SendPropertyChanging();
                    this._FileDataLogID = value;
                    this.SendPropertyChanged("FileDataLogID");
                    this.OnFileDataLogIDChanged();
                }
            }
        }

        /// <summary>
        /// Column is the same mapping attribute as ColumnAttribute, written in short form through
        /// the System.Data.Linq.Mapping using directive. The mapping behaves identically to the
        /// fully qualified form used elsewhere.
        /// </summary>
        [Column(Storage = "_VendorNumber", DbType = "NVarChar(100)")]
        public string VendorNumber
        {
            get
            {
                return this._VendorNumber;
            }
            set
            {
                // The setter follows the same compare, hook, event, store, event, hook order as
                // the other columns. Its Changing and Changed hooks are declared near the end of
                // the class with the rest.
                if (this._VendorNumber != value)
                {
                    this.OnVendorNumberChanging(value);
                    this.SendPropertyChanging();
                    this._VendorNumber = value;
                    this.SendPropertyChanged("VendorNumber");
                    this.OnVendorNumberChanged();
                }
            }
        }

        [Column(Storage = "_Season", DbType = "NVarChar(100)")]
        public string Season
        {
            get
            {
                return this._Season;
            }
            set
            {
                if (this._Season != value)
                {
                    this.OnSeasonChanging(value);
                    this.SendPropertyChanging();
                    this._Season = value;
                    this.SendPropertyChanged("Season");
                    this.OnSeasonChanged();
                }
            }
        }

        [Column(Storage = "_StyleNO", DbType = "NVarChar(500)")]
        public string StyleNO
        {
            get
            {
                return this._StyleNO;
            }
            set
            {
                if (this._StyleNO != value)
                {
                    this.OnStyleNOChanging(value);
                    this.SendPropertyChanging();
                    this._StyleNO = value;
                    this.SendPropertyChanged("StyleNO");
                    this.OnStyleNOChanged();
                }
            }
        }

        /// <summary>
        /// Plain NVARCHAR(500) column with no association. Its setter is the same pattern as the
        /// other unguarded string properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderReference", DbType="NVarChar(500)")]
        public string OrderReference
        {
            get
            {
                return this._OrderReference;
            }
            set
            {
                if ((this._OrderReference != value))
                {
                    this.OnOrderReferenceChanging(value);
                    this.SendPropertyChanging();
                    this._OrderReference = value;
                    this.SendPropertyChanged("OrderReference");
                    this.OnOrderReferenceChanged();
                }
            }
        }
        
        /// <summary>
        /// One-to-many link: rows whose MaximNO equals this header's MaximNO form this set. No
        /// IsForeignKey flag appears here because the foreign key lives on the child side.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="O_OrderHeader_O_OrderProduct", Storage="_O_OrderProduct", ThisKey="MaximNO", OtherKey="MaximNO")]
        public EntitySet<O_OrderProduct> O_OrderProduct
        {
            get
            {
                return this._O_OrderProduct;
            }
            set
            {
                // Assign replaces the set's contents with the given items rather than swapping the
                // collection object. Items added or removed this way still pass through
                // attach_O_OrderProduct and detach_O_OrderProduct.
                this._O_OrderProduct.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="O_OrderHeader_O_OrderProductItem", Storage="_O_OrderProductItem", ThisKey="MaximNO", OtherKey="MaximNO")]
        public EntitySet<O_OrderProductItem> O_OrderProductItem
        {
            get
            {
                return this._O_OrderProductItem;
            }
            set
            {
                this._O_OrderProductItem.Assign(value);
            }
        }

        /// <summary>
        /// The type is written as CyleVia.WorkOrder because this class also has a property named
        /// WorkOrder. Inside the class, a bare WorkOrder in a type position could otherwise be read
        /// as that property rather than the type.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "O_OrderHeader_WorkOrder", Storage = "_WorkOrder", ThisKey = "MaximNO", OtherKey = "MaximNO")]
        public EntitySet<CyleVia.WorkOrder> WorkOrder
        {
            get
            {
                return this._WorkOrder;
            }
            set
            {
                this._WorkOrder.Assign(value);
            }
        }
        
        /// <summary>
        /// Many-to-one link: BillToId on this row matches BilltoId on Tbl_BillTo. IsForeignKey
        /// marks this side as holding the key, which is why the setter below copies the parent's
        /// key into _BillToId.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_BillTo_O_OrderHeader", Storage="_Tbl_BillTo", ThisKey="BillToId", OtherKey="BilltoId", IsForeignKey=true)]
        public Tbl_BillTo Tbl_BillTo
        {
            get
            {
                // Reading Entity on an unloaded reference may make LINQ to SQL fetch the parent
                // through deferred loading when this entity is attached to a data context. Once a
                // value is loaded, HasLoadedOrAssignedValue is true and the BillToId setter stops
                // accepting new keys.
                return this._Tbl_BillTo.Entity;
            }
            set
            {
                // The current parent is captured first so it can be unlinked after the reference
                // is cleared.
                CyleVia.Tbl_BillTo previousValue = this._Tbl_BillTo.Entity;
                // The second test makes the very first assignment always run, even null onto an
                // unloaded null reference. Marking the reference assigned matters because it locks
                // BillToId. Later, assigning the same parent again is a no-op.
                if (((previousValue != value) 
                            || (this._Tbl_BillTo.HasLoadedOrAssignedValue == false)))
                {
                    // One PropertyChanging is raised for the whole operation before any state
                    // moves. This includes the key change made further down, which raises no event
                    // of its own.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is touched.
                        // If removal from that collection calls back into this setter with null,
                        // previousValue is already null and HasLoadedOrAssignedValue is true, so
                        // the nested call returns without doing anything.
                        this._Tbl_BillTo.Entity = null;
                        previousValue.O_OrderHeader.Remove(this);
                    }
                    // The new parent is stored before it is added to. If adding this header to
                    // value.O_OrderHeader calls back into this setter with the same parent, the
                    // nested call sees an equal, assigned value and stops.
                    this._Tbl_BillTo.Entity = value;
                    if ((value != null))
                    {
                        value.O_OrderHeader.Add(this);
                        // The key is written to the field rather than through BillToId. The
                        // reference has just been assigned, so the BillToId setter would throw
                        // ForeignKeyReferenceAlreadyHasValueException. As a result, the OnBillToId
                        // hooks do not run and no "BillToId" PropertyChanged is raised.
                        this._BillToId = value.BilltoId;
                    }
                    else
                    {
                        // Clearing the reference also clears the key to null. Since BillToId
                        // allows NULL, the row then has no bill-to party.
                        this._BillToId = default(string);
                    }
                    // Only "Tbl_BillTo" is announced. Listeners watching for "BillToId" will not
                    // be told that the key changed along with it.
                    this.SendPropertyChanged("Tbl_BillTo");
                }
            }
        }
        
        /// <summary>
        /// Links CustomerId to Tbl_Customer.CustomerId. The setter follows the same unlink, assign,
        /// link and copy-key order as Tbl_BillTo.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Customer_O_OrderHeader", Storage="_Tbl_Customer", ThisKey="CustomerId", OtherKey="CustomerId", IsForeignKey=true)]
        public Tbl_Customer Tbl_Customer
        {
            get
            {
                return this._Tbl_Customer.Entity;
            }
            set
            {
                CyleVia.Tbl_Customer previousValue = this._Tbl_Customer.Entity;
                if (((previousValue != value) 
                            || (this._Tbl_Customer.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_Customer.Entity = null;
                        previousValue.O_OrderHeader.Remove(this);
                    }
                    this._Tbl_Customer.Entity = value;
                    if ((value != null))
                    {
                        value.O_OrderHeader.Add(this);
                        this._CustomerId = value.CustomerId;
                    }
                    else
                    {
                        // Assigning null leaves _CustomerId null, and no setter hook or
                        // key-specific event runs to report it.
                        this._CustomerId = default(string);
                    }
                    this.SendPropertyChanged("Tbl_Customer");
                }
            }
        }
        
        /// <summary>
        /// Links PrintShopId to Tbl_PrintShop.PrintShopId with the same setter steps. After any
        /// assignment, including null, the PrintShopId setter accepts only its current value.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_O_OrderHeader", Storage="_Tbl_PrintShop", ThisKey="PrintShopId", OtherKey="PrintShopId", IsForeignKey=true)]
        public Tbl_PrintShop Tbl_PrintShop
        {
            get
            {
                return this._Tbl_PrintShop.Entity;
            }
            set
            {
                CyleVia.Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
                if (((previousValue != value) 
                            || (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_PrintShop.Entity = null;
                        previousValue.O_OrderHeader.Remove(this);
                    }
                    this._Tbl_PrintShop.Entity = value;
                    if ((value != null))
                    {
                        value.O_OrderHeader.Add(this);
                        this._PrintShopId = value.PrintShopId;
                    }
                    else
                    {
                        this._PrintShopId = default(string);
                    }
                    this.SendPropertyChanged("Tbl_PrintShop");
                }
            }
        }

        /// <summary>
        /// Links ShipToAddressId to Tbl_ShipToAddress.ShipToAddressId. This reference is
        /// independent of Tbl_ShipTo: setting one does not update or check the other key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_ShipToAddress_O_OrderHeader", Storage="_Tbl_ShipToAddress", ThisKey="ShipToAddressId", OtherKey="ShipToAddressId", IsForeignKey=true)]
        public Tbl_ShipToAddress Tbl_ShipToAddress
        {
            get
            {
                return this._Tbl_ShipToAddress.Entity;
            }
            set
            {
                CyleVia.Tbl_ShipToAddress previousValue = this._Tbl_ShipToAddress.Entity;
                if (((previousValue != value) 
                            || (this._Tbl_ShipToAddress.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_ShipToAddress.Entity = null;
                        previousValue.O_OrderHeader.Remove(this);
                    }
                    this._Tbl_ShipToAddress.Entity = value;
                    if ((value != null))
                    {
                        value.O_OrderHeader.Add(this);
                        this._ShipToAddressId = value.ShipToAddressId;
                    }
                    else
                    {
                        this._ShipToAddressId = default(string);
                    }
                    this.SendPropertyChanged("Tbl_ShipToAddress");
                }
            }
        }
        
        /// <summary>
        /// Links ShipToId to Tbl_ShipTo.ShipToId using the same re-entrancy-tolerant ordering:
        /// clear, remove from the old parent, assign, add to the new parent, then copy the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_ShipTo_O_OrderHeader", Storage="_Tbl_ShipTo", ThisKey="ShipToId", OtherKey="ShipToId", IsForeignKey=true)]
        public Tbl_ShipTo Tbl_ShipTo
        {
            get
            {
                return this._Tbl_ShipTo.Entity;
            }
            set
            {
                CyleVia.Tbl_ShipTo previousValue = this._Tbl_ShipTo.Entity;
                if (((previousValue != value) 
                            || (this._Tbl_ShipTo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_ShipTo.Entity = null;
                        previousValue.O_OrderHeader.Remove(this);
                    }
                    this._Tbl_ShipTo.Entity = value;
                    if ((value != null))
                    {
                        value.O_OrderHeader.Add(this);
                        this._ShipToId = value.ShipToId;
                    }
                    else
                    {
                        this._ShipToId = default(string);
                    }
                    this.SendPropertyChanged("Tbl_ShipTo");
                }
            }
        }
        
        /// <summary>
        /// Links BrandId to Tbl_Brand.BrandId. As with the other references, once this reference is
        /// loaded or assigned, BrandId can only be changed by assigning a different Tbl_Brand here.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_O_OrderHeader", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
        public Tbl_Brand Tbl_Brand
        {
            get
            {
                return this._Tbl_Brand.Entity;
            }
            set
            {
                CyleVia.Tbl_Brand previousValue = this._Tbl_Brand.Entity;
                if (((previousValue != value) 
                            || (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_Brand.Entity = null;
                        previousValue.O_OrderHeader.Remove(this);
                    }
                    this._Tbl_Brand.Entity = value;
                    if ((value != null))
                    {
                        value.O_OrderHeader.Add(this);
                        // Taking the key from the parent keeps BrandId equal to the brand's own
                        // key. For example, assigning a brand whose BrandId is "B7" makes this
                        // order's BrandId "B7" without calling the guarded setter.
                        this._BrandId = value.BrandId;
                    }
                    else
                    {
                        this._BrandId = default(string);
                    }
                    this.SendPropertyChanged("Tbl_Brand");
                }
            }
        }
        
        /// <summary>
        /// Raised once before each effective modification, always with an empty property name.
        /// Adding or removing children through the three collections also raises it.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each effective modification, carrying the name of the property that
        /// changed. For foreign-key reassignments, this is the reference property name rather than
        /// the key column.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so that a subclass can intercept or extend change notification. Every setter and
        /// every attach/detach callback in this class funnels through this method.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // The handler is invoked only when someone has subscribed. With no subscribers,
                // changes are stored with no notification at all.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call allocates fresh arguments with the given name, unlike the shared empty
        /// arguments used by SendPropertyChanging. The name is passed as a literal string, so
        /// renaming a property requires updating that literal too.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // The null check avoids invoking an event that has no handlers. With no
                // subscriber, this method does nothing.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the O_OrderProduct set when a product is added. It raises PropertyChanging on
        /// this header first, because the collection change counts as a change to this header, and
        /// then points the child's O_OrderHeader property at this header.
        /// </summary>
        private void attach_O_OrderProduct(O_OrderProduct entity)
        {
            this.SendPropertyChanging();
            // The back-reference is set through the child's own O_OrderHeader property rather than
            // a field, so whatever that property's setter does to the child's key and events
            // applies here too.
            entity.O_OrderHeader = this;
        }
        
        /// <summary>
        /// Called when a product is removed from the set. It clears the child's back-reference to
        /// null, which unlinks the child from this header on the object side.
        /// </summary>
        private void detach_O_OrderProduct(O_OrderProduct entity)
        {
            this.SendPropertyChanging();
            entity.O_OrderHeader = null;
        }
        
        /// <summary>
        /// Same attach logic as for O_OrderProduct, applied to O_OrderProductItem children added to
        /// the O_OrderProductItem set.
        /// </summary>
        private void attach_O_OrderProductItem(O_OrderProductItem entity)
        {
            this.SendPropertyChanging();
            entity.O_OrderHeader = this;
        }
        
        private void detach_O_OrderProductItem(O_OrderProductItem entity)
        {
            this.SendPropertyChanging();
            entity.O_OrderHeader = null;
        }

        /// <summary>
        /// Same attach logic for WorkOrder children. The fully qualified parameter type again
        /// avoids confusion with the WorkOrder property name.
        /// </summary>
        private void attach_WorkOrder(CyleVia.WorkOrder entity)
        {
            this.SendPropertyChanging();
            entity.O_OrderHeader = this;
        }

        /// <summary>
        /// Clears a removed work order's back-reference so it no longer points at this header.
        /// </summary>
        private void detach_WorkOrder(CyleVia.WorkOrder entity)
        {
            this.SendPropertyChanging();
            entity.O_OrderHeader = null;
        }

        /// <summary>
        /// Partial method hook for any extra setup after construction. With no implementing
        /// declaration anywhere in the partial class, the call in the constructor is dropped at
        /// compile time.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// Each property has a Changing hook that takes the incoming value and a Changed hook with
        /// no arguments. Unimplemented hooks compile to nothing, so the setters cost no more than
        /// the comparison, the events and the store.
        /// </summary>
        partial void OnMaximNOChanging(string value);
        partial void OnMaximNOChanged();
        
        /// <summary>
        /// The key hooks for BrandId, PrintShopId, CustomerId, BillToId, ShipToId and
        /// ShipToAddressId run only when the key is set directly. They are skipped when the key is
        /// copied by assigning the matching Tbl_ reference.
        /// </summary>
        partial void OnBrandIdChanging(string value);
        partial void OnBrandIdChanged();
        
        partial void OnPrintShopIdChanging(string value);
        partial void OnPrintShopIdChanged();
        
        partial void OnCustomerPOChanging(string value);
        partial void OnCustomerPOChanged();
        
        partial void OnPI_NOChanging(string value);
        partial void OnPI_NOChanged();
        
        partial void OnERPOrderChanging(string value);
        partial void OnERPOrderChanged();
        
        partial void OnSvcLevelChanging(System.Nullable<int> value);
        partial void OnSvcLevelChanged();
        
        partial void OnCustomerIdChanging(string value);
        partial void OnCustomerIdChanged();
        
        partial void OnBillToIdChanging(string value);
        partial void OnBillToIdChanged();
        
        partial void OnBillToNameChanging(string value);
        partial void OnBillToNameChanged();
        
        partial void OnBillToAddressChanging(string value);
        partial void OnBillToAddressChanged();
        
        partial void OnBillToContactChanging(string value);
        partial void OnBillToContactChanged();
        
        partial void OnBillToTelChanging(string value);
        partial void OnBillToTelChanged();
        
        partial void OnBillupdateTimesChanging(System.Nullable<int> value);
        partial void OnBillupdateTimesChanged();
        
        partial void OnBillUpdateDateChanging(System.Nullable<System.DateTime> value);
        partial void OnBillUpdateDateChanged();
        
        partial void OnBillUpateUserChanging(string value);
        partial void OnBillUpateUserChanged();
        
        partial void OnCurrencyIdChanging(string value);
        partial void OnCurrencyIdChanged();
        
        partial void OnShipToIdChanging(string value);
        partial void OnShipToIdChanged();
        
        partial void OnShipToAddressIdChanging(string value);
        partial void OnShipToAddressIdChanged();
        
        partial void OnShipToNameChanging(string value);
        partial void OnShipToNameChanged();
        
        partial void OnShipToAddressChanging(string value);
        partial void OnShipToAddressChanged();
        
        partial void OnShipToContactChanging(string value);
        partial void OnShipToContactChanged();
        
        partial void OnShipToTelChanging(string value);
        partial void OnShipToTelChanged();
        
        partial void OnOrderStatusChanging(System.Nullable<int> value);
        partial void OnOrderStatusChanged();
        
        partial void OnCreatedDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCreatedDateChanged();
        
        partial void OnCreatedByChanging(string value);
        partial void OnCreatedByChanged();
        
        partial void OnConfirmDateChanging(System.Nullable<System.DateTime> value);
        partial void OnConfirmDateChanged();
        
        partial void OnConfirmDate_UTCChanging(System.Nullable<System.DateTime> value);
        partial void OnConfirmDate_UTCChanged();
        
        partial void OnConfirmByChanging(string value);
        partial void OnConfirmByChanged();
        
        partial void OnETDChanging(System.Nullable<System.DateTime> value);
        partial void OnETDChanged();
        
        partial void OnReceiveDateChanging(System.Nullable<System.DateTime> value);
        partial void OnReceiveDateChanged();
        
        partial void OnShippedDateChanging(System.Nullable<System.DateTime> value);
        partial void OnShippedDateChanged();
        
        partial void OnPerformanceChanging(System.Nullable<bool> value);
        partial void OnPerformanceChanged();
        
        partial void OnInvoiceNOChanging(string value);
        partial void OnInvoiceNOChanged();
        
        partial void OnIsOnholdChanging(System.Nullable<bool> value);
        partial void OnIsOnholdChanged();
        
        partial void OnOnholdDateChanging(System.Nullable<System.DateTime> value);
        partial void OnOnholdDateChanged();
        
        partial void OnOnholdByChanging(string value);
        partial void OnOnholdByChanged();
        
        partial void OnCancelDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCancelDateChanged();
        
        partial void OnCancelReasonChanging(string value);
        partial void OnCancelReasonChanged();
        
        partial void OnCancelByChanging(string value);
        partial void OnCancelByChanged();
        
        partial void OnOrderCopyFromChanging(string value);
        partial void OnOrderCopyFromChanged();
        
        partial void OnRepeatReasonChanging(string value);
        partial void OnRepeatReasonChanged();
        
        partial void OnIsWaitforaddressChanging(System.Nullable<bool> value);
        partial void OnIsWaitforaddressChanged();
        
        partial void OnOrderFileNameChanging(string value);
        partial void OnOrderFileNameChanged();
        
        partial void OnOOS_Var01Changing(string value);
        partial void OnOOS_Var01Changed();
        
        partial void OnOOS_Var02Changing(string value);
        partial void OnOOS_Var02Changed();
        
        partial void OnOOS_Var03Changing(string value);
        partial void OnOOS_Var03Changed();
        
        partial void OnIsPaymentChanging(System.Nullable<bool> value);
        partial void OnIsPaymentChanged();
        
        partial void OnPaymentDateChanging(System.Nullable<System.DateTime> value);
        partial void OnPaymentDateChanged();
        
        partial void OnOOS_NotesChanging(string value);
        partial void OnOOS_NotesChanged();
        
        partial void OnPaidByBrandChanging(System.Nullable<bool> value);
        partial void OnPaidByBrandChanged();
        
        partial void OnIsPayChangedChanging(System.Nullable<bool> value);
        partial void OnIsPayChangedChanged();
        
        partial void OnPayChangedDateChanging(System.Nullable<System.DateTime> value);
        partial void OnPayChangedDateChanged();
        
        partial void OnShipmentTypeChanging(string value);
        partial void OnShipmentTypeChanged();
        
        partial void OnFileDataLogIDChanging(System.Nullable<long> value);
        partial void OnFileDataLogIDChanged();
        
        partial void OnVendorNumberChanging(string value);
        partial void OnVendorNumberChanged();
        
        partial void OnSeasonChanging(string value);
        partial void OnSeasonChanged();
        
        partial void OnStyleNOChanging(string value);
        partial void OnStyleNOChanged();

        /// <summary>
        /// Last pair of hooks, for OrderReference. When adding a new column property, declare a
        /// matching Changing and Changed pair here and call them in the same order used by the
        /// other setters.
        /// </summary>
        partial void OnOrderReferenceChanging(string value);
        partial void OnOrderReferenceChanged();
    }
}
