/*
 * Defines LINQ to SQL entity classes for three tables: WorkOrder, with four foreign-key links to
 * parent rows, and two classes of the same shape that each store an XML document per
 * ProductItemNO. Every mapped property setter runs the same sequence when the value differs: the
 * partial Changing hook, SendPropertyChanging, the field write, SendPropertyChanged with the
 * property name, then the partial Changed hook. The change events let a DataContext that tracks
 * these objects record originals before edits and mark the row dirty. On WorkOrder, each
 * foreign-key column and its association property share one backing field, so only one of the two
 * may be used to change the link once a parent is attached.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Linq;

namespace CyleVia{
	[Table(Name="dbo.WorkOrder")]
	public partial class WorkOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event of
		/// this class, so a set allocates nothing here. A listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the primary key column; it is the identity a DataContext uses for this
		/// row.
		/// </summary>
		private string _WorkOrderNO;

		/// <summary>
		/// Key column for the O_OrderHeader link. It is written both by the MaximNO setter and
		/// directly by the O_OrderHeader association setter.
		/// </summary>
		private string _MaximNO;

		private string _ProductCode;

		private System.Nullable<int> _ItemRowCount;

		private System.Nullable<int> _Produce_Status;

		private System.Nullable<int> _OriOrderQty;

		private System.Nullable<int> _OrderQty;

		private System.Nullable<int> _ProduceQty;

		private System.Nullable<int> _ShippingQty;

		private string _BrandId;

		private string _PrintShopId;

		private System.Nullable<int> _OOS_kind;

		private System.Nullable<int> _SvcLevel;

		private System.Nullable<System.DateTime> _ReceiveDate;
		
		private System.Nullable<System.DateTime> _ReceiveDate_ori;

		private System.Nullable<System.DateTime> _PrintedDate;
		
		private System.Nullable<System.DateTime> _LastPrintTime;

		private System.Nullable<System.DateTime> _ShippedDate;

		private string _CustArtWork_PDF;

		private string _PrintArtWork_PDF;

		private string _WorkShop;

		private System.Nullable<System.DateTime> _CreatedOn;

		private string _CreatedBy;

		private System.Nullable<System.DateTime> _ModifiedOn;

		private string _ModifiedBy;

		/// <summary>
		/// Each EntityRef holds the related parent row. Once that row is loaded or assigned, its
		/// HasLoadedOrAssignedValue turns true and the matching key column setter starts refusing
		/// changes.
		/// </summary>
		private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;

		private EntityRef<O_OrderHeader> _O_OrderHeader;

		private EntityRef<Tbl_Brand> _Tbl_Brand;

		private EntityRef<Tbl_Product> _Tbl_Product;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks with no body in any other part of this partial class are dropped by the
		/// compiler, and so are their call sites, so the setters below cost nothing for hooks that
		/// are not implemented.
		/// </summary>
		partial void OnCreated();
		partial void OnWorkOrderNOChanging(string value);
		partial void OnWorkOrderNOChanged();
		partial void OnMaximNOChanging(string value);
		partial void OnMaximNOChanged();
		partial void OnProductCodeChanging(string value);
		partial void OnProductCodeChanged();
		partial void OnItemRowCountChanging(System.Nullable<int> value);
		partial void OnItemRowCountChanged();
		partial void OnProduce_StatusChanging(System.Nullable<int> value);
		partial void OnProduce_StatusChanged();
		partial void OnOriOrderQtyChanging(System.Nullable<int> value);
		partial void OnOriOrderQtyChanged();
		partial void OnOrderQtyChanging(System.Nullable<int> value);
		partial void OnOrderQtyChanged();
		partial void OnProduceQtyChanging(System.Nullable<int> value);
		partial void OnProduceQtyChanged();
		partial void OnShippingQtyChanging(System.Nullable<int> value);
		partial void OnShippingQtyChanged();
		partial void OnBrandIdChanging(string value);
		partial void OnBrandIdChanged();
		partial void OnPrintShopIdChanging(string value);
		partial void OnPrintShopIdChanged();
		partial void OnOOS_kindChanging(System.Nullable<int> value);
		partial void OnOOS_kindChanged();
		partial void OnSvcLevelChanging(System.Nullable<int> value);
		partial void OnSvcLevelChanged();
		partial void OnReceiveDateChanging(System.Nullable<System.DateTime> value);
		partial void OnReceiveDateChanged();
		partial void OnReceiveDate_oriChanging(System.Nullable<System.DateTime> value);
		partial void OnReceiveDate_oriChanged();
		partial void OnPrintedDateChanging(System.Nullable<System.DateTime> value);
		partial void OnPrintedDateChanged();
		partial void OnLastPrintTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnLastPrintTimeChanged();
		partial void OnShippedDateChanging(System.Nullable<System.DateTime> value);
		partial void OnShippedDateChanged();
		partial void OnCustArtWork_PDFChanging(string value);
		partial void OnCustArtWork_PDFChanged();
		partial void OnPrintArtWork_PDFChanging(string value);
		partial void OnPrintArtWork_PDFChanged();
		partial void OnWorkShopChanging(string value);
		partial void OnWorkShopChanged();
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
		/// Sets all four references to the default EntityRef, meaning nothing loaded or assigned,
		/// so the key setters accept values until a parent is attached. OnCreated runs last, after
		/// this state is in place.
		/// </summary>
		public WorkOrder()
		{
			this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
			this._O_OrderHeader = default(EntityRef<O_OrderHeader>);
			this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
			this._Tbl_Product = default(EntityRef<Tbl_Product>);
			OnCreated();
		}


		/// <summary>
		/// Primary key, NOT NULL in the database. It has no association guard, so the setter never
		/// throws, but changing it on a tracked row changes the row's identity.
		/// </summary>
		[Column(Storage="_WorkOrderNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WorkOrderNO
		{
			get
			{
				return this._WorkOrderNO;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string such as "A1"
				// over "A1" raises no events and leaves change tracking untouched.
				if ((this._WorkOrderNO != value))
				{
					// The Changing hook runs before SendPropertyChanging, so an exception thrown
					// there stops the update before any listener is told and before the field
					// changes.
					this.OnWorkOrderNOChanging(value);
					this.SendPropertyChanging();
					this._WorkOrderNO = value;
					this.SendPropertyChanged("WorkOrderNO");
					this.OnWorkOrderNOChanged();
				}
			}
		}

		[Column(Storage="_MaximNO", DbType="NVarChar(50)")]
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
					// Once O_OrderHeader is loaded or assigned, a different key would contradict
					// the attached parent, so the setter throws instead. In that case change the
					// link through O_OrderHeader, which rewrites _MaximNO itself.
					if (this._O_OrderHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaximNOChanging(value);
					this.SendPropertyChanging();
					this._MaximNO = value;
					this.SendPropertyChanged("MaximNO");
					this.OnMaximNOChanged();
				}
			}
		}

		[Column(Storage="_ProductCode", DbType="NVarChar(50)")]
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
					// Same guard for the Tbl_Product link: after a product is attached, change the
					// code by assigning Tbl_Product instead.
					if (this._Tbl_Product.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductCodeChanging(value);
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
					this.OnProductCodeChanged();
				}
			}
		}

		[Column(Storage="_ItemRowCount", DbType="Int")]
		public System.Nullable<int> ItemRowCount
		{
			get
			{
				return this._ItemRowCount;
			}
			set
			{
				// Nullable inequality treats null as equal only to null, so null to 5 and 5 to
				// null both raise events, while setting null over null does nothing.
				if ((this._ItemRowCount != value))
				{
					this.OnItemRowCountChanging(value);
					this.SendPropertyChanging();
					this._ItemRowCount = value;
					this.SendPropertyChanged("ItemRowCount");
					this.OnItemRowCountChanged();
				}
			}
		}

		[Column(Storage="_Produce_Status", DbType="Int")]
		public System.Nullable<int> Produce_Status
		{
			get
			{
				return this._Produce_Status;
			}
			set
			{
				if ((this._Produce_Status != value))
				{
					this.OnProduce_StatusChanging(value);
					this.SendPropertyChanging();
					this._Produce_Status = value;
					this.SendPropertyChanged("Produce_Status");
					this.OnProduce_StatusChanged();
				}
			}
		}

		[Column(Storage="_OriOrderQty", DbType="Int")]
		public System.Nullable<int> OriOrderQty
		{
			get
			{
				return this._OriOrderQty;
			}
			set
			{
				if ((this._OriOrderQty != value))
				{
					this.OnOriOrderQtyChanging(value);
					this.SendPropertyChanging();
					this._OriOrderQty = value;
					this.SendPropertyChanged("OriOrderQty");
					this.OnOriOrderQtyChanged();
				}
			}
		}

		[Column(Storage="_OrderQty", DbType="Int")]
		public System.Nullable<int> OrderQty
		{
			get
			{
				return this._OrderQty;
			}
			set
			{
				if ((this._OrderQty != value))
				{
					this.OnOrderQtyChanging(value);
					this.SendPropertyChanging();
					this._OrderQty = value;
					this.SendPropertyChanged("OrderQty");
					this.OnOrderQtyChanged();
				}
			}
		}

		[Column(Storage="_ProduceQty", DbType="Int")]
		public System.Nullable<int> ProduceQty
		{
			get
			{
				return this._ProduceQty;
			}
			set
			{
				if ((this._ProduceQty != value))
				{
					this.OnProduceQtyChanging(value);
					this.SendPropertyChanging();
					this._ProduceQty = value;
					this.SendPropertyChanged("ProduceQty");
					this.OnProduceQtyChanged();
				}
			}
		}

		[Column(Storage="_ShippingQty", DbType="Int")]
		public System.Nullable<int> ShippingQty
		{
			get
			{
				return this._ShippingQty;
			}
			set
			{
				if ((this._ShippingQty != value))
				{
					this.OnShippingQtyChanging(value);
					this.SendPropertyChanging();
					this._ShippingQty = value;
					this.SendPropertyChanged("ShippingQty");
					this.OnShippingQtyChanged();
				}
			}
		}

		[Column(Storage="_BrandId", DbType="NVarChar(50)")]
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
					// Same guard for the Tbl_Brand link: after a brand is attached, the brand must
					// change through Tbl_Brand.
					if (this._Tbl_Brand.HasLoadedOrAssignedValue)
					{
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

		[Column(Storage="_PrintShopId", DbType="NVarChar(50)")]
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
					// Same guard for the Tbl_PrintShop link: after a print shop is attached, it
					// must change through Tbl_PrintShop.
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

		[Column(Storage="_OOS_kind", DbType="Int")]
		public System.Nullable<int> OOS_kind
		{
			get
			{
				return this._OOS_kind;
			}
			set
			{
				if ((this._OOS_kind != value))
				{
					this.OnOOS_kindChanging(value);
					this.SendPropertyChanging();
					this._OOS_kind = value;
					this.SendPropertyChanged("OOS_kind");
					this.OnOOS_kindChanged();
				}
			}
		}

		[Column(Storage="_SvcLevel", DbType="Int")]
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

		[Column(Storage="_ReceiveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReceiveDate
		{
			get
			{
				return this._ReceiveDate;
			}
			set
			{
				// Nullable DateTime inequality compares the full value, ticks included, so a date
				// differing only by milliseconds still counts as a change and raises both events.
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

		[Column(Storage="_ReceiveDate_ori", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReceiveDate_ori
		{
			get
			{
				return this._ReceiveDate_ori;
			}
			set
			{
				if ((this._ReceiveDate_ori != value))
				{
					this.OnReceiveDate_oriChanging(value);
					this.SendPropertyChanging();
					this._ReceiveDate_ori = value;
					this.SendPropertyChanged("ReceiveDate_ori");
					this.OnReceiveDate_oriChanged();
				}
			}
		}

		[Column(Storage="_PrintedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintedDate
		{
			get
			{
				return this._PrintedDate;
			}
			set
			{
				if ((this._PrintedDate != value))
				{
					this.OnPrintedDateChanging(value);
					this.SendPropertyChanging();
					this._PrintedDate = value;
					this.SendPropertyChanged("PrintedDate");
					this.OnPrintedDateChanged();
				}
			}
		}

		[Column(Storage="_LastPrintTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastPrintTime
		{
			get
			{
				return this._LastPrintTime;
			}
			set
			{
				if ((this._LastPrintTime != value))
				{
					this.OnLastPrintTimeChanging(value);
					this.SendPropertyChanging();
					this._LastPrintTime = value;
					this.SendPropertyChanged("LastPrintTime");
					this.OnLastPrintTimeChanged();
				}
			}
		}

		[Column(Storage="_ShippedDate", DbType="DateTime")]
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

		[Column(Storage="_CustArtWork_PDF", DbType="NVarChar(300)")]
		public string CustArtWork_PDF
		{
			get
			{
				return this._CustArtWork_PDF;
			}
			set
			{
				if ((this._CustArtWork_PDF != value))
				{
					this.OnCustArtWork_PDFChanging(value);
					this.SendPropertyChanging();
					this._CustArtWork_PDF = value;
					this.SendPropertyChanged("CustArtWork_PDF");
					this.OnCustArtWork_PDFChanged();
				}
			}
		}

		[Column(Storage="_PrintArtWork_PDF", DbType="NVarChar(300)")]
		public string PrintArtWork_PDF
		{
			get
			{
				return this._PrintArtWork_PDF;
			}
			set
			{
				if ((this._PrintArtWork_PDF != value))
				{
					this.OnPrintArtWork_PDFChanging(value);
					this.SendPropertyChanging();
					this._PrintArtWork_PDF = value;
					this.SendPropertyChanged("PrintArtWork_PDF");
					this.OnPrintArtWork_PDFChanged();
				}
			}
		}

		[Column(Storage="_WorkShop", DbType="NVarChar(50)")]
		public string WorkShop
		{
			get
			{
				return this._WorkShop;
			}
			set
			{
				if ((this._WorkShop != value))
				{
					this.OnWorkShopChanging(value);
					this.SendPropertyChanging();
					this._WorkShop = value;
					this.SendPropertyChanged("WorkShop");
					this.OnWorkShopChanged();
				}
			}
		}

		[Column(Storage="_CreatedOn", DbType="DateTime")]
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

		[Column(Storage="_CreatedBy", DbType="NVarChar(50)")]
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

		[Column(Storage="_ModifiedOn", DbType="DateTime")]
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

		[Column(Storage="_ModifiedBy", DbType="NVarChar(50)")]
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
		/// Links this work order to a print shop by PrintShopId. The setter keeps three things in
		/// step: this reference, the parent's WorkOrder collection, and the _PrintShopId key field.
		/// </summary>
		[Association(Name="Tbl_PrintShop_WorkOrder", Storage="_Tbl_PrintShop", ThisKey="PrintShopId", OtherKey="PrintShopId", IsForeignKey=true)]
		public Tbl_PrintShop Tbl_PrintShop
		{
			get
			{
				return this._Tbl_PrintShop.Entity;
			}
			set
			{
				Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
				// The second condition lets the first assignment go through even when it repeats
				// the current value, null included, so that assignment marks the reference as
				// assigned and locks PrintShopId.
				if (((previousValue != value) 
							|| (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
				{
					// Raised once before any part of the link changes, so a tracker sees the state
					// from before the reassignment.
					this.SendPropertyChanging();
					// Clearing the reference before removing this row from the old parent's
					// collection means that, while the collection is updated, this side already
					// reports no parent.
					if ((previousValue != null))
					{
						this._Tbl_PrintShop.Entity = null;
						previousValue.WorkOrder.Remove(this);
					}
					this._Tbl_PrintShop.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the one-to-many side
						// consistent with the reference just set.
						value.WorkOrder.Add(this);
						// The key is written to the field, not through PrintShopId, because that
						// setter would throw now that the reference is assigned. No separate
						// PrintShopId change event is raised.
						this._PrintShopId = value.PrintShopId;
					}
					else
					{
						// Assigning null unlinks the row, and the key column becomes null with it.
						this._PrintShopId = null;
					}
					// Only the association name is reported, not PrintShopId, even though the key
					// field also changed.
					this.SendPropertyChanged("Tbl_PrintShop");
				}
			}
		}

		/// <summary>
		/// Same pattern for the order header, matched on MaximNO. Assigning a header copies its
		/// MaximNO into _MaximNO, and assigning null clears it.
		/// </summary>
		[Association(Name="O_OrderHeader_WorkOrder", Storage="_O_OrderHeader", ThisKey="MaximNO", OtherKey="MaximNO", IsForeignKey=true)]
		public O_OrderHeader O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader.Entity;
			}
			set
			{
				O_OrderHeader previousValue = this._O_OrderHeader.Entity;
				if (((previousValue != value) 
							|| (this._O_OrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._O_OrderHeader.Entity = null;
						// The old header loses this row from its collection before the new header
						// gains it, so a row is never listed under two headers at once.
						previousValue.WorkOrder.Remove(this);
					}
					this._O_OrderHeader.Entity = value;
					if ((value != null))
					{
						value.WorkOrder.Add(this);
						// Direct field write, since the MaximNO setter would throw once
						// _O_OrderHeader is assigned.
						this._MaximNO = value.MaximNO;
					}
					else
					{
						this._MaximNO = null;
					}
					this.SendPropertyChanged("O_OrderHeader");
				}
			}
		}

		/// <summary>
		/// Same pattern for the brand, matched on BrandId, with the key copied into _BrandId or
		/// cleared to null.
		/// </summary>
		[Association(Name="Tbl_Brand_WorkOrder", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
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
						previousValue.WorkOrder.Remove(this);
					}
					this._Tbl_Brand.Entity = value;
					if ((value != null))
					{
						value.WorkOrder.Add(this);
						// Direct field write that bypasses the BrandId guard, because the
						// reference was assigned just above.
						this._BrandId = value.BrandId;
					}
					else
					{
						this._BrandId = null;
					}
					this.SendPropertyChanged("Tbl_Brand");
				}
			}
		}

		/// <summary>
		/// Same pattern for the product, matched on ProductCode, with the key copied into
		/// _ProductCode or cleared to null.
		/// </summary>
		[Association(Name="Tbl_Product_WorkOrder", Storage="_Tbl_Product", ThisKey="ProductCode", OtherKey="ProductCode", IsForeignKey=true)]
		public Tbl_Product Tbl_Product
		{
			get
			{
				return this._Tbl_Product.Entity;
			}
			set
			{
				Tbl_Product previousValue = this._Tbl_Product.Entity;
				if (((previousValue != value) 
							|| (this._Tbl_Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tbl_Product.Entity = null;
						previousValue.WorkOrder.Remove(this);
					}
					this._Tbl_Product.Entity = value;
					if ((value != null))
					{
						value.WorkOrder.Add(this);
						// Direct field write that bypasses the ProductCode guard, because the
						// reference was assigned just above.
						this._ProductCode = value.ProductCode;
					}
					else
					{
						this._ProductCode = null;
					}
					this.SendPropertyChanged("Tbl_Product");
				}
			}
		}

		/// <summary>
		/// Raised before a field changes; a DataContext that tracks this object listens here to
		/// keep a copy of the original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field write with the shared empty-name args, so it reports only that
		/// some change is about to happen.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this allocates new args on each call so that listeners
		/// receive the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// 产品品项VAR定义表
	/// </summary>
	[Table(Name="dbo.T_OrderProductItemVarDefine")]
	public partial class T_OrderProductItemVarDefine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args, reused for every PropertyChanging event of this class, as in
		/// WorkOrder.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ProductItemNO;

		private string _MaximNO;

		/// <summary>
		/// Holds the XML column as an XElement. The setter compares references, so editing the
		/// element in place raises no events; assign a new element for the change to be detected
		/// through the setter.
		/// </summary>
		private System.Xml.Linq.XElement _XMLData;

		private System.Nullable<System.DateTime> _CreatedOn;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnProductItemNOChanging(string value);
		partial void OnProductItemNOChanged();
		partial void OnMaximNOChanging(string value);
		partial void OnMaximNOChanged();
		partial void OnXMLDataChanging(System.Xml.Linq.XElement value);
		partial void OnXMLDataChanged();
		partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreatedOnChanged();
		#endregion

		/// <summary>
		/// No associations to prepare, so the constructor only runs the OnCreated hook.
		/// </summary>
		public T_OrderProductItemVarDefine()
		{
			OnCreated();
		}

		/// <summary>
		/// Primary key, NOT NULL. Its setter is the plain sequence without any association guard.
		/// </summary>
		[Column(Storage="_ProductItemNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductItemNO
		{
			get
			{
				return this._ProductItemNO;
			}
			set
			{
				if ((this._ProductItemNO != value))
				{
					this.OnProductItemNOChanging(value);
					this.SendPropertyChanging();
					this._ProductItemNO = value;
					this.SendPropertyChanged("ProductItemNO");
					this.OnProductItemNOChanged();
				}
			}
		}

		/// <summary>
		/// Plain column with no association mapped in this class, so unlike WorkOrder.MaximNO this
		/// setter never throws.
		/// </summary>
		[Column(Storage="_MaximNO", DbType="NVarChar(50)")]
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
					this.OnMaximNOChanging(value);
					this.SendPropertyChanging();
					this._MaximNO = value;
					this.SendPropertyChanged("MaximNO");
					this.OnMaximNOChanged();
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this XML column out of the optimistic concurrency comparison
		/// that LINQ to SQL adds to UPDATE and DELETE statements. A conflicting change to this
		/// column alone therefore goes undetected.
		/// </summary>
		[Column(Storage="_XMLData", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement XMLData
		{
			get
			{
				return this._XMLData;
			}
			set
			{
				// XElement inequality here is reference inequality, so assigning a different
				// element with identical content still counts as a change.
				if ((this._XMLData != value))
				{
					this.OnXMLDataChanging(value);
					this.SendPropertyChanging();
					this._XMLData = value;
					this.SendPropertyChanged("XMLData");
					this.OnXMLDataChanged();
				}
			}
		}

		[Column(Storage="_CreatedOn", DbType="DateTime")]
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same change-notification helpers as WorkOrder: a shared empty-name args object before
		/// the write, and new named args after it.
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
	}

	/// <summary>
	/// 产品品项VAR定义表
	/// </summary>
	[Table(Name="dbo.O_OrderProductItemVarDefine")]
	public partial class O_OrderProductItemVarDefine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args for this class's PropertyChanging events.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ProductItemNO;
		
		private string _MaximNO;
		
		/// <summary>
		/// Same XML storage as the class above, with the same rule: only replacing the element goes
		/// through the setter.
		/// </summary>
		private System.Xml.Linq.XElement _XMLData;

		private System.Nullable<System.DateTime> _CreatedOn;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnProductItemNOChanging(string value);
		partial void OnProductItemNOChanged();
		partial void OnMaximNOChanging(string value);
		partial void OnMaximNOChanged();
		partial void OnXMLDataChanging(System.Xml.Linq.XElement value);
		partial void OnXMLDataChanged();
		partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreatedOnChanged();
		#endregion

		/// <summary>
		/// Only calls the OnCreated hook, because this class has no association references to
		/// prepare.
		/// </summary>
		public O_OrderProductItemVarDefine()
		{
			OnCreated();
		}

		/// <summary>
		/// Primary key of dbo.O_OrderProductItemVarDefine; the mapping matches
		/// T_OrderProductItemVarDefine column for column.
		/// </summary>
		[Column(Storage="_ProductItemNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductItemNO
		{
			get
			{
				return this._ProductItemNO;
			}
			set
			{
				if ((this._ProductItemNO != value))
				{
					this.OnProductItemNOChanging(value);
					this.SendPropertyChanging();
					this._ProductItemNO = value;
					this.SendPropertyChanged("ProductItemNO");
					this.OnProductItemNOChanged();
				}
			}
		}

		/// <summary>
		/// MaximNO here is a plain column without an association, so any value can be set freely.
		/// </summary>
		[Column(Storage="_MaximNO", DbType="NVarChar(50)")]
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
					this.OnMaximNOChanging(value);
					this.SendPropertyChanging();
					this._MaximNO = value;
					this.SendPropertyChanged("MaximNO");
					this.OnMaximNOChanged();
				}
			}
		}

		/// <summary>
		/// Left out of concurrency checks, as in the class above, so an update cannot fail on a
		/// differing XML value alone.
		/// </summary>
		[Column(Storage="_XMLData", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement XMLData
		{
			get
			{
				return this._XMLData;
			}
			set
			{
				if ((this._XMLData != value))
				{
					this.OnXMLDataChanging(value);
					this.SendPropertyChanging();
					this._XMLData = value;
					this.SendPropertyChanged("XMLData");
					this.OnXMLDataChanged();
				}
			}
		}

		[Column(Storage="_CreatedOn", DbType="DateTime")]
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after each write, with new args naming the property that changed.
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
