/*
 * Maps a row of dbo.O_OrderProduct to a LINQ to SQL entity and keeps three relationships
 * consistent on both ends: a child set of O_OrderProductItem rows joined on OrderProductNO, a
 * parent O_OrderHeader joined on MaximNO, and a Tbl_Product joined on ProductCode. Scalar setters
 * follow one pattern: compare, Changing hook, PropertyChanging, store, PropertyChanged, Changed
 * hook. The two foreign-key scalars, MaximNO and ProductCode, refuse changes once their reference
 * is loaded or assigned. Once that happens the key can only move through the O_OrderHeader and
 * Tbl_Product setters, which copy the key from the newly linked entity. The child set's attach and
 * detach callbacks point each added or removed item back at this row or clear its link.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O_OrderProduct")]
	public partial class O_OrderProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; PropertyChanging never carries a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OrderProductNO;
		
		private int _OrdProdSeqNO;
		
		private string _MaximNO;
		
		private string _ProductCode;
		
		private string _MaximProdCate;
		
		private System.Nullable<int> _OriOrderQty;
		
		private System.Nullable<int> _OrderQty;
		
		private System.Nullable<int> _ShippingQty;
		
		private string _CancelReason;
		
		private string _CustArtWork_PDF;
		
		private string _PrintArtWork_PDF;
		
		private System.Nullable<int> _SvcLevel;
		
		private System.Nullable<decimal> _PricePerUnit;
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<decimal> _PricePerUnitUSD;
		
		private System.Nullable<decimal> _AmountUSD;
		
		private string _CurrencyCust;
		
		private System.Nullable<decimal> _PricePerUnitCust;
		
		private System.Nullable<decimal> _AmountCust;
		
		private System.Nullable<bool> _ArtworkIsConfirmed;
		
		/// <summary>
		/// Created once in the constructor and never replaced; later assignments go through Assign,
		/// so the attach and detach callbacks stay wired for the object's whole life.
		/// </summary>
		private EntitySet<O_OrderProductItem> _O_OrderProductItem;
		
		/// <summary>
		/// Starts as an empty reference that has neither been loaded nor assigned; the MaximNO
		/// setter and the O_OrderHeader setter both test that state.
		/// </summary>
		private EntityRef<O_OrderHeader> _O_OrderHeader;
		
		private EntityRef<Tbl_Product> _Tbl_Product;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOrderProductNOChanging(string value);
    partial void OnOrderProductNOChanged();
    partial void OnOrdProdSeqNOChanging(int value);
    partial void OnOrdProdSeqNOChanged();
    partial void OnMaximNOChanging(string value);
    partial void OnMaximNOChanged();
    partial void OnProductCodeChanging(string value);
    partial void OnProductCodeChanged();
    partial void OnMaximProdCateChanging(string value);
    partial void OnMaximProdCateChanged();
    partial void OnOriOrderQtyChanging(System.Nullable<int> value);
    partial void OnOriOrderQtyChanged();
    partial void OnOrderQtyChanging(System.Nullable<int> value);
    partial void OnOrderQtyChanged();
    partial void OnShippingQtyChanging(System.Nullable<int> value);
    partial void OnShippingQtyChanged();
    partial void OnCancelReasonChanging(string value);
    partial void OnCancelReasonChanged();
    partial void OnCustArtWork_PDFChanging(string value);
    partial void OnCustArtWork_PDFChanged();
    partial void OnPrintArtWork_PDFChanging(string value);
    partial void OnPrintArtWork_PDFChanged();
    partial void OnSvcLevelChanging(System.Nullable<int> value);
    partial void OnSvcLevelChanged();
    partial void OnPricePerUnitChanging(System.Nullable<decimal> value);
    partial void OnPricePerUnitChanged();
    partial void OnAmountChanging(System.Nullable<decimal> value);
    partial void OnAmountChanged();
    partial void OnPricePerUnitUSDChanging(System.Nullable<decimal> value);
    partial void OnPricePerUnitUSDChanged();
    partial void OnAmountUSDChanging(System.Nullable<decimal> value);
    partial void OnAmountUSDChanged();
    partial void OnCurrencyCustChanging(string value);
    partial void OnCurrencyCustChanged();
    partial void OnPricePerUnitCustChanging(System.Nullable<decimal> value);
    partial void OnPricePerUnitCustChanged();
    partial void OnAmountCustChanging(System.Nullable<decimal> value);
    partial void OnAmountCustChanged();
    partial void OnArtworkIsConfirmedChanging(System.Nullable<bool> value);
    partial void OnArtworkIsConfirmedChanged();
    #endregion

		public O_OrderProduct()
		{
			// The callbacks run when an item enters or leaves the set, so each item's
			// O_OrderProduct reference follows the set's membership. Both references start at
			// their defaults so that neither counts as loaded or assigned yet.
			this._O_OrderProductItem = new EntitySet<O_OrderProductItem>(new Action<O_OrderProductItem>(this.attach_O_OrderProductItem), new Action<O_OrderProductItem>(this.detach_O_OrderProductItem));
			this._O_OrderHeader = default(EntityRef<O_OrderHeader>);
			this._Tbl_Product = default(EntityRef<Tbl_Product>);
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false is mapping metadata only; this setter accepts null like any other
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderProductNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnOrderProductNOChanging(value);
					this.SendPropertyChanging();
					this._OrderProductNO = value;
					this.SendPropertyChanged("OrderProductNO");
					this.OnOrderProductNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdProdSeqNO", DbType="Int NOT NULL")]
		public int OrdProdSeqNO
		{
			get
			{
				return this._OrdProdSeqNO;
			}
			set
			{
				if ((this._OrdProdSeqNO != value))
				{
					this.OnOrdProdSeqNOChanging(value);
					this.SendPropertyChanging();
					this._OrdProdSeqNO = value;
					this.SendPropertyChanged("OrdProdSeqNO");
					this.OnOrdProdSeqNOChanged();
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
					// Once the header is loaded or assigned, a different MaximNO would contradict
					// it, so the change is refused. Example: after row.O_OrderHeader = h,
					// assigning a new MaximNO throws, while assigning the same value passes the
					// outer check and does nothing. To move the row, assign another header
					// instead.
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
					// Same guard as MaximNO, for the Tbl_Product reference; change products by
					// assigning Tbl_Product.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximProdCate", DbType="NVarChar(100)")]
		public string MaximProdCate
		{
			get
			{
				return this._MaximProdCate;
			}
			set
			{
				if ((this._MaximProdCate != value))
				{
					this.OnMaximProdCateChanging(value);
					this.SendPropertyChanging();
					this._MaximProdCate = value;
					this.SendPropertyChanged("MaximProdCate");
					this.OnMaximProdCateChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelReason", DbType="NVarChar(200)")]
		public string CancelReason
		{
			get
			{
				return this._CancelReason;
			}
			set
			{
				if ((this._CancelReason != value))
				{
					this.OnCancelReasonChanging(value);
					this.SendPropertyChanging();
					this._CancelReason = value;
					this.SendPropertyChanged("CancelReason");
					this.OnCancelReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustArtWork_PDF", DbType="NVarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintArtWork_PDF", DbType="NVarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SvcLevel", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePerUnit", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> PricePerUnit
		{
			get
			{
				return this._PricePerUnit;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so replacing 1.0 with 1.00 counts as no
				// change and raises no events. Nothing here limits values to the Decimal(18,5)
				// scale.
				if ((this._PricePerUnit != value))
				{
					this.OnPricePerUnitChanging(value);
					this.SendPropertyChanging();
					this._PricePerUnit = value;
					this.SendPropertyChanged("PricePerUnit");
					this.OnPricePerUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePerUnitUSD", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> PricePerUnitUSD
		{
			get
			{
				return this._PricePerUnitUSD;
			}
			set
			{
				if ((this._PricePerUnitUSD != value))
				{
					this.OnPricePerUnitUSDChanging(value);
					this.SendPropertyChanging();
					this._PricePerUnitUSD = value;
					this.SendPropertyChanged("PricePerUnitUSD");
					this.OnPricePerUnitUSDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountUSD", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> AmountUSD
		{
			get
			{
				return this._AmountUSD;
			}
			set
			{
				if ((this._AmountUSD != value))
				{
					this.OnAmountUSDChanging(value);
					this.SendPropertyChanging();
					this._AmountUSD = value;
					this.SendPropertyChanged("AmountUSD");
					this.OnAmountUSDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCust", DbType="NVarChar(50)")]
		public string CurrencyCust
		{
			get
			{
				return this._CurrencyCust;
			}
			set
			{
				if ((this._CurrencyCust != value))
				{
					this.OnCurrencyCustChanging(value);
					this.SendPropertyChanging();
					this._CurrencyCust = value;
					this.SendPropertyChanged("CurrencyCust");
					this.OnCurrencyCustChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePerUnitCust", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> PricePerUnitCust
		{
			get
			{
				return this._PricePerUnitCust;
			}
			set
			{
				if ((this._PricePerUnitCust != value))
				{
					this.OnPricePerUnitCustChanging(value);
					this.SendPropertyChanging();
					this._PricePerUnitCust = value;
					this.SendPropertyChanged("PricePerUnitCust");
					this.OnPricePerUnitCustChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCust", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> AmountCust
		{
			get
			{
				return this._AmountCust;
			}
			set
			{
				if ((this._AmountCust != value))
				{
					this.OnAmountCustChanging(value);
					this.SendPropertyChanging();
					this._AmountCust = value;
					this.SendPropertyChanged("AmountCust");
					this.OnAmountCustChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArtworkIsConfirmed", DbType="Bit")]
		public System.Nullable<bool> ArtworkIsConfirmed
		{
			get
			{
				return this._ArtworkIsConfirmed;
			}
			set
			{
				if ((this._ArtworkIsConfirmed != value))
				{
					this.OnArtworkIsConfirmedChanging(value);
					this.SendPropertyChanging();
					this._ArtworkIsConfirmed = value;
					this.SendPropertyChanged("ArtworkIsConfirmed");
					this.OnArtworkIsConfirmedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="O_OrderProduct_O_OrderProductItem", Storage="_O_OrderProductItem", ThisKey="OrderProductNO", OtherKey="OrderProductNO")]
		public EntitySet<O_OrderProductItem> O_OrderProductItem
		{
			get
			{
				return this._O_OrderProductItem;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so added and
				// removed items still pass through attach_O_OrderProductItem and
				// detach_O_OrderProductItem.
				this._O_OrderProductItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="O_OrderHeader_O_OrderProduct", Storage="_O_OrderHeader", ThisKey="MaximNO", OtherKey="MaximNO", IsForeignKey=true)]
		public O_OrderHeader O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader.Entity;
			}
			set
			{
				// Captured before the reference is cleared, so the old header can still be told to
				// drop this row.
				O_OrderHeader previousValue = this._O_OrderHeader.Entity;
				// The second test lets the first assignment run even when it matches the current
				// value. Example: assigning null to a new row, whose reference is unloaded and
				// null, still marks the reference assigned and sets MaximNO to null.
				if (((previousValue != value) 
							|| (this._O_OrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal calls back into
						// this setter with null, that call finds nothing left to unlink.
						this._O_OrderHeader.Entity = null;
						previousValue.O_OrderProduct.Remove(this);
					}
					this._O_OrderHeader.Entity = value;
					if ((value != null))
					{
						// The reference is already set to value, so if Add calls back into this
						// setter with the same header, the change test above finds nothing to do.
						// The key is written to the field directly, because the MaximNO setter
						// would now throw.
						value.O_OrderProduct.Add(this);
						this._MaximNO = value.MaximNO;
					}
					else
					{
						// Unlinking the header also clears the foreign key, so the row keeps no
						// MaximNO of its own.
						this._MaximNO = default(string);
					}
					this.SendPropertyChanged("O_OrderHeader");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Product_O_OrderProduct", Storage="_Tbl_Product", ThisKey="ProductCode", OtherKey="ProductCode", IsForeignKey=true)]
		public Tbl_Product Tbl_Product
		{
			get
			{
				return this._Tbl_Product.Entity;
			}
			set
			{
				Tbl_Product previousValue = this._Tbl_Product.Entity;
				// Same two-sided update as O_OrderHeader, applied to Tbl_Product and keyed on
				// ProductCode.
				if (((previousValue != value) 
							|| (this._Tbl_Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tbl_Product.Entity = null;
						previousValue.O_OrderProduct.Remove(this);
					}
					this._Tbl_Product.Entity = value;
					if ((value != null))
					{
						value.O_OrderProduct.Add(this);
						// Written to the field, not through ProductCode, whose setter rejects
						// changes once this reference is assigned, as it now is.
						this._ProductCode = value.ProductCode;
					}
					else
					{
						this._ProductCode = default(string);
					}
					this.SendPropertyChanged("Tbl_Product");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reached from the scalar setters, the association setters and both set callbacks. It
		/// fires only when a handler is attached.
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
		/// Runs when an item is added to the child set. This row announces a change, then the
		/// item's O_OrderProduct setter links it back to this row and takes its key.
		/// </summary>
		private void attach_O_OrderProductItem(O_OrderProductItem entity)
		{
			this.SendPropertyChanging();
			entity.O_OrderProduct = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the set. Setting the item's reference to null also clears its
		/// key on that side.
		/// </summary>
		private void detach_O_OrderProductItem(O_OrderProductItem entity)
		{
			this.SendPropertyChanging();
			entity.O_OrderProduct = null;
		}
	}
}
#pragma warning restore 1591
