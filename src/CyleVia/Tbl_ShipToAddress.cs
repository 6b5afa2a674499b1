/*
 * Maps one row of dbo.Tbl_ShipToAddress for LINQ to SQL change tracking, with properties that
 * raise PropertyChanging before a real change and PropertyChanged after it. The row points to
 * three parents, a ship-to, a brand and a print shop. Each is held in an EntityRef whose setter
 * updates both the matching key field (ShipToId, BrandId, PrintShopId) and the parent's
 * Tbl_ShipToAddress collection. Those three key properties throw once their reference is loaded or
 * assigned, so after that they change only through the reference. The row is itself parent to
 * order headers joined on ShipToAddressId, and Tbl_ShipTo's attach and detach callbacks drive this
 * class's Tbl_ShipTo setter.
 */
namespace CyleVia {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_ShipToAddress")]
	public class Tbl_ShipToAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise, so the changing event never carries a property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShipToAddressId;
		
		private string _oos_name;
		
		private string _oos_address;
		
		private string _oos_contactname;
		
		private string _oos_contacttel;
		
		private System.Nullable<bool> _oos_isdefaultaddr;
		
		/// <summary>
		/// Written by two paths, the ShipToId setter and the Tbl_ShipTo reference setter. The
		/// reference setter bypasses the guard in the property setter.
		/// </summary>
		private string _ShipToId;
		
		private string _BrandId;
		
		private string _PrintShopId;
		
		/// <summary>
		/// Unlike ShipToId, BrandId and PrintShopId, this key has no reference in this class, so
		/// nothing ties it to a related object.
		/// </summary>
		private string _FreightCompanyId;
		
		private string _oos_enname;
		
		private string _oos_cnname;
		
		private string _oos_cnaddress;
		
		private string _oos_countrycode;
		
		private string _oos_country;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private System.Nullable<bool> _IsEnabled;
		
		private string _Notes;
		
		private string _oos_dataddress;
		
		private string _oos_zipcode;

		private System.Nullable<int> _StatusCode;

        private string _ShipmentType;

        private string _Typeofpayment;

        private string _AccountNumber;

        private string _Street;

        private string _City;

        private string _State;        
		
		/// <summary>
		/// Holds the order headers whose ShipToAddressId matches this row's ShipToAddressId, per
		/// the association below.
		/// </summary>
		private EntitySet<O_OrderHeader> _O_OrderHeader;
		
		private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;
		
		/// <summary>
		/// One of three EntityRefs whose HasLoadedOrAssignedValue flag decides whether the matching
		/// key property may still be set directly.
		/// </summary>
		private EntityRef<Tbl_ShipTo> _Tbl_ShipTo;
		
		private EntityRef<Tbl_Brand> _Tbl_Brand;

