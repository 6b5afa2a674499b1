#pragma warning disable 1591

namespace SELSATECDataCont
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
    using System.Diagnostics.CodeAnalysis;
    using CyleVia;

    /// <summary>
    /// Inherited operations such as CreateDatabase use this name when the connection string names
    /// no database. Queries run against whatever database the connection opens.
    /// </summary>
    [System.Data.Linq.Mapping.DatabaseAttribute(Name="SELSATEC_SOLVOFEN")]
	public class SELSATECDataDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// This field is static, so the attribute metadata is built once per process and reused by
		/// every context made through the first three constructors. The two constructors that take
		/// a MappingSource parameter pass the caller's source instead, because the parameter
		/// shadows this field. That source must then cover every CyleVia entity type used here.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SELSATECDataDataContext"/> class.
		/// </summary>
		public SELSATECDataDataContext() : 
				base(global::SELSATEC.Properties.Settings.Default.SELSATEC_SOLVOFENConnectionString, mappingSource)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SELSATECDataDataContext"/> class.
		/// </summary>
		public SELSATECDataDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SELSATECDataDataContext"/> class.
		/// </summary>
		public SELSATECDataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SELSATECDataDataContext"/> class.
		/// </summary>
		public SELSATECDataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SELSATECDataDataContext"/> class.
		/// </summary>
		public SELSATECDataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Each property below is a thin wrapper over the inherited GetTable call for one entity
		/// type. Reading a property does not touch the database. SQL runs only when a query built
		/// on the returned table is enumerated, and queued inserts or deletes are sent only on
		/// SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.BaseDataRecord> BaseDataRecord
		{
			// There is no setter; to replace rows, callers change entities fetched through the
			// returned table rather than the property itself.
			get
			{
				// GetTable throws InvalidOperationException if the mapping has no table for the
				// type. Within one context instance, repeated calls for the same type return the
				// same cached Table object, so reading the property again is cheap.
				return this.GetTable<CyleVia.BaseDataRecord>();
			}
		}
		
		/// <summary>
		/// O_OrderProduct, O_OrderProductItem and O_OrderProductItemVarData have names that
		/// parallel the T_OrderProduct, T_OrderProductItem and T_OrderProductItemVarData properties
		/// further down. Each one is still a separate entity type with its own mapped table.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.O_OrderProduct> O_OrderProduct
		{
			get
			{
				return this.GetTable<CyleVia.O_OrderProduct>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.O_OrderProductItem> O_OrderProductItem
		{
			get
			{
				return this.GetTable<CyleVia.O_OrderProductItem>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.O_OrderProductItemVarData> O_OrderProductItemVarData
		{
			get
			{
				return this.GetTable<CyleVia.O_OrderProductItemVarData>();
			}
		}
		
		/// <summary>
		/// Related rows load through associations only if the entity classes declare them. These
		/// constructors set no LoadOptions, so any such loading is deferred by default.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.ShipOrderHeader> ShipOrderHeader
		{
			get
			{
				return this.GetTable<CyleVia.ShipOrderHeader>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.ShipOrderProd> ShipOrderProd
		{
			get
			{
				return this.GetTable<CyleVia.ShipOrderProd>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.ShipOrderProdItem> ShipOrderProdItem
		{
			get
			{
				return this.GetTable<CyleVia.ShipOrderProdItem>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.T_OrderProduct> T_OrderProduct
		{
			get
			{
				return this.GetTable<CyleVia.T_OrderProduct>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.T_OrderProductItem> T_OrderProductItem
		{
			get
			{
				return this.GetTable<CyleVia.T_OrderProductItem>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.T_OrderProductItemVarData> T_OrderProductItemVarData
		{
			get
			{
				return this.GetTable<CyleVia.T_OrderProductItemVarData>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_BillTo> Tbl_BillTo
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_BillTo>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Currency> Tbl_Currency
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Currency>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_CurrencyEXR> Tbl_CurrencyEXR
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_CurrencyEXR>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_CurrencyEXRALLMonth> Tbl_CurrencyEXRALLMonth
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_CurrencyEXRALLMonth>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_CurrencyEXRChgLog> Tbl_CurrencyEXRChgLog
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_CurrencyEXRChgLog>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Customer> Tbl_Customer
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Customer>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Customer_Billto> Tbl_Customer_Billto
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Customer_Billto>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Customer_Shipto> Tbl_Customer_Shipto
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Customer_Shipto>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_IQC> Tbl_IQC
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_IQC>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_MaximBank> Tbl_MaximBank
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_MaximBank>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_OOSStatusType> Tbl_OOSStatusType
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_OOSStatusType>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_PI> Tbl_PI
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PI>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_PI_OOSOrderNO> Tbl_PI_OOSOrderNO
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PI_OOSOrderNO>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_PrintShop> Tbl_PrintShop
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PrintShop>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Printshop_Maximbank> Tbl_Printshop_Maximbank
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Printshop_Maximbank>();
			}
		}
		
		/// <summary>
		/// This table is exposed like every other; its name has no effect on the mapping, which
		/// comes only from the entity class attributes.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.Tbl_PrintTypeDesc_noUse> Tbl_PrintTypeDesc_noUse
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PrintTypeDesc_noUse>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Product_Tpl_Setting> Tbl_Product_Tpl_Setting
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Product_Tpl_Setting>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ProductTpl> Tbl_ProductTpl
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ProductTpl>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ProductTplParamDefine> Tbl_ProductTplParamDefine
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ProductTplParamDefine>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ProductTypeDesc> Tbl_ProductTypeDesc
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ProductTypeDesc>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ShipTo> Tbl_ShipTo
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ShipTo>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ShipToAddress> Tbl_ShipToAddress
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ShipToAddress>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.WorkOrder> WorkOrder
		{
			get
			{
				return this.GetTable<CyleVia.WorkOrder>();
			}
		}
		
		/// <summary>
		/// These two VarDefine tables follow the same T_ and O_ naming as the order tables above,
		/// and each is mapped on its own.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.T_OrderProductItemVarDefine> T_OrderProductItemVarDefine
		{
			get
			{
				return this.GetTable<CyleVia.T_OrderProductItemVarDefine>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.O_OrderProductItemVarDefine> O_OrderProductItemVarDefine
		{
			get
			{
				return this.GetTable<CyleVia.O_OrderProductItemVarDefine>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ShoppingCart> Tbl_ShoppingCart
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ShoppingCart>();
			}
		}
		
		/// <summary>
		/// Entities read through this or any other table stay tracked by the context instance that
		/// loaded them. A long-lived context therefore keeps growing as more rows are queried.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.FileDataLog> FileDataLog
		{
			get
			{
				return this.GetTable<CyleVia.FileDataLog>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_StockProdRunStamp> Tbl_StockProdRunStamp
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_StockProdRunStamp>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_StockOperate> Tbl_StockOperate
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_StockOperate>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_PriceBase> Tbl_PriceBase
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PriceBase>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_PriceUSDBase> Tbl_PriceUSDBase
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PriceUSDBase>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_PrintShopCurrencySet> Tbl_PrintShopCurrencySet
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_PrintShopCurrencySet>();
			}
		}
		
		/// <summary>
		/// The T_ and O_ order headers are listed here, after their product and item tables.
		/// Property order in this class has no effect on queries. SubmitChanges orders inserts and
		/// deletes from the mapped associations, not from declaration order.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.T_OrderHeader> T_OrderHeader
		{
			get
			{
				return this.GetTable<CyleVia.T_OrderHeader>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.O_OrderHeader> O_OrderHeader
		{
			get
			{
				return this.GetTable<CyleVia.O_OrderHeader>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_BrandPrintshopContact> Tbl_BrandPrintshopContact
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_BrandPrintshopContact>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ErpOperate_T> Tbl_ErpOperate_T
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ErpOperate_T>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.OrigOrderRuleSetting> OrigOrderRuleSetting
		{
			get
			{
				return this.GetTable<CyleVia.OrigOrderRuleSetting>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_OrderHeaderVarDataName> Tbl_OrderHeaderVarDataName
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_OrderHeaderVarDataName>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_OrderProductVarDataName> Tbl_OrderProductVarDataName
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_OrderProductVarDataName>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_OrderProductItemVarDataName> Tbl_OrderProductItemVarDataName
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_OrderProductItemVarDataName>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_STDVarDataName> Tbl_STDVarDataName
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_STDVarDataName>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_CUSTVarDataName> Tbl_CUSTVarDataName
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_CUSTVarDataName>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Country> Tbl_Country
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Country>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_DetailShowDataSetting> Tbl_DetailShowDataSetting
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_DetailShowDataSetting>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_ShippingCompany> Tbl_ShippingCompany
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_ShippingCompany>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_SalesEmail> Tbl_SalesEmail
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_SalesEmail>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_BrandEndmarkVar> Tbl_BrandEndmarkVar
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_BrandEndmarkVar>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_Brand> Tbl_Brand
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Brand>();
			}
		}
		
		/// <summary>
		/// A DataContext is not thread-safe. Each thread or unit of work should therefore create
		/// its own context rather than share one through these properties.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.OrderDataRecord> OrderDataRecord
		{
			get
			{
				return this.GetTable<CyleVia.OrderDataRecord>();
			}
		}
		
		public System.Data.Linq.Table<CyleVia.Tbl_CarelabelImpositionSetting> Tbl_CarelabelImpositionSetting
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_CarelabelImpositionSetting>();
			}
		}
		
		/// <summary>
		/// This is the last table property. A new table needs a mapped entity class; a property of
		/// this same shape only adds typed access, since GetTable can be called directly without
		/// one.
		/// </summary>
		public System.Data.Linq.Table<CyleVia.Tbl_Product> Tbl_Product
		{
			get
			{
				return this.GetTable<CyleVia.Tbl_Product>();
			}
		}
	}
}
#pragma warning restore 1591
