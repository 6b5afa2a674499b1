/*
 * Maps rows of the dbo.Tbl_Customer table for LINQ to SQL and links them to related entities. Each
 * customer has an O_OrderHeader collection matched on CustomerId, and two foreign-key references,
 * Tbl_PrintShop and Tbl_Brand, backed by the PrintShopId and BrandId columns. Plain column setters
 * compare, raise PropertyChanging, write, and raise PropertyChanged. The BrandId and PrintShopId
 * setters refuse to change once their reference is loaded or assigned; after that point, the
 * reference properties are the only way to move the key. Reference setters keep both sides
 * consistent: they remove this customer from the old parent's collection, add it to the new one,
 * and copy the parent's key into the raw field. Collection callbacks point each added or removed
 * order header back at this customer or at null.
 */
#pragma warning disable 1591

namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Customer")]
	public class Tbl_Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object, reused for every PropertyChanging raise. It names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// String primary key, not generated by the database. It must be set by code before insert,
		/// because the column is NOT NULL.
		/// </summary>
		private string _CustomerId;
		
		private string _Name;
		
		private string _CustomerNO;
		
		private string _VendorID;
		
		private string _BrandId;
		
		private string _PrintShopId;
		
		/// <summary>
		/// A plain column with no association, so unlike BrandId and PrintShopId it can be changed
		/// at any time.
		/// </summary>
		private string _CurrencyId;
		
		/// <summary>
		/// Only stored as text. No association or lookup to another customer is declared in this
		/// class.
		/// </summary>
		private string _ParentCustomerId;
		
		private string _ContactAddress;
		
		private string _ContactPerson;
		
		private string _ContactEMail;
		
		private string _ContactTelephone;
		
		private string _ContactFax;
		
		private System.Nullable<int> _PayType;
		
		private string _BankAccount;
		
		private string _BankTaxNO;
		
		private string _ERP_CodeNO;
		
		private string _CustomerNameAlias;
		
		private string _CountryCode;
		
		private System.Nullable<int> _StatusCode;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		/// <summary>
		/// Order headers whose CustomerId matches this customer. It is created in the constructor
		/// with attach and detach callbacks.
		/// </summary>
		private EntitySet<O_OrderHeader> _O_OrderHeader;
		
		/// <summary>
		/// Holder for the related print shop. It starts unloaded and unassigned, and
		/// HasLoadedOrAssignedValue is the flag the setters below check.
		/// </summary>
		private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;

		private EntityRef<Tbl_Brand> _Tbl_Brand;

        public Tbl_Customer()
        {
            // The callbacks run as order headers enter or leave the set. They keep each header's
            // Tbl_Customer reference matching the collection it is in.
            this._O_OrderHeader = new EntitySet<O_OrderHeader>(new Action<O_OrderHeader>(this.attach_O_OrderHeader), new Action<O_OrderHeader>(this.detach_O_OrderHeader));
            // default(EntityRef) is an empty reference, so PrintShopId can still be set directly
            // until the reference is loaded or assigned.
            this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
            this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
        }

        /// <summary>
        /// Primary key: CanBeNull=false and NOT NULL mean a null value fails on submit.
        /// </summary>
        [Column(Storage = "_CustomerId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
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
                    this.SendPropertyChanging();
                    this._CustomerId = value;
                    this.SendPropertyChanged("CustomerId");
                }
            }
        }

        [Column(Storage = "_Name", DbType = "NVarChar(160)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        [Column(Storage = "_CustomerNO", DbType = "NVarChar(20)")]
        public string CustomerNO
        {
            get
            {
                return this._CustomerNO;
            }
            set
            {
                if ((this._CustomerNO != value))
                {
                    this.SendPropertyChanging();
                    this._CustomerNO = value;
                    this.SendPropertyChanged("CustomerNO");
                }
            }
        }

        [Column(Storage = "_VendorID", DbType = "NVarChar(20)")]
        public string VendorID
        {
            get
            {
                return this._VendorID;
            }
            set
            {
                if ((this._VendorID != value))
                {
                    this.SendPropertyChanging();
                    this._VendorID = value;
                    this.SendPropertyChanged("VendorID");
                }
            }
        }

        [Column(Storage = "_BrandId", DbType = "NVarChar(50)")]
        public string BrandId
        {
            get
            {
                return this._BrandId;
            }
            set
            {
                if ((this._BrandId != value))
                {
                    // Once Tbl_Brand has been loaded or assigned, changing the raw key would
                    // contradict the loaded object, so the setter throws
                    // ForeignKeyReferenceAlreadyHasValueException. At that stage, assign Tbl_Brand
                    // instead.
                    if (this._Tbl_Brand.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BrandId = value;
                    this.SendPropertyChanged("BrandId");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopId", DbType="NVarChar(50)")]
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
					// Uses the same guard as BrandId. After Tbl_PrintShop has been read or set,
					// only the Tbl_PrintShop property may change this key.
					if (this._Tbl_PrintShop.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PrintShopId = value;
					this.SendPropertyChanged("PrintShopId");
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
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentCustomerId", DbType="NVarChar(50)")]
		public string ParentCustomerId
		{
			get
			{
				return this._ParentCustomerId;
			}
			set
			{
				if ((this._ParentCustomerId != value))
				{
					this.SendPropertyChanging();
					this._ParentCustomerId = value;
					this.SendPropertyChanged("ParentCustomerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactAddress", DbType="NVarChar(200)")]
		public string ContactAddress
		{
			get
			{
				return this._ContactAddress;
			}
			set
			{
				if ((this._ContactAddress != value))
				{
					this.SendPropertyChanging();
					this._ContactAddress = value;
					this.SendPropertyChanged("ContactAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPerson", DbType="NVarChar(200)")]
		public string ContactPerson
		{
			get
			{
				return this._ContactPerson;
			}
			set
			{
				if ((this._ContactPerson != value))
				{
					this.SendPropertyChanging();
					this._ContactPerson = value;
					this.SendPropertyChanged("ContactPerson");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactEMail", DbType="NVarChar(200)")]
		public string ContactEMail
		{
			get
			{
				return this._ContactEMail;
			}
			set
			{
				if ((this._ContactEMail != value))
				{
					this.SendPropertyChanging();
					this._ContactEMail = value;
					this.SendPropertyChanged("ContactEMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactTelephone", DbType="NVarChar(200)")]
		public string ContactTelephone
		{
			get
			{
				return this._ContactTelephone;
			}
			set
			{
				if ((this._ContactTelephone != value))
				{
					this.SendPropertyChanging();
					this._ContactTelephone = value;
					this.SendPropertyChanged("ContactTelephone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactFax", DbType="NVarChar(50)")]
		public string ContactFax
		{
			get
			{
				return this._ContactFax;
			}
			set
			{
				if ((this._ContactFax != value))
				{
					this.SendPropertyChanging();
					this._ContactFax = value;
					this.SendPropertyChanged("ContactFax");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. No set of allowed values is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayType", DbType="Int")]
		public System.Nullable<int> PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				if ((this._PayType != value))
				{
					this.SendPropertyChanging();
					this._PayType = value;
					this.SendPropertyChanged("PayType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount", DbType="NVarChar(100)")]
		public string BankAccount
		{
			get
			{
				return this._BankAccount;
			}
			set
			{
				if ((this._BankAccount != value))
				{
					this.SendPropertyChanging();
					this._BankAccount = value;
					this.SendPropertyChanged("BankAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankTaxNO", DbType="NVarChar(100)")]
		public string BankTaxNO
		{
			get
			{
				return this._BankTaxNO;
			}
			set
			{
				if ((this._BankTaxNO != value))
				{
					this.SendPropertyChanging();
					this._BankTaxNO = value;
					this.SendPropertyChanged("BankTaxNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERP_CodeNO", DbType="NVarChar(20)")]
		public string ERP_CodeNO
		{
			get
			{
				return this._ERP_CodeNO;
			}
			set
			{
				if ((this._ERP_CodeNO != value))
				{
					this.SendPropertyChanging();
					this._ERP_CodeNO = value;
					this.SendPropertyChanged("ERP_CodeNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNameAlias", DbType="NVarChar(50)")]
		public string CustomerNameAlias
		{
			get
			{
				return this._CustomerNameAlias;
			}
			set
			{
				if ((this._CustomerNameAlias != value))
				{
					this.SendPropertyChanging();
					this._CustomerNameAlias = value;
					this.SendPropertyChanged("CustomerNameAlias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCode", DbType="NVarChar(30)")]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if ((this._CountryCode != value))
				{
					this.SendPropertyChanging();
					this._CountryCode = value;
					this.SendPropertyChanged("CountryCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusCode", DbType="Int")]
		public System.Nullable<int> StatusCode
		{
			get
			{
				return this._StatusCode;
			}
			set
			{
				if ((this._StatusCode != value))
				{
					this.SendPropertyChanging();
					this._StatusCode = value;
					this.SendPropertyChanged("StatusCode");
				}
			}
		}
		
		/// <summary>
		/// Three-state flag: true, false, or null when the column is empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Bit")]
		public System.Nullable<bool> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				if ((this._IsEnabled != value))
				{
					this.SendPropertyChanging();
					this._IsEnabled = value;
					this.SendPropertyChanged("IsEnabled");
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
        /// ThisKey and OtherKey both name CustomerId. An order header belongs to this set when its
        /// CustomerId equals this customer's key.
        /// </summary>
        [Association(Name = "Tbl_Customer_O_OrderHeader", Storage = "_O_OrderHeader", ThisKey = "CustomerId", OtherKey = "CustomerId")]
        public EntitySet<O_OrderHeader> O_OrderHeader
        {
            get
            {
                return this._O_OrderHeader;
            }
            set
            {
                // Assign loads the given items into the existing EntitySet instead of replacing
                // it. The set keeps its attach and detach callbacks.
                this._O_OrderHeader.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey=true marks this side as holding the key. PrintShopId on this row is matched
        /// against PrintShopId on the print shop.
        /// </summary>
        [Association(Name = "Tbl_PrintShop_Tbl_Customer", Storage = "_Tbl_PrintShop", ThisKey = "PrintShopId", OtherKey = "PrintShopId", IsForeignKey = true)]
        public Tbl_PrintShop Tbl_PrintShop
        {
            get
            {
                return this._Tbl_PrintShop.Entity;
            }
            set
            {
                Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
                // The second test lets a first assignment proceed even when the value equals the
                // current one, including null on a never-loaded reference. That marks the
                // reference as assigned.
                if (((previousValue != value)
                    || (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before calling Remove. If Remove leads back
                        // into this setter with null, the setter then finds null equal to null on
                        // a loaded reference and does nothing.
                        this._Tbl_PrintShop.Entity = null;
                        previousValue.Tbl_Customer.Remove(this);
                    }
                    // The new entity is stored before Add runs. A re-entrant assignment of the
                    // same print shop from the other side is then also a no-op.
                    this._Tbl_PrintShop.Entity = value;
                    if ((value != null))
                    {
                        value.Tbl_Customer.Add(this);
                        // Writes the field directly, because the PrintShopId setter would now
                        // throw. For example, assigning a shop whose PrintShopId is "P1" leaves
                        // PrintShopId reading "P1", and no separate PrintShopId change event is
                        // raised.
                        this._PrintShopId = value.PrintShopId;
                    }
                    else
                    {
                        // Assigning null clears the key, so the row is saved with no print shop.
                        this._PrintShopId = default(string);
                    }
                    this.SendPropertyChanged("Tbl_PrintShop");
                }
            }
        }

        [Association(Name = "Tbl_Brand_Tbl_Customer", Storage = "_Tbl_Brand", ThisKey = "BrandId", OtherKey = "BrandId", IsForeignKey = true)]
        public Tbl_Brand Tbl_Brand
        {
            get
            {
                return this._Tbl_Brand.Entity;
            }
            set
            {
                // Follows the same steps as Tbl_PrintShop: detach from the old brand's collection,
                // set the new brand, attach to its collection, and copy its BrandId.
                Tbl_Brand previousValue = this._Tbl_Brand.Entity;
                if (((previousValue != value) 
                            || (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Tbl_Brand.Entity = null;
                        // The reference was nulled just before, so a call back into this setter
                        // with null finds nothing to do.
                        previousValue.Tbl_Customer.Remove(this);
                    }
                    this._Tbl_Brand.Entity = value;
                    if ((value != null))
                    {
                        value.Tbl_Customer.Add(this);
                        // Assigning directly bypasses the BrandId guard, which would now throw
                        // because the reference holds a value.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter and both collection callbacks call this before they change state.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the change with the property name, or with the reference property's name
		/// for the association setters.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        private void attach_O_OrderHeader(O_OrderHeader entity)
        {
            // The customer is reported as changing before the order header's reference is moved.
            this.SendPropertyChanging();
            // Points the new header at this customer, so its own key and reference agree with the
            // collection it joined.
            entity.Tbl_Customer = this;
        }
        private void detach_O_OrderHeader(O_OrderHeader entity)
        {
            this.SendPropertyChanging();
            // Clears the removed header's reference to its customer.
            entity.Tbl_Customer = null;
        }
    }
}
#pragma warning restore 1591
