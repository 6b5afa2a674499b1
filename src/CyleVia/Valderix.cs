/*
 * Maps four SQL Server tables to LINQ to SQL entity classes, one class per table, with each column
 * backed by the private field named in the Storage of its ColumnAttribute. In the three classes
 * that implement INotifyPropertyChanging and INotifyPropertyChanged, each column setter follows
 * one path: it returns early when the new value equals the stored one; otherwise it calls a
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property name, then calls a partial Changed hook. Tbl_OOSStatusType has neither event, so
 * its setters only compare, call hooks and assign. Tbl_MaximBank also owns an EntitySet of
 * Tbl_Printshop_Maximbank rows, and that set's attach and detach callbacks keep each row's
 * back-reference aimed at the bank.
 */
#pragma warning disable 1591

namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_IQC")]
	public partial class Tbl_IQC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is created per class and reused for every PropertyChanging raise on
		/// every instance, so a set allocates nothing for that event. Unlike SendPropertyChanged,
		/// no property name is passed in per call, so changing handlers learn only which object is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OOS_iqcId;
		
		private string _OOS_name;
		
		private string _OOS_value;
		
		private string _PrintShopid;
		
		private System.Nullable<int> _OOS_usestatus;
		
		private string _BrandId;
		
		private string _OOS_halfprodname;
		
		private string _OOS_halfprodalias;
		
		private System.Nullable<int> _OOS_bomqty;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Field initializers have already run when OnCreated is called, so a partial
		/// implementation of that hook can set defaults through the properties. No handler can be
		/// subscribed yet on an object still inside its constructor.
		/// </summary>
		public Tbl_IQC()
		{
			OnCreated();
		}
		
		/// <summary>
		/// OOS_iqcId is the identity column a DataContext uses to match this object to its row.
		/// Nothing in this class assigns it, so a caller or OnCreated must give each new object a
		/// distinct value before insert, because two pending rows with the same key conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_iqcId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OOS_iqcId
		{
			get
			{
				return this._OOS_iqcId;
			}
			set
			{
				// System.Guid compares by value, so assigning a Guid equal to the stored one
				// returns at once. No hook runs and no event fires, and the object is not reported
				// as changed.
				if ((this._OOS_iqcId != value))
				{
					// The Changing hook sees the incoming value while the field still holds the
					// old one, so an implementation can compare the two or throw to veto the set.
					// A throw here leaves the field untouched and raises no events.
					this.OnOOS_iqcIdChanging(value);
					// PropertyChanging must fire before the field is written. A DataContext
					// listening to it needs the object still in its pre-edit state, and raising it
					// after the assignment would leave nothing old to record.
					this.SendPropertyChanging();
					this._OOS_iqcId = value;
					// The name string must match the property name exactly, because data binding
					// and other listeners key on it. Renaming the property without changing this
					// literal stops their refresh.
					this.SendPropertyChanged("OOS_iqcId");
					this.OnOOS_iqcIdChanged();
				}
			}
		}

		
		/// <summary>
		/// The setter never checks length. A 101-character name passes here and meets the
		/// NVarChar(100) limit only when the row is written, where the database decides the
		/// outcome.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_name", DbType="NVarChar(100)")]
		public string OOS_name
		{
			get
			{
				return this._OOS_name;
			}
			set
			{
				// The string != operator compares contents, so setting "A" over "A" does nothing.
				// A stored null and any non-null string differ, so the first assignment of text
				// goes through the full hook-and-event path.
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
		
		/// <summary>
		/// OOS_value has a wider cap of 600 characters; as with the other string columns, the
		/// setter leaves enforcing it to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_value", DbType="NVarChar(600)")]
		public string OOS_value
		{
			get
			{
				return this._OOS_value;
			}
			set
			{
				if ((this._OOS_value != value))
				{
					this.OnOOS_valueChanging(value);
					this.SendPropertyChanging();
					this._OOS_value = value;
					this.SendPropertyChanged("OOS_value");
					this.OnOOS_valueChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopid", DbType="NVarChar(50)")]
		public string PrintShopid
		{
			get
			{
				return this._PrintShopid;
			}
			set
			{
				if ((this._PrintShopid != value))
				{
					this.OnPrintShopidChanging(value);
					this.SendPropertyChanging();
					this._PrintShopid = value;
					this.SendPropertyChanged("PrintShopid");
					this.OnPrintShopidChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a nullable int column; null means the row holds no value and is kept distinct
		/// from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_usestatus", DbType="Int")]
		public System.Nullable<int> OOS_usestatus
		{
			get
			{
				return this._OOS_usestatus;
			}
			set
			{
				// The comparison is lifted over Nullable, so null against null counts as equal and
				// returns early. For example, a stored null with a new value of 0 fires both
				// events, and a stored 0 with a new value of 0 does nothing.
				if ((this._OOS_usestatus != value))
				{
					this.OnOOS_usestatusChanging(value);
					this.SendPropertyChanging();
					this._OOS_usestatus = value;
					this.SendPropertyChanged("OOS_usestatus");
					this.OnOOS_usestatusChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_halfprodname", DbType="NVarChar(100)")]
		public string OOS_halfprodname
		{
			get
			{
				return this._OOS_halfprodname;
			}
			set
			{
				if ((this._OOS_halfprodname != value))
				{
					this.OnOOS_halfprodnameChanging(value);
					this.SendPropertyChanging();
					this._OOS_halfprodname = value;
					this.SendPropertyChanged("OOS_halfprodname");
					this.OnOOS_halfprodnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_halfprodalias", DbType="NVarChar(100)")]
		public string OOS_halfprodalias
		{
			get
			{
				return this._OOS_halfprodalias;
			}
			set
			{
				if ((this._OOS_halfprodalias != value))
				{
					this.OnOOS_halfprodaliasChanging(value);
					this.SendPropertyChanging();
					this._OOS_halfprodalias = value;
					this.SendPropertyChanged("OOS_halfprodalias");
					this.OnOOS_halfprodaliasChanged();
				}
			}
		}
		
		/// <summary>
		/// OOS_bomqty accepts any int, including 0 and negatives, because this class enforces no
		/// range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_bomqty", DbType="Int")]
		public System.Nullable<int> OOS_bomqty
		{
			get
			{
				return this._OOS_bomqty;
			}
			set
			{
				if ((this._OOS_bomqty != value))
				{
					this.OnOOS_bomqtyChanging(value);
					this.SendPropertyChanging();
					this._OOS_bomqty = value;
					this.SendPropertyChanged("OOS_bomqty");
					this.OnOOS_bomqtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Three states are possible because the Bit column is nullable: null, true and false. A
		/// new object holds null, not false, until a value is set.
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
		/// CreatedOn, CreatedBy, ModifiedOn and ModifiedBy are plain columns. Nothing in this class
		/// fills them when an object is created or edited.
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
				// DateTime equality compares ticks only and ignores Kind. A value with the same
				// ticks but a different Kind counts as no change, and the stored Kind is kept.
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
		/// Called by every column setter of this class. The null check skips the raise when no
		/// handler is attached, and the method is virtual so a subclass can intercept every
		/// pre-change notification in one place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object on each call, carrying the name passed by the setter, so
		/// handlers see which column just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Extensibility Method Declarations
		/// <summary>
		/// By C# rules, a partial void method with no implementing declaration is dropped together
		/// with each call to it, arguments included. These hooks cost nothing until another part of
		/// the partial class implements them.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value, and each Changed hook receives nothing. An
		/// implementation that needs the old value after the write must capture it in the Changing
		/// hook.
		/// </summary>
		partial void OnOOS_iqcIdChanging(System.Guid value);
		partial void OnOOS_iqcIdChanged();
		partial void OnOOS_nameChanging(string value);
		partial void OnOOS_nameChanged();
		partial void OnOOS_valueChanging(string value);
		partial void OnOOS_valueChanged();
		partial void OnPrintShopidChanging(string value);
		partial void OnPrintShopidChanged();
		partial void OnOOS_usestatusChanging(System.Nullable<int> value);
		partial void OnOOS_usestatusChanged();
		partial void OnBrandIdChanging(string value);
		partial void OnBrandIdChanged();
		partial void OnOOS_halfprodnameChanging(string value);
		partial void OnOOS_halfprodnameChanged();
		partial void OnOOS_halfprodaliasChanging(string value);
		partial void OnOOS_halfprodaliasChanged();
		partial void OnOOS_bomqtyChanging(System.Nullable<int> value);
		partial void OnOOS_bomqtyChanged();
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
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_MaximBank")]
	public partial class Tbl_MaximBank : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OOS_maximbankId;
		
		private string _OOS_maximbankno;
		
		private string _OOS_BankAccNo;
		
		private string _OOS_BankAccName;
		
		private string _OOS_BankName;
		
		private string _OOS_SwiftCode;
		
		private string _OOS_Remark;
		
		private string _OOS_Address;
		
		private string _OOS_currencyid;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		/// <summary>
		/// Holds the child rows linked through the association on the Tbl_Printshop_Maximbank
		/// property. It is created once in the constructor and never replaced, because the property
		/// setter copies into it.
		/// </summary>
		private EntitySet<Tbl_Printshop_Maximbank> _Tbl_Printshop_Maximbank;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public Tbl_MaximBank()
		{
			// The set is built before OnCreated, so the hook can already use it. The two callbacks
			// run as rows are added to or removed from the set, which is how each child's
			// back-reference stays in step.
			this._Tbl_Printshop_Maximbank = new EntitySet<Tbl_Printshop_Maximbank>(new Action<Tbl_Printshop_Maximbank>(this.attach_Tbl_Printshop_Maximbank), new Action<Tbl_Printshop_Maximbank>(this.detach_Tbl_Printshop_Maximbank));
			OnCreated();
		}
		
		/// <summary>
		/// The string key is mapped NOT NULL with CanBeNull false, yet the C# type still accepts
		/// null, so a caller must set it before insert. The association below matches child rows on
		/// this value, so editing it changes which rows belong to this bank.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_maximbankId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OOS_maximbankId
		{
			get
			{
				return this._OOS_maximbankId;
			}
			set
			{
				if ((this._OOS_maximbankId != value))
				{
					this.OnOOS_maximbankIdChanging(value);
					this.SendPropertyChanging();
					this._OOS_maximbankId = value;
					this.SendPropertyChanged("OOS_maximbankId");
					this.OnOOS_maximbankIdChanged();
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_maximbankno", DbType="NVarChar(100)")]
		public string OOS_maximbankno
		{
			get
			{
				return this._OOS_maximbankno;
			}
			set
			{
				if ((this._OOS_maximbankno != value))
				{
					this.OnOOS_maximbanknoChanging(value);
					this.SendPropertyChanging();
					this._OOS_maximbankno = value;
					this.SendPropertyChanged("OOS_maximbankno");
					this.OnOOS_maximbanknoChanged();
				}
			}
		}
		
		/// <summary>
		/// Account numbers are kept as NVarChar text rather than numbers, so leading zeros and
		/// separators survive unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_BankAccNo", DbType="NVarChar(100)")]
		public string OOS_BankAccNo
		{
			get
			{
				return this._OOS_BankAccNo;
			}
			set
			{
				if ((this._OOS_BankAccNo != value))
				{
					this.OnOOS_BankAccNoChanging(value);
					this.SendPropertyChanging();
					this._OOS_BankAccNo = value;
					this.SendPropertyChanged("OOS_BankAccNo");
					this.OnOOS_BankAccNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_BankAccName", DbType="NVarChar(200)")]
		public string OOS_BankAccName
		{
			get
			{
				return this._OOS_BankAccName;
			}
			set
			{
				if ((this._OOS_BankAccName != value))
				{
					this.OnOOS_BankAccNameChanging(value);
					this.SendPropertyChanging();
					this._OOS_BankAccName = value;
					this.SendPropertyChanged("OOS_BankAccName");
					this.OnOOS_BankAccNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_BankName", DbType="NVarChar(300)")]
		public string OOS_BankName
		{
			get
			{
				return this._OOS_BankName;
			}
			set
			{
				if ((this._OOS_BankName != value))
				{
					this.OnOOS_BankNameChanging(value);
					this.SendPropertyChanging();
					this._OOS_BankName = value;
					this.SendPropertyChanged("OOS_BankName");
					this.OnOOS_BankNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_SwiftCode", DbType="NVarChar(100)")]
		public string OOS_SwiftCode
		{
			get
			{
				return this._OOS_SwiftCode;
			}
			set
			{
				if ((this._OOS_SwiftCode != value))
				{
					this.OnOOS_SwiftCodeChanging(value);
					this.SendPropertyChanging();
					this._OOS_SwiftCode = value;
					this.SendPropertyChanged("OOS_SwiftCode");
					this.OnOOS_SwiftCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Remark", DbType="NVarChar(200)")]
		public string OOS_Remark
		{
			get
			{
				return this._OOS_Remark;
			}
			set
			{
				if ((this._OOS_Remark != value))
				{
					this.OnOOS_RemarkChanging(value);
					this.SendPropertyChanging();
					this._OOS_Remark = value;
					this.SendPropertyChanged("OOS_Remark");
					this.OnOOS_RemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Address", DbType="NVarChar(200)")]
		public string OOS_Address
		{
			get
			{
				return this._OOS_Address;
			}
			set
			{
				if ((this._OOS_Address != value))
				{
					this.OnOOS_AddressChanging(value);
					this.SendPropertyChanging();
					this._OOS_Address = value;
					this.SendPropertyChanged("OOS_Address");
					this.OnOOS_AddressChanged();
				}
			}
		}
		
		/// <summary>
		/// OOS_currencyid is free text up to 50 characters. This class does not check it against
		/// any list of currencies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_currencyid", DbType="NVarChar(50)")]
		public string OOS_currencyid
		{
			get
			{
				return this._OOS_currencyid;
			}
			set
			{
				if ((this._OOS_currencyid != value))
				{
					this.OnOOS_currencyidChanging(value);
					this.SendPropertyChanging();
					this._OOS_currencyid = value;
					this.SendPropertyChanged("OOS_currencyid");
					this.OnOOS_currencyidChanged();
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
		/// Rows of Tbl_Printshop_Maximbank belong to this bank when their oos_maximbankid equals
		/// this OOS_maximbankId. ThisKey names a member of this class, and OtherKey names a member
		/// of the child class that is spelled with different letter case.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_MaximBank_Tbl_Printshop_Maximbank", Storage="_Tbl_Printshop_Maximbank", ThisKey="OOS_maximbankId", OtherKey="oos_maximbankid")]
		public EntitySet<Tbl_Printshop_Maximbank> Tbl_Printshop_Maximbank
		{
			get
			{
				return this._Tbl_Printshop_Maximbank;
			}
			set
			{
				// Assign replaces the contents of the existing set with the items of value instead
				// of swapping the reference. The attach and detach callbacks wired in the
				// constructor therefore stay in force for rows that come and go.
				this._Tbl_Printshop_Maximbank.Assign(value);
			}
		}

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
		/// Runs when a row joins the set. It first raises this bank's PropertyChanging so a
		/// listening DataContext sees the bank as about to change, then points the row's
		/// Tbl_MaximBank at this bank so both ends of the link agree.
		/// </summary>
		private void attach_Tbl_Printshop_Maximbank(Tbl_Printshop_Maximbank entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_MaximBank = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the set. After the same PropertyChanging raise, the row's
		/// Tbl_MaximBank is set to null, so the removed row no longer refers to this bank.
		/// </summary>
		private void detach_Tbl_Printshop_Maximbank(Tbl_Printshop_Maximbank entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_MaximBank = null;
		}

		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnOOS_maximbankIdChanging(string value);
		partial void OnOOS_maximbankIdChanged();
		partial void OnOOS_maximbanknoChanging(string value);
		partial void OnOOS_maximbanknoChanged();
		partial void OnOOS_BankAccNoChanging(string value);
		partial void OnOOS_BankAccNoChanged();
		partial void OnOOS_BankAccNameChanging(string value);
		partial void OnOOS_BankAccNameChanged();
		partial void OnOOS_BankNameChanging(string value);
		partial void OnOOS_BankNameChanged();
		partial void OnOOS_SwiftCodeChanging(string value);
		partial void OnOOS_SwiftCodeChanged();
		partial void OnOOS_RemarkChanging(string value);
		partial void OnOOS_RemarkChanged();
		partial void OnOOS_AddressChanging(string value);
		partial void OnOOS_AddressChanged();
		partial void OnOOS_currencyidChanging(string value);
		partial void OnOOS_currencyidChanged();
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
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_OOSStatusType")]
	public partial class Tbl_OOSStatusType
	{
		
		/// <summary>
		/// This class implements neither change-notification interface. Its setters raise no
		/// events, so a DataContext can find edits only by comparing against the values it kept
		/// when the object was loaded.
		/// </summary>
		private int _OrdStatusID;
		
		private string _OrdStatusCName;
		
		private string _OrdStatusEName;
		
		private string _StatusType;
		
		private string _Notes;
		
		/// <summary>
		/// The constructor only calls OnCreated; there is no child collection or event to prepare.
		/// </summary>
		public Tbl_OOSStatusType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// No column in this class carries IsPrimaryKey. Unless a primary key is mapped, LINQ to
		/// SQL refuses inserts, updates and deletes through SubmitChanges for the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdStatusID", DbType="Int NOT NULL")]
		public int OrdStatusID
		{
			get
			{
				return this._OrdStatusID;
			}
			set
			{
				// An int compares by value, and a new object starts at 0. Setting 0 on a fresh
				// instance therefore runs no hook, unless OnCreated has already changed the field.
				if ((this._OrdStatusID != value))
				{
					// Only the partial hooks surround the write. With neither hook implemented,
					// this setter is a plain compare-and-assign.
					this.OnOrdStatusIDChanging(value);
					this._OrdStatusID = value;
					this.OnOrdStatusIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdStatusCName", DbType="NVarChar(50)")]
		public string OrdStatusCName
		{
			get
			{
				return this._OrdStatusCName;
			}
			set
			{
				if ((this._OrdStatusCName != value))
				{
					this.OnOrdStatusCNameChanging(value);
					this._OrdStatusCName = value;
					this.OnOrdStatusCNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdStatusEName", DbType="NVarChar(50)")]
		public string OrdStatusEName
		{
			get
			{
				return this._OrdStatusEName;
			}
			set
			{
				if ((this._OrdStatusEName != value))
				{
					this.OnOrdStatusENameChanging(value);
					this._OrdStatusEName = value;
					this.OnOrdStatusENameChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull false marks StatusType as a required column, though the setter accepts null
		/// like any other string property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string StatusType
		{
			get
			{
				return this._StatusType;
			}
			set
			{
				if ((this._StatusType != value))
				{
					this.OnStatusTypeChanging(value);
					this._StatusType = value;
					this.OnStatusTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-width, so SQL Server pads shorter values with spaces. For example,
		/// "ab" is read back as "ab" plus eight spaces. Assigning plain "ab" to a loaded object
		/// then compares unequal and counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NChar(10)")]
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
					this._Notes = value;
					this.OnNotesChanged();
				}
			}
		}

		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnOrdStatusIDChanging(int value);
		partial void OnOrdStatusIDChanged();
		partial void OnOrdStatusCNameChanging(string value);
		partial void OnOrdStatusCNameChanged();
		partial void OnOrdStatusENameChanging(string value);
		partial void OnOrdStatusENameChanged();
		partial void OnStatusTypeChanging(string value);
		partial void OnStatusTypeChanged();
		partial void OnNotesChanging(string value);
		partial void OnNotesChanged();
		#endregion
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PI")]
	public partial class Tbl_PI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PI_No;
		
		private string _ERPSO_NO;
		
		private string _ERPSO_PDF;
		
		private string _ProduceNoticePDF;
		
		private string _ExpExcelPath;
		
		private string _ExpXMLPath;
		
		private System.Xml.Linq.XElement _ErpXML;
		
		private System.Nullable<int> _PI_Status;
		
		private System.Nullable<System.DateTime> _StatusTime;
		
		private System.Nullable<System.DateTime> _CreateOn;
		
		private System.Nullable<System.Guid> _CreateBy;
		
		private string _ERPSO_PDF_Local;
		
		private string _ProduceNoticePDF_Local;
		
		private System.Nullable<int> _CallWsNum;
		
		private string _PI_language;
		
		private string _note1;
		
		private string _Term;
		
		private string _PaymentTerms;
		
		private string _pageNote;
		
		private string _CancelNote;
		
		private System.Xml.Linq.XElement _ERPXMlToMNPDF;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public Tbl_PI()
		{
			OnCreated();
		}
		
		/// <summary>
		/// PI_No is this table's string key. The setter does not stop edits after the object is
		/// tracked, but LINQ to SQL rejects a change to an identity member of a tracked object when
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_No", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PI_No
		{
			get
			{
				return this._PI_No;
			}
			set
			{
				if ((this._PI_No != value))
				{
					this.OnPI_NoChanging(value);
					this.SendPropertyChanging();
					this._PI_No = value;
					this.SendPropertyChanged("PI_No");
					this.OnPI_NoChanged();
				}
			}
		}
		
		/// <summary>
		/// ERPSO_NO is also fixed-width NChar(10). A 4-character number read back carries 6
		/// trailing spaces, so comparisons with trimmed input must allow for the padding. A value
		/// over 10 characters meets the limit only at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPSO_NO", DbType="NChar(10)")]
		public string ERPSO_NO
		{
			get
			{
				return this._ERPSO_NO;
			}
			set
			{
				if ((this._ERPSO_NO != value))
				{
					this.OnERPSO_NOChanging(value);
					this.SendPropertyChanging();
					this._ERPSO_NO = value;
					this.SendPropertyChanged("ERPSO_NO");
					this.OnERPSO_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPSO_PDF", DbType="NVarChar(100)")]
		public string ERPSO_PDF
		{
			get
			{
				return this._ERPSO_PDF;
			}
			set
			{
				if ((this._ERPSO_PDF != value))
				{
					this.OnERPSO_PDFChanging(value);
					this.SendPropertyChanging();
					this._ERPSO_PDF = value;
					this.SendPropertyChanged("ERPSO_PDF");
					this.OnERPSO_PDFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceNoticePDF", DbType="NVarChar(100)")]
		public string ProduceNoticePDF
		{
			get
			{
				return this._ProduceNoticePDF;
			}
			set
			{
				if ((this._ProduceNoticePDF != value))
				{
					this.OnProduceNoticePDFChanging(value);
					this.SendPropertyChanging();
					this._ProduceNoticePDF = value;
					this.SendPropertyChanged("ProduceNoticePDF");
					this.OnProduceNoticePDFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpExcelPath", DbType="NVarChar(100)")]
		public string ExpExcelPath
		{
			get
			{
				return this._ExpExcelPath;
			}
			set
			{
				if ((this._ExpExcelPath != value))
				{
					this.OnExpExcelPathChanging(value);
					this.SendPropertyChanging();
					this._ExpExcelPath = value;
					this.SendPropertyChanged("ExpExcelPath");
					this.OnExpExcelPathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpXMLPath", DbType="NVarChar(100)")]
		public string ExpXMLPath
		{
			get
			{
				return this._ExpXMLPath;
			}
			set
			{
				if ((this._ExpXMLPath != value))
				{
					this.OnExpXMLPathChanging(value);
					this.SendPropertyChanging();
					this._ExpXMLPath = value;
					this.SendPropertyChanged("ExpXMLPath");
					this.OnExpXMLPathChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Xml column out of the optimistic-concurrency comparison in
		/// UPDATE and DELETE statements, because SQL Server cannot compare xml values for equality.
		/// A concurrent edit that touches only this column is therefore not detected by that check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErpXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement ErpXML
		{
			get
			{
				return this._ErpXML;
			}
			set
			{
				// XElement does not overload ==, so this is a reference test. Assigning a
				// different XElement with identical content runs the full path. Editing the stored
				// XElement in place never passes through this setter and raises no event.
				if ((this._ErpXML != value))
				{
					this.OnErpXMLChanging(value);
					this.SendPropertyChanging();
					this._ErpXML = value;
					this.SendPropertyChanged("ErpXML");
					this.OnErpXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// PI_Status is stored exactly as given; this class defines no range or transitions for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_Status", DbType="Int")]
		public System.Nullable<int> PI_Status
		{
			get
			{
				return this._PI_Status;
			}
			set
			{
				if ((this._PI_Status != value))
				{
					this.OnPI_StatusChanging(value);
					this.SendPropertyChanging();
					this._PI_Status = value;
					this.SendPropertyChanged("PI_Status");
					this.OnPI_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StatusTime
		{
			get
			{
				return this._StatusTime;
			}
			set
			{
				if ((this._StatusTime != value))
				{
					this.OnStatusTimeChanging(value);
					this.SendPropertyChanging();
					this._StatusTime = value;
					this.SendPropertyChanged("StatusTime");
					this.OnStatusTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateOn", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateOn
		{
			get
			{
				return this._CreateOn;
			}
			set
			{
				if ((this._CreateOn != value))
				{
					this.OnCreateOnChanging(value);
					this.SendPropertyChanging();
					this._CreateOn = value;
					this.SendPropertyChanged("CreateOn");
					this.OnCreateOnChanged();
				}
			}
		}
		
		/// <summary>
		/// CreateBy is a nullable Guid, unlike the string CreatedBy columns of the other two
		/// classes. Null and any Guid compare unequal, so the first assignment takes the full path.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateBy", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CreateBy
		{
			get
			{
				return this._CreateBy;
			}
			set
			{
				if ((this._CreateBy != value))
				{
					this.OnCreateByChanging(value);
					this.SendPropertyChanging();
					this._CreateBy = value;
					this.SendPropertyChanged("CreateBy");
					this.OnCreateByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPSO_PDF_Local", DbType="NVarChar(100)")]
		public string ERPSO_PDF_Local
		{
			get
			{
				return this._ERPSO_PDF_Local;
			}
			set
			{
				if ((this._ERPSO_PDF_Local != value))
				{
					this.OnERPSO_PDF_LocalChanging(value);
					this.SendPropertyChanging();
					this._ERPSO_PDF_Local = value;
					this.SendPropertyChanged("ERPSO_PDF_Local");
					this.OnERPSO_PDF_LocalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceNoticePDF_Local", DbType="NVarChar(100)")]
		public string ProduceNoticePDF_Local
		{
			get
			{
				return this._ProduceNoticePDF_Local;
			}
			set
			{
				if ((this._ProduceNoticePDF_Local != value))
				{
					this.OnProduceNoticePDF_LocalChanging(value);
					this.SendPropertyChanging();
					this._ProduceNoticePDF_Local = value;
					this.SendPropertyChanged("ProduceNoticePDF_Local");
					this.OnProduceNoticePDF_LocalChanged();
				}
			}
		}
		
		/// <summary>
		/// CallWsNum has no increment or bound in this class; whatever int or null is assigned is
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CallWsNum", DbType="Int")]
		public System.Nullable<int> CallWsNum
		{
			get
			{
				return this._CallWsNum;
			}
			set
			{
				if ((this._CallWsNum != value))
				{
					this.OnCallWsNumChanging(value);
					this.SendPropertyChanging();
					this._CallWsNum = value;
					this.SendPropertyChanged("CallWsNum");
					this.OnCallWsNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_language", DbType="NVarChar(50)")]
		public string PI_language
		{
			get
			{
				return this._PI_language;
			}
			set
			{
				if ((this._PI_language != value))
				{
					this.OnPI_languageChanging(value);
					this.SendPropertyChanging();
					this._PI_language = value;
					this.SendPropertyChanged("PI_language");
					this.OnPI_languageChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) removes the length cap that the shorter string columns declare. note1,
		/// Term, PaymentTerms, pageNote and CancelNote accept text of any length within the limits
		/// of the SQL Server max types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_note1", DbType="NVarChar(MAX)")]
		public string note1
		{
			get
			{
				return this._note1;
			}
			set
			{
				if ((this._note1 != value))
				{
					this.Onnote1Changing(value);
					this.SendPropertyChanging();
					this._note1 = value;
					this.SendPropertyChanged("note1");
					this.Onnote1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Term", DbType="NVarChar(MAX)")]
		public string Term
		{
			get
			{
				return this._Term;
			}
			set
			{
				if ((this._Term != value))
				{
					this.OnTermChanging(value);
					this.SendPropertyChanging();
					this._Term = value;
					this.SendPropertyChanged("Term");
					this.OnTermChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentTerms", DbType="NVarChar(MAX)")]
		public string PaymentTerms
		{
			get
			{
				return this._PaymentTerms;
			}
			set
			{
				if ((this._PaymentTerms != value))
				{
					this.OnPaymentTermsChanging(value);
					this.SendPropertyChanging();
					this._PaymentTerms = value;
					this.SendPropertyChanged("PaymentTerms");
					this.OnPaymentTermsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pageNote", DbType="NVarChar(MAX)")]
		public string pageNote
		{
			get
			{
				return this._pageNote;
			}
			set
			{
				if ((this._pageNote != value))
				{
					this.OnpageNoteChanging(value);
					this.SendPropertyChanging();
					this._pageNote = value;
					this.SendPropertyChanged("pageNote");
					this.OnpageNoteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelNote", DbType="NVarChar(MAX)")]
		public string CancelNote
		{
			get
			{
				return this._CancelNote;
			}
			set
			{
				if ((this._CancelNote != value))
				{
					this.OnCancelNoteChanging(value);
					this.SendPropertyChanging();
					this._CancelNote = value;
					this.SendPropertyChanged("CancelNote");
					this.OnCancelNoteChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped like ErpXML: an Xml column, a reference comparison in the setter, and no part in
		/// concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPXMlToMNPDF", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement ERPXMlToMNPDF
		{
			get
			{
				return this._ERPXMlToMNPDF;
			}
			set
			{
				if ((this._ERPXMlToMNPDF != value))
				{
					this.OnERPXMlToMNPDFChanging(value);
					this.SendPropertyChanging();
					this._ERPXMlToMNPDF = value;
					this.SendPropertyChanged("ERPXMlToMNPDF");
					this.OnERPXMlToMNPDFChanged();
				}
			}
		}

		/// <summary>
		/// This follows the same pattern as the other notifying classes: one shared args object,
		/// raised only when a handler is attached.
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

		#region Extensibility Method Declarations
		/// <summary>
		/// With none of these hooks implemented, each setter above reduces to compare, notify,
		/// assign and notify.
		/// </summary>
		partial void OnCreated();
		partial void OnPI_NoChanging(string value);
		partial void OnPI_NoChanged();
		partial void OnERPSO_NOChanging(string value);
		partial void OnERPSO_NOChanged();
		partial void OnERPSO_PDFChanging(string value);
		partial void OnERPSO_PDFChanged();
		partial void OnProduceNoticePDFChanging(string value);
		partial void OnProduceNoticePDFChanged();
		partial void OnExpExcelPathChanging(string value);
		partial void OnExpExcelPathChanged();
		partial void OnExpXMLPathChanging(string value);
		partial void OnExpXMLPathChanged();
		partial void OnErpXMLChanging(System.Xml.Linq.XElement value);
		partial void OnErpXMLChanged();
		partial void OnPI_StatusChanging(System.Nullable<int> value);
		partial void OnPI_StatusChanged();
		partial void OnStatusTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnStatusTimeChanged();
		partial void OnCreateOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateOnChanged();
		partial void OnCreateByChanging(System.Nullable<System.Guid> value);
		partial void OnCreateByChanged();
		partial void OnERPSO_PDF_LocalChanging(string value);
		partial void OnERPSO_PDF_LocalChanged();
		partial void OnProduceNoticePDF_LocalChanging(string value);
		partial void OnProduceNoticePDF_LocalChanged();
		partial void OnCallWsNumChanging(System.Nullable<int> value);
		partial void OnCallWsNumChanged();
		partial void OnPI_languageChanging(string value);
		partial void OnPI_languageChanged();
		partial void Onnote1Changing(string value);
		partial void Onnote1Changed();
		partial void OnTermChanging(string value);
		partial void OnTermChanged();
		partial void OnPaymentTermsChanging(string value);
		partial void OnPaymentTermsChanged();
		partial void OnpageNoteChanging(string value);
		partial void OnpageNoteChanged();
		partial void OnCancelNoteChanging(string value);
		partial void OnCancelNoteChanged();
		partial void OnERPXMlToMNPDFChanging(System.Xml.Linq.XElement value);
		partial void OnERPXMlToMNPDFChanged();
		#endregion
	}
}
#pragma warning restore 1591
