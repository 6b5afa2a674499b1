/*
 * Maps each row of dbo.T_OrderProduct to an object, using the same setter pattern of hook,
 * PropertyChanging, field write, PropertyChanged and hook. It also ties the row to two related
 * entities: a collection of T_OrderProductItem children matched on OrderProductNO, and one parent
 * T_OrderHeader matched on MaximNO. The class keeps both sides of these links consistent. Setting
 * T_OrderHeader moves this product from the old header's T_OrderProduct list to the new one and
 * copies the header's MaximNO into the key field. Adding items to or removing them from the
 * collection points each item back at this product, or clears that link, through callbacks wired
 * in the constructor. Once a header has been loaded or assigned, MaximNO can no longer be set
 * directly.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_OrderProduct")]
	public partial class T_OrderProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging raise, including those from the association setters and the
		/// attach/detach callbacks, passes this one nameless args instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OrderProductNO;
		/// <summary>
		/// Unlike the nullable quantity fields, OrdProdSeqNO is a plain int, so a new instance
		/// holds 0 rather than null.
		/// </summary>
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
		/// The EntitySet holds the child item rows, and the EntityRef holds the parent header
		/// together with a record of whether it was loaded or assigned.
		/// </summary>
		private EntitySet<T_OrderProductItem> _T_OrderProductItem;
		private EntityRef<T_OrderHeader> _T_OrderHeader;
		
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
		
		public T_OrderProduct()
		{
			// The attach/detach callbacks are handed to the EntitySet here, so each item added or
			// removed later runs them. Creating the set before OnCreated lets that hook use the
			// collection.
			this._T_OrderProductItem = new EntitySet<T_OrderProductItem>(new Action<T_OrderProductItem>(this.attach_T_OrderProductItem), new Action<T_OrderProductItem>(this.detach_T_OrderProductItem));
			// A default EntityRef has no loaded or assigned value, which is what keeps the MaximNO
			// setter usable until a header is set or loaded.
			this._T_OrderHeader = default(EntityRef<T_OrderHeader>);
			OnCreated();
		}
		
		/// <summary>
		/// The single primary-key column, also used as ThisKey in the item association, so the
		/// children are found by this value.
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
		
		/// <summary>
		/// MaximNO is the foreign key to T_OrderHeader, named as ThisKey in the association below.
		/// </summary>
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
					// Once the header reference is loaded or assigned, changing the key directly
					// would leave it disagreeing with the referenced header, so the setter throws.
					// Change the header through the T_OrderHeader property instead, which rewrites
					// this field itself.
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
		
		/// <summary>
		/// Decimal(18,5) allows 18 digits in total with 5 after the point, for example
		/// 1234567890123.45678. The setters store prices and amounts as given and compute none of
		/// them from one another or from the quantities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricePerUnit", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> PricePerUnit
		{
			get
			{
				return this._PricePerUnit;
			}
			set
			{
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
		
		/// <summary>
		/// A nullable bool, so it holds three states: true, false and null for not yet set.
		/// </summary>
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
		
		/// <summary>
		/// The child rows are those T_OrderProductItem entries whose OrderProductNO equals this
		/// product's OrderProductNO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_OrderProduct_T_OrderProductItem", Storage="_T_OrderProductItem", ThisKey="OrderProductNO", OtherKey="OrderProductNO")]
		public EntitySet<T_OrderProductItem> T_OrderProductItem
		{
			get
			{
				return this._T_OrderProductItem;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object
				// itself, so the attach/detach callbacks wired in the constructor stay in place.
				this._T_OrderProductItem.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey=true marks this side as the holder of the key: MaximNO here refers to
		/// MaximNO on the header.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_OrderHeader_T_OrderProduct", Storage="_T_OrderHeader", ThisKey="MaximNO", OtherKey="MaximNO", IsForeignKey=true)]
		public T_OrderHeader T_OrderHeader
		{
			get
			{
				return this._T_OrderHeader.Entity;
			}
			set
			{
				T_OrderHeader previousValue = this._T_OrderHeader.Entity;
				// The body runs when a different header is given, or when the reference has never
				// been loaded or assigned. For example, assigning null to a fresh instance still
				// runs, records the reference as assigned, and from then on makes the MaximNO
				// setter throw.
				if (((previousValue != value) 
							|| (this._T_OrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before leaving the old header's list. If that removal
						// sets this property back to null, the re-entrant call sees previousValue
						// null and an assigned reference, so it returns without repeating the
						// work.
						this._T_OrderHeader.Entity = null;
						previousValue.T_OrderProduct.Remove(this);
					}
					// The new Entity is stored before being added to the header's list, so a
					// re-entrant set to the same header finds previousValue equal to value and
					// does nothing.
					this._T_OrderHeader.Entity = value;
					if ((value != null))
					{
						value.T_OrderProduct.Add(this);
						// The key is written to the field, not through the MaximNO setter, which
						// would throw now that the reference is assigned. As a result no MaximNO
						// change events or hooks fire.
						this._MaximNO = value.MaximNO;
					}
					else
					{
						// Clearing the header also clears the key, leaving MaximNO null.
						this._MaximNO = default(string);
					}
					// Only "T_OrderHeader" is announced here, even though MaximNO may have changed
					// as well.
					this.SendPropertyChanged("T_OrderHeader");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		/// Runs when an item is added to T_OrderProductItem. It raises PropertyChanging on this
		/// product, then points the item's T_OrderProduct at this instance so the item's side of
		/// the link matches the collection.
		/// </summary>
		private void attach_T_OrderProductItem(T_OrderProductItem entity)
		{
			this.SendPropertyChanging();
			entity.T_OrderProduct = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the collection; it clears the item's T_OrderProduct so
		/// the item no longer refers to this product.
		/// </summary>
		private void detach_T_OrderProductItem(T_OrderProductItem entity)
		{
			this.SendPropertyChanging();
			entity.T_OrderProduct = null;
		}
	}
}
