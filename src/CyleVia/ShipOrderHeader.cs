/*
 * Maps one row of dbo.ShipOrderHeader to an object that LINQ to SQL can query, track and write
 * back. Each column setter ignores a write equal to the current value. Otherwise it raises
 * PropertyChanging, stores the field and raises PropertyChanged with the property name, so a
 * change tracker hears of an edit before it lands. Two EntityRef fields link the header to a print
 * shop row and a brand row. The association setters keep those references, the parents'
 * ShipOrderHeader collections and the PrintShopID and BrandID strings in step. The key setters
 * refuse writes once their association has been loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
    /// <summary>
    /// The Table attribute binds the class to dbo.ShipOrderHeader. Every column below names a
    /// Storage field, so LINQ to SQL fills that private field directly when it materializes a row.
    /// Loading from the database therefore runs none of the setters and raises no change events.
    /// </summary>
    [Table(Name="dbo.ShipOrderHeader")]
    public class ShipOrderHeader : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _ShipmentNO;
        private System.Nullable<DateTime> _SubmitDate;
        private System.Nullable<DateTime> _ShipmentDate;
        private System.Nullable<int> _TypeOfPayment;
        private System.Nullable<int> _ShipmentType;
        private string _FreightCompany;
        private string _ExpressNO;
        private string _ExpTempletCode;
        /// <summary>
        /// A nullable bool over a Bit column gives the flag three states: null when the column is
        /// NULL, plus true and false.
        /// </summary>
        private System.Nullable<bool> _IsWaitForAddress;
        private string _ReceiveCompanyID;
        private string _ReceiveCompany;
        private string _ReceiveAddress;
        private string _ReceiveContactor;
        private string _ReceiveTel;
        private System.Nullable<int> _Ship_Status;
        private string _BoxingList_PDF;
        /// <summary>
        /// The two weights and the freight cost are decimal?, so a missing value stays null rather
        /// than becoming 0.
        /// </summary>
        private System.Nullable<decimal> _EstimateWeight;
        private System.Nullable<decimal> _ExactWeight;
        private System.Nullable<decimal> _FreightCost;
        private string _BrandID;
        private string _PrintShopID;
        private string _CurrencyID;
        private string _ShipInvoice_PDF;
        private System.Nullable<int> _ShipItemsCount;
        /// <summary>
        /// Unlike the other numeric fields this is a plain int, because its column is NOT NULL; a
        /// new header therefore starts at 0.
        /// </summary>
        private int _DeletionStateCode;
        private System.Nullable<DateTime> _CreatedOn;
        private string _CreatedBy;
        private System.Nullable<DateTime> _ModifiedOn;
        private string _ModifiedBy;
        /// <summary>
        /// These EntityRef holders keep the parent print shop and brand rows. Their
        /// HasLoadedOrAssignedValue flag decides whether PrintShopID and BrandID may still be set
        /// directly.
        /// </summary>
        private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;
        private EntityRef<Tbl_Brand> _Tbl_Brand;

        /// <summary>
        /// Both references start as default EntityRef values, which hold no entity and report no
        /// loaded or assigned value. A new header can therefore have its key strings set directly
        /// until an association property is used.
        /// </summary>
        public ShipOrderHeader()
        {
            this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
            this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
        }
    
        /// <summary>
        /// This is the primary key column, NVarChar(50) NOT NULL with CanBeNull false. LINQ to SQL
        /// identifies the row by this value in its identity cache and in the UPDATE and DELETE
        /// statements it issues.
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
                // String != compares by value. Assigning an equal string, or null over null,
                // returns without raising either event, and the tracker records no change.
                if ((this._ShipmentNO != value))
                {
                    this.SendPropertyChanging();
                    this._ShipmentNO = value;
                    this.SendPropertyChanged("ShipmentNO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> SubmitDate
        {
            get
            {
                return this._SubmitDate;
            }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal and fires
                // nothing. Null against any date, or two different dates, counts as a change.
                if ((this._SubmitDate != value))
                {
                    this.SendPropertyChanging();
                    this._SubmitDate = value;
                    this.SendPropertyChanged("SubmitDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ShipmentDate
        {
            get
            {
                return this._ShipmentDate;
            }
            set
            {
                if ((this._ShipmentDate != value))
                {
                    this.SendPropertyChanging();
                    this._ShipmentDate = value;
                    this.SendPropertyChanged("ShipmentDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeOfPayment", DbType="Int")]
        public System.Nullable<int> TypeOfPayment
        {
            get
            {
                return this._TypeOfPayment;
            }
            set
            {
                if ((this._TypeOfPayment != value))
                {
                    this.SendPropertyChanging();
                    this._TypeOfPayment = value;
                    this.SendPropertyChanged("TypeOfPayment");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentType", DbType="Int")]
        public System.Nullable<int> ShipmentType
        {
            get
            {
                return this._ShipmentType;
            }
            set
            {
                if ((this._ShipmentType != value))
                {
                    this.SendPropertyChanging();
                    this._ShipmentType = value;
                    this.SendPropertyChanged("ShipmentType");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCompany", DbType="NVarChar(50)")]
        public string FreightCompany
        {
            get
            {
                return this._FreightCompany;
            }
            set
            {
                if ((this._FreightCompany != value))
                {
                    this.SendPropertyChanging();
                    this._FreightCompany = value;
                    this.SendPropertyChanged("FreightCompany");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressNO", DbType="NVarChar(50)")]
        public string ExpressNO
        {
            get
            {
                return this._ExpressNO;
            }
            set
            {
                if ((this._ExpressNO != value))
                {
                    this.SendPropertyChanging();
                    this._ExpressNO = value;
                    this.SendPropertyChanged("ExpressNO");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpTempletCode", DbType="NVarChar(50)")]
        public string ExpTempletCode
        {
            get
            {
                return this._ExpTempletCode;
            }
            set
            {
                if ((this._ExpTempletCode != value))
                {
                    this.SendPropertyChanging();
                    this._ExpTempletCode = value;
                    this.SendPropertyChanged("ExpTempletCode");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWaitForAddress", DbType="Bit")]
        public System.Nullable<bool> IsWaitForAddress
        {
            get
            {
                return this._IsWaitForAddress;
            }
            set
            {
                if ((this._IsWaitForAddress != value))
                {
                    this.SendPropertyChanging();
                    this._IsWaitForAddress = value;
                    this.SendPropertyChanged("IsWaitForAddress");
                }
            }
        }

        /// <summary>
        /// This is a plain column. Unlike BrandID and PrintShopID it has no association in this
        /// class, so its setter carries no EntityRef check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveCompanyID", DbType="NVarChar(50)")]
        public string ReceiveCompanyID
        {
            get
            {
                return this._ReceiveCompanyID;
            }
            set
            {
                if ((this._ReceiveCompanyID != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiveCompanyID = value;
                    this.SendPropertyChanged("ReceiveCompanyID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveCompany", DbType="NVarChar(200)")]
        public string ReceiveCompany
        {
            get
            {
                return this._ReceiveCompany;
            }
            set
            {
                if ((this._ReceiveCompany != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiveCompany = value;
                    this.SendPropertyChanged("ReceiveCompany");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveAddress", DbType="NVarChar(300)")]
        public string ReceiveAddress
        {
            get
            {
                return this._ReceiveAddress;
            }
            set
            {
                if ((this._ReceiveAddress != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiveAddress = value;
                    this.SendPropertyChanged("ReceiveAddress");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveContactor", DbType="NVarChar(100)")]
        public string ReceiveContactor
        {
            get
            {
                return this._ReceiveContactor;
            }
            set
            {
                if ((this._ReceiveContactor != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiveContactor = value;
                    this.SendPropertyChanged("ReceiveContactor");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveTel", DbType="NVarChar(100)")]
        public string ReceiveTel
        {
            get
            {
                return this._ReceiveTel;
            }
            set
            {
                if ((this._ReceiveTel != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiveTel = value;
                    this.SendPropertyChanged("ReceiveTel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ship_Status", DbType="Int")]
        public System.Nullable<int> Ship_Status
        {
            get
            {
                return this._Ship_Status;
            }
            set
            {
                if ((this._Ship_Status != value))
                {
                    this.SendPropertyChanging();
                    this._Ship_Status = value;
                    this.SendPropertyChanged("Ship_Status");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoxingList_PDF", DbType="NVarChar(300)")]
        public string BoxingList_PDF
        {
            get
            {
                return this._BoxingList_PDF;
            }
            set
            {
                if ((this._BoxingList_PDF != value))
                {
                    this.SendPropertyChanging();
                    this._BoxingList_PDF = value;
                    this.SendPropertyChanged("BoxingList_PDF");
                }
            }
        }

        /// <summary>
        /// Decimal(23,10) keeps 10 digits after the point and up to 13 before it, for example
        /// 12.3456789012.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateWeight", DbType="Decimal(23,10)")]
        public System.Nullable<decimal> EstimateWeight
        {
            get
            {
                return this._EstimateWeight;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Setting 1.50m over a stored 1.5m counts
                // as no change and raises no events.
                if ((this._EstimateWeight != value))
                {
                    this.SendPropertyChanging();
                    this._EstimateWeight = value;
                    this.SendPropertyChanged("EstimateWeight");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExactWeight", DbType="Decimal(23,10)")]
        public System.Nullable<decimal> ExactWeight
        {
            get
            {
                return this._ExactWeight;
            }
            set
            {
                if ((this._ExactWeight != value))
                {
                    this.SendPropertyChanging();
                    this._ExactWeight = value;
                    this.SendPropertyChanged("ExactWeight");
                }
            }
        }
    
        /// <summary>
        /// Decimal(18,5) allows up to 13 integer digits and 5 fractional ones, a smaller scale than
        /// the two weight columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCost", DbType="Decimal(18,5)")]
        public System.Nullable<decimal> FreightCost
        {
            get
            {
                return this._FreightCost;
            }
            set
            {
                if ((this._FreightCost != value))
                {
                    this.SendPropertyChanging();
                    this._FreightCost = value;
                    this.SendPropertyChanged("FreightCost");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandID", DbType="NVarChar(50)")]
        public string BrandID
        {
            get
            {
                return this._BrandID;
            }
            set
            {
                if ((this._BrandID != value))
                {
                    // Once Tbl_Brand has been loaded or assigned, the key can only change through
                    // that association, and a direct write to BrandID throws. Example: after
                    // header.Tbl_Brand = someBrand, header.BrandID = "B2" throws, while
                    // header.Tbl_Brand = otherBrand succeeds and updates the key.
                    if (this._Tbl_Brand.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BrandID = value;
                    this.SendPropertyChanged("BrandID");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopID", DbType="NVarChar(50)")]
        public string PrintShopID
        {
            get
            {
                return this._PrintShopID;
            }
            set
            {
                if ((this._PrintShopID != value))
                {
                    // This is the same guard as BrandID. After Tbl_PrintShop has been loaded or
                    // assigned, change the print shop through that property, because a direct
                    // write here throws ForeignKeyReferenceAlreadyHasValueException.
                    if (this._Tbl_PrintShop.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PrintShopID = value;
                    this.SendPropertyChanged("PrintShopID");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyID", DbType="NVarChar(50)")]
        public string CurrencyID
        {
            get
            {
                return this._CurrencyID;
            }
            set
            {
                if ((this._CurrencyID != value))
                {
                    this.SendPropertyChanging();
                    this._CurrencyID = value;
                    this.SendPropertyChanged("CurrencyID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipInvoice_PDF", DbType="NVarChar(300)")]
        public string ShipInvoice_PDF
        {
            get
            {
                return this._ShipInvoice_PDF;
            }
            set
            {
                if ((this._ShipInvoice_PDF != value))
                {
                    this.SendPropertyChanging();
                    this._ShipInvoice_PDF = value;
                    this.SendPropertyChanged("ShipInvoice_PDF");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipItemsCount", DbType="Int")]
        public System.Nullable<int> ShipItemsCount
        {
            get
            {
                return this._ShipItemsCount;
            }
            set
            {
                if ((this._ShipItemsCount != value))
                {
                    this.SendPropertyChanging();
                    this._ShipItemsCount = value;
                    this.SendPropertyChanged("ShipItemsCount");
                }
            }
        }
    
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletionStateCode", DbType="Int NOT NULL")]
        public int DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                // The field starts at 0, so setting DeletionStateCode = 0 on a new header fires no
                // events, whereas setting 1 fires both.
                if ((this._DeletionStateCode != value))
                {
                    this.SendPropertyChanging();
                    this._DeletionStateCode = value;
                    this.SendPropertyChanged("DeletionStateCode");
                }
            }
        }
    
        /// <summary>
        /// The audit columns CreatedOn, CreatedBy, ModifiedOn and ModifiedBy are plain columns that
        /// nothing in this class fills; they stay null unless a caller sets them.
        /// </summary>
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
        /// IsForeignKey marks this header as the side holding the key. ThisKey PrintShopID is
        /// matched against PrintShopId on Tbl_PrintShop to find the parent row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_ShipOrderHeader", Storage="_Tbl_PrintShop", ThisKey="PrintShopID", OtherKey="PrintShopId", IsForeignKey=true)]
        public Tbl_PrintShop Tbl_PrintShop
        {
            get
            {
                // Reading Entity on an EntityRef with a deferred source loads the parent on first
                // access; for a new header it returns null.
                return this._Tbl_PrintShop.Entity;
            }
            set
            {
                // The old parent is captured before anything changes so it can be detached from
                // its collection afterwards.
                Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
                // The second test lets the body run even when value equals the null held by a
                // fresh EntityRef. Example: on a new header, Tbl_PrintShop = null finds
                // previousValue equal to value, but HasLoadedOrAssignedValue is false. The body
                // therefore runs, flags the reference as assigned and resets the key to null.
                if (((previousValue != value) 
                            || (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
                {
                    // The event is raised before any field changes, so the tracker can take its
                    // snapshot first.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is touched,
                        // so anything that reads this side during Remove already sees it detached.
                        this._Tbl_PrintShop.Entity = null;
                        previousValue.ShipOrderHeader.Remove(this);
                    }
                    // Assigning Entity flags the reference as assigned, and from here on the
                    // PrintShopID setter throws on a differing value.
                    this._Tbl_PrintShop.Entity = value;
                    if ((value != null))
                    {
                        value.ShipOrderHeader.Add(this);
                        // The key field is written directly rather than through PrintShopID, whose
                        // setter would throw now that the reference holds an assigned value. The
                        // new parent's PrintShopId becomes this row's key.
                        this._PrintShopID = value.PrintShopId;
                    }
                    else
                    {
                        // Assigning null leaves the header without a print shop and sets the key
                        // string to null.
                        this._PrintShopID = default(string);
                    }
                    // Only the association name is announced; no PropertyChanged for PrintShopID
                    // is raised here.
                    this.SendPropertyChanged("Tbl_PrintShop");
                }
            }
        }

        /// <summary>
        /// The brand association is built the same way as the print shop one. BrandID here matches
        /// BrandId on Tbl_Brand, and the setter detaches from the old brand's collection, attaches
        /// to the new one and copies its BrandId into _BrandID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_ShipOrderHeader", Storage="_Tbl_Brand", ThisKey="BrandID", OtherKey="BrandId", IsForeignKey=true)]
        public Tbl_Brand Tbl_Brand
        {
            get
            {
                return this._Tbl_Brand.Entity;
            }
            set
            {
                Tbl_Brand previousValue = this._Tbl_Brand.Entity;
                if (((previousValue != value)
                            || (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_Brand.Entity = null;
                        previousValue.ShipOrderHeader.Remove(this);
                    }
                    this._Tbl_Brand.Entity = value;
                    if ((value != null))
                    {
                        value.ShipOrderHeader.Add(this);
                        // The field is written directly for the same reason as _PrintShopID: the
                        // BrandID setter would throw now that _Tbl_Brand holds an assigned value.
                        this._BrandID = value.BrandId;
                    }
                    else
                    {
                        this._BrandID = default(string);
                    }
                    this.SendPropertyChanged("Tbl_Brand");
                }
            }
        }
    
        /// <summary>
        /// A DataContext subscribes to PropertyChanging so it can record an entity's original
        /// values at the first edit, instead of keeping a copy of every entity it loads.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This raises PropertyChanging with the shared argument object. The event field is checked
        /// for null first, so with no subscriber the call does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new PropertyChangedEventArgs carrying the property name is allocated on each call, so
        /// listeners can tell which value changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// One instance with an empty property name is reused for every PropertyChanging, so no
        /// allocation happens per edit. Listeners get no property name from it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
