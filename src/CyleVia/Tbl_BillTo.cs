/*
 * Maps one row of the dbo.Tbl_BillTo table to an object that LINQ to SQL can query, track and
 * save. Each column property raises PropertyChanging before it writes its field and
 * PropertyChanged after, so a DataContext's change tracker and any UI binding see every real edit.
 * Two links tie this row to others: a collection of order headers whose BillToId matches this
 * BilltoId, and a single brand reference that must stay in step with the BrandId column. The brand
 * setter, the BrandId setter and the two collection callbacks work together so that both sides of
 * each link keep agreeing.
 */
#pragma warning disable 1591

namespace CyleVia {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to the dbo.Tbl_BillTo table; each property below names its backing field
	/// through Storage, so LINQ to SQL reads and writes the fields directly when it materializes or
	/// saves a row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_BillTo")]
	public class Tbl_BillTo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every object and every setter, so no allocation happens
		/// per change; handlers receive an empty property name and cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _BilltoId;
		
		private string _Name;
		
		private string _BilltoNO;
		
		private string _BrandId;
		
		private string _CurrencyId;
		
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
		/// Orders billed to this row; it is created in the constructor with callbacks that keep
		/// each order's back-reference pointing here.
		/// </summary>
		private EntitySet<O_OrderHeader> _O_OrderHeader;
		
		/// <summary>
		/// Holds the brand reference together with a flag for whether it has been loaded or
		/// assigned yet; the BrandId setter relies on that flag.
		/// </summary>
		private EntityRef<Tbl_Brand> _Tbl_Brand;

		public Tbl_BillTo()
		{
			// Adding an order to the collection runs attach_O_OrderHeader and removing one runs
			// detach_O_OrderHeader, so the order's Tbl_BillTo side is updated without extra calls.
			this._O_OrderHeader = new EntitySet<O_OrderHeader>(new Action<O_OrderHeader>(this.attach_O_OrderHeader), new Action<O_OrderHeader>(this.detach_O_OrderHeader));
			this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
		}
		
		/// <summary>
		/// Primary key used to identify the row and the key the orders association matches on; the
		/// column rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilltoId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BilltoId
		{
			get
			{
				return this._BilltoId;
			}
			set
			{
				// String inequality compares content, case-sensitively, so setting "B01" over
				// "B01" raises no events, while "b01" over "B01" counts as a change.
				if ((this._BilltoId != value))
				{
					// Raising PropertyChanging before the field is overwritten lets the change
					// tracker record the old value first; swapping these two lines would leave it
					// recording the new one.
					this.SendPropertyChanging();
					this._BilltoId = value;
					this.SendPropertyChanged("BilltoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(160)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilltoNO", DbType="NVarChar(20)")]
		public string BilltoNO
		{
			get
			{
				return this._BilltoNO;
			}
			set
			{
				if ((this._BilltoNO != value))
				{
					this.SendPropertyChanging();
					this._BilltoNO = value;
					this.SendPropertyChanged("BilltoNO");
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
					// Once the brand reference has been loaded or assigned, this column may not be
					// changed on its own, because it would then disagree with the Tbl_Brand
					// object; change the brand by setting the Tbl_Brand property instead, which
					// updates this field as well.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayType", DbType="Int")]
		public System.Nullable<int> PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				// Comparison uses lifted nullable operators: null against null is equal and raises
				// nothing, while null against 5 or 5 against 6 counts as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Bit")]
		public System.Nullable<bool> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				// The column allows null, so this flag has three states; null and false are
				// different values here and switching between them raises events.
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
		/// Orders whose BillToId equals this row's BilltoId; reading it returns the same collection
		/// instance every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_BillTo_O_OrderHeader", Storage="_O_OrderHeader", ThisKey="BilltoId", OtherKey="BillToId")]
		public EntitySet<O_OrderHeader> O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader;
			}
			set
			{
				// Replaces the contents of the existing collection with the items of the given one
				// instead of swapping in a new collection, so the attach and detach callbacks
				// wired in the constructor stay attached.
				this._O_OrderHeader.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the brand link: BrandId here is matched against the brand's BrandId,
		/// and this property keeps the BrandId field in step with the referenced object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_BillTo", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
		public Tbl_Brand Tbl_Brand
		{
			get
			{
				return this._Tbl_Brand.Entity;
			}
			set
			{
				Tbl_Brand previousValue = this._Tbl_Brand.Entity;
				// The second test makes the first assignment run even when the value is unchanged;
				// for example, on a new object with BrandId "B1", setting Tbl_Brand to null passes
				// here, marks the reference as assigned and clears BrandId to null.
				if (((previousValue != value) 
							|| (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this object is removed from the old
						// brand's collection, so if that removal sets this property back to null,
						// the check above finds nothing to change and does not run again.
						this._Tbl_Brand.Entity = null;
						previousValue.Tbl_BillTo.Remove(this);
					}
					this._Tbl_Brand.Entity = value;
					if ((value != null))
					{
						value.Tbl_BillTo.Add(this);
						// The field is written directly rather than through the BrandId setter,
						// which would throw now that the reference has been assigned.
						this._BrandId = value.BrandId;
					}
					else
					{
						// Clearing the brand also clears the key column, so the row is saved with
						// no brand.
						this._BrandId = default(string);
					}
					this.SendPropertyChanged("Tbl_Brand");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Handlers are raised only when someone has subscribed; subclasses may override this
		/// method to react to, or suppress, every change notice.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event argument is created for each call, carrying the name of the property that
		/// has just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging on this bill-to so the change is recorded for it, then points
		/// the added order back at this object so both sides agree.
		/// </summary>
		private void attach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_BillTo = this;
		}
		
		/// <summary>
		/// Mirror of attach_O_OrderHeader: the removed order's reference is set to null after this
		/// object's PropertyChanging has been raised.
		/// </summary>
		private void detach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_BillTo = null;
		}
	}
}
#pragma warning restore 1591
