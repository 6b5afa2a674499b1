/*
 * Maps rows of dbo.Tbl_Product to objects through LINQ to SQL attributes. Each column gets one
 * property, two child collections join on ProductCode, and one brand reference joins on BrandId.
 * Every column setter follows the same path: skip if the value is equal, run the OnXChanging hook,
 * raise PropertyChanging, store the field, raise PropertyChanged with the property name, then run
 * the OnXChanged hook. The PropertyChanging step lets a tracking DataContext record the old state
 * before the field moves. The brand reference and BrandId share state: once a brand is loaded or
 * assigned, the key changes only through the Tbl_Brand property, which also keeps the brand's own
 * Tbl_Product collection in step.
 */
namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Product")]
	public partial class Tbl_Product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is made once and passed with every PropertyChanging notification, so no
		/// allocation happens per change. Because it is shared, handlers cannot tell from the
		/// arguments which property is about to change, only that the object is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProductCode;
		
		private string _ProductERPNO;
		
		private string _ProductCustNO;
		
		private string _MaximProdCate;
		
		private string _BrandId;
		
		private System.Nullable<bool> _IsUseCustVar;
		
		private string _BasePaperCode;
		
		private string _BasePaperERPNO;
		
		private string _BasePaperCustNO;
		
		private System.Nullable<decimal> _OrderRate;
		
		private System.Nullable<decimal> _ProduceRate;
		
		private System.Nullable<decimal> _Product_Width;
		
		private System.Nullable<decimal> _Product_Height;
		
		private System.Nullable<decimal> _BaseWeight;
		
		private System.Nullable<bool> _IsSeqCIDProd;
		
		private string _ArtworkColumnCount;
		
		private System.Nullable<int> _SampleQty;
		
		private System.Nullable<bool> _IsCarelabelPlate;
		
		private System.Nullable<int> _ProductType;
		
		private System.Nullable<bool> _IsNeedArtwork;
		
		private System.Nullable<int> _LevelType;
		
		private string _WorkShop;
		
		private System.Nullable<int> _PcsDoubleQty;
		
		private string _ERPBeiKuUnit;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _Notes;
		
		private System.Nullable<int> _PurchaseUnit;
		
		private System.Nullable<int> _ShowOrder;
		
		private System.Nullable<int> _oos_status;
		
		private string _FormatId;
		
		/// <summary>
		/// Holds rows of O_OrderProduct whose ProductCode matches this product's ProductCode. It is
		/// created in the constructor and never swapped, because the property setter copies items
		/// into it.
		/// </summary>
		private EntitySet<O_OrderProduct> _O_OrderProduct;
		
		private EntitySet<WorkOrder> _WorkOrder;
		
		/// <summary>
		/// Holds the brand on the other side of BrandId. Its HasLoadedOrAssignedValue flag decides
		/// whether BrandId may still be set directly.
		/// </summary>
		private EntityRef<Tbl_Brand> _Tbl_Brand;
		
    #region 可扩展性方法定义
    /// <summary>
    /// LINQ to SQL calls this after the object has been filled from a query result.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls this during SubmitChanges with the kind of change being submitted, before
    /// the row is written.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each hook here is a partial method, so when no other part of the class implements it, the
    /// declaration and every call to it are removed by the language. The Changing hooks get the new
    /// value before the field is written, so an implementation that throws leaves the field and the
    /// listeners untouched.
    /// </summary>
    partial void OnProductCodeChanging(string value);
    partial void OnProductCodeChanged();
    partial void OnProductERPNOChanging(string value);
    partial void OnProductERPNOChanged();
    partial void OnProductCustNOChanging(string value);
    partial void OnProductCustNOChanged();
    partial void OnMaximProdCateChanging(string value);
    partial void OnMaximProdCateChanged();
    partial void OnBrandIdChanging(string value);
    partial void OnBrandIdChanged();
    partial void OnIsUseCustVarChanging(System.Nullable<bool> value);
    partial void OnIsUseCustVarChanged();
    partial void OnBasePaperCodeChanging(string value);
    partial void OnBasePaperCodeChanged();
    partial void OnBasePaperERPNOChanging(string value);
    partial void OnBasePaperERPNOChanged();
    partial void OnBasePaperCustNOChanging(string value);
    partial void OnBasePaperCustNOChanged();
    partial void OnOrderRateChanging(System.Nullable<decimal> value);
    partial void OnOrderRateChanged();
    partial void OnProduceRateChanging(System.Nullable<decimal> value);
    partial void OnProduceRateChanged();
    partial void OnProduct_WidthChanging(System.Nullable<decimal> value);
    partial void OnProduct_WidthChanged();
    partial void OnProduct_HeightChanging(System.Nullable<decimal> value);
    partial void OnProduct_HeightChanged();
    partial void OnBaseWeightChanging(System.Nullable<decimal> value);
    partial void OnBaseWeightChanged();
    partial void OnIsSeqCIDProdChanging(System.Nullable<bool> value);
    partial void OnIsSeqCIDProdChanged();
    partial void OnArtworkColumnCountChanging(string value);
    partial void OnArtworkColumnCountChanged();
    partial void OnSampleQtyChanging(System.Nullable<int> value);
    partial void OnSampleQtyChanged();
    partial void OnIsCarelabelPlateChanging(System.Nullable<bool> value);
    partial void OnIsCarelabelPlateChanged();
    partial void OnProductTypeChanging(System.Nullable<int> value);
    partial void OnProductTypeChanged();
    partial void OnIsNeedArtworkChanging(System.Nullable<bool> value);
    partial void OnIsNeedArtworkChanged();
    partial void OnLevelTypeChanging(System.Nullable<int> value);
    partial void OnLevelTypeChanged();
    partial void OnWorkShopChanging(string value);
    partial void OnWorkShopChanged();
    partial void OnPcsDoubleQtyChanging(System.Nullable<int> value);
    partial void OnPcsDoubleQtyChanged();
    partial void OnERPBeiKuUnitChanging(string value);
    partial void OnERPBeiKuUnitChanged();
    partial void OnIsEnabledChanging(System.Nullable<bool> value);
    partial void OnIsEnabledChanged();
    partial void OnCreatedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatedDateChanged();
    partial void OnCreatedByChanging(string value);
    partial void OnCreatedByChanged();
    partial void OnModifiedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnModifiedDateChanged();
    partial void OnModifiedByChanging(string value);
    partial void OnModifiedByChanged();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    partial void OnPurchaseUnitChanging(System.Nullable<int> value);
    partial void OnPurchaseUnitChanged();
    partial void OnShowOrderChanging(System.Nullable<int> value);
    partial void OnShowOrderChanged();
    partial void Onoos_statusChanging(System.Nullable<int> value);
    partial void Onoos_statusChanged();
    partial void OnFormatIdChanging(string value);
    partial void OnFormatIdChanged();
    #endregion
		
		/// <summary>
		/// Both child sets get attach and detach callbacks: adding an item points its Tbl_Product
		/// at this product, and removing one clears it. The brand reference starts with nothing
		/// loaded or assigned, which lets BrandId be set freely until a brand is attached.
		/// OnCreated runs last, so a hook can already use the sets.
		/// </summary>
		public Tbl_Product()
		{
			this._O_OrderProduct = new EntitySet<O_OrderProduct>(new Action<O_OrderProduct>(this.attach_O_OrderProduct), new Action<O_OrderProduct>(this.detach_O_OrderProduct));
			this._WorkOrder = new EntitySet<WorkOrder>(new Action<WorkOrder>(this.attach_WorkOrder), new Action<WorkOrder>(this.detach_WorkOrder));
			this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
			OnCreated();
		}
		
		/// <summary>
		/// ProductCode is the primary key, it is NOT NULL, and both child associations join on it.
		/// The setter changes only this field, so children already in the sets keep the ProductCode
		/// they hold. LINQ to SQL does not accept a changed key on an object it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				// String != compares by value and is case sensitive. Assigning "ab" over "ab" does
				// nothing, while "AB" over "ab" fires both hooks and both events. A null and an
				// empty string count as different.
				if ((this._ProductCode != value))
				{
					this.OnProductCodeChanging(value);
					// This is raised before the field changes so a tracking DataContext can copy
					// the original values first. If it moved after the assignment, the copy would
					// already hold the new value.
					this.SendPropertyChanging();
					this._ProductCode = value;
					// Unlike the Changing event, this one tells listeners the property name.
					this.SendPropertyChanged("ProductCode");
					this.OnProductCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductERPNO", DbType="NVarChar(50)")]
		public string ProductERPNO
		{
			get
			{
				return this._ProductERPNO;
			}
			set
			{
				if ((this._ProductERPNO != value))
				{
					this.OnProductERPNOChanging(value);
					this.SendPropertyChanging();
					this._ProductERPNO = value;
					this.SendPropertyChanged("ProductERPNO");
					this.OnProductERPNOChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping allows up to 100 characters here, against 50 for most text columns. The
		/// setter itself checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCustNO", DbType="NVarChar(100)")]
		public string ProductCustNO
		{
			get
			{
				return this._ProductCustNO;
			}
			set
			{
				if ((this._ProductCustNO != value))
				{
					this.OnProductCustNOChanging(value);
					this.SendPropertyChanging();
					this._ProductCustNO = value;
					this.SendPropertyChanged("ProductCustNO");
					this.OnProductCustNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximProdCate", DbType="NVarChar(50)")]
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
					// Once a brand is loaded or assigned, changing only the key would leave the
					// reference naming a different brand than BrandId, so the setter throws
					// instead. On a fresh object with nothing assigned, BrandId can be set
					// directly.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUseCustVar", DbType="Bit")]
		public System.Nullable<bool> IsUseCustVar
		{
			get
			{
				return this._IsUseCustVar;
			}
			set
			{
				// The lifted != treats null as its own value. Going from null to false counts as a
				// change and runs every step, while null to null or true to true skips them all.
				if ((this._IsUseCustVar != value))
				{
					this.OnIsUseCustVarChanging(value);
					this.SendPropertyChanging();
					this._IsUseCustVar = value;
					this.SendPropertyChanged("IsUseCustVar");
					this.OnIsUseCustVarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePaperCode", DbType="NVarChar(50)")]
		public string BasePaperCode
		{
			get
			{
				return this._BasePaperCode;
			}
			set
			{
				if ((this._BasePaperCode != value))
				{
					this.OnBasePaperCodeChanging(value);
					this.SendPropertyChanging();
					this._BasePaperCode = value;
					this.SendPropertyChanged("BasePaperCode");
					this.OnBasePaperCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePaperERPNO", DbType="NVarChar(50)")]
		public string BasePaperERPNO
		{
			get
			{
				return this._BasePaperERPNO;
			}
			set
			{
				if ((this._BasePaperERPNO != value))
				{
					this.OnBasePaperERPNOChanging(value);
					this.SendPropertyChanging();
					this._BasePaperERPNO = value;
					this.SendPropertyChanged("BasePaperERPNO");
					this.OnBasePaperERPNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePaperCustNO", DbType="NVarChar(50)")]
		public string BasePaperCustNO
		{
			get
			{
				return this._BasePaperCustNO;
			}
			set
			{
				if ((this._BasePaperCustNO != value))
				{
					this.OnBasePaperCustNOChanging(value);
					this.SendPropertyChanging();
					this._BasePaperCustNO = value;
					this.SendPropertyChanged("BasePaperCustNO");
					this.OnBasePaperCustNOChanged();
				}
			}
		}
		
		/// <summary>
		/// The column has scale 0, so only whole numbers survive a round trip. A rate of 2.5 set
		/// here is stored without its fraction and will not read back as 2.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderRate", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OrderRate
		{
			get
			{
				return this._OrderRate;
			}
			set
			{
				if ((this._OrderRate != value))
				{
					this.OnOrderRateChanging(value);
					this.SendPropertyChanging();
					this._OrderRate = value;
					this.SendPropertyChanged("OrderRate");
					this.OnOrderRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceRate", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ProduceRate
		{
			get
			{
				return this._ProduceRate;
			}
			set
			{
				if ((this._ProduceRate != value))
				{
					this.OnProduceRateChanging(value);
					this.SendPropertyChanging();
					this._ProduceRate = value;
					this.SendPropertyChanged("ProduceRate");
					this.OnProduceRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same scale 0 as the rates, so widths and heights are kept in the column as whole numbers
		/// only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_Width", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Product_Width
		{
			get
			{
				return this._Product_Width;
			}
			set
			{
				if ((this._Product_Width != value))
				{
					this.OnProduct_WidthChanging(value);
					this.SendPropertyChanging();
					this._Product_Width = value;
					this.SendPropertyChanged("Product_Width");
					this.OnProduct_WidthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_Height", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Product_Height
		{
			get
			{
				return this._Product_Height;
			}
			set
			{
				if ((this._Product_Height != value))
				{
					this.OnProduct_HeightChanging(value);
					this.SendPropertyChanging();
					this._Product_Height = value;
					this.SendPropertyChanged("Product_Height");
					this.OnProduct_HeightChanged();
				}
			}
		}
		
		/// <summary>
		/// Scale 5 keeps five digits after the point, such as 0.12345; a sixth digit is not kept in
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseWeight", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> BaseWeight
		{
			get
			{
				return this._BaseWeight;
			}
			set
			{
				if ((this._BaseWeight != value))
				{
					this.OnBaseWeightChanging(value);
					this.SendPropertyChanging();
					this._BaseWeight = value;
					this.SendPropertyChanged("BaseWeight");
					this.OnBaseWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSeqCIDProd", DbType="Bit")]
		public System.Nullable<bool> IsSeqCIDProd
		{
			get
			{
				return this._IsSeqCIDProd;
			}
			set
			{
				if ((this._IsSeqCIDProd != value))
				{
					this.OnIsSeqCIDProdChanging(value);
					this.SendPropertyChanging();
					this._IsSeqCIDProd = value;
					this.SendPropertyChanged("IsSeqCIDProd");
					this.OnIsSeqCIDProdChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length, so the database pads shorter text with spaces. "4" reads back
		/// as "4" followed by nine spaces, and assigning "4" again to that loaded object counts as
		/// a change under the comparison below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArtworkColumnCount", DbType="NChar(10)")]
		public string ArtworkColumnCount
		{
			get
			{
				return this._ArtworkColumnCount;
			}
			set
			{
				if ((this._ArtworkColumnCount != value))
				{
					this.OnArtworkColumnCountChanging(value);
					this.SendPropertyChanging();
					this._ArtworkColumnCount = value;
					this.SendPropertyChanged("ArtworkColumnCount");
					this.OnArtworkColumnCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleQty", DbType="Int")]
		public System.Nullable<int> SampleQty
		{
			get
			{
				return this._SampleQty;
			}
			set
			{
				if ((this._SampleQty != value))
				{
					this.OnSampleQtyChanging(value);
					this.SendPropertyChanging();
					this._SampleQty = value;
					this.SendPropertyChanged("SampleQty");
					this.OnSampleQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCarelabelPlate", DbType="Bit")]
		public System.Nullable<bool> IsCarelabelPlate
		{
			get
			{
				return this._IsCarelabelPlate;
			}
			set
			{
				if ((this._IsCarelabelPlate != value))
				{
					this.OnIsCarelabelPlateChanging(value);
					this.SendPropertyChanging();
					this._IsCarelabelPlate = value;
					this.SendPropertyChanged("IsCarelabelPlate");
					this.OnIsCarelabelPlateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductType", DbType="Int")]
		public System.Nullable<int> ProductType
		{
			get
			{
				return this._ProductType;
			}
			set
			{
				if ((this._ProductType != value))
				{
					this.OnProductTypeChanging(value);
					this.SendPropertyChanging();
					this._ProductType = value;
					this.SendPropertyChanged("ProductType");
					this.OnProductTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNeedArtwork", DbType="Bit")]
		public System.Nullable<bool> IsNeedArtwork
		{
			get
			{
				return this._IsNeedArtwork;
			}
			set
			{
				if ((this._IsNeedArtwork != value))
				{
					this.OnIsNeedArtworkChanging(value);
					this.SendPropertyChanging();
					this._IsNeedArtwork = value;
					this.SendPropertyChanged("IsNeedArtwork");
					this.OnIsNeedArtworkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelType", DbType="Int")]
		public System.Nullable<int> LevelType
		{
			get
			{
				return this._LevelType;
			}
			set
			{
				if ((this._LevelType != value))
				{
					this.OnLevelTypeChanging(value);
					this.SendPropertyChanging();
					this._LevelType = value;
					this.SendPropertyChanged("LevelType");
					this.OnLevelTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkShop", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcsDoubleQty", DbType="Int")]
		public System.Nullable<int> PcsDoubleQty
		{
			get
			{
				return this._PcsDoubleQty;
			}
			set
			{
				if ((this._PcsDoubleQty != value))
				{
					this.OnPcsDoubleQtyChanging(value);
					this.SendPropertyChanging();
					this._PcsDoubleQty = value;
					this.SendPropertyChanged("PcsDoubleQty");
					this.OnPcsDoubleQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERPBeiKuUnit", DbType="NVarChar(50)")]
		public string ERPBeiKuUnit
		{
			get
			{
				return this._ERPBeiKuUnit;
			}
			set
			{
				if ((this._ERPBeiKuUnit != value))
				{
					this.OnERPBeiKuUnitChanging(value);
					this.SendPropertyChanging();
					this._ERPBeiKuUnit = value;
					this.SendPropertyChanged("ERPBeiKuUnit");
					this.OnERPBeiKuUnitChanged();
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
		
		/// <summary>
		/// The SQL DateTime type has no years before 1753 and stores time in steps of about a
		/// three-hundredth of a second. DateTime.MinValue cannot be written, and fine-grained times
		/// come back rounded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.OnCreatedDateChanging(value);
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
					this.OnCreatedDateChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.OnModifiedDateChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
					this.OnModifiedDateChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseUnit", DbType="Int")]
		public System.Nullable<int> PurchaseUnit
		{
			get
			{
				return this._PurchaseUnit;
			}
			set
			{
				if ((this._PurchaseUnit != value))
				{
					this.OnPurchaseUnitChanging(value);
					this.SendPropertyChanging();
					this._PurchaseUnit = value;
					this.SendPropertyChanged("PurchaseUnit");
					this.OnPurchaseUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this.OnShowOrderChanging(value);
					this.SendPropertyChanging();
					this._ShowOrder = value;
					this.SendPropertyChanged("ShowOrder");
					this.OnShowOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_status", DbType="Int")]
		public System.Nullable<int> oos_status
		{
			get
			{
				return this._oos_status;
			}
			set
			{
				if ((this._oos_status != value))
				{
					this.Onoos_statusChanging(value);
					this.SendPropertyChanging();
					this._oos_status = value;
					this.SendPropertyChanged("oos_status");
					this.Onoos_statusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormatId", DbType="NVarChar(50)")]
		public string FormatId
		{
			get
			{
				return this._FormatId;
			}
			set
			{
				if ((this._FormatId != value))
				{
					this.OnFormatIdChanging(value);
					this.SendPropertyChanging();
					this._FormatId = value;
					this.SendPropertyChanged("FormatId");
					this.OnFormatIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds the children whose ProductCode equals this ProductCode. The setter keeps the same
		/// set and uses Assign to replace its contents, so the constructor's attach and detach
		/// callbacks run for each item added or removed and keep each child's Tbl_Product in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Product_O_OrderProduct", Storage="_O_OrderProduct", ThisKey="ProductCode", OtherKey="ProductCode")]
		public EntitySet<O_OrderProduct> O_OrderProduct
		{
			get
			{
				return this._O_OrderProduct;
			}
			set
			{
				this._O_OrderProduct.Assign(value);
			}
		}
		
		/// <summary>
		/// Work orders are linked by ProductCode in the same way; assigning copies the items into
		/// the set built in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Product_WorkOrder", Storage="_WorkOrder", ThisKey="ProductCode", OtherKey="ProductCode")]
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
		
		/// <summary>
		/// This side holds the foreign key, so the setter keeps three things together: the
		/// reference, the brand's Tbl_Product collection, and _BrandId. It writes _BrandId directly
		/// and so skips the BrandId setter and its throw, meaning OnBrandIdChanging and
		/// OnBrandIdChanged do not run. Listeners see a change named Tbl_Brand rather than BrandId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_Product", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
		public Tbl_Brand Tbl_Brand
		{
			get
			{
				return this._Tbl_Brand.Entity;
			}
			set
			{
				// Reading Entity can load the brand from the database when a query filled the
				// reference with a deferred source.
				Tbl_Brand previousValue = this._Tbl_Brand.Entity;
				// The body runs when the brand differs or when nothing has been loaded or assigned
				// yet, so even a first assignment of null takes effect. For example, setting null
				// on a fresh product marks the reference as assigned and sets _BrandId to null;
				// after that, BrandId can no longer be set directly.
				if (((previousValue != value) 
							|| (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removing from the brand's
						// collection calls back into this setter with null, it finds no previous
						// brand and a value already assigned, so it skips its body instead of
						// recursing.
						this._Tbl_Brand.Entity = null;
						previousValue.Tbl_Product.Remove(this);
					}
					this._Tbl_Brand.Entity = value;
					if ((value != null))
					{
						// Add runs after the reference already holds the new brand, so a call back
						// into this setter with the same brand finds no difference. The key is
						// then copied from the brand: a brand whose BrandId is "B1" sets _BrandId
						// to "B1".
						value.Tbl_Product.Add(this);
						this._BrandId = value.BrandId;
					}
					else
					{
						// With no brand the foreign key becomes null, which the nullable column
						// accepts.
						this._BrandId = null;
					}
					this.SendPropertyChanged("Tbl_Brand");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and every attach and detach callback goes through this method. The null
		/// check means an object with no subscribers, such as one no DataContext tracks, raises
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new arguments carrying the property name, so a listener can react to
		/// that one property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The O_OrderProduct set calls this when an item is added. Raising PropertyChanging first
		/// marks this product as changing in a tracking DataContext before the child's reference is
		/// pointed here.
		/// </summary>
		private void attach_O_OrderProduct(O_OrderProduct entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Product = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; clearing its Tbl_Product leaves that child without a
		/// product.
		/// </summary>
		private void detach_O_OrderProduct(O_OrderProduct entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Product = null;
		}
		
		/// <summary>
		/// Does the same for work orders as attach_O_OrderProduct does for order products.
		/// </summary>
		private void attach_WorkOrder(WorkOrder entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Product = this;
		}
		
		private void detach_WorkOrder(WorkOrder entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_Product = null;
		}
	}
}
