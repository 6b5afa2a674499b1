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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_OrderProductItem")]
	public partial class T_OrderProductItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so a set allocates no event args. Because the
		/// property name is empty, PropertyChanging listeners cannot tell which member is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key column. It is written only through the ProductItemNO
		/// setter.
		/// </summary>
		private string _ProductItemNO;
		
		/// <summary>
		/// Key toward T_OrderHeader. Besides its own setter, the T_OrderHeader association setter
		/// writes this field directly without raising any event for MaximNO.
		/// </summary>
		private string _MaximNO;
		
		/// <summary>
		/// Key toward T_OrderProduct. The T_OrderProduct association setter also writes it
		/// directly, in the same way as _MaximNO.
		/// </summary>
		private string _OrderProductNO;
		
		private string _ItemRowNO;
		
		private string _ProductCode;
		
		private string _ProductTplCode;
		
		private System.Nullable<int> _OriOrderQty;
		
		private System.Nullable<int> _OrderQty;
		
		private System.Nullable<int> _ProduceQty;
		
		private System.Nullable<int> _ShippingQty;
		
		private System.Nullable<bool> _IsPrinted;
		
		private System.Nullable<int> _ItemStatus;
		
		private string _BOM01;
		
		private string _BOM02;
		
		private string _BOM03;
		
		private string _BOM04;
		
		private string _SeqCIDNO;
		
		private string _ItemJpgUrl;
		
		private string _ItemPdfUrl;
		
		private string _ItemPrintPdfUrl;
		
		private string _Var01;
		
		private string _Var02;
		
		/// <summary>
		/// Holds the related T_OrderProduct, which is either loaded by the data context or assigned
		/// in code. Its HasLoadedOrAssignedValue flag decides whether OrderProductNO may still be
		/// set by hand.
		/// </summary>
		private EntityRef<T_OrderProduct> _T_OrderProduct;
		
		/// <summary>
		/// Holds the related T_OrderHeader. Its HasLoadedOrAssignedValue flag locks MaximNO in the
		/// same way.
		/// </summary>
		private EntityRef<T_OrderHeader> _T_OrderHeader;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks: a call to any hook without an implementing declaration in another part of
		/// this class is removed by C#. Each Changing hook receives the incoming value before any
		/// event or field write, and each Changed hook runs after PropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnProductItemNOChanging(string value);
		partial void OnProductItemNOChanged();
		partial void OnMaximNOChanging(string value);
		partial void OnMaximNOChanged();
		partial void OnOrderProductNOChanging(string value);
		partial void OnOrderProductNOChanged();
		partial void OnItemRowNOChanging(string value);
		partial void OnItemRowNOChanged();
		partial void OnProductCodeChanging(string value);
		partial void OnProductCodeChanged();
		partial void OnProductTplCodeChanging(string value);
		partial void OnProductTplCodeChanged();
		partial void OnOriOrderQtyChanging(System.Nullable<int> value);
		partial void OnOriOrderQtyChanged();
		partial void OnOrderQtyChanging(System.Nullable<int> value);
		partial void OnOrderQtyChanged();
		partial void OnProduceQtyChanging(System.Nullable<int> value);
		partial void OnProduceQtyChanged();
		partial void OnShippingQtyChanging(System.Nullable<int> value);
		partial void OnShippingQtyChanged();
		partial void OnIsPrintedChanging(System.Nullable<bool> value);
		partial void OnIsPrintedChanged();
		partial void OnItemStatusChanging(System.Nullable<int> value);
		partial void OnItemStatusChanged();
		partial void OnBOM01Changing(string value);
		partial void OnBOM01Changed();
		partial void OnBOM02Changing(string value);
		partial void OnBOM02Changed();
		partial void OnBOM03Changing(string value);
		partial void OnBOM03Changed();
		partial void OnBOM04Changing(string value);
		partial void OnBOM04Changed();
		partial void OnSeqCIDNOChanging(string value);
		partial void OnSeqCIDNOChanged();
		partial void OnItemJpgUrlChanging(string value);
		partial void OnItemJpgUrlChanged();
		partial void OnItemPdfUrlChanging(string value);
		partial void OnItemPdfUrlChanged();
		partial void OnItemPrintPdfUrlChanging(string value);
		partial void OnItemPrintPdfUrlChanged();
		partial void OnVar01Changing(string value);
		partial void OnVar01Changed();
		partial void OnVar02Changing(string value);
		partial void OnVar02Changed();
		#endregion
		
		/// <summary>
		/// Both references start as default EntityRef values with nothing loaded or assigned, so
		/// MaximNO and OrderProductNO can be set freely on a new instance. OnCreated runs last,
		/// after the fields are ready.
		/// </summary>
		public T_OrderProductItem()
		{
			this._T_OrderProduct = default(EntityRef<T_OrderProduct>);
			this._T_OrderHeader = default(EntityRef<T_OrderHeader>);
			OnCreated();
		}
		
		#region 列的序列化

		/// <summary>
		/// The primary key: a NOT NULL nvarchar(100) that identifies the row to the data context.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductItemNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductItemNO
		{
			get
			{
				return this._ProductItemNO;
			}
			set
			{
				// String != compares text, not references, so assigning equal text, or null over
				// null, raises no hooks and no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MaximNO
		{
			get
			{
				return this._MaximNO;
			}
			set
			{
				// Same no-op rule as the other setters, checked before the lock below, so
				// re-assigning the current MaximNO never throws.
				if ((this._MaximNO != value))
				{
					// Once T_OrderHeader has been loaded or assigned, the key can only change by
					// assigning a different T_OrderHeader. The exception is thrown before any hook
					// or event, so state is left untouched.
					if (this._T_OrderHeader.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// Nullable column, so an item may have no T_OrderProduct. A null key here pairs with a
		/// null reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderProductNO", DbType="NVarChar(100)")]
		public string OrderProductNO
		{
			get
			{
				return this._OrderProductNO;
			}
			set
			{
				if ((this._OrderProductNO != value))
				{
					// Same lock as MaximNO: after T_OrderProduct is loaded or assigned, setting
					// this key directly throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._T_OrderProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOrderProductNOChanging(value);
					this.SendPropertyChanging();
					this._OrderProductNO = value;
					this.SendPropertyChanged("OrderProductNO");
					this.OnOrderProductNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, yet the setter accepts null. The constraint
		/// applies only when the row is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRowNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ItemRowNO
		{
			get
			{
				return this._ItemRowNO;
			}
			set
			{
				if ((this._ItemRowNO != value))
				{
					this.OnItemRowNOChanging(value);
					this.SendPropertyChanging();
					this._ItemRowNO = value;
					this.SendPropertyChanged("ItemRowNO");
					this.OnItemRowNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50)")]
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
					this.OnProductCodeChanging(value);
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
					this.OnProductCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTplCode", DbType="NVarChar(50)")]
		public string ProductTplCode
		{
			get
			{
				return this._ProductTplCode;
			}
			set
			{
				if ((this._ProductTplCode != value))
				{
					this.OnProductTplCodeChanging(value);
					this.SendPropertyChanging();
					this._ProductTplCode = value;
					this.SendPropertyChanged("ProductTplCode");
					this.OnProductTplCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriOrderQty", DbType="Int")]
		public System.Nullable<int> OriOrderQty
		{
			get
			{
				return this._OriOrderQty;
			}
			set
			{
				// Nullable<int> != is lifted: null versus 5 counts as a change, null versus null
				// does not, and 3 versus 3 does not.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQty", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceQty", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingQty", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrinted", DbType="Bit")]
		public System.Nullable<bool> IsPrinted
		{
			get
			{
				return this._IsPrinted;
			}
			set
			{
				// Three states: true, false or null. Changing between null and false counts as a
				// change and raises events.
				if ((this._IsPrinted != value))
				{
					this.OnIsPrintedChanging(value);
					this.SendPropertyChanging();
					this._IsPrinted = value;
					this.SendPropertyChanged("IsPrinted");
					this.OnIsPrintedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemStatus", DbType="Int")]
		public System.Nullable<int> ItemStatus
		{
			get
			{
				return this._ItemStatus;
			}
			set
			{
				if ((this._ItemStatus != value))
				{
					this.OnItemStatusChanging(value);
					this.SendPropertyChanging();
					this._ItemStatus = value;
					this.SendPropertyChanged("ItemStatus");
					this.OnItemStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM01", DbType="NVarChar(50)")]
		public string BOM01
		{
			get
			{
				return this._BOM01;
			}
			set
			{
				if ((this._BOM01 != value))
				{
					this.OnBOM01Changing(value);
					this.SendPropertyChanging();
					this._BOM01 = value;
					this.SendPropertyChanged("BOM01");
					this.OnBOM01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM02", DbType="NVarChar(50)")]
		public string BOM02
		{
			get
			{
				return this._BOM02;
			}
			set
			{
				if ((this._BOM02 != value))
				{
					this.OnBOM02Changing(value);
					this.SendPropertyChanging();
					this._BOM02 = value;
					this.SendPropertyChanged("BOM02");
					this.OnBOM02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM03", DbType="NVarChar(50)")]
		public string BOM03
		{
			get
			{
				return this._BOM03;
			}
			set
			{
				if ((this._BOM03 != value))
				{
					this.OnBOM03Changing(value);
					this.SendPropertyChanging();
					this._BOM03 = value;
					this.SendPropertyChanged("BOM03");
					this.OnBOM03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM04", DbType="NVarChar(50)")]
		public string BOM04
		{
			get
			{
				return this._BOM04;
			}
			set
			{
				if ((this._BOM04 != value))
				{
					this.OnBOM04Changing(value);
					this.SendPropertyChanging();
					this._BOM04 = value;
					this.SendPropertyChanged("BOM04");
					this.OnBOM04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeqCIDNO", DbType="NVarChar(50)")]
		public string SeqCIDNO
		{
			get
			{
				return this._SeqCIDNO;
			}
			set
			{
				if ((this._SeqCIDNO != value))
				{
					this.OnSeqCIDNOChanging(value);
					this.SendPropertyChanging();
					this._SeqCIDNO = value;
					this.SendPropertyChanged("SeqCIDNO");
					this.OnSeqCIDNOChanged();
				}
			}
		}
		
		/// <summary>
		/// The three URL columns allow up to 300 characters. Length is not checked here, only by
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemJpgUrl", DbType="NVarChar(300)")]
		public string ItemJpgUrl
		{
			get
			{
				return this._ItemJpgUrl;
			}
			set
			{
				if ((this._ItemJpgUrl != value))
				{
					this.OnItemJpgUrlChanging(value);
					this.SendPropertyChanging();
					this._ItemJpgUrl = value;
					this.SendPropertyChanged("ItemJpgUrl");
					this.OnItemJpgUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPdfUrl", DbType="NVarChar(300)")]
		public string ItemPdfUrl
		{
			get
			{
				return this._ItemPdfUrl;
			}
			set
			{
				if ((this._ItemPdfUrl != value))
				{
					this.OnItemPdfUrlChanging(value);
					this.SendPropertyChanging();
					this._ItemPdfUrl = value;
					this.SendPropertyChanged("ItemPdfUrl");
					this.OnItemPdfUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPrintPdfUrl", DbType="NVarChar(300)")]
		public string ItemPrintPdfUrl
		{
			get
			{
				return this._ItemPrintPdfUrl;
			}
			set
			{
				if ((this._ItemPrintPdfUrl != value))
				{
					this.OnItemPrintPdfUrlChanging(value);
					this.SendPropertyChanging();
					this._ItemPrintPdfUrl = value;
					this.SendPropertyChanged("ItemPrintPdfUrl");
					this.OnItemPrintPdfUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Var01", DbType="NVarChar(50)")]
		public string Var01
		{
			get
			{
				return this._Var01;
			}
			set
			{
				if ((this._Var01 != value))
				{
					this.OnVar01Changing(value);
					this.SendPropertyChanging();
					this._Var01 = value;
					this.SendPropertyChanged("Var01");
					this.OnVar01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Var02", DbType="NVarChar(50)")]
		public string Var02
		{
			get
			{
				return this._Var02;
			}
			set
			{
				if ((this._Var02 != value))
				{
					this.OnVar02Changing(value);
					this.SendPropertyChanging();
					this._Var02 = value;
					this.SendPropertyChanged("Var02");
					this.OnVar02Changed();
				}
			}
		}
		#endregion

		#region 外键的序列化
		
		/// <summary>
		/// Reference to the parent T_OrderProduct, joined on OrderProductNO at both ends. The
		/// getter returns whatever the EntityRef holds, which the data context may load on first
		/// access.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_OrderProduct_T_OrderProductItem", Storage="_T_OrderProduct", ThisKey="OrderProductNO", OtherKey="OrderProductNO", IsForeignKey=true)]
		public T_OrderProduct T_OrderProduct
		{
			get
			{
				return this._T_OrderProduct.Entity;
			}
			set
			{
				T_OrderProduct previousValue = this._T_OrderProduct.Entity;
				// The setter runs when the entity differs, or when nothing has been loaded or
				// assigned yet. So a first assignment, even of null, still goes through and marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._T_OrderProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs. If removal calls back into
						// this setter with null, the guard then finds nothing to change and does
						// not recurse.
						this._T_OrderProduct.Entity = null;
						previousValue.T_OrderProductItem.Remove(this);
					}
					this._T_OrderProduct.Entity = value;
					if ((value != null))
					{
						// The item joins the new parent's collection, then the key is copied
						// straight into the field. Going through the OrderProductNO setter would
						// throw, because the reference is now assigned. Example: a parent whose
						// OrderProductNO is "P1" leaves _OrderProductNO as "P1".
						value.T_OrderProductItem.Add(this);
						this._OrderProductNO = value.OrderProductNO;
					}
					else
					{
						// Assigning null detaches the item and clears the key to null.
						this._OrderProductNO = default(string);
					}
					// Only "T_OrderProduct" is announced. No PropertyChanged is raised for
					// OrderProductNO, even though its value changed.
					this.SendPropertyChanged("T_OrderProduct");
				}
			}
		}
		
		/// <summary>
		/// Reference to the parent T_OrderHeader, joined on MaximNO. It follows the same steps as
		/// T_OrderProduct: remove from the old parent, set the reference, add to the new parent,
		/// copy the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_OrderHeader_T_OrderProductItem", Storage="_T_OrderHeader", ThisKey="MaximNO", OtherKey="MaximNO", IsForeignKey=true)]
		public T_OrderHeader T_OrderHeader
		{
			get
			{
				return this._T_OrderHeader.Entity;
			}
			set
			{
				T_OrderHeader previousValue = this._T_OrderHeader.Entity;
				if (((previousValue != value) 
							|| (this._T_OrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_OrderHeader.Entity = null;
						previousValue.T_OrderProductItem.Remove(this);
					}
					this._T_OrderHeader.Entity = value;
					if ((value != null))
					{
						value.T_OrderProductItem.Add(this);
						// Writes the parent's MaximNO directly, bypassing the locked MaximNO
						// setter and its hooks.
						this._MaximNO = value.MaximNO;
					}
					else
					{
						// Clears MaximNO to null when the header is removed, even though the
						// column is declared NOT NULL.
						this._MaximNO = default(string);
					}
					this.SendPropertyChanged("T_OrderHeader");
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Raised before a field changes, with an empty property name, by every scalar and
		/// association setter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the changed member's name. For an association change the
		/// name is the reference's, not the key's.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only if a handler is attached, always with the shared empty-name
		/// args. It is virtual, so a derived class can change how notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args on each call so that listeners receive the exact property name.
		/// Nothing happens when there are no subscribers.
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
#pragma warning restore 1591
