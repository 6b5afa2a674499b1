/*
 * Maps one row of dbo.Tbl_PrintShop for LINQ to SQL: a print shop keyed by PrintShopId, with
 * contact, address, tax and status columns, plus seven one-to-many collections of rows that carry
 * the shop's id as their foreign key. Scalar setters follow a fixed order of Changing hook,
 * PropertyChanging, store, PropertyChanged and Changed hook, and do nothing when the value is
 * unchanged. Each collection is an EntitySet built in the constructor with an attach and a detach
 * callback. Adding a child points the child's Tbl_PrintShop back at this shop and removing it
 * clears that reference, so both sides of a relationship agree whichever side is edited.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PrintShop")]
	public partial class Tbl_PrintShop : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument with an empty property name is sent for every changing
		/// notification, from the scalar setters and from the attach and detach callbacks alike;
		/// handlers learn that the shop is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PrintShopId;
		
		private string _PrintShop;
		
		private string _oos_city;
		
		private string _oos_country;
		
		private string _oos_printertype;
		
		private string _oos_workshop;
		
		private string _oos_companyname_en;
		
		private string _oos_companyname_cn;
		
		private string _oos_address_en;
		
		private string _oos_address_cn;
		
		private string _oos_telephone;
		
		private string _oos_fax;
		
		private string _oos_printeridcode;
		
		private System.Nullable<int> _oos_reportlangcode;
		
		private System.Nullable<int> _oos_pstype;
		
		private string _oos_psmailaddress;
		
		private string _oos_contacter;
		
		private System.Nullable<decimal> _oos_tax;
		
		private System.Nullable<bool> _OOS_IsDCPrintshop;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private System.Nullable<bool> _IsEnabled;
		
		private string _Notes;
		
		/// <summary>
		/// Seven child collections follow, one per table whose rows carry this shop's id as a
		/// foreign key.
		/// </summary>
		private EntitySet<ShipOrderHeader> _ShipOrderHeader;

		private EntitySet<Tbl_Customer> _Tbl_Customer;

		/// <summary>
		/// Holds the link rows to Tbl_MaximBank; the child side keys on its Printshopid member.
		/// </summary>
		private EntitySet<Tbl_Printshop_Maximbank> _Tbl_Printshop_Maximbank;
		
		private EntitySet<Tbl_ShipToAddress> _Tbl_ShipToAddress;

		private EntitySet<WorkOrder> _WorkOrder;

		private EntitySet<O_OrderHeader> _O_OrderHeader;

		private EntitySet<Tbl_SalesEmail> _Tbl_SalesEmail;

    #region Extensibility Method Definitions
    /// <summary>
    /// The setters call these partial hooks; a call to one with no body in another part of the
    /// class is removed, so validation or side effects can be added there without editing the
    /// setters.
    /// </summary>
    partial void OnCreated();
    partial void OnPrintShopIdChanging(string value);
    partial void OnPrintShopIdChanged();
    partial void OnPrintShopChanging(string value);
    partial void OnPrintShopChanged();
    partial void Onoos_cityChanging(string value);
    partial void Onoos_cityChanged();
    partial void Onoos_countryChanging(string value);
    partial void Onoos_countryChanged();
    partial void Onoos_printertypeChanging(string value);
    partial void Onoos_printertypeChanged();
    partial void Onoos_workshopChanging(string value);
    partial void Onoos_workshopChanged();
    partial void Onoos_companyname_enChanging(string value);
    partial void Onoos_companyname_enChanged();
    partial void Onoos_companyname_cnChanging(string value);
    partial void Onoos_companyname_cnChanged();
    partial void Onoos_address_enChanging(string value);
    partial void Onoos_address_enChanged();
    partial void Onoos_address_cnChanging(string value);
    partial void Onoos_address_cnChanged();
    partial void Onoos_telephoneChanging(string value);
    partial void Onoos_telephoneChanged();
    partial void Onoos_faxChanging(string value);
    partial void Onoos_faxChanged();
    partial void Onoos_printeridcodeChanging(string value);
    partial void Onoos_printeridcodeChanged();
    partial void Onoos_reportlangcodeChanging(System.Nullable<int> value);
    partial void Onoos_reportlangcodeChanged();
    partial void Onoos_pstypeChanging(System.Nullable<int> value);
    partial void Onoos_pstypeChanged();
    partial void Onoos_psmailaddressChanging(string value);
    partial void Onoos_psmailaddressChanged();
    partial void Onoos_contacterChanging(string value);
    partial void Onoos_contacterChanged();
    partial void Onoos_taxChanging(System.Nullable<decimal> value);
    partial void Onoos_taxChanged();
    partial void OnOOS_IsDCPrintshopChanging(System.Nullable<bool> value);
    partial void OnOOS_IsDCPrintshopChanged();
    partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatedOnChanged();
    partial void OnCreatedByChanging(string value);
    partial void OnCreatedByChanged();
    partial void OnModifiedOnChanging(System.Nullable<System.DateTime> value);
    partial void OnModifiedOnChanged();
    partial void OnModifiedByChanging(string value);
    partial void OnModifiedByChanged();
    partial void OnIsEnabledChanging(System.Nullable<bool> value);
    partial void OnIsEnabledChanged();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    #endregion

		public Tbl_PrintShop()
		{
			// Each EntitySet gets its attach callback for Add and its detach callback for Remove;
			// creating them before OnCreated means a hook body can already use the collections.
			this._ShipOrderHeader = new EntitySet<ShipOrderHeader>(new Action<ShipOrderHeader>(this.attach_ShipOrderHeader), new Action<ShipOrderHeader>(this.detach_ShipOrderHeader));
			this._Tbl_Customer = new EntitySet<Tbl_Customer>(new Action<Tbl_Customer>(this.attach_Tbl_Customer), new Action<Tbl_Customer>(this.detach_Tbl_Customer));
			this._Tbl_Printshop_Maximbank = new EntitySet<Tbl_Printshop_Maximbank>(new Action<Tbl_Printshop_Maximbank>(this.attach_Tbl_Printshop_Maximbank), new Action<Tbl_Printshop_Maximbank>(this.detach_Tbl_Printshop_Maximbank));
			this._Tbl_ShipToAddress = new EntitySet<Tbl_ShipToAddress>(new Action<Tbl_ShipToAddress>(this.attach_Tbl_ShipToAddress), new Action<Tbl_ShipToAddress>(this.detach_Tbl_ShipToAddress));
			this._WorkOrder = new EntitySet<WorkOrder>(new Action<WorkOrder>(this.attach_WorkOrder), new Action<WorkOrder>(this.detach_WorkOrder));
			this._O_OrderHeader = new EntitySet<O_OrderHeader>(new Action<O_OrderHeader>(this.attach_O_OrderHeader), new Action<O_OrderHeader>(this.detach_O_OrderHeader));
			this._Tbl_SalesEmail = new EntitySet<Tbl_SalesEmail>(new Action<Tbl_SalesEmail>(this.attach_Tbl_SalesEmail), new Action<Tbl_SalesEmail>(this.detach_Tbl_SalesEmail));
			OnCreated();
		}

		/// <summary>
		/// Primary key, and the value children copy into their own foreign key when their
		/// Tbl_PrintShop is assigned. Set it before attaching children: Tbl_Printshop_Maximbank
		/// copies it at assignment time, so changing it afterwards leaves earlier links holding the
		/// old id. LINQ to SQL also rejects a changed identity member on an entity it already
		/// tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PrintShopId
		{
			get
			{
				return this._PrintShopId;
			}
			set
			{
				// The comparison is ordinal, so an equal id raises nothing, while going from null
				// to any string counts as a change.
				if ((this._PrintShopId != value))
				{
					this.OnPrintShopIdChanging(value);
					this.SendPropertyChanging();
					this._PrintShopId = value;
					this.SendPropertyChanged("PrintShopId");
					this.OnPrintShopIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in the class checks the length against NVarChar(100), so an over-long name is
		/// only met by the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShop", DbType="NVarChar(100)")]
		public string PrintShop
		{
			get
			{
				return this._PrintShop;
			}
			set
			{
				if ((this._PrintShop != value))
				{
					this.OnPrintShopChanging(value);
					this.SendPropertyChanging();
					this._PrintShop = value;
					this.SendPropertyChanged("PrintShop");
					this.OnPrintShopChanged();
				}
			}
		}
		
		/// <summary>
		/// City and country are free text, not keys; no association in this class refers to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_city", DbType="NVarChar(100)")]
		public string oos_city
		{
			get
			{
				return this._oos_city;
			}
			set
			{
				if ((this._oos_city != value))
				{
					this.Onoos_cityChanging(value);
					this.SendPropertyChanging();
					this._oos_city = value;
					this.SendPropertyChanged("oos_city");
					this.Onoos_cityChanged();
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
					this.Onoos_countryChanging(value);
					this.SendPropertyChanging();
					this._oos_country = value;
					this.SendPropertyChanged("oos_country");
					this.Onoos_countryChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as free text in NVarChar(100); no enum or lookup in this class constrains it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_printertype", DbType="NVarChar(100)")]
		public string oos_printertype
		{
			get
			{
				return this._oos_printertype;
			}
			set
			{
				if ((this._oos_printertype != value))
				{
					this.Onoos_printertypeChanging(value);
					this.SendPropertyChanging();
					this._oos_printertype = value;
					this.SendPropertyChanged("oos_printertype");
					this.Onoos_printertypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_workshop", DbType="NVarChar(100)")]
		public string oos_workshop
		{
			get
			{
				return this._oos_workshop;
			}
			set
			{
				if ((this._oos_workshop != value))
				{
					this.Onoos_workshopChanging(value);
					this.SendPropertyChanging();
					this._oos_workshop = value;
					this.SendPropertyChanged("oos_workshop");
					this.Onoos_workshopChanged();
				}
			}
		}
		
		/// <summary>
		/// English and Chinese variants of name and address live in separate columns, each set and
		/// notified independently, so updating one leaves the other as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_companyname_en", DbType="NVarChar(200)")]
		public string oos_companyname_en
		{
			get
			{
				return this._oos_companyname_en;
			}
			set
			{
				if ((this._oos_companyname_en != value))
				{
					this.Onoos_companyname_enChanging(value);
					this.SendPropertyChanging();
					this._oos_companyname_en = value;
					this.SendPropertyChanged("oos_companyname_en");
					this.Onoos_companyname_enChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_companyname_cn", DbType="NVarChar(200)")]
		public string oos_companyname_cn
		{
			get
			{
				return this._oos_companyname_cn;
			}
			set
			{
				if ((this._oos_companyname_cn != value))
				{
					this.Onoos_companyname_cnChanging(value);
					this.SendPropertyChanging();
					this._oos_companyname_cn = value;
					this.SendPropertyChanged("oos_companyname_cn");
					this.Onoos_companyname_cnChanged();
				}
			}
		}
		
		/// <summary>
		/// Address columns allow 500 characters, the widest text in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_address_en", DbType="NVarChar(500)")]
		public string oos_address_en
		{
			get
			{
				return this._oos_address_en;
			}
			set
			{
				if ((this._oos_address_en != value))
				{
					this.Onoos_address_enChanging(value);
					this.SendPropertyChanging();
					this._oos_address_en = value;
					this.SendPropertyChanged("oos_address_en");
					this.Onoos_address_enChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_address_cn", DbType="NVarChar(500)")]
		public string oos_address_cn
		{
			get
			{
				return this._oos_address_cn;
			}
			set
			{
				if ((this._oos_address_cn != value))
				{
					this.Onoos_address_cnChanging(value);
					this.SendPropertyChanging();
					this._oos_address_cn = value;
					this.SendPropertyChanged("oos_address_cn");
					this.Onoos_address_cnChanged();
				}
			}
		}
		
		/// <summary>
		/// Telephone and fax are NVarChar(100) text, so any formatting, extension or several
		/// numbers are kept exactly as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_telephone", DbType="NVarChar(100)")]
		public string oos_telephone
		{
			get
			{
				return this._oos_telephone;
			}
			set
			{
				if ((this._oos_telephone != value))
				{
					this.Onoos_telephoneChanging(value);
					this.SendPropertyChanging();
					this._oos_telephone = value;
					this.SendPropertyChanged("oos_telephone");
					this.Onoos_telephoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_fax", DbType="NVarChar(100)")]
		public string oos_fax
		{
			get
			{
				return this._oos_fax;
			}
			set
			{
				if ((this._oos_fax != value))
				{
					this.Onoos_faxChanging(value);
					this.SendPropertyChanging();
					this._oos_fax = value;
					this.SendPropertyChanged("oos_fax");
					this.Onoos_faxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_printeridcode", DbType="NVarChar(50)")]
		public string oos_printeridcode
		{
			get
			{
				return this._oos_printeridcode;
			}
			set
			{
				if ((this._oos_printeridcode != value))
				{
					this.Onoos_printeridcodeChanging(value);
					this.SendPropertyChanging();
					this._oos_printeridcode = value;
					this.SendPropertyChanged("oos_printeridcode");
					this.Onoos_printeridcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a nullable Int, and null is distinct from zero in the != test, so changing 0 to
		/// null raises both notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_reportlangcode", DbType="Int")]
		public System.Nullable<int> oos_reportlangcode
		{
			get
			{
				return this._oos_reportlangcode;
			}
			set
			{
				if ((this._oos_reportlangcode != value))
				{
					this.Onoos_reportlangcodeChanging(value);
					this.SendPropertyChanging();
					this._oos_reportlangcode = value;
					this.SendPropertyChanged("oos_reportlangcode");
					this.Onoos_reportlangcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Uses the same nullable-int comparison as oos_reportlangcode; moving between null and any
		/// number counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_pstype", DbType="Int")]
		public System.Nullable<int> oos_pstype
		{
			get
			{
				return this._oos_pstype;
			}
			set
			{
				if ((this._oos_pstype != value))
				{
					this.Onoos_pstypeChanging(value);
					this.SendPropertyChanging();
					this._oos_pstype = value;
					this.SendPropertyChanged("oos_pstype");
					this.Onoos_pstypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as plain text; nothing here validates the address format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_psmailaddress", DbType="NVarChar(150)")]
		public string oos_psmailaddress
		{
			get
			{
				return this._oos_psmailaddress;
			}
			set
			{
				if ((this._oos_psmailaddress != value))
				{
					this.Onoos_psmailaddressChanging(value);
					this.SendPropertyChanging();
					this._oos_psmailaddress = value;
					this.SendPropertyChanged("oos_psmailaddress");
					this.Onoos_psmailaddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_contacter", DbType="NVarChar(100)")]
		public string oos_contacter
		{
			get
			{
				return this._oos_contacter;
			}
			set
			{
				if ((this._oos_contacter != value))
				{
					this.Onoos_contacterChanging(value);
					this.SendPropertyChanging();
					this._oos_contacter = value;
					this.SendPropertyChanged("oos_contacter");
					this.Onoos_contacterChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,5) holds up to 13 digits before the point and 5 after; for example 0.13 comes
		/// back from the column as 0.13000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_tax", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> oos_tax
		{
			get
			{
				return this._oos_tax;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so setting 0.13000 where 0.13 is held
				// raises no events.
				if ((this._oos_tax != value))
				{
					this.Onoos_taxChanging(value);
					this.SendPropertyChanging();
					this._oos_tax = value;
					this.SendPropertyChanged("oos_tax");
					this.Onoos_taxChanged();
				}
			}
		}
		
		/// <summary>
		/// This nullable Bit has three states (null, false and true), and code reading it must
		/// decide how to treat null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_IsDCPrintshop", DbType="Bit")]
		public System.Nullable<bool> OOS_IsDCPrintshop
		{
			get
			{
				return this._OOS_IsDCPrintshop;
			}
			set
			{
				if ((this._OOS_IsDCPrintshop != value))
				{
					this.OnOOS_IsDCPrintshopChanging(value);
					this.SendPropertyChanging();
					this._OOS_IsDCPrintshop = value;
					this.SendPropertyChanged("OOS_IsDCPrintshop");
					this.OnOOS_IsDCPrintshopChanged();
				}
			}
		}
		
		/// <summary>
		/// Audit columns are ordinary properties; nothing in this class fills CreatedOn, CreatedBy,
		/// ModifiedOn or ModifiedBy, so callers set them.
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
					this.OnCreatedOnChanging(value);
					this.SendPropertyChanging();
					this._CreatedOn = value;
					this.SendPropertyChanged("CreatedOn");
					this.OnCreatedOnChanged();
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
		
		/// <summary>
		/// Because the column is nullable, a row may lack a modification time, and a comparison
		/// against any date treats that null as different.
		/// </summary>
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
					this.OnModifiedOnChanging(value);
					this.SendPropertyChanging();
					this._ModifiedOn = value;
					this.SendPropertyChanged("ModifiedOn");
					this.OnModifiedOnChanged();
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
					this.OnModifiedByChanging(value);
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
					this.OnModifiedByChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable flag like OOS_IsDCPrintshop; a null IsEnabled is neither true nor false, so a
		/// query filter of IsEnabled == true leaves null rows out.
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
					this.OnIsEnabledChanging(value);
					this.SendPropertyChanging();
					this._IsEnabled = value;
					this.SendPropertyChanged("IsEnabled");
					this.OnIsEnabledChanged();
				}
			}
		}
		
		/// <summary>
		/// Notes are capped at NVarChar(50) here, narrower than the Notes column of
		/// Tbl_PrintTypeDesc_noUse at 100.
		/// </summary>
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
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}
		
		/// <summary>
		/// The child class declares its foreign key member as PrintShopID, with different
		/// capitalisation, and OtherKey must match that member name exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_ShipOrderHeader", Storage="_ShipOrderHeader", ThisKey="PrintShopId", OtherKey="PrintShopID")]
		public EntitySet<ShipOrderHeader> ShipOrderHeader
		{
			get
			{
				return this._ShipOrderHeader;
			}
			set
			{
				// Assign replaces the whole contents with the given sequence, so each removed
				// child goes through detach_ShipOrderHeader and each new one through
				// attach_ShipOrderHeader.
				this._ShipOrderHeader.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_Tbl_Customer", Storage="_Tbl_Customer", ThisKey="PrintShopId", OtherKey="PrintShopId")]
		public EntitySet<Tbl_Customer> Tbl_Customer
		{
			get
			{
				return this._Tbl_Customer;
			}
			set
			{
				// As with every collection property, assigning replaces the set's contents rather
				// than the EntitySet instance, so the callbacks wired in the constructor stay in
				// place.
				this._Tbl_Customer.Assign(value);
			}
		}
		
		/// <summary>
		/// Keys on the child's Printshopid member; that class's Tbl_PrintShop setter adds itself to
		/// this set and copies PrintShopId into Printshopid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_Tbl_Printshop_Maximbank", Storage="_Tbl_Printshop_Maximbank", ThisKey="PrintShopId", OtherKey="Printshopid")]
		public EntitySet<Tbl_Printshop_Maximbank> Tbl_Printshop_Maximbank
		{
			get
			{
				return this._Tbl_Printshop_Maximbank;
			}
			set
			{
				this._Tbl_Printshop_Maximbank.Assign(value);
			}
		}

		/// <summary>
		/// Ship-to addresses key on PrintShopId in the child, and customers, work orders, order
		/// headers and sales e-mails use the same spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_Tbl_ShipToAddress", Storage="_Tbl_ShipToAddress", ThisKey="PrintShopId", OtherKey="PrintShopId")]
		public EntitySet<Tbl_ShipToAddress> Tbl_ShipToAddress
		{
			get
			{
				return this._Tbl_ShipToAddress;
			}
			set
			{
				this._Tbl_ShipToAddress.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_WorkOrder", Storage="_WorkOrder", ThisKey="PrintShopId", OtherKey="PrintShopId")]
		public EntitySet<WorkOrder> WorkOrder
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_O_OrderHeader", Storage="_O_OrderHeader", ThisKey="PrintShopId", OtherKey="PrintShopId")]
		public EntitySet<O_OrderHeader> O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader;
			}
			set
			{
				this._O_OrderHeader.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_Tbl_SalesEmail", Storage="_Tbl_SalesEmail", ThisKey="PrintShopId", OtherKey="PrintShopId")]
		public EntitySet<Tbl_SalesEmail> Tbl_SalesEmail
		{
			get
			{
				return this._Tbl_SalesEmail;
			}
			set
			{
				this._Tbl_SalesEmail.Assign(value);
			}
		}

		/// <summary>
		/// A DataContext subscribes here to take a copy of the original values before the first
		/// change, which is why every setter raises it before storing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Because the method is virtual, a subclass can change how notifications go out; it checks
		/// for subscribers first, so with no listener nothing is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs per call carries the member name, unlike the shared
		/// changing argument.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a ShipOrderHeader is added to the set: the shop first signals it is changing,
		/// then the child's reference is pointed here so the child side agrees with the collection.
		/// </summary>
		private void attach_ShipOrderHeader(ShipOrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		/// <summary>
		/// Runs on removal; clearing the child's reference leaves its foreign key to the child's
		/// own Tbl_PrintShop setter.
		/// </summary>
		private void detach_ShipOrderHeader(ShipOrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
		
		/// <summary>
		/// Follows the same attach pattern: the parent signals a change, then the customer row's
		/// reference is set to this shop.
		/// </summary>
		private void attach_Tbl_Customer(Tbl_Customer entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		private void detach_Tbl_Customer(Tbl_Customer entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
		
		/// <summary>
		/// When the link's own Tbl_PrintShop setter started the change, it has already stored this
		/// shop before calling Add, so this assignment sees no change and stops instead of adding
		/// again.
		/// </summary>
		private void attach_Tbl_Printshop_Maximbank(Tbl_Printshop_Maximbank entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		/// <summary>
		/// If the link's setter is moving it elsewhere, it has already nulled its reference before
		/// calling Remove, so this is a no-op; otherwise it clears the link's reference and sets
		/// its Printshopid to null.
		/// </summary>
		private void detach_Tbl_Printshop_Maximbank(Tbl_Printshop_Maximbank entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
		
		private void attach_Tbl_ShipToAddress(Tbl_ShipToAddress entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		private void detach_Tbl_ShipToAddress(Tbl_ShipToAddress entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
		
		/// <summary>
		/// Work orders follow the same attach path; what happens to the foreign key is decided by
		/// WorkOrder's Tbl_PrintShop setter.
		/// </summary>
		private void attach_WorkOrder(WorkOrder entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		private void detach_WorkOrder(WorkOrder entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
		
		private void attach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		private void detach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
		
		private void attach_Tbl_SalesEmail(Tbl_SalesEmail entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = this;
		}
		
		/// <summary>
		/// Last of the seven detach callbacks; each one nulls the child's reference and does not
		/// itself delete the child row.
		/// </summary>
		private void detach_Tbl_SalesEmail(Tbl_SalesEmail entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_PrintShop = null;
		}
	}
}
