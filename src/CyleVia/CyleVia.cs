#pragma warning disable 1591

namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_BrandEndmarkVar")]
	public partial class Tbl_BrandEndmarkVar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed with every
		/// PropertyChanging notice, so no allocation happens per edit. The notice therefore says
		/// only that some property of this row is about to change, not which one. A change tracker
		/// needs that pre-change signal to keep the original values before the field is
		/// overwritten.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column; it is null on a new instance until assigned,
		/// even though the mapping marks the column as not nullable.
		/// </summary>
		private string _EndmarkvarsId;
		
		/// <summary>
		/// Plain nullable string column; no association on this class links it to a Tbl_Brand
		/// object.
		/// </summary>
		private string _BrandId;
		
		private string _OOS_name;
		
		private string _OOS_ename;
		
		private string _OOS_sysname;
		
		/// <summary>
		/// Nullable int fields map Int columns that allow NULL, so a missing database value reads
		/// back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _OOS_startype;
		
		private System.Nullable<int> _OOS_welltype;
		
		private string _OOS_stardefaultvalue;
		
		private string _OOS_welldefaultvalue;
		
		private System.Nullable<int> _OOS_3Pics;
		 
		private System.Nullable<int> _OOS_ColumnOrderBy;
		
		/// <summary>
		/// Maps a Bit NOT NULL column, so it is a plain bool; a freshly constructed instance starts
		/// at false until a value is set or loaded.
		/// </summary>
		private bool _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Extensibility hooks: another part of this partial class may give these a body; if none
		/// does, the language drops the calls and they cost nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// so it can compare both; each Changed hook runs after the store and both notifications.
		/// </summary>
		partial void OnEndmarkvarsIdChanging(string value);
		partial void OnEndmarkvarsIdChanged();
		partial void OnBrandIdChanging(string value);
		partial void OnBrandIdChanged();
		partial void OnOOS_nameChanging(string value);
		partial void OnOOS_nameChanged();
		partial void OnOOS_enameChanging(string value);
		partial void OnOOS_enameChanged();
		partial void OnOOS_sysnameChanging(string value);
		partial void OnOOS_sysnameChanged();
		partial void OnOOS_startypeChanging(System.Nullable<int> value);
		partial void OnOOS_startypeChanged();
		partial void OnOOS_welltypeChanging(System.Nullable<int> value);
		partial void OnOOS_welltypeChanged();
		partial void OnOOS_stardefaultvalueChanging(string value);
		partial void OnOOS_stardefaultvalueChanged();
		partial void OnOOS_welldefaultvalueChanging(string value);
		partial void OnOOS_welldefaultvalueChanged();
		partial void OnOOS_3PicsChanging(System.Nullable<int> value);
		partial void OnOOS_3PicsChanged();
		partial void OnOOS_ColumnOrderByChanging(System.Nullable<int> value);
		partial void OnOOS_ColumnOrderByChanged();
		partial void OnIsEnabledChanging(bool value);
		partial void OnIsEnabledChanged();
		partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreatedOnChanged();
		partial void OnCreatedByChanging(string value);
		partial void OnCreatedByChanged();
		partial void OnModifiedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnModifiedOnChanged();
		partial void OnModifiedByChanging(string value);
		partial void OnModifiedByChanged();
		#endregion
		/// <summary>
		/// Only runs the OnCreated hook; every field keeps its type default (null strings, null
		/// nullables, false for IsEnabled).
		/// </summary>
		public Tbl_BrandEndmarkVar()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Primary key of the row: NVarChar(50), CanBeNull=false and IsPrimaryKey=true tell the
		/// mapping this value identifies the entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndmarkvarsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EndmarkvarsId
		{
			get
			{
				return this._EndmarkvarsId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events; for example, storing "A" when "A" is already held leaves the entity
				// untouched and unmarked.
				if ((this._EndmarkvarsId != value))
				{
					// Order matters: the hook and PropertyChanging both run while the old value is
					// still in the field, so listeners can capture it; swapping these with the
					// store would hand them the new value instead.
					this.OnEndmarkvarsIdChanging(value);
					this.SendPropertyChanging();
					this._EndmarkvarsId = value;
					// PropertyChanged carries the exact property name, unlike the shared
					// empty-name PropertyChanging argument, so bound listeners know which member
					// to refresh.
					this.SendPropertyChanged("EndmarkvarsId");
					this.OnEndmarkvarsIdChanged();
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
					this.OnBrandIdChanging(value);
					this.SendPropertyChanging();
					this._BrandId = value;
					this.SendPropertyChanged("BrandId");
					this.OnBrandIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_name", DbType="NVarChar(100)")]
		public string OOS_name
		{
			get
			{
				return this._OOS_name;
			}
			set
			{
				if ((this._OOS_name != value))
				{
					this.OnOOS_nameChanging(value);
					this.SendPropertyChanging();
					this._OOS_name = value;
					this.SendPropertyChanged("OOS_name");
					this.OnOOS_nameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_ename", DbType="NVarChar(100)")]
		public string OOS_ename
		{
			get
			{
				return this._OOS_ename;
			}
			set
			{
				if ((this._OOS_ename != value))
				{
					this.OnOOS_enameChanging(value);
					this.SendPropertyChanging();
					this._OOS_ename = value;
					this.SendPropertyChanged("OOS_ename");
					this.OnOOS_enameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_sysname", DbType="NVarChar(100)")]
		public string OOS_sysname
		{
			get
			{
				return this._OOS_sysname;
			}
			set
			{
				if ((this._OOS_sysname != value))
				{
					this.OnOOS_sysnameChanging(value);
					this.SendPropertyChanging();
					this._OOS_sysname = value;
					this.SendPropertyChanged("OOS_sysname");
					this.OnOOS_sysnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_startype", DbType="Int")]
		public System.Nullable<int> OOS_startype
		{
			get
			{
				return this._OOS_startype;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null versus null counts as equal, so
				// clearing an already-null value is a no-op, while null versus 5 counts as
				// different and raises both events.
				if ((this._OOS_startype != value))
				{
					this.OnOOS_startypeChanging(value);
					this.SendPropertyChanging();
					this._OOS_startype = value;
					this.SendPropertyChanged("OOS_startype");
					this.OnOOS_startypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_welltype", DbType="Int")]
		public System.Nullable<int> OOS_welltype
		{
			get
			{
				return this._OOS_welltype;
			}
			set
			{
				if ((this._OOS_welltype != value))
				{
					this.OnOOS_welltypeChanging(value);
					this.SendPropertyChanging();
					this._OOS_welltype = value;
					this.SendPropertyChanged("OOS_welltype");
					this.OnOOS_welltypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_stardefaultvalue", DbType="NVarChar(100)")]
		public string OOS_stardefaultvalue
		{
			get
			{
				return this._OOS_stardefaultvalue;
			}
			set
			{
				if ((this._OOS_stardefaultvalue != value))
				{
					this.OnOOS_stardefaultvalueChanging(value);
					this.SendPropertyChanging();
					this._OOS_stardefaultvalue = value;
					this.SendPropertyChanged("OOS_stardefaultvalue");
					this.OnOOS_stardefaultvalueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_welldefaultvalue", DbType="NVarChar(100)")]
		public string OOS_welldefaultvalue
		{
			get
			{
				return this._OOS_welldefaultvalue;
			}
			set
			{
				if ((this._OOS_welldefaultvalue != value))
				{
					this.OnOOS_welldefaultvalueChanging(value);
					this.SendPropertyChanging();
					this._OOS_welldefaultvalue = value;
					this.SendPropertyChanged("OOS_welldefaultvalue");
					this.OnOOS_welldefaultvalueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_3Pics", DbType="Int")]
		public System.Nullable<int> OOS_3Pics
		{
			get
			{
				return this._OOS_3Pics;
			}
			set
			{
				if ((this._OOS_3Pics != value))
				{
					this.OnOOS_3PicsChanging(value);
					this.SendPropertyChanging();
					this._OOS_3Pics = value;
					this.SendPropertyChanged("OOS_3Pics");
					this.OnOOS_3PicsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_ColumnOrderBy", DbType="Int")]
		public System.Nullable<int> OOS_ColumnOrderBy
		{
			get
			{
				return this._OOS_ColumnOrderBy;
			}
			set
			{
				if ((this._OOS_ColumnOrderBy != value))
				{
					this.OnOOS_ColumnOrderByChanging(value);
					this.SendPropertyChanging();
					this._OOS_ColumnOrderBy = value;
					this.SendPropertyChanged("OOS_ColumnOrderBy");
					this.OnOOS_ColumnOrderByChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable mapping, so any stored value is either true or false; the comparison is a
		/// plain bool test.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Bit NOT NULL")]
		public bool IsEnabled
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedOn", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				// The lifted DateTime? comparison treats two nulls as equal and any null versus a
				// date as a change; two dates must match in full, ticks included, to be skipped.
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
		/// Raised before a column value is stored, always with the shared empty-name argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips raising when no handler is attached; it is virtual, so a derived type can change
		/// how the pre-change notice is raised for every property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new argument per call carrying the property name passed by the setter; no
		/// event is raised when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Brand")]
	public partial class Tbl_Brand : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name argument as in the other entity, so the per-edit PropertyChanging
		/// notice here also names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key field; every association below uses BrandId as ThisKey, so this value is
		/// what child rows match against.
		/// </summary>
		private string _BrandId;
		
		private string _Name;
		
		private string _CodeName;
		
		private string _ContactAddress;
		
		private string _ContactPerson;
		
		private string _ContactTel;
		
		private string _Country;
		
		private string _CountryCode;
		
		private string _LogoUrl;
		
		private string _ParentBrandId;
		
		/// <summary>
		/// Unlike the Bit NOT NULL flag on Tbl_BrandEndmarkVar, this column allows NULL, so there
		/// are three states: true, false and null.
		/// </summary>
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private string _Notes;
		
		/// <summary>
		/// The only non-nullable flag on this class; it maps a Bit NOT NULL column and defaults to
		/// false on a new instance.
		/// </summary>
		private bool _EnableERPFunc;
		
		private System.Nullable<bool> _EnableBigVndFunc;
		
		private System.Nullable<bool> _EnableReviseQtyFunc;
		
		/// <summary>
		/// Each EntitySet holds child rows whose foreign key matches this brand's BrandId; the sets
		/// are created once in the constructor and are never replaced.
		/// </summary>
		private EntitySet<ShipOrderHeader> _ShipOrderHeader;
		
		private EntitySet<Tbl_BillTo> _Tbl_BillTo;
		
		private EntitySet<Tbl_Customer> _Tbl_Customer;
		
		private EntitySet<Tbl_ShipTo> _Tbl_ShipTo;
		
		private EntitySet<Tbl_ShipToAddress> _Tbl_ShipToAddress;
		
		private EntitySet<WorkOrder> _WorkOrder;

		private EntitySet<O_OrderHeader> _O_OrderHeader;

		private EntitySet<Tbl_SalesEmail> _Tbl_SalesEmail;
		
		private EntitySet<Tbl_Product> _Tbl_Product;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks with the same contract as on Tbl_BrandEndmarkVar: Changing sees the incoming value
		/// before the store, Changed runs after the notifications.
		/// </summary>
		partial void OnCreated();
		partial void OnBrandIdChanging(string value);
		partial void OnBrandIdChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnCodeNameChanging(string value);
		partial void OnCodeNameChanged();
		partial void OnContactAddressChanging(string value);
		partial void OnContactAddressChanged();
		partial void OnContactPersonChanging(string value);
		partial void OnContactPersonChanged();
		partial void OnContactTelChanging(string value);
		partial void OnContactTelChanged();
		partial void OnCountryChanging(string value);
		partial void OnCountryChanged();
		partial void OnCountryCodeChanging(string value);
		partial void OnCountryCodeChanged();
		partial void OnLogoUrlChanging(string value);
		partial void OnLogoUrlChanged();
		partial void OnParentBrandIdChanging(string value);
		partial void OnParentBrandIdChanged();
		partial void OnIsEnabledChanging(System.Nullable<bool> value);
		partial void OnIsEnabledChanged();
		partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreatedOnChanged();
		partial void OnCreatedByChanging(string value);
		partial void OnCreatedByChanged();
		partial void OnModifiedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnModifiedOnChanged();
		partial void OnModifiedByChanging(string value);
		partial void OnModifiedByChanged();
		partial void OnNotesChanging(string value);
		partial void OnNotesChanged();
		partial void OnEnableERPFuncChanging(bool value);
		partial void OnEnableERPFuncChanged();
		partial void OnEnableBigVndFuncChanging(System.Nullable<bool> value);
		partial void OnEnableBigVndFuncChanged();
		partial void OnEnableReviseQtyFuncChanging(System.Nullable<bool> value);
		partial void OnEnableReviseQtyFuncChanged();
		#endregion
		/// <summary>
		/// Builds all nine child collections before OnCreated runs, so a hook body can already use
		/// them. Each set is bound to this instance's attach and detach methods, which the set
		/// calls when an entity is added or removed; that keeps the child's back-reference pointing
		/// at the right brand.
		/// </summary>
		public Tbl_Brand()
		{
			this._ShipOrderHeader = new EntitySet<ShipOrderHeader>(new Action<ShipOrderHeader>(this.attach_ShipOrderHeader), new Action<ShipOrderHeader>(this.detach_ShipOrderHeader));
			this._Tbl_BillTo = new EntitySet<Tbl_BillTo>(new Action<Tbl_BillTo>(this.attach_Tbl_BillTo), new Action<Tbl_BillTo>(this.detach_Tbl_BillTo));
			this._Tbl_Customer = new EntitySet<Tbl_Customer>(new Action<Tbl_Customer>(this.attach_Tbl_Customer), new Action<Tbl_Customer>(this.detach_Tbl_Customer));
			this._Tbl_ShipTo = new EntitySet<Tbl_ShipTo>(new Action<Tbl_ShipTo>(this.attach_Tbl_ShipTo), new Action<Tbl_ShipTo>(this.detach_Tbl_ShipTo));
			this._Tbl_ShipToAddress = new EntitySet<Tbl_ShipToAddress>(new Action<Tbl_ShipToAddress>(this.attach_Tbl_ShipToAddress), new Action<Tbl_ShipToAddress>(this.detach_Tbl_ShipToAddress));
			this._WorkOrder = new EntitySet<WorkOrder>(new Action<WorkOrder>(this.attach_WorkOrder), new Action<WorkOrder>(this.detach_WorkOrder));
			this._O_OrderHeader = new EntitySet<O_OrderHeader>(new Action<O_OrderHeader>(this.attach_O_OrderHeader), new Action<O_OrderHeader>(this.detach_O_OrderHeader));
			this._Tbl_SalesEmail = new EntitySet<Tbl_SalesEmail>(new Action<Tbl_SalesEmail>(this.attach_Tbl_SalesEmail), new Action<Tbl_SalesEmail>(this.detach_Tbl_SalesEmail));
			this._Tbl_Product = new EntitySet<Tbl_Product>(new Action<Tbl_Product>(this.attach_Tbl_Product), new Action<Tbl_Product>(this.detach_Tbl_Product));
			OnCreated();
		}
		
		/// <summary>
		/// The brand's identity; a change here does not by itself update the BrandId of rows
		/// already in the child sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnBrandIdChanging(value);
					this.SendPropertyChanging();
					this._BrandId = value;
					this.SendPropertyChanged("BrandId");
					this.OnBrandIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Same guarded set sequence as every column property: an unchanged value returns early, a
		/// different one raises both notifications around the store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeName", DbType="NVarChar(50)")]
		public string CodeName
		{
			get
			{
				return this._CodeName;
			}
			set
			{
				if ((this._CodeName != value))
				{
					this.OnCodeNameChanging(value);
					this.SendPropertyChanging();
					this._CodeName = value;
					this.SendPropertyChanged("CodeName");
					this.OnCodeNameChanged();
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
					this.OnContactAddressChanging(value);
					this.SendPropertyChanging();
					this._ContactAddress = value;
					this.SendPropertyChanged("ContactAddress");
					this.OnContactAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPerson", DbType="NVarChar(100)")]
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
					this.OnContactPersonChanging(value);
					this.SendPropertyChanging();
					this._ContactPerson = value;
					this.SendPropertyChanged("ContactPerson");
					this.OnContactPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactTel", DbType="NVarChar(100)")]
		public string ContactTel
		{
			get
			{
				return this._ContactTel;
			}
			set
			{
				if ((this._ContactTel != value))
				{
					this.OnContactTelChanging(value);
					this.SendPropertyChanging();
					this._ContactTel = value;
					this.SendPropertyChanged("ContactTel");
					this.OnContactTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(50)")]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.OnCountryChanging(value);
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
					this.OnCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCode", DbType="NVarChar(50)")]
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
					this.OnCountryCodeChanging(value);
					this.SendPropertyChanging();
					this._CountryCode = value;
					this.SendPropertyChanged("CountryCode");
					this.OnCountryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoUrl", DbType="NVarChar(200)")]
		public string LogoUrl
		{
			get
			{
				return this._LogoUrl;
			}
			set
			{
				if ((this._LogoUrl != value))
				{
					this.OnLogoUrlChanging(value);
					this.SendPropertyChanging();
					this._LogoUrl = value;
					this.SendPropertyChanged("LogoUrl");
					this.OnLogoUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentBrandId", DbType="NVarChar(50)")]
		public string ParentBrandId
		{
			get
			{
				return this._ParentBrandId;
			}
			set
			{
				if ((this._ParentBrandId != value))
				{
					this.OnParentBrandIdChanging(value);
					this.SendPropertyChanging();
					this._ParentBrandId = value;
					this.SendPropertyChanged("ParentBrandId");
					this.OnParentBrandIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;bool&gt; comparison: null and false count as different, so switching from
		/// null to false raises both events.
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
		/// Notes is limited to NVarChar(50), shorter than the 200-character Name and ContactAddress
		/// columns.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableERPFunc", DbType="Bit NOT NULL")]
		public bool EnableERPFunc
		{
			get
			{
				return this._EnableERPFunc;
			}
			set
			{
				if ((this._EnableERPFunc != value))
				{
					this.OnEnableERPFuncChanging(value);
					this.SendPropertyChanging();
					this._EnableERPFunc = value;
					this.SendPropertyChanged("EnableERPFunc");
					this.OnEnableERPFuncChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableBigVndFunc", DbType="Bit")]
		public System.Nullable<bool> EnableBigVndFunc
		{
			get
			{
				return this._EnableBigVndFunc;
			}
			set
			{
				if ((this._EnableBigVndFunc != value))
				{
					this.OnEnableBigVndFuncChanging(value);
					this.SendPropertyChanging();
					this._EnableBigVndFunc = value;
					this.SendPropertyChanged("EnableBigVndFunc");
					this.OnEnableBigVndFuncChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableReviseQtyFunc", DbType="Bit")]
		public System.Nullable<bool> EnableReviseQtyFunc
		{
			get
			{
				return this._EnableReviseQtyFunc;
			}
			set
			{
				if ((this._EnableReviseQtyFunc != value))
				{
					this.OnEnableReviseQtyFuncChanging(value);
					this.SendPropertyChanging();
					this._EnableReviseQtyFunc = value;
					this.SendPropertyChanged("EnableReviseQtyFunc");
					this.OnEnableReviseQtyFuncChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins this brand's BrandId to the child member named BrandID; OtherKey must spell the
		/// child's member exactly, which is why its casing differs from the other associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_ShipOrderHeader", Storage="_ShipOrderHeader", ThisKey="BrandId", OtherKey="BrandID")]
		public EntitySet<ShipOrderHeader> ShipOrderHeader
		{
			get
			{
				return this._ShipOrderHeader;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// reference, so the field keeps the same EntitySet with its attach and detach
				// callbacks still wired.
				this._ShipOrderHeader.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many link from this brand to Tbl_BillTo rows whose BrandId equals this BrandId;
		/// the setter replaces contents through Assign, as for the other sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_BillTo", Storage="_Tbl_BillTo", ThisKey="BrandId", OtherKey="BrandId")]
		public EntitySet<Tbl_BillTo> Tbl_BillTo
		{
			get
			{
				return this._Tbl_BillTo;
			}
			set
			{
				this._Tbl_BillTo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_Customer", Storage="_Tbl_Customer", ThisKey="BrandId", OtherKey="BrandId")]
		public EntitySet<Tbl_Customer> Tbl_Customer
		{
			get
			{
				return this._Tbl_Customer;
			}
			set
			{
				this._Tbl_Customer.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_ShipTo", Storage="_Tbl_ShipTo", ThisKey="BrandId", OtherKey="BrandId")]
		public EntitySet<Tbl_ShipTo> Tbl_ShipTo
		{
			get
			{
				return this._Tbl_ShipTo;
			}
			set
			{
				this._Tbl_ShipTo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_ShipToAddress", Storage="_Tbl_ShipToAddress", ThisKey="BrandId", OtherKey="BrandId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_WorkOrder", Storage="_WorkOrder", ThisKey="BrandId", OtherKey="BrandId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_O_OrderHeader", Storage="_O_OrderHeader", ThisKey="BrandId", OtherKey="BrandId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_SalesEmail", Storage="_Tbl_SalesEmail", ThisKey="BrandId", OtherKey="BrandId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_Product", Storage="_Tbl_Product", ThisKey="BrandId", OtherKey="BrandId")]
		public EntitySet<Tbl_Product> Tbl_Product
		{
			get
			{
				return this._Tbl_Product;
			}
			set
			{
				this._Tbl_Product.Assign(value);
			}
		}
		
		/// <summary>
		/// Both events are raised by the column setters and, for PropertyChanging, by the attach
		/// and detach callbacks as well.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Also called from every attach and detach callback, so adding a child to or removing one
		/// from any set marks the brand itself as about to change.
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
		/// Called by the EntitySet when a ShipOrderHeader is added. It first raises this brand's
		/// PropertyChanging, then points the child's Tbl_Brand at this brand, so both ends of the
		/// association agree.
		/// </summary>
		private void attach_ShipOrderHeader(ShipOrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Called when a ShipOrderHeader leaves the set; it clears the child's Tbl_Brand reference
		/// after the pre-change notice, so the child no longer claims this brand.
		/// </summary>
		private void detach_ShipOrderHeader(ShipOrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Same attach sequence for Tbl_BillTo: pre-change notice on the brand, then back-reference
		/// set to this instance.
		/// </summary>
		private void attach_Tbl_BillTo(Tbl_BillTo entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach counterpart for Tbl_BillTo: the child's brand reference becomes null.
		/// </summary>
		private void detach_Tbl_BillTo(Tbl_BillTo entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}

		/// <summary>
		/// Attach for Tbl_Customer, mirroring the ShipOrderHeader pair.
		/// </summary>
		private void attach_Tbl_Customer(Tbl_Customer entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for Tbl_Customer clears the child's brand reference.
		/// </summary>
		private void detach_Tbl_Customer(Tbl_Customer entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Attach for Tbl_ShipTo rows added to this brand's set.
		/// </summary>
		private void attach_Tbl_ShipTo(Tbl_ShipTo entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for Tbl_ShipTo rows removed from this brand's set.
		/// </summary>
		private void detach_Tbl_ShipTo(Tbl_ShipTo entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Attach for Tbl_ShipToAddress; same notice-then-link order.
		/// </summary>
		private void attach_Tbl_ShipToAddress(Tbl_ShipToAddress entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for Tbl_ShipToAddress; same notice-then-clear order.
		/// </summary>
		private void detach_Tbl_ShipToAddress(Tbl_ShipToAddress entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Attach for WorkOrder rows joined on BrandId.
		/// </summary>
		private void attach_WorkOrder(WorkOrder entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for WorkOrder rows.
		/// </summary>
		private void detach_WorkOrder(WorkOrder entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Attach for O_OrderHeader rows added to this brand.
		/// </summary>
		private void attach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for O_OrderHeader rows removed from this brand.
		/// </summary>
		private void detach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Attach for Tbl_SalesEmail rows.
		/// </summary>
		private void attach_Tbl_SalesEmail(Tbl_SalesEmail entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for Tbl_SalesEmail rows.
		/// </summary>
		private void detach_Tbl_SalesEmail(Tbl_SalesEmail entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
		
		/// <summary>
		/// Attach for Tbl_Product rows; the brand raises its pre-change notice before the child's
		/// reference is set.
		/// </summary>
		private void attach_Tbl_Product(Tbl_Product entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = this;
		}
		
		/// <summary>
		/// Detach for Tbl_Product rows; the child's Tbl_Brand is set to null once the brand has
		/// raised its notice.
		/// </summary>
		private void detach_Tbl_Product(Tbl_Product entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Brand = null;
		}
	}
}
#pragma warning restore 1591