		public Tbl_ShipToAddress()
		{
			// These callbacks point each order header's Tbl_ShipToAddress at this row while the
			// header sits in the set, and clear it on removal.
			this._O_OrderHeader = new EntitySet<O_OrderHeader>(new Action<O_OrderHeader>(this.attach_O_OrderHeader), new Action<O_OrderHeader>(this.detach_O_OrderHeader));
			// Default EntityRefs start with nothing loaded or assigned, so ShipToId, BrandId and
			// PrintShopId can all be set directly on a new object.
			this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
			this._Tbl_ShipTo = default(EntityRef<Tbl_ShipTo>);
			this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddressId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShipToAddressId
		{
			get
			{
				return this._ShipToAddressId;
			}
			set
			{
				// The key is compared by string value, so reassigning the same id raises no
				// events.
				if ((this._ShipToAddressId != value))
				{
					this.SendPropertyChanging();
					this._ShipToAddressId = value;
					this.SendPropertyChanged("ShipToAddressId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_name", DbType="NVarChar(100)")]
		public string oos_name
		{
			get
			{
				return this._oos_name;
			}
			set
			{
				if ((this._oos_name != value))
				{
					this.SendPropertyChanging();
					this._oos_name = value;
					this.SendPropertyChanged("oos_name");
				}
			}
		}


        /// <summary>
        /// The column is NVarChar(300), but the property checks no length, so an overlong value is
        /// not rejected here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_oos_address", DbType = "NVarChar(300)")]
		public string oos_address
		{
			get
			{
				return this._oos_address;
			}
			set
			{
				if ((this._oos_address != value))
				{
					this.SendPropertyChanging();
					this._oos_address = value;
					this.SendPropertyChanged("oos_address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_contactname", DbType="NVarChar(400)")]
		public string oos_contactname
		{
			get
			{
				return this._oos_contactname;
			}
			set
			{
				if ((this._oos_contactname != value))
				{
					this.SendPropertyChanging();
					this._oos_contactname = value;
					this.SendPropertyChanged("oos_contactname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_contacttel", DbType="NVarChar(400)")]
		public string oos_contacttel
		{
			get
			{
				return this._oos_contacttel;
			}
			set
			{
				if ((this._oos_contacttel != value))
				{
					this.SendPropertyChanging();
					this._oos_contacttel = value;
					this.SendPropertyChanged("oos_contacttel");
				}
			}
		}
		
		/// <summary>
		/// A nullable bool has three states, and a move between null and false counts as a change
		/// that raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_isdefaultaddr", DbType="Bit")]
		public System.Nullable<bool> oos_isdefaultaddr
		{
			get
			{
				return this._oos_isdefaultaddr;
			}
			set
			{
				if ((this._oos_isdefaultaddr != value))
				{
					this.SendPropertyChanging();
					this._oos_isdefaultaddr = value;
					this.SendPropertyChanged("oos_isdefaultaddr");
				}
			}
		}
		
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
					// After the ship-to reference is loaded or assigned, setting a different
					// ShipToId throws ForeignKeyReferenceAlreadyHasValueException. For example,
					// with ship-to "S1" attached, assigning "S2" throws, while assigning "S1"
					// again is filtered out above. To move the address, assign Tbl_ShipTo instead.
					if (this._Tbl_ShipTo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ShipToId = value;
					this.SendPropertyChanged("ShipToId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandId", DbType="NVarChar(50)")]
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
					// The same rule applies to the brand: once Tbl_Brand holds a loaded or
					// assigned value, a new BrandId has to come through that reference.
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
					// The same rule applies to the print shop, keyed on PrintShopId.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreightCompanyId", DbType="NVarChar(50)")]
		public string FreightCompanyId
		{
			get
			{
				return this._FreightCompanyId;
			}
			set
			{
				// There is no guard here because no EntityRef exists for this key, so any
				// different value is accepted.
				if ((this._FreightCompanyId != value))
				{
					this.SendPropertyChanging();
					this._FreightCompanyId = value;
					this.SendPropertyChanged("FreightCompanyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_enname", DbType="NVarChar(100)")]
		public string oos_enname
		{
			get
			{
				return this._oos_enname;
			}
			set
			{
				if ((this._oos_enname != value))
				{
					this.SendPropertyChanging();
					this._oos_enname = value;
					this.SendPropertyChanged("oos_enname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_cnname", DbType="NVarChar(100)")]
		public string oos_cnname
		{
			get
			{
				return this._oos_cnname;
			}
			set
			{
				if ((this._oos_cnname != value))
				{
					this.SendPropertyChanging();
					this._oos_cnname = value;
					this.SendPropertyChanged("oos_cnname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_cnaddress", DbType="NVarChar(200)")]
		public string oos_cnaddress
		{
			get
			{
				return this._oos_cnaddress;
			}
			set
			{
				if ((this._oos_cnaddress != value))
				{
					this.SendPropertyChanging();
					this._oos_cnaddress = value;
					this.SendPropertyChanged("oos_cnaddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_countrycode", DbType="NVarChar(30)")]
		public string oos_countrycode
		{
			get
			{
				return this._oos_countrycode;
			}
			set
			{
				// The column is stored as NVarChar(30), and the property checks neither length nor
				// format.
				if ((this._oos_countrycode != value))
				{
					this.SendPropertyChanging();
					this._oos_countrycode = value;
					this.SendPropertyChanged("oos_countrycode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_country", DbType="NVarChar(100)")]
		public string oos_country
		{
			get
			{
				return this._oos_country;
			}
			set
			{
				if ((this._oos_country != value))
				{
					this.SendPropertyChanging();
					this._oos_country = value;
					this.SendPropertyChanged("oos_country");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(50)")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_dataddress", DbType="NVarChar(500)")]
		public string oos_dataddress
		{
			get
			{
				return this._oos_dataddress;
			}
			set
			{
				if ((this._oos_dataddress != value))
				{
					this.SendPropertyChanging();
					this._oos_dataddress = value;
					this.SendPropertyChanged("oos_dataddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_zipcode", DbType="NVarChar(50)")]
		public string oos_zipcode
		{
			get
			{
				return this._oos_zipcode;
			}
			set
			{
				if ((this._oos_zipcode != value))
				{
					this.SendPropertyChanging();
					this._oos_zipcode = value;
					this.SendPropertyChanged("oos_zipcode");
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
				// Any int or null is accepted, since this class does no range check.
				if ((this._StatusCode != value))
				{
					this.SendPropertyChanging();
					this._StatusCode = value;
					this.SendPropertyChanged("StatusCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentType", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._ShipmentType = value;
					this.SendPropertyChanged("ShipmentType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeofpayment", DbType="NVarChar(100)")]
		public string Typeofpayment
		{
			get
			{
				return this._Typeofpayment;
			}
			set
			{
				if ((this._Typeofpayment != value))
				{
					this.SendPropertyChanging();
					this._Typeofpayment = value;
					this.SendPropertyChanged("Typeofpayment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(100)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street", DbType="NVarChar(200)")]
		public string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				if ((this._Street != value))
				{
					this.SendPropertyChanging();
					this._Street = value;
					this.SendPropertyChanged("Street");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(50)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}        
		
		/// <summary>
		/// The set is filled from order headers whose ShipToAddressId equals this row's primary
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_ShipToAddress_O_OrderHeader", Storage="_O_OrderHeader", ThisKey="ShipToAddressId", OtherKey="ShipToAddressId")]
		public EntitySet<O_OrderHeader> O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader;
			}
			set
			{
				// Assign replaces the contents, running detach for headers that leave and attach
				// for those that join.
				this._O_OrderHeader.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Tbl_PrintShop_Tbl_ShipToAddress", Storage = "_Tbl_PrintShop", ThisKey = "PrintShopId", OtherKey = "PrintShopId", IsForeignKey = true)]
        public Tbl_PrintShop Tbl_PrintShop
		{
			get
			{
				return this._Tbl_PrintShop.Entity;
			}
			set
			{
				Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current entity (null on a new object). The reference is then marked as assigned,
				// and PrintShopId becomes guarded.
				if (((previousValue != value) 
							|| (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the removal so that a re-entrant call to this setter with
						// null, coming from the old print shop's collection, sees no change and
						// stops.
						this._Tbl_PrintShop.Entity = null;
						previousValue.Tbl_ShipToAddress.Remove(this);
					}
					this._Tbl_PrintShop.Entity = value;
					if ((value != null))
					{
						value.Tbl_ShipToAddress.Add(this);
						// Written to the field, not the PrintShopId property, because the property
						// would throw now that the reference is assigned.
						this._PrintShopId = value.PrintShopId;
					}
					else
					{
						// Removing the print shop leaves PrintShopId null.
						this._PrintShopId = default(string);
					}
					this.SendPropertyChanged("Tbl_PrintShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_ShipTo_Tbl_ShipToAddress", Storage="_Tbl_ShipTo", ThisKey="ShipToId", OtherKey="ShipToId", IsForeignKey=true)]
		public Tbl_ShipTo Tbl_ShipTo
		{
			get
			{
				return this._Tbl_ShipTo.Entity;
			}
			set
			{
				// Tbl_ShipTo.attach_Tbl_ShipToAddress calls this setter with the ship-to, and
				// detach_Tbl_ShipToAddress calls it with null. This is therefore the path taken
				// when an address is added to or removed from a ship-to's collection.
				Tbl_ShipTo previousValue = this._Tbl_ShipTo.Entity;
				if (((previousValue != value) 
							|| (this._Tbl_ShipTo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tbl_ShipTo.Entity = null;
						// Taking the address out of the old ship-to's set before it joins the new
						// one means a move between ship-tos does not leave it listed in both sets.
						previousValue.Tbl_ShipToAddress.Remove(this);
					}
					this._Tbl_ShipTo.Entity = value;
					if ((value != null))
					{
						value.Tbl_ShipToAddress.Add(this);
						// The key follows the new parent: assigning a ship-to whose ShipToId is
						// "S1" sets _ShipToId to "S1" without passing through the guard in the
						// ShipToId setter.
						this._ShipToId = value.ShipToId;
					}
					else
					{
						// Detaching leaves ShipToId null, matching the column's nullable
						// NVarChar(50).
						this._ShipToId = default(string);
					}
					this.SendPropertyChanged("Tbl_ShipTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_ShipToAddress", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
		public Tbl_Brand Tbl_Brand
		{
			get
			{
				return this._Tbl_Brand.Entity;
			}
			set
			{
				Tbl_Brand previousValue = this._Tbl_Brand.Entity;
				// Follows the same sequence as the other two references: notify, leave the old
				// brand's set, store the new brand, join its set, then copy its BrandId.
				if (((previousValue != value) 
							|| (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tbl_Brand.Entity = null;
						previousValue.Tbl_ShipToAddress.Remove(this);
					}
					this._Tbl_Brand.Entity = value;
					if ((value != null))
					{
						value.Tbl_ShipToAddress.Add(this);
						this._BrandId = value.BrandId;
					}
					else
					{
						// A null brand clears BrandId.
						this._BrandId = default(string);
					}
					this.SendPropertyChanged("Tbl_Brand");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change with the shared empty-name arguments; with no handler
		/// attached, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments naming the property on every raise.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an order header joins the O_OrderHeader set. It raises this row's changing
		/// event, then points the header's Tbl_ShipToAddress back at this row.
		/// </summary>
		private void attach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_ShipToAddress = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the header's back-reference to this row.
		/// </summary>
		private void detach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_ShipToAddress = null;
		}
	}
}
