/*
 * Maps one row of table dbo.O_OrderProductItem to an object that LINQ to SQL can track. Each
 * column property raises PropertyChanging before and PropertyChanged after a real change, so a
 * DataContext holding the entity can note its old state and mark it for update. Two foreign-key
 * associations tie the item to an O_OrderProduct through OrderProductNO and to an O_OrderHeader
 * through MaximNO. Assigning a parent object updates both the parent's O_OrderProductItem
 * collection and the local key field. Once a parent reference is loaded or assigned, the matching
 * key property rejects direct changes, so the link should be set either by key or by object, not
 * both.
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
	/// Implementing INotifyPropertyChanging lets LINQ to SQL wait for the first change notification
	/// before recording an entity's original values, rather than taking that copy when the entity
	/// is loaded.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O_OrderProductItem")]
	public class O_OrderProductItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging is always raised without a property name, so this one shared instance
		/// serves every setter and nothing is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _ProductItemNO;
		
		private string _MaximNO;
		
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
		/// The EntityRef holds the parent product (possibly loaded on first read) and tracks
		/// whether it was ever loaded or assigned; the OrderProductNO setter relies on that flag.
		/// </summary>
		private EntityRef<O_OrderProduct> _O_OrderProduct;

		private EntityRef<O_OrderHeader> _O_OrderHeader;

		/// <summary>
		/// Both references are reset to default, so HasLoadedOrAssignedValue starts false and the
		/// key properties may be set freely until a parent is read or assigned.
		/// </summary>
		public O_OrderProductItem()
		{
			this._O_OrderProduct = default(EntityRef<O_OrderProduct>);
			this._O_OrderHeader = default(EntityRef<O_OrderHeader>);
		}

		/// <summary>
		/// This is the identity column; LINQ to SQL does not accept a changed primary key on an
		/// entity it already tracks, so set this before the item is attached.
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
				// String != compares by value, so assigning an equal string raises no events; null
				// and an empty string count as different.
				if ((this._ProductItemNO != value))
				{
					this.SendPropertyChanging();
					this._ProductItemNO = value;
					this.SendPropertyChanged("ProductItemNO");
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
				if ((this._MaximNO != value))
				{
					// Once the header has been loaded or assigned, a different key would
					// contradict it, so the change is refused; re-assigning the same value passes
					// because this check sits inside the inequality test.
					if (this._O_OrderHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaximNO = value;
					this.SendPropertyChanged("MaximNO");
				}
			}
		}
		
		/// <summary>
		/// The column allows null, so an item may have no product parent; setting it follows the
		/// same rule as MaximNO, guarded by the product reference instead.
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
					if (this._O_OrderProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderProductNO = value;
					this.SendPropertyChanged("OrderProductNO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ItemRowNO = value;
					this.SendPropertyChanged("ItemRowNO");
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
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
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
					this.SendPropertyChanging();
					this._ProductTplCode = value;
					this.SendPropertyChanged("ProductTplCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison treats null and 0 as different, so changing null to 0 raises both
		/// events and marks the row changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriOrderQty", DbType="Int")]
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
					this.SendPropertyChanging();
					this._OriOrderQty = value;
					this.SendPropertyChanged("OriOrderQty");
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
					this.SendPropertyChanging();
					this._OrderQty = value;
					this.SendPropertyChanged("OrderQty");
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
					this.SendPropertyChanging();
					this._ProduceQty = value;
					this.SendPropertyChanged("ProduceQty");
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
					this.SendPropertyChanging();
					this._ShippingQty = value;
					this.SendPropertyChanged("ShippingQty");
				}
			}
		}
		
		/// <summary>
		/// Null here means the bit column is NULL, which is distinct from false in both the
		/// comparison and the stored row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrinted", DbType="Bit")]
		public System.Nullable<bool> IsPrinted
		{
			get
			{
				return this._IsPrinted;
			}
			set
			{
				if ((this._IsPrinted != value))
				{
					this.SendPropertyChanging();
					this._IsPrinted = value;
					this.SendPropertyChanged("IsPrinted");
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
					this.SendPropertyChanging();
					this._ItemStatus = value;
					this.SendPropertyChanged("ItemStatus");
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
					this.SendPropertyChanging();
					this._BOM01 = value;
					this.SendPropertyChanged("BOM01");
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
					this.SendPropertyChanging();
					this._BOM02 = value;
					this.SendPropertyChanged("BOM02");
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
					this.SendPropertyChanging();
					this._BOM03 = value;
					this.SendPropertyChanged("BOM03");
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
					this.SendPropertyChanging();
					this._BOM04 = value;
					this.SendPropertyChanged("BOM04");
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
					this.SendPropertyChanging();
					this._SeqCIDNO = value;
					this.SendPropertyChanged("SeqCIDNO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ItemJpgUrl = value;
					this.SendPropertyChanged("ItemJpgUrl");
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
					this.SendPropertyChanging();
					this._ItemPdfUrl = value;
					this.SendPropertyChanged("ItemPdfUrl");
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
					this.SendPropertyChanging();
					this._ItemPrintPdfUrl = value;
					this.SendPropertyChanged("ItemPrintPdfUrl");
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
					this.SendPropertyChanging();
					this._Var01 = value;
					this.SendPropertyChanged("Var01");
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
					this.SendPropertyChanging();
					this._Var02 = value;
					this.SendPropertyChanged("Var02");
				}
			}
		}

		/// <summary>
		/// Setting this property links the item to a product; ThisKey and OtherKey pair this item's
		/// OrderProductNO with the product's OrderProductNO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="O_OrderProduct_O_OrderProductItem", Storage="_O_OrderProduct", ThisKey="OrderProductNO", OtherKey="OrderProductNO", IsForeignKey=true)]
		public O_OrderProduct O_OrderProduct
		{
			get
			{
				return this._O_OrderProduct.Entity;
			}
			set
			{
				O_OrderProduct previousValue = this._O_OrderProduct.Entity;
				// The second condition lets a first assignment of null go through when nothing was
				// loaded yet, which marks the reference as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._O_OrderProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's collection; if
						// that removal calls back into this setter with null, the check finds null
						// already stored and stops.
						this._O_OrderProduct.Entity = null;
						previousValue.O_OrderProductItem.Remove(this);
					}
					// The new parent is stored before joining its collection, so a callback from
					// Add that assigns the same product again finds it in place and does nothing.
					this._O_OrderProduct.Entity = value;
					if ((value != null))
					{
						value.O_OrderProductItem.Add(this);
						// The key is written to the field, not through OrderProductNO, because
						// that setter would now throw; only "O_OrderProduct" is announced.
						// Example: assigning a product whose OrderProductNO is "P1" leaves
						// _OrderProductNO as "P1" and adds this item to that product's collection.
						this._OrderProductNO = value.OrderProductNO;
					}
					else
					{
						// Detaching from any product sets the foreign key to null, so the saved
						// row no longer points at a product.
						this._OrderProductNO = default(string);
					}
					this.SendPropertyChanged("O_OrderProduct");
				}
			}
		}
		
		/// <summary>
		/// This property works like O_OrderProduct but pairs MaximNO with the header's MaximNO, and
		/// it keeps the header's O_OrderProductItem collection and _MaximNO in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="O_OrderHeader_O_OrderProductItem", Storage="_O_OrderHeader", ThisKey="MaximNO", OtherKey="MaximNO", IsForeignKey=true)]
		public O_OrderHeader O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader.Entity;
			}
			set
			{
				O_OrderHeader previousValue = this._O_OrderHeader.Entity;
				// Here too, an assignment of null on an untouched reference still proceeds, so the
				// key is cleared and the reference counts as assigned.
				if (((previousValue != value) 
							|| (this._O_OrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._O_OrderHeader.Entity = null;
						previousValue.O_OrderProductItem.Remove(this);
					}
					this._O_OrderHeader.Entity = value;
					if ((value != null))
					{
						value.O_OrderProductItem.Add(this);
						// The key is copied straight into the field so the guard in the MaximNO
						// setter is bypassed; listeners hear only "O_OrderHeader", not "MaximNO".
						this._MaximNO = value.MaximNO;
					}
					else
					{
						// Clearing the header leaves _MaximNO null even though its column is
						// mapped NOT NULL, so a new header or key must be supplied before the row
						// is saved.
						this._MaximNO = default(string);
					}
					this.SendPropertyChanged("O_OrderHeader");
				}
			}
		}

		/// <summary>
		/// A DataContext subscribes here to learn that an entity is about to change before any
		/// field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is called before each field write, so a handler still reads the old values; it is
		/// virtual so a subclass can change or extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object carries the property name, so listeners such as data bindings can
		/// refresh just that property.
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
