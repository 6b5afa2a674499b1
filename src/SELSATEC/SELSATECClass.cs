/*
 * Builds SQL query text from caller parameters and hands it to the query helpers inherited from
 * SELSATECBase (GetDBDataBySQL, ExecuteScalar and SqlDataQuery), returning DataTables,
 * dictionaries, lists or single strings. Most methods are independent single queries over print
 * shops, products, bill-to and ship-to records, currencies, service levels and similar reference
 * tables, with each filter value embedded as a quoted literal after passing through EscapeSql or
 * ToSqlInList. The two paged order searches build one FROM/WHERE fragment, use it for both a page
 * query and a count query, and then stamp a running sequence number and a total page count onto
 * each row. CheckAndInsertDataToFileDataLog and ReturnPropertyChanged insert records through a
 * data context opened on SELSATECConnString, and GetCancelOrder also writes its SQL to a log file.
 * ExportDataTable and GetViewDetailInstance turn data into column layouts that depend on the
 * user's culture and brand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using Maxim.Model;
using Maxim.Model.BaseModel;
using System.IO;
using OOSCommon;
using System.Configuration;


namespace SELSATEC
{
    /// <summary>
    /// Besides OOSDBBLL the class declares no fields of its own. Its query methods pass SQL text to
    /// GetDBDataBySQL, ExecuteScalar or SqlDataQuery, which are not declared here.
    /// </summary>
    public class SELSATECClass : SELSATECBase
    {
        /// <summary>
        /// A single static instance, created when the type is first used. GetCurrencySymbol and
        /// GetPF_Dic_ServiceName call GetDBDataBySQL on this shared object rather than on the
        /// current instance.
        /// </summary>
        private static SELSATECClass OOSDBBLL = new SELSATECClass();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal without
            // closing it; for example O'Neil becomes O''Neil. Null passes through as null, and
            // string.Format renders a null argument as nothing, so a null id ends up compared with
            // ''. No other character is altered.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的值转换为带引号的SQL IN列表
        /// </summary>
        private static string ToSqlInList(string value)
        {
            // Turns a comma-separated value into the body of an IN list. Each piece is trimmed of
            // whitespace, then of surrounding single quotes, then escaped and rewrapped in quotes.
            // For example " A, 'B' " gives 'A','B', and "A,,B" gives 'A','','B'. The value must
            // not be null, because Split is called on it directly; the callers check IsNullOrEmpty
            // first.
            return string.Join(",", value.Split(',').Select(v => "'" + EscapeSql(v.Trim().Trim('\'')) + "'"));
        }

        #region medie code
        /// <summary>
        /// Returns every column of the enabled print shops, optionally narrowed to one oos_pstype,
        /// sorted by the Printshop name.
        /// </summary>
        public DataTable GetPrintShop(string _pstype)
        {
            List<string> SqlParam = new List<string>();
            string sql_Query = string.Format(" select * from Tbl_PrintShop where IsEnabled = 1 ");
            // A null or empty type adds no condition, so every enabled shop is returned.
            if (!string.IsNullOrEmpty(_pstype))
            {
                sql_Query += string.Format(" and oos_pstype = '{0}'", EscapeSql(_pstype));
            }
            sql_Query += " Order by Printshop ";
            DataTable dt_PsName_List = GetDBDataBySQL(sql_Query);
            return dt_PsName_List;
        }

        /// <summary>
        /// 根据会员ID获取绑定印刷厂(手动下单用)
        /// </summary>
        public DataTable GetPrintShopByVnd(string CustomerId)
        {
            // Lists only the print shops linked to the customer through Tbl_Customer_PrintShop
            // that are still enabled. A customer with no links gets an empty table, not the full
            // shop list.
            List<string> SqlParam = new List<string>();
            string sql_Query = string.Format(@"
select ps.PrintShopId, ps.PrintShop 
from Tbl_PrintShop as ps  inner join 
    Tbl_Customer_PrintShop as cp on ps.PrintshopId = cp.PrintshopId
where IsEnabled = 1 and CustomerId='{0}' 
Order by ps.PrintShop ", EscapeSql(CustomerId));
            DataTable dt_PsName_List = GetDBDataBySQL(sql_Query);
            return dt_PsName_List;
        }

        /// <summary>
        /// 根据品牌ID获取绑定印刷厂（用于 获取 订单查询）
        /// </summary>
        public DataTable GetPrintShopByBrand(string Brandid)
        {
            List<string> SqlParam = new List<string>();
            // Same shape as GetPrintShopByVnd, but the link table is Tbl_Brand_PrintShop keyed by
            // brandid. It returns the PrintShopId and PrintShop columns sorted by name.
            string sql_Query = string.Format(@" select ps.PrintShopId,ps.PrintShop from Tbl_PrintShop as ps
inner join Tbl_Brand_PrintShop as cp on ps.PrintshopId = cp.PrintshopId
where IsEnabled = 1 and brandid='{0}' 
Order by ps.PrintShop", EscapeSql(Brandid));
            DataTable dt_PsName_List = GetDBDataBySQL(sql_Query);
            return dt_PsName_List;
        }

        /// <summary>
        /// 获取会员表对应印刷厂ID
        /// </summary>
        /// <param name="_customerId"></param>
        /// <returns></returns>
        public string GetCusomerDefaultPSID(string _customerId)
        {
            // Reads the single PrintshopId stored on the customer row.
            DataTable dt = GetDBDataBySQL(string.Format("select PrintshopId from Tbl_Customer where CustomerId = '{0}'", EscapeSql(_customerId)));
            // Returns "" both when no customer row matches and when the column is NULL, because
            // DBNull.ToString() yields an empty string. Callers cannot tell the two cases apart.
            return (dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "");
        }

        /// <summary>
        /// 取得产品分类
        /// </summary>
        public DataTable GetMaximProdcat(string BrandId, string ProductType)
        {
            // Returns the distinct MaximProdCate values of the brand's enabled products, narrowed
            // further by ProductType when one is given. Unlike GetMaximPro, it ignores oos_status.
            string sql_query = string.Format("select distinct MaximProdCate from Tbl_Product where IsEnabled = 1 and  BrandId = '{0}' ", EscapeSql(BrandId));
            if (!string.IsNullOrEmpty(ProductType))
            {
                sql_query += string.Format(" and ProductType = '{0}'", EscapeSql(ProductType));
            }
            DataTable dt_Maximprod = GetDBDataBySQL(sql_query);
            return dt_Maximprod;
        }
        /// <summary>
        /// 取得产品分类
        /// </summary>
        public DataTable GetMaximPro(string BrandId, string ProductType)
        {
            // Same query as GetMaximProdcat with the extra condition oos_status = 1. A category is
            // left out when all of its enabled products have some other status.
            string sql_query = string.Format("select distinct MaximProdCate from Tbl_Product where IsEnabled = 1 AND oos_status=1 AND   BrandId = '{0}' ", EscapeSql(BrandId));
            if (!string.IsNullOrEmpty(ProductType))
            {
                sql_query += string.Format(" and ProductType = '{0}'", EscapeSql(ProductType));
            }
            DataTable dt_Maximprod = GetDBDataBySQL(sql_query);
            return dt_Maximprod;
        }

        /// <summary>
        /// 获取产品列表
        /// 今 开启>>此方法可独立修改作为订单下单时候的产品校验
        /// </summary>
        /// <param name="BrandId">品牌Id</param>
        /// <param name="ProductType">订单类型</param>
        /// <returns></returns>
        public DataTable GetProduct(string BrandId, string ProductType)
        {
            // Returns ProductCode and ProductCustNO pairs for the brand's enabled products, with
            // no oos_status condition. GetProduct_134 is the variant that also filters by status.
            string sql_query = string.Format("select  ProductCode,ProductCustNO from Tbl_Product where IsEnabled = 1 and  BrandId = '{0}' ", EscapeSql(BrandId));
            if (!string.IsNullOrEmpty(ProductType))
            {
                sql_query += string.Format(" and ProductType = '{0}'", EscapeSql(ProductType));
            }
            DataTable dt_Maximprod = GetDBDataBySQL(sql_query);
            return dt_Maximprod;
        }

        /// <summary>
        /// 获取产品列表
        /// </summary>
        /// <param name="BrandId">品牌Id</param>
        /// <param name="ProductType">订单类型</param>
        /// <returns></returns>
        public DataTable GetProduct_134(string BrandId, string ProductType)
        {
            // Differs from GetProduct only by the condition oos_status in (1,3,4). An enabled
            // product with any other status, such as 2, is excluded.
            string sql_query = string.Format("select  ProductCode,ProductCustNO from Tbl_Product where IsEnabled = 1 and oos_status in (1,3,4) and  BrandId = '{0}' ", EscapeSql(BrandId));
            if (!string.IsNullOrEmpty(ProductType))
            {
                sql_query += string.Format(" and ProductType = '{0}'", EscapeSql(ProductType));
            }
            DataTable dt_Maximprod = GetDBDataBySQL(sql_query);
            return dt_Maximprod;
        }

        /// <summary>
        /// 获取会员对应的账单账户
        /// </summary>
        public DataTable GetBilltoAccountByCustomer(string _PlaceCustomerID)
        {
            try
            {
                // Returns the enabled bill-to accounts linked to the customer through
                // Tbl_Customer_Billto, sorted by name. IsDefault comes back as a column but does
                // not affect the order here, unlike the ship-to lookup below.
                string sql_query = string.Format(@"
select a.BilltoId, a.name, a.BilltoNO, a.ContactAddress, a.PayType, a.ContactPerson, a.ContactTelephone,a.IsDefault
from [dbo].[Tbl_BillTo] as a inner join
	 [dbo].[Tbl_Customer_Billto]  as re on a.BilltoId = re.BilltoId
where a.IsEnabled = 1 and re.CustomerId  = '{0}' 
Order by a.name", EscapeSql(_PlaceCustomerID));
                DataTable dt = new DataTable();
                dt = GetDBDataBySQL(sql_query);
                return dt;
            }
            catch (Exception ex)
            {
                // The catch wraps any failure in a plain Exception with the same message and keeps
                // the original as InnerException. A caller that catches a specific exception type
                // will therefore not see it directly. The same pattern repeats in the lookups
                // below.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 获取账单地址信息(根据账单地址ID)
        /// </summary>
        public DataTable GetBilltoAccountByBillToId(string _BillToID)
        {
            try
            {
                // Returns the full bill-to row for one id with no IsEnabled condition, so a
                // disabled account is still found. An unknown id gives an empty table.
                string sql_query = string.Format(@"
select a.*
from [dbo].[Tbl_BillTo] as a 
where a.BillToId  = '{0}' ", EscapeSql(_BillToID));
                DataTable dt = new DataTable();
                dt = GetDBDataBySQL(sql_query);
                return dt;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 获取送货地址信息(根据送货地址ID)
        /// </summary>
        public DataTable GetShiptoAddressByShopToAddressId(string _ShipToAddressID)
        {
            try
            {
                // Returns the full ship-to address row for one id, again with no IsEnabled
                // condition, so a disabled address can still be read back.
                string sql_query = string.Format(@"
select a.*
from [dbo].[Tbl_ShipToAddress] as a 
where a.ShipToAddressId  = '{0}' ", EscapeSql(_ShipToAddressID));
                DataTable dt = new DataTable();
                dt = GetDBDataBySQL(sql_query);
                return dt;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 获取会员对应的SHIPTO账户,
        /// 默认的排在前面
        /// </summary>
        public DataTable GetShiptoAccountDefaultByCustomerID(string _PlaceCustomerID)
        {
            try
            {
                // Returns only enabled accounts linked through Tbl_Customer_Shipto. Because of the
                // descending Isdefault order, a caller that reads row 0 gets the flagged default
                // whenever one exists.
                string sql_query = string.Format(@"
select a.ShiptoId, a.name, a.OOS_CodeNO,a.Isdefault
from [dbo].[Tbl_ShipTo]  as a inner join
	 [dbo].[Tbl_Customer_Shipto] as re on a.ShiptoId = re.ShiptoId 
where a.IsEnabled = 1  and re.CustomerId= '{0}'
order by a.Isdefault desc", EscapeSql(_PlaceCustomerID));
                DataTable dt = new DataTable();
                dt = GetDBDataBySQL(sql_query);
                return dt;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 获取会员对应的SHIPTO地址账户
        /// </summary>
        public DataTable GetShipAddressAccountByShiptoID(string _shiptoID)
        {
            try
            {
                // Returns the enabled addresses under one ship-to account, with the default
                // address first. Each row also carries the FreightCompanyId, the country fields
                // and the PrintShopId attached to that address.
                string sql_query = string.Format(@"
select s.ShipToAddressId, s.oos_name, s.oos_address, s.oos_contactname, s.oos_contacttel, s.oos_isdefaultaddr, 
    s.FreightCompanyId, oos_country, oos_countrycode, PrintShopId
from [dbo].[Tbl_ShipToAddress]  as s 
where s.IsEnabled = 1 and s.ShiptoId = '{0}' 
order by s.oos_isdefaultaddr desc  ", EscapeSql(_shiptoID));
                DataTable dt = new DataTable();
                dt = GetDBDataBySQL(sql_query);
                return dt;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// /ConfirmExcel  错误记录
        /// </summary>
        /// <param name="_FilePath"></param>
        /// <param name="_fileName"></param>
        /// <param name="_status"></param>
        /// <param name="_FormatId"></param>
        /// <returns></returns>
        public int CheckAndInsertDataToFileDataLog(string _FilePath, string _fileName, int _status,string _FormatId)
        {
            // The new id is derived from the row with the highest FileDataLogID: that id plus one
            // is used, and an empty table starts at 1. For example, if the highest id is 41, the
            // new row gets 42.
            DataTable dt_fil = GetDBDataBySQL(@"select top 1 * from FileDataLog order by FileDataLogID desc ");
            int maxFileDataLogID = 0;
            if (dt_fil.Rows.Count > 0)
            {
                // The stored FileDataLogID must parse as an int, otherwise int.Parse throws.
                maxFileDataLogID = int.Parse(dt_fil.Rows[0]["FileDataLogID"].ToString());
                maxFileDataLogID++;
            }
            else
            {
                maxFileDataLogID = 1;
            }
            CyleVia.FileDataLog fileLog = new CyleVia.FileDataLog();
            fileLog.FileDataLogID = maxFileDataLogID;
            fileLog.OOS_Status = _status;
            // A null or empty path or name is not assigned, so that property keeps whatever
            // default the FileDataLog entity gives it.
            if (!string.IsNullOrEmpty(_FilePath))
            {
                fileLog.FilePath = _FilePath;
            }
            if (!string.IsNullOrEmpty(_fileName))
            {
                fileLog.FileName = _fileName;
            }
            fileLog.Createtime = DateTime.Now;
            fileLog.FormatId = _FormatId;
            // The insert uses its own data context on SELSATECConnString.ConnectionString.
            // SubmitChanges writes the row before the context is disposed, and any database error
            // propagates to the caller.
            using (SELSATECDataCont.SELSATECDataDataContext dal = new SELSATECDataCont.SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                dal.FileDataLog.InsertOnSubmit(fileLog);
                dal.SubmitChanges();
            }
            // Returns the id assigned above, so the caller can refer to the log row that was just
            // written.
            return maxFileDataLogID;
        }


        /// <summary>
        /// 加载需要插入的自定义图文字段
        /// </summary>
        /// <param name="_oriDT"></param>
        /// <param name="_brandId"></param>
        /// <returns></returns>
        public DataTable BuildOrigianDataColmunToCreatedOrder(DataTable _oriDT, string _brandId, ref string CustomerPO_colmunName, ref string SupplierCode_column)
        {
            DataTable dt_Original = new DataTable();
            // Works on a copy, so the caller's DataTable keeps its original columns and only the
            // returned table gains new ones.
            dt_Original = _oriDT.Copy();

            // The rows for this brand hold column names as cell values. Every non-blank cell
            // outside the skip list below becomes a column name on the copy.
            DataTable dt_VarName = GetDBDataBySQL(string.Format("select * from [dbo].[Tbl_OrderHeaderVarDataName] where BrandType = '{0}'", EscapeSql(_brandId)));

            // The values in these columns of the mapping table are never turned into columns.
            List<string> list_InitColmuns = new List<string>();
            list_InitColmuns.Add("BrandType");
            list_InitColmuns.Add("OOS_Var01");
            list_InitColmuns.Add("OOS_Var02");
            list_InitColmuns.Add("OOS_Var03");
            list_InitColmuns.Add("FormatId");
            foreach (DataRow dr in dt_VarName.Rows)
            {
                foreach (DataColumn dc in dt_VarName.Columns)
                {
                    // Example: a row with CustomerPO "PO Number", VendorNumber "Supplier" and a
                    // blank StyleNO adds the columns "PO Number" and "Supplier" (string-typed) to
                    // the copy and sets both ref parameters. The blank StyleNO is skipped.
                    if (dr[dc.ColumnName].ToString().Trim() != "" && !list_InitColmuns.Contains(dc.ColumnName))
                    {
                        // A name already present, whether from the input or from an earlier cell,
                        // is not added again, so DataColumnCollection.Add never sees a duplicate
                        // name.
                        if (!dt_Original.Columns.Contains(dr[dc.ColumnName].ToString().Trim()))
                        {
                            dt_Original.Columns.Add(dr[dc.ColumnName].ToString().Trim());
                        }

                        //如果是customerPO，这里是需要特殊处理的。
                        //原因：在判断唯一性的时候，需要获取CustomerPO的列名。
                        //所以这里直接指定和获取
                        if (dc.ColumnName == "CustomerPO")
                        {
                            // When several mapping rows exist, the last non-blank CustomerPO value
                            // wins. If none is found, the ref parameter keeps the value the caller
                            // passed in.
                            CustomerPO_colmunName = dr[dc.ColumnName].ToString().Trim();
                        }

                        if (dc.ColumnName == "VendorNumber")
                        {
                            // VendorNumber follows the same rule: the last non-blank value wins,
                            // otherwise the caller's value stays.
                            SupplierCode_column = dr[dc.ColumnName].ToString().Trim();
                        }
                    }
                }
            }
            // The returned table holds the input rows, with DBNull in every added column.
            return dt_Original;
        }


        /// <summary>
        /// 获取印刷厂下单的标准币种
        /// </summary>
        /// <param name="_PrintshopId"></param>
        /// <param name="_BrandId"></param>
        /// <returns></returns>
        public string GetPlaceOrderCurrency(string _PrintshopId, string _BrandId)
        {
            // Looks up the currency set for the print shop and brand pair in
            // Tbl_PrintShopCurrencySet and returns the string from ExecuteScalar unchanged.
            string sql_query = string.Format("select CurrencyId from Tbl_PrintShopCurrencySet where PrintShopId = '{0}' and BrandId = '{1}'", EscapeSql(_PrintshopId), EscapeSql(_BrandId));

            string sql_result = ExecuteScalar(sql_query);

            return sql_result;
        }


        /// <summary>
        /// 获取数据 dictionary
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, string> GetDicServiceIdName()
        {
            // Builds a LevelID to LevelName map from Tbl_ServiceLevel. GetPF_Dic_ServiceName
            // builds the same map.
            DataTable dt = GetDBDataBySQL("select LevelID,LevelName from Tbl_ServiceLevel");
            Dictionary<int, string> dic_serviceNameId = new Dictionary<int, string>();
            foreach (DataRow dr in dt.Rows)
            {
                // Each LevelID must parse as an int and be unique, otherwise int.Parse or
                // Dictionary.Add throws.
                dic_serviceNameId.Add(int.Parse(dr["LevelID"].ToString()), dr["LevelName"].ToString());
            }
            return dic_serviceNameId;
        }


        /// <summary>
        /// 跟单查询
        /// </summary>
        public DataTable GetRepeatOrder(string CustomerId, string _Func, int pageIndex, int pageSize, string PrinstshopId,
            string MaximProdCate, string MaximNO, string CustomerPO, List<string> OrderStatus, string IsPayment,
            string ProductCode, string _OrdDateS, string _OrdDateE, string _ShipDateS, string _ShipDateE, string _CustomerId)
        {
            // Paged order search. The page query and the count query share one FROM/WHERE fragment
            // built in Sql, so the total used for the page count reflects exactly the filters
            // applied to the page.
            DataTable dt_result = new DataTable();
            // Counts distinct MaximNO values rather than rows, because the join to O_OrderProduct
            // yields one row per product line of an order.
            string columnCount = @"SELECT count (distinct ooh.MaximNO)";
            // The '^' characters in the results of dbo.GetOrderItem and dbo.GetOrderItemQty are
            // replaced with line feeds (char(10)), so each item and its quantity sit on separate
            // lines within one cell.
            string columnTemplete = string.Format(@"SELECT  distinct ooh.MaximNO,cus.Name,ps.PrintShop,ooh.ConfirmDate,ooh.CUstomerPO,
cus.CustomerNO,cus.Name as CustomerName,ooh.OOS_Notes,ooh.CurrencyId, ooh.ETD,ot.CustomerStatus,
ooh.ShippedDate,ooh.ConfirmDate,ooh.Orderstatus,
replace(dbo.GetOrderItem(ooh.MaximNO), '^', char(10)) as ProductCustNO, replace(dbo.GetOrderItemQty(ooh.MaximNO), '^', char(10)) as OrderQty ,ooh.SvcLevel as oos_leveltype,ooh.ETD,ooh.IsPayment,ooh.PaymentDate ");

            StringBuilder Sql = new StringBuilder();
            // Tbl_OOSStatusType is a left join restricted to StatusType 'Order', so an order with
            // no matching status row is kept with a null CustomerStatus. 'where 1=1' lets every
            // later condition begin with ' and'.
            Sql.AppendFormat(@"from O_OrderHeader as ooh inner join 
	O_OrderProduct as op on ooh.MaximNO=op.MaximNO inner join
	Tbl_PrintShop as ps on ooh.PrintShopId=ps.PrintShopId inner join 
	Tbl_Brand as brand on ooh.BrandId=brand.BrandId inner join 
	Tbl_Customer cus on ooh.CustomerId=cus.CustomerId  left outer join  
	Tbl_OOSStatusType ot on ooh.Orderstatus=ot.OrdStatusID and ot.StatusType='Order'		
where 1=1
");

            // Only _Func "repeatquery" narrows the results, to orders copied from another
            // (OrderCopyFrom not null) for CustomerId. Any other value adds nothing.
            if (!string.IsNullOrEmpty(_Func))
            {
                if (_Func == "repeatquery")
                {
                    Sql.AppendFormat(@" and  ooh.OrderCopyFrom IS NOT NULL AND ooh.CustomerId='{0}'", EscapeSql(CustomerId));
                }
            }

            // A comma in PrinstshopId switches to an IN list. A single id also goes through
            // ToSqlInList, which quotes it; for example P1 gives ps.PrintShopId= 'P1'.
            if (!string.IsNullOrEmpty(PrinstshopId))
            {
                //印刷厂
                if (PrinstshopId.Contains(","))
                {
                    Sql.AppendFormat(" and ps.PrintShopId in ({0})", ToSqlInList(PrinstshopId));
                }
                else
                {
                    Sql.AppendFormat(" and ps.PrintShopId= {0}", ToSqlInList(PrinstshopId));
                }
            }
            if (!string.IsNullOrEmpty(MaximProdCate))
            {
                //产品类别
                Sql.AppendFormat(" and op.MaximProdCate= '{0}'", EscapeSql(MaximProdCate));
            }
            // MaximNO and CustomerPO are matched with LIKE and wildcards on both sides, so partial
            // numbers match. A % or _ typed by the user also acts as a wildcard.
            if (!string.IsNullOrEmpty(MaximNO))
            {
                //Maxim订单号
                Sql.AppendFormat(" and ooh.MaximNO like '%{0}%'", EscapeSql(MaximNO));
            }
            if (!string.IsNullOrEmpty(CustomerPO))
            {
                //客户订单号
                Sql.AppendFormat(" and ooh.CustomerPO like '%{0}%'", EscapeSql(CustomerPO));
            }
            //订单状态
            if (OrderStatus.Count > 0 && OrderStatus[0] == "1")
            {
                // When the first status is "1", the query takes every order at status 130 or above
                // and ignores the other entries. OrderStatus must not be null, because Count is
                // read directly.
                Sql.Append(" AND ooh.OrderStatus>=130");
            }
            else
            {
                if (OrderStatus.Count > 0)//需要排除开启ODC后的501等状态
                {
                    // Otherwise the list is passed by ref to SysStatus.GetNewLstStatus, which may
                    // replace it, and the resulting ids are written out as a quoted IN list.
                    // Remove drops the trailing comma. An empty list adds no status condition.
                    SysStatus.GetNewLstStatus(ref OrderStatus);
                    Sql.Append(" AND ooh.OrderStatus in (");
                    foreach (string statusID in OrderStatus)
                    {
                        Sql.AppendFormat("'{0}',", EscapeSql(statusID));
                    }
                    Sql.Remove(Sql.Length - 1, 1);
                    Sql.Append(")");
                }
            }
            //是否付款
            if (!string.IsNullOrEmpty(IsPayment))
            {
                // Only the exact text "True" selects paid orders. Any other non-empty value,
                // including "true" in lower case, selects orders whose IsPayment is 0 or NULL.
                if (IsPayment == "True")
                {
                    Sql.AppendFormat(" and ooh.IsPayment= {0}", 1);
                }
                else
                {
                    Sql.AppendFormat(" and (ooh.IsPayment= {0} or IsPayment is  null) ", 0);
                }
            }
            //产 品
            if (!string.IsNullOrEmpty(ProductCode))
            {
                // ProductCode may hold several comma-separated codes, which all go into one IN
                // list.
                Sql.AppendFormat(" and op.ProductCode in ({0})", ToSqlInList(ProductCode));
            }
            //订单日期
            if (!string.IsNullOrEmpty(_OrdDateS))
            {
                // The date bounds are inserted as text literals: the start is inclusive and the
                // end exclusive, so passing the day after the last wanted date covers that whole
                // day. The strings must be in a form SQL Server can convert to a date.
                Sql.AppendFormat(" AND ooh.ConfirmDate >= '{0}'", EscapeSql(_OrdDateS));
            }
            if (!string.IsNullOrEmpty(_OrdDateE))
            {
                Sql.AppendFormat(" AND ooh.ConfirmDate < '{0}'", EscapeSql(_OrdDateE));
            }
            //出货时间
            if (!string.IsNullOrEmpty(_ShipDateS))
            {
                Sql.AppendFormat(" AND ooh.ShippedDate >= '{0}'", EscapeSql(_ShipDateS));
            }
            if (!string.IsNullOrEmpty(_ShipDateE))
            {
                Sql.AppendFormat(" AND ooh.ShippedDate < '{0}'", EscapeSql(_ShipDateE));
            }



            // _CustomerId must not be null, because Trim runs before the emptiness test. A
            // whitespace-only value counts as empty.
            if (!string.IsNullOrEmpty(_CustomerId.Trim()))
            {
                Sql.AppendFormat(" and ooh.CustomerId = '{0}' ", EscapeSql(_CustomerId.Trim()));
            }


            // The descending MaximNO order is appended only to the page query; the count query
            // takes the same fragment without ORDER BY.
            columnTemplete = columnTemplete + Sql.ToString() + " order by ooh.MaximNO desc";
            columnCount += Sql.ToString();
            // The whole query goes to SqlDataQuery together with pageIndex and pageSize, and the
            // page is cut there.
            dt_result = SqlDataQuery(pageIndex, pageSize, columnTemplete);

            if (dt_result.Rows.Count > 0)
            {
                // The count query runs only when the page has rows, so an empty result comes back
                // without the Seq and TotalPageCount columns.
                int rowCount = int.Parse(GetDBDataBySQL(columnCount).Rows[0][0].ToString());//执行count查询语句
                // Ceiling division: with 45 matching orders and a pageSize of 20, 45 % 20 = 5, so
                // pagecount = 2 + 1 = 3; with 40 orders it is exactly 2. A pageSize of 0 throws
                // DivideByZeroException here.
                int pagecount = rowCount % pageSize > 0 ? (rowCount / pageSize) + 1 : (rowCount / pageSize);

                dt_result.Columns.Add("Seq");
                dt_result.Columns.Add("TotalPageCount");
                for (int i = 0; i < dt_result.Rows.Count; i++)
                {
                    // Seq continues across pages and treats pageIndex as zero-based: pageIndex 2
                    // with pageSize 20 numbers the rows 41, 42 and so on. Both added columns are
                    // string-typed, and every row carries the same page count.
                    dt_result.Rows[i]["Seq"] = (i + 1 + pageIndex * pageSize).ToString();
                    dt_result.Rows[i]["TotalPageCount"] = pagecount;
                }
            }
            return dt_result;
        }


        /// <summary>
        /// 生产取消查询
        /// 查询最近7天的取消单
        /// 此方法不使用ViewModel类作为参数类型
        /// </summary>
        public DataTable GetCancelOrder(int pageIndex, int pageSize, string PrinstshopId,
            string MaximProdCate, string MaximNO, string CustomerPO, List<string> OrderStatus, string IsPayment,
            string ProductCode, string _OrdDateS, string _OrdDateE, string _ShipDateS, string _ShipDateE, string _CustomerId)
        {
            // Same paged pattern as GetRepeatOrder, but limited to orders whose CancelDate falls
            // within the last seven days.
            DataTable dt_result = new DataTable();
            string columnCount = @"SELECT count (distinct ooh.MaximNO)";
            string columnTemplete = string.Format(@"SELECT  distinct ooh.MaximNO,cus.Name,ps.PrintShop,ooh.ConfirmDate,ooh.CUstomerPO,
cus.CustomerNO,cus.Name as CustomerName,ooh.OOS_Notes,ooh.CurrencyId, ooh.ETD,ot.CustomerStatus,
ooh.ShippedDate,ooh.ConfirmDate,ooh.Orderstatus,
replace(dbo.GetOrderItem(ooh.MaximNO), '^', char(10)) as ProductCustNO, replace(dbo.GetOrderItemQty(ooh.MaximNO), '^', char(10)) as OrderQty ,ooh.SvcLevel as oos_leveltype,ooh.ETD,ooh.IsPayment,ooh.PaymentDate ");

            StringBuilder Sql = new StringBuilder();
            // The window runs from seven days before the database server's current time up to that
            // time, with both bounds built from GETDATE(). Here the status join matches
            // OrdStatusEName 'Has Cancelled' instead of StatusType.
            Sql.AppendFormat(@"from O_OrderHeader as ooh inner join 
	O_OrderProduct as op on ooh.MaximNO=op.MaximNO inner join
	Tbl_PrintShop as ps on ooh.PrintShopId=ps.PrintShopId inner join 
	Tbl_Brand as brand on ooh.BrandId=brand.BrandId inner join 
	Tbl_Customer cus on ooh.CustomerId=cus.CustomerId  left outer join  
	Tbl_OOSStatusType ot on ooh.Orderstatus=ot.OrdStatusID and ot.OrdStatusEName='Has Cancelled'	
    where  ooh.CancelDate BETWEEN  CONVERT(NVARCHAR(100),GETDATE()-7) and  CONVERT(NVARCHAR(100),GETDATE()) ");

            // Unlike GetRepeatOrder, this filter takes exactly one print shop id. A
            // comma-separated value is compared as one literal string.
            if (!string.IsNullOrEmpty(PrinstshopId))
            {
                //印刷厂
                Sql.AppendFormat(" and ps.PrintShopId= '{0}'", EscapeSql(PrinstshopId));
            }
            if (!string.IsNullOrEmpty(MaximProdCate))
            {
                //产品类别
                Sql.AppendFormat(" and op.MaximProdCate= '{0}'", EscapeSql(MaximProdCate));
            }
            // MaximNO must match exactly here, whereas CustomerPO still matches any part of the
            // number.
            if (!string.IsNullOrEmpty(MaximNO))
            {
                //Maxim订单号
                Sql.AppendFormat(" and ooh.MaximNO= '{0}'", EscapeSql(MaximNO));
            }
            if (!string.IsNullOrEmpty(CustomerPO))
            {
                //客户订单号
                Sql.AppendFormat(" and ooh.CustomerPO like '%{0}%'", EscapeSql(CustomerPO));
            }
            //订单状态
            if (OrderStatus.Count > 0)//需要排除开启ODC后的501等状态
            {
                // The list goes through SysStatus.GetNewLstStatus before being written as a quoted
                // IN list. An empty list adds no status condition.
                SysStatus.GetNewLstStatus(ref OrderStatus);

                Sql.Append(" AND ooh.OrderStatus in (");
                foreach (string statusID in OrderStatus)
                {
                    Sql.AppendFormat("'{0}',", EscapeSql(statusID));
                }
                Sql.Remove(Sql.Length - 1, 1);
                Sql.Append(")");
            }


            //订单状态
            if (OrderStatus.Count > 0)
            {
                // A second IN clause is built from the same, already processed list, so the query
                // carries two identical status conditions joined by AND.
                Sql.Append(" AND ooh.OrderStatus in (");
                foreach (string bCancelStatusID in OrderStatus)
                {
                    Sql.AppendFormat("'{0}',", EscapeSql(bCancelStatusID));
                }
                Sql.Remove(Sql.Length - 1, 1);
                Sql.Append(")");
            }


            //是否付款
            if (!string.IsNullOrEmpty(IsPayment))
            {
                // The payment rule is the same as in GetRepeatOrder: only "True" selects paid
                // orders, and any other non-empty text selects 0 or NULL.
                if (IsPayment == "True")
                {
                    Sql.AppendFormat(" and ooh.IsPayment= {0}", 1);
                }
                else
                {
                    Sql.AppendFormat(" and (ooh.IsPayment= {0} or IsPayment is  null) ", 0);
                }
            }

            // _CustomerId must not be null, because Trim is called before the test.
            if (!string.IsNullOrEmpty(_CustomerId.Trim()))
            {
                Sql.AppendFormat(" and ooh.CustomerId = '{0}' ", EscapeSql(_CustomerId.Trim()));
            }

            columnTemplete = columnTemplete + Sql.ToString() + " order by ooh.MaximNO desc";
            columnCount += Sql.ToString();
            //翻单语句写入文件，方便检查

            #region code desc
            string fdsql = OOSCommon.ConfigAndVarsAgent.LogPath + System.DateTime.Now.ToString("yyyy-MM-dd") + "\\Sql翻单语句\\";
            string path = System.Configuration.ConfigurationManager.AppSettings["WebDocuments"] + "\\";

            // The page query (not the count query) is written to a new UTF-8 text file in a
            // per-day folder under ConfigAndVarsAgent.LogPath, named with a millisecond timestamp.
            // The folder is created when missing. An I/O failure here throws before the query
            // runs.
            StringWriter sw = new StringWriter();
            sw.WriteLine(columnTemplete);
            string sp = fdsql;
            if (!Directory.Exists(sp))
            {
                Directory.CreateDirectory(sp);
            }
            sp = sp + "jdoe_Sql" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt";
            File.WriteAllText(sp, sw.ToString(), Encoding.UTF8);
            #endregion

            // The page is fetched only after the log file has been written.
            dt_result = SqlDataQuery(pageIndex, pageSize, columnTemplete);

            if (dt_result.Rows.Count > 0)
            {
                // As in GetRepeatOrder, the total is counted only for a non-empty page, and the
                // page count is rounded up; for example, 45 rows with pageSize 20 give 3 pages.
                int rowCount = int.Parse(GetDBDataBySQL(columnCount).Rows[0][0].ToString());//执行count查询语句
                int pagecount = rowCount % pageSize > 0 ? (rowCount / pageSize) + 1 : (rowCount / pageSize);

                dt_result.Columns.Add("Seq");
                dt_result.Columns.Add("TotalPageCount");
                for (int i = 0; i < dt_result.Rows.Count; i++)
                {
                    // Seq continues across pages: pageIndex 1 with pageSize 10 starts at 11.
                    dt_result.Rows[i]["Seq"] = (i + 1 + pageIndex * pageSize).ToString();
                    dt_result.Rows[i]["TotalPageCount"] = pagecount;
                }
            }
            return dt_result;
        }


        /// <summary>
        /// 根据FormatId获取要显示的详细订单信息, ecn
        /// 新的模式是从 设置表中获取
        /// </summary>
        /// <param name="User"></param>
        /// <param name="FormatId"></param>
        /// <returns></returns>
        public ViewDetail GetViewDetailInstance(LoginAccount User, string FormatId)
        {
            // Each of the two branches below assigns an object, so the method never returns null.
            ViewDetail viewDetail_Obj = null;
            // The settings rows for the user's brand and the given FormatId, in OrderSeq order,
            // decide which detail fields are shown and under which heading.
            DataTable dt = GetDBDataBySQL(string.Format("select DetailENName, DetailCNName, DetailSYSName from [dbo].[Tbl_DetailShowDataSetting] where BrandId = '{0}' and [FormatId]='{1}' order by OrderSeq", EscapeSql(User.BrandId), EscapeSql(FormatId)));
            if (dt.Rows.Count > 0)
            {
                Dictionary<string, string> dic_OrderDetailColumnMap = new Dictionary<string, string>();
                foreach (DataRow dr in dt.Rows)
                {
                    string detailEN_CN_ = "";
                    // User.Culture must equal ConfigAndVarsAgent.EN exactly to get English
                    // headings; any other culture uses DetailCNName.
                    if (User.Culture == OOSCommon.ConfigAndVarsAgent.EN)
                    {
                        if (dr["DetailENName"].ToString().Trim().Contains(" "))
                        {
                            // A heading that contains a space is wrapped in square brackets; for
                            // example Order Qty becomes [Order Qty]. A single-word heading is kept
                            // as is.
                            detailEN_CN_ = "[" + dr["DetailENName"].ToString().Trim() + "]";
                        }
                        else
                        {
                            detailEN_CN_ = dr["DetailENName"].ToString().Trim();
                        }
                    }
                    else
                    {
                        if (dr["DetailCNName"].ToString().Trim().Contains(" "))
                        {
                            detailEN_CN_ = "[" + dr["DetailCNName"].ToString().Trim() + "]";
                        }
                        else
                        {
                            detailEN_CN_ = dr["DetailCNName"].ToString().Trim();
                        }
                    }
                    // The keys are the display headings and the values are the DetailSYSName
                    // fields. Two settings rows that produce the same heading make Dictionary.Add
                    // throw ArgumentException.
                    dic_OrderDetailColumnMap.Add(detailEN_CN_, dr["DetailSYSName"].ToString().Trim());
                }
                // TotalQtyColumnName is fixed to "OrderQty", the same alias the order queries in
                // this class give the quantity column.
                viewDetail_Obj = new ViewDetail() { TotalQtyColumnName = "OrderQty", OrderDetailColumnMap = dic_OrderDetailColumnMap };
            }
            else
            {
                viewDetail_Obj = new ViewDetail();   //临时解决方案，主要是为了解决：在订单汇总时，可能没有订单明细显示。这个时候，viewDetail_Obj为空
            }
            return viewDetail_Obj;
        }

        /// <summary>
        /// 获取快递公司的网址url
        /// </summary>
        /// <param name="_ExpressCmp"></param>
        /// <param name="_dicEnameCname"></param>
        /// <param name="_Culture"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetDicTrackCompanyUrl(List<string> _ExpressCmp, ref Dictionary<string, string> _dicEnameCname, string _Culture)
        {
            try
            {
                // Both dictionaries are keyed by the input names as given, and every name gets an
                // entry, holding an empty string when nothing matches.
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // The ref dictionary is replaced rather than filled, so any entries the caller
                // already had are lost.
                _dicEnameCname = new Dictionary<string, string>();

                // All shipping companies whose IsEnabled is not 2 are loaded once, then matched in
                // memory against every name in _ExpressCmp.
                string sql_query = @"
SELECT     c.oos_name, c.oos_shippingcompanyId, c.oos_chinesename, c.oos_enname, c.oos_website
FROM         Tbl_ShippingCompany as c 
WHERE  c.IsEnabled <> 2 ";
                DataTable dt = new DataTable();
                dt = GetDBDataBySQL(sql_query);
                foreach (string str in _ExpressCmp)
                {
                    string value = string.Empty;
                    string strEnameCname = string.Empty;

                    foreach (DataRow dr in dt.Rows)
                    {
                        // The first pass compares the name with oos_enname and stops at the first
                        // hit, so among duplicate English names the earliest row returned wins.
                        if (str == dr["oos_enname"].ToString())
                        {
                            value = dr["oos_website"].ToString().Trim();
                            // An English label is chosen when the culture is exactly "en-US" or
                            // contains "En" (case-sensitive); "zh-CN", for example, gets the
                            // Chinese name.
                            if (_Culture == "en-US" || _Culture.Contains("En"))
                            {
                                strEnameCname = dr["oos_enname"].ToString().Trim();
                            }
                            else
                            {
                                strEnameCname = dr["oos_chinesename"].ToString().Trim();
                            }
                            break;
                        }
                    }

                    //兼容某些快递公司，例如顺丰，在发货单上面是中文名称且 快递单号小于12位的问题
                    if (value == "")
                    {
                        // This fallback matches oos_name and runs whenever the URL is still empty.
                        // That includes the case where a row matched by English name but has a
                        // blank oos_website.
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (str == dr["oos_name"].ToString())
                            {
                                value = dr["oos_website"].ToString().Trim();
                                break;
                            }
                        }
                    }

                    //兼容某些快递公司，例如顺丰，在发货单上面是中文名称且 快递单号小于12位的问题
                    if (strEnameCname == "")
                    {
                        // The label fallback is separate from the URL fallback, so a company found
                        // only through oos_name still gets its English or Chinese label here.
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (str == dr["oos_name"].ToString())
                            {
                                if (_Culture == "en-US" || _Culture.Contains("En"))
                                {
                                    strEnameCname = dr["oos_enname"].ToString().Trim();
                                }
                                else
                                {
                                    strEnameCname = dr["oos_chinesename"].ToString().Trim();
                                }
                                break;
                            }
                        }
                    }

                    // A name that appears twice in _ExpressCmp makes Add throw ArgumentException,
                    // which the catch below rewraps.
                    _dicEnameCname.Add(str, strEnameCname);
                    dic.Add(str, value);
                }
                return dic;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 生成Excel报表用的DataTable
        /// </summary>
        /// <returns></returns>
        public DataTable ExportDataTable(LoginAccount User, DataTable dt_order, string ViewName)
        {
            // Builds a report table whose columns and headings depend on culture, brand and view,
            // then copies each order row into it.
            DataTable dt_Report = new DataTable();
            dt_Report.TableName = "Report"; //不要修改

            // English headings are used when Culture is exactly "en-US" or contains "En". The same
            // test is repeated for each row below, so the column set and the copied cells always
            // agree.
            if (User.Culture == "en-US" || User.Culture.Contains("En"))
            {
                dt_Report.Columns.Add("Seq");
                dt_Report.Columns.Add("Upload Date");
                //如果是PDT001
                if (User.BrandId == "PDT001")
                {
                    // There are three layouts: PDT001, ADO001 and every other brand. In English,
                    // the PDT001 and default layouts have 10 columns (Seq, Upload Date, six brand
                    // columns, Item, Order Qty) and ADO001 has 11; the ConfirmOrder view adds one
                    // more to each.
                    dt_Report.Columns.Add("Issue Date");
                    dt_Report.Columns.Add("Export Timestamp Local");
                    dt_Report.Columns.Add("Customer PO#");
                    dt_Report.Columns.Add("Maxim#");
                    dt_Report.Columns.Add("Customer");
                    dt_Report.Columns.Add("Reference number");
                }
                else if (User.BrandId == "ADO001")
                {
                    dt_Report.Columns.Add("Series");
                    dt_Report.Columns.Add("Maxim#");
                    dt_Report.Columns.Add("Customer PO#");
                    dt_Report.Columns.Add("Style#");
                    dt_Report.Columns.Add("Vendor#");
                    dt_Report.Columns.Add("Vendor Name");
                    dt_Report.Columns.Add("Season");
                }
                else
                {
                    dt_Report.Columns.Add("Customer PO#");
                    dt_Report.Columns.Add("Maxim#");
                    dt_Report.Columns.Add("Vendor#");
                    dt_Report.Columns.Add("Vendor Name");
                    dt_Report.Columns.Add("Reference");
                    dt_Report.Columns.Add("Comments");
                }

                if (ViewName == "ConfirmOrder")
                {
                    // Only the "ConfirmOrder" view gets the unconfirmed-days column, placed just
                    // before the item columns.
                    dt_Report.Columns.Add("Not Confirmed Days");
                }

                dt_Report.Columns.Add("Item");
                dt_Report.Columns.Add("Order Qty");
            }
            else
            {
                dt_Report.Columns.Add("序号");
                dt_Report.Columns.Add("上传日期");
                //如果是PDT001
                if (User.BrandId == "PDT001")
                {
                    dt_Report.Columns.Add("Issue Date");
                    dt_Report.Columns.Add("Export Timestamp Local");
                    dt_Report.Columns.Add("客户PO号");
                    dt_Report.Columns.Add("美声订单号");
                    dt_Report.Columns.Add("Customer");
                    dt_Report.Columns.Add("Reference number");
                }
                else if (User.BrandId == "ADO001")
                {
                    dt_Report.Columns.Add("Series");
                    dt_Report.Columns.Add("美声订单号");
                    dt_Report.Columns.Add("客户PO号");
                    dt_Report.Columns.Add("款式");
                    dt_Report.Columns.Add("客户代号");
                    dt_Report.Columns.Add("客户名称");
                    dt_Report.Columns.Add("Season");
                }
                else
                {
                    dt_Report.Columns.Add("客户PO号");
                    dt_Report.Columns.Add("美声订单号");
                    dt_Report.Columns.Add("客户代号");
                    dt_Report.Columns.Add("客户名称");
                    dt_Report.Columns.Add("参考信息");
                    dt_Report.Columns.Add("备注");
                }

                if (ViewName == "ConfirmOrder")
                {
                    dt_Report.Columns.Add("未确认天数");
                }

                dt_Report.Columns.Add("产品代号");
                dt_Report.Columns.Add("订单数量");
            }


            // Each source row must contain every column its layout reads, such as Seq,
            // CreatedDate, CustomerPO, MaximNO, Item, OrderQty and the brand-specific ones. A
            // missing column makes the DataRow indexer throw ArgumentException.
            foreach (DataRow dr in dt_order.Rows)
            {
                DataRow dr_copy = dt_Report.NewRow();

                if (User.Culture == "en-US" || User.Culture.Contains("En"))
                {
                    dr_copy["Seq"] = dr["Seq"];
                    dr_copy["Upload Date"] = dr["CreatedDate"];

                    //如果是PDT001
                    if (User.BrandId == "PDT001")
                    {
                        // For PDT001, Issue Date comes from OOS_Var03, Export Timestamp Local from
                        // OOS_Var02, and the Customer column from VendorNumber.
                        dr_copy["Issue Date"] = dr["OOS_Var03"];
                        dr_copy["Export Timestamp Local"] = dr["OOS_Var02"];
                        dr_copy["Customer PO#"] = dr["CustomerPO"];
                        dr_copy["Maxim#"] = dr["MaximNO"];
                        dr_copy["Customer"] = dr["VendorNumber"];
                        dr_copy["Reference number"] = dr["OrderReference"];
                    }
                    else if (User.BrandId == "ADO001")
                    {
                        // The Series cell is always the literal "AD++++"; it is not read from the
                        // source row.
                        dr_copy["Series"] = "AD++++";
                        dr_copy["Maxim#"] = dr["MaximNO"];
                        dr_copy["Customer PO#"] = dr["CustomerPO"];
                        dr_copy["Style#"] = dr["StyleNO"];
                        dr_copy["Vendor#"] = dr["VendorNumber"];
                        dr_copy["Vendor Name"] = dr["VendorName"];
                        dr_copy["Season"] = dr["Season"];
                    }
                    else
                    {
                        dr_copy["Customer PO#"] = dr["CustomerPO"];
                        dr_copy["Maxim#"] = dr["MaximNO"];
                        dr_copy["Vendor#"] = dr["VendorNumber"];
                        dr_copy["Vendor Name"] = dr["VendorName"];
                        dr_copy["Reference"] = dr["OrderReference"];
                        dr_copy["Comments"] = dr["OOS_Notes"];
                    }


                    if (ViewName == "ConfirmOrder")
                    {
                        dr_copy["Not Confirmed Days"] = dr["UnconfirmDays"];
                    }

                    dr_copy["Item"] = dr["Item"];
                    dr_copy["Order Qty"] = dr["OrderQty"];
                }
                else
                {
                    // The Chinese headings map to the same source columns as the English layout,
                    // so the two branches must be changed together.
                    dr_copy["序号"] = dr["Seq"];
                    dr_copy["上传日期"] = dr["CreatedDate"];


                    //如果是PDT001
                    if (User.BrandId == "PDT001")
                    {
                        dr_copy["Issue Date"] = dr["OOS_Var03"];
                        dr_copy["Export Timestamp Local"] = dr["OOS_Var02"];
                        dr_copy["客户PO号"] = dr["CustomerPO"];
                        dr_copy["美声订单号"] = dr["MaximNO"];
                        dr_copy["Customer"] = dr["VendorNumber"];
                        dr_copy["Reference number"] = dr["OrderReference"];
                    }
                    else if (User.BrandId == "ADO001")
                    {
                        dr_copy["Series"] = "AD++++";
                        dr_copy["美声订单号"] = dr["MaximNO"];
                        dr_copy["客户PO号"] = dr["CustomerPO"];
                        dr_copy["款式"] = dr["StyleNO"];
                        dr_copy["客户代号"] = dr["VendorNumber"];
                        dr_copy["客户名称"] = dr["VendorName"];
                        dr_copy["Season"] = dr["Season"];
                    }
                    else
                    {
                        dr_copy["客户PO号"] = dr["CustomerPO"];
                        dr_copy["美声订单号"] = dr["MaximNO"];
                        dr_copy["客户代号"] = dr["VendorNumber"];
                        dr_copy["客户名称"] = dr["VendorName"];
                        dr_copy["参考信息"] = dr["OrderReference"];
                        dr_copy["备注"] = dr["OOS_Notes"];
                    }

                    if (ViewName == "ConfirmOrder")
                    {
                        dr_copy["未确认天数"] = dr["UnconfirmDays"];
                    }


                    dr_copy["产品代号"] = dr["Item"];
                    dr_copy["订单数量"] = dr["OrderQty"];
                }

                dt_Report.Rows.Add(dr_copy);
            }

            // Rows keep the order of dt_order; no sorting happens here.
            return dt_Report;
        }


        /// <summary>
        /// 自动生成ID(没有在使用的方法)
        /// 不要使用的；建议更改调用方法
        /// </summary>
        public string AutoGenerateID_noUse(string BrandId, string TableName)
        {
            // Handles only the four table names below; any other TableName returns an empty
            // string.
            string id = "";
            string strID = "";
            int myId = 0;
            string myIDDes = "";
            if (TableName == "Tbl_Customer")
            {
                string sql = string.Format("SELECT * FROM Tbl_Customer");
                DataTable dt = GetDBDataBySQL(sql);
                // The whole table is read just to see whether it has any rows; an empty table
                // starts numbering at 001.
                if (dt.Rows.Count > 0)
                {
                    string sqlExpression = string.Format("SELECT MAX(CustomerId) as CustomerId FROM Tbl_Customer");
                    DataTable dtMaxId = GetDBDataBySQL(sqlExpression);
                    id = dtMaxId.Rows[0]["CustomerId"].ToString();
                    string nameStr = BrandId + "-Cust";
                    // MAX is taken over every customer, not only this brand's. If the highest id
                    // carries another brand's prefix, Replace leaves text behind and
                    // Convert.ToInt32 throws FormatException.
                    strID = id.Replace(nameStr, "");
                    int numLength = strID.Length;
                    myId = Convert.ToInt32(strID) + 1;
                    // The number is padded to the width of the old suffix. Example: BrandId B1 and
                    // highest id B1-Cust007 give 007, then 8, then B1-Cust008. A suffix of 999
                    // gives B1-Cust1000, because the D format pads but never truncates.
                    myIDDes = string.Format("{0:D" + numLength + "}", myId);
                    myIDDes = BrandId + "-Cust" + myIDDes;
                }
                else
                {
                    myIDDes = BrandId + "-Cust001";
                }
            }
            // Tbl_BillTo, Tbl_ShipTo and Tbl_ShipToAddress repeat the same steps with the prefixes
            // -Bill, -Ship and -SAddre.
            if (TableName == "Tbl_BillTo")
            {
                string sql = string.Format("SELECT * FROM Tbl_BillTo");
                DataTable dt = GetDBDataBySQL(sql);
                if (dt.Rows.Count > 0)
                {
                    string sqlExpression = string.Format("SELECT MAX(BilltoId) as BilltoId FROM Tbl_BillTo");
                    DataTable dtMaxId = GetDBDataBySQL(sqlExpression);
                    id = dtMaxId.Rows[0]["BilltoId"].ToString();
                    string nameStr = BrandId + "-Bill";
                    strID = id.Replace(nameStr, "");
                    int numLength = strID.Length;
                    myId = Convert.ToInt32(strID) + 1;
                    myIDDes = string.Format("{0:D" + numLength + "}", myId);
                    myIDDes = BrandId + "-Bill" + myIDDes;
                }
                else
                {
                    myIDDes = BrandId + "-Bill001";
                }
            }
            if (TableName == "Tbl_ShipTo")
            {
                string sql = string.Format("SELECT * FROM Tbl_ShipTo");
                DataTable dt = GetDBDataBySQL(sql);
                if (dt.Rows.Count > 0)
                {
                    string sqlExpression = string.Format("SELECT MAX(ShipToId) as ShipToId FROM Tbl_ShipTo");
                    DataTable dtMaxId = GetDBDataBySQL(sqlExpression);
                    id = dtMaxId.Rows[0]["ShipToId"].ToString();
                    string nameStr = BrandId + "-Ship";
                    strID = id.Replace(nameStr, "");
                    int numLength = strID.Length;
                    myId = Convert.ToInt32(strID) + 1;
                    myIDDes = string.Format("{0:D" + numLength + "}", myId);
                    myIDDes = BrandId + "-Ship" + myIDDes;
                }
                else
                {
                    myIDDes = BrandId + "-Ship001";
                }
            }
            if (TableName == "Tbl_ShipToAddress")
            {
                string sql = string.Format("SELECT * FROM Tbl_ShipToAddress");
                DataTable dt = GetDBDataBySQL(sql);
                if (dt.Rows.Count > 0)
                {
                    string sqlExpression = string.Format("SELECT MAX(ShipToAddressId) as ShipToAddressId  FROM Tbl_ShipToAddress");
                    DataTable dtMaxId = GetDBDataBySQL(sqlExpression);
                    id = dtMaxId.Rows[0]["ShipToAddressId"].ToString();
                    string nameStr = BrandId + "-SAddre";
                    strID = id.Replace(nameStr, "");
                    int numLength = strID.Length;
                    myId = Convert.ToInt32(strID) + 1;
                    myIDDes = string.Format("{0:D" + numLength + "}", myId);
                    myIDDes = BrandId + "-SAddre" + myIDDes;
                }
                else
                {
                    myIDDes = BrandId + "-SAddre001";
                }
            }
            return myIDDes;
        }

        /// <summary>
        /// 获取已启用的品牌列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetBrandList()
        {
            // Returns only enabled brands, with their BrandId and Name.
            string sql_query = string.Format("select BrandId,Name from  Tbl_Brand where IsEnabled=1");
            DataTable dt_Brand = GetDBDataBySQL(sql_query);
            return dt_Brand;
        }

        /// <summary>
        /// 根据品牌Id获取品牌名称 
        /// </summary>
        /// <param name="_brandId"></param>
        /// <returns></returns>
        public string GetBrandName(string _brandId)
        {
            string sql_query = string.Format("select BrandId,Name from Tbl_Brand where BrandId = '{0}'", EscapeSql(_brandId));
            DataTable dt_Brand = GetDBDataBySQL(sql_query);
            // Assumes the brand exists: for an unknown id the table is empty and Rows[0] throws
            // IndexOutOfRangeException. The name is returned trimmed.
            return dt_Brand.Rows[0]["Name"].ToString().Trim();
        }


        /// <summary>
        /// 获取产品类型列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetMaximProdCateList()
        {
            // Returns every category name with no filter; the variable name dt_Brand does not
            // reflect the contents.
            string sql_query = string.Format("select MaximProdCateName from Tbl_MaximProductCategory");
            DataTable dt_Brand = GetDBDataBySQL(sql_query);
            return dt_Brand;
        }

        /// <summary>
        /// 获取订单类型列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetProductTypeList()
        {
            // Returns every product type code with its name, unfiltered.
            string sql_query = string.Format("select ProductType,ProductTypeName from Tbl_ProductTypeDesc");
            DataTable dt_Brand = GetDBDataBySQL(sql_query);
            return dt_Brand;
        }

        /// <summary>
        /// 获取服务名称列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetLevelTypeList()
        {
            // Returns every column of Tbl_ServiceLevel; GetDicServiceIdName builds its map from
            // the same table.
            string sql_query = string.Format("select * from Tbl_ServiceLevel");
            DataTable dt_Level = GetDBDataBySQL(sql_query);
            return dt_Level;
        }

        /// <summary>
        /// 获取作业点列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetWorkShopList()
        {
            // Returns the whole Tbl_WorkShop table, unfiltered.
            string sql_query = string.Format("select * from Tbl_WorkShop");
            DataTable dt_Level = GetDBDataBySQL(sql_query);
            return dt_Level;
        }



        /// <summary>
        /// 取得产品生产方式
        /// </summary>
        /// <returns></returns>
        public DataTable GetPrintTypeList()
        {
            // Reads the PrintTypeID and PrintTypeName columns from Tbl_PrintTypeDesc_noUse.
            string sql_query = string.Format("select PrintTypeID,PrintTypeName from Tbl_PrintTypeDesc_noUse");
            DataTable dt_Printtype = GetDBDataBySQL(sql_query);
            return dt_Printtype;
        }

        /// <summary>
        /// 取得产品章配色方式
        /// </summary>
        /// <returns></returns>
        public DataTable GetEndmarkTypeList()
        {
            // Returns every endmark type id and name.
            string sql_query = string.Format("select EndmarkTypeID, EndmarkTypeName from  Tbl_EndmarkTypeDesc  ");
            DataTable dt_Printtype = GetDBDataBySQL(sql_query);
            return dt_Printtype;
        }

        /// <summary>
        /// 取得产品装箱方式
        /// </summary>
        /// <returns></returns>
        public DataTable GetPcsFillTypeList()
        {
            // Returns every PCS fill type id and name.
            string sql_query = string.Format("select PCSFillTypeID,PCSFillTypeName from Tbl_PCSFillTypeDesc");
            DataTable dt_Printtype = GetDBDataBySQL(sql_query);
            return dt_Printtype;
        }

        /// <summary>
        /// 取得订单状态
        /// </summary>
        /// <returns></returns>
        public DataTable GetProductStatusDesc()
        {
            // Returns the whole Tbl_ProductStatusDesc table.
            string sql_query = string.Format("select  * from Tbl_ProductStatusDesc");
            DataTable dt_Printtype = GetDBDataBySQL(sql_query);
            return dt_Printtype;
        }

        /// <summary>
        /// 根据订单号获取产品生产标准速度dictionary
        /// </summary>
        /// <param name="_MaximNO"></param>
        /// <returns></returns>
        public Dictionary<string, decimal> GetDicProductProduceRate(string _MaximNO)
        {
            // Maps each product code on the order to its ProduceRate from Tbl_Product.
            Dictionary<string, decimal> dic = new Dictionary<string, decimal>();

            // The query reads T_OrderProduct rather than the O_OrderProduct table used by the
            // order searches. DISTINCT removes repeated order lines for the same product.
            string sql_query = string.Format(@"
select distinct op.ProductCode, p.ProduceRate 
from T_OrderProduct as op inner join
    Tbl_Product as p on op.ProductCode = p.ProductCode
where  MaximNO='{0}'", EscapeSql(_MaximNO));

            DataTable dt = GetDBDataBySQL(sql_query);
            foreach (DataRow dr in dt.Rows)
            {
                decimal ProduceRate;
                ProduceRate = 0;
                // A blank or NULL rate becomes 0 instead of failing, while non-blank text must
                // parse as a decimal.
                if (dr["ProduceRate"].ToString().Trim() != "")
                {
                    ProduceRate = decimal.Parse(dr["ProduceRate"].ToString().Trim());
                }
                // Keys are trimmed and upper-cased, so codes that differ only in case or spacing,
                // such as "ab " and "AB", collide and Add throws ArgumentException.
                dic.Add(dr["ProductCode"].ToString().Trim().ToUpper(), ProduceRate);
            }
            return dic;
        }

        /// <summary>
        /// 保存数据日志保存方法
        /// </summary>
        /// <param name="User"></param>
        /// <param name="list"></param>
        /// <param name="entity"></param>
        /// <param name="DataTableName"></param>
        /// <param name="DataTableID"></param>
        /// <param name="ActionName"></param>
        /// <returns></returns>
        public string ReturnPropertyChanged(LoginAccount User, List<string> list, object entity, string DataTableName, string DataTableID, string ActionName)
        {
            // Builds a text of Name:value; pairs for the listed properties of entity, reading each
            // value by reflection.
            string propertyStr = string.Empty;
            for (int i = 0; i < list.Count; i++)
            {
                // Audit fields are skipped, so creation and modification stamps never appear in
                // the logged text.
                if (list[i] != "CreatedDate" && list[i] != "CreatedBy" && list[i] != "ModifiedDate" && list[i] != "ModifiedBy" && list[i] != "ModifiedOn" && list[i] != "CreatedOn")
                {
                    Type type = entity.GetType();
                    // Each name must be a public instance property of entity. Otherwise
                    // GetProperty returns null and the next line throws NullReferenceException.
                    System.Reflection.PropertyInfo PropertyOne = type.GetProperty(list[i]); //获取指定名称的属性
                    object PropertyOneValue = PropertyOne.GetValue(entity, null); //获取属性值 
                    // Example: the list Name, Qty, CreatedBy on an entity whose Name is Foo and
                    // whose Qty is null gives "Name:Foo;Qty:;".
                    propertyStr = propertyStr + list[i] + ":" + (PropertyOneValue == null ? "" : PropertyOneValue.ToString()) + ";";
                }
            }
            // Nothing is written when the text is empty, for example with an empty list or one
            // that holds only audit fields.
            if (!string.IsNullOrEmpty(propertyStr))
            {
                using (SELSATECDataCont.SELSATECDataDataContext dal = new SELSATECDataCont.SELSATECDataDataContext(SELSATECConnString.ConnectionString))
                {
                    CyleVia.BaseDataRecord baserecord = new CyleVia.BaseDataRecord();
                    // Each call inserts one BaseDataRecord with a new Guid. The accumulated text
                    // goes to OOS_Note1 and the action name to OOS_note2.
                    baserecord.DataRecordId = Guid.NewGuid();
                    baserecord.OOS_DataName = DataTableName;
                    baserecord.OOS_DataId = DataTableID;
                    baserecord.BrandId = User.BrandId;
                    baserecord.OOS_Note1 = propertyStr;
                    baserecord.OOS_note2 = ActionName;
                    baserecord.CreatedOn = DateTime.Now;
                    baserecord.CreatedBy = User.Username;
                    baserecord.ModifiedOn = DateTime.Now;
                    baserecord.ModifiedBy = User.Username;
                    dal.BaseDataRecord.InsertOnSubmit(baserecord);
                    dal.SubmitChanges();
                }
            }
            // The same text is returned whether or not a record was inserted.
            return propertyStr;
        }

        /// <summary>
        /// 获取系列类型 （EE::Order Entry）
        /// </summary>
        /// <param name="MaximNo"></param>
        /// <returns></returns>
        public string GetFormatId(string MaximNo)
        {
            // A blank or whitespace-only MaximNo returns "" without querying, while null throws on
            // Trim.
            if (MaximNo.Trim() != "")
            {
                // Returns the FormatId from the first row the database returns; the query has no
                // ORDER BY.
                string sql = string.Format("   select top 1 p.FormatId from dbo.T_OrderProduct  t\r\n  inner join dbo.Tbl_Product p on t.ProductCode=p.ProductCode\r\n  where t.MaximNO='{0}' ", EscapeSql(MaximNo));
                DataTable dt = GetDBDataBySQL(sql);
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();

                }
            }
            // Also returns "" when the order has no product lines or none of them joins to
            // Tbl_Product.
            return "";

        }

        /// <summary>
        /// 获取Format列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetFormatidTypeList(string brandid)
        {
            // Returns every column of the Tbl_BrandFormat rows for the brand.
            string sql_query = string.Format("select * from Tbl_BrandFormat where Brandid='{0}'", EscapeSql(brandid));
            DataTable dt_Printtype = GetDBDataBySQL(sql_query);
            return dt_Printtype;
        }

        /// <summary>
        /// 提供： 币种符号和ISO币种名称对应字典
        /// </summary>
        public Dictionary<string, string> GetDicCurrencyISOCodeSymbol()
        {
            // Maps the ISO code (trimmed and upper-cased) to its symbol. DISTINCT applies to the
            // pair, so one code can come back with several symbols.
            Dictionary<string, string> dic_ISOCodeCurrencySymbol = new Dictionary<string, string>();
            string sql_query = @"SELECT DISTINCT CurrencySymbol, ISOCurrencyCode FROM Tbl_Currency WHERE IsEnabled=1";
            DataTable dt = GetDBDataBySQL(sql_query);
            foreach (DataRow dr in dt.Rows)
            {
                // The first symbol seen for a code is kept and later ones are ignored. Symbols are
                // stored untrimmed.
                if (!dic_ISOCodeCurrencySymbol.ContainsKey(dr["ISOCurrencyCode"].ToString().Trim().ToUpper()))
                {
                    dic_ISOCodeCurrencySymbol.Add(dr["ISOCurrencyCode"].ToString().Trim().ToUpper(), dr["CurrencySymbol"].ToString());
                }
            }
            return dic_ISOCodeCurrencySymbol;
        }

        /// <summary>
        /// 编辑  收费项目  EE显示的币种符号
        /// </summary>
        public Dictionary<string, string> GetCurrencySymbol()
        {
            Dictionary<string, string> dic_CurrencySymbol = new Dictionary<string, string>();

            // There is no IsEnabled filter, so every currency row, enabled or not, is included and
            // keyed by CurrencyId.
            string sql_query = @"select CurrencyId, currencysymbol, currencyname from dbo.Tbl_Currency";
            DataTable dt = new DataTable();
            // This query runs on the static OOSDBBLL instance.
            dt = OOSDBBLL.GetDBDataBySQL(sql_query);

            foreach (DataRow dr in dt.Rows)
            {
                // Only the first symbol for a given CurrencyId is kept.
                if (!dic_CurrencySymbol.ContainsKey(dr["CurrencyId"].ToString()))
                {
                    dic_CurrencySymbol.Add(dr["CurrencyId"].ToString(), dr["currencysymbol"].ToString());
                }
            }

            return dic_CurrencySymbol;
        }

        /// <summary>
        /// 编辑  收费项目
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, string> GetPF_Dic_ServiceName()
        {
            try
            {
                Dictionary<int, string> dic_ServiceName = new Dictionary<int, string>();

                // Selects every column, but only LevelID and LevelName are used.
                string sql_query = @"select * from dbo.Tbl_ServiceLevel";

                DataTable dt = new DataTable();
                dt = OOSDBBLL.GetDBDataBySQL(sql_query);

                foreach (DataRow dr in dt.Rows)
                {
                    // A non-numeric or duplicate LevelID throws, and the catch rethrows it
                    // wrapped, with the same message.
                    dic_ServiceName.Add(Int32.Parse(dr["LevelID"].ToString()), dr["LevelName"].ToString());
                }
                return dic_ServiceName;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 获取付款方式名称
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, string> GetPayTypeName()
        {
            Dictionary<int, string> dic_PayTypeEditValue = new Dictionary<int, string>();
            // DISTINCT applies to the pair of code and name. Each code must parse as an int after
            // trimming.
            string sql_query = @"SELECT DISTINCT OOS_PayType, OOS_PaytypeCName FROM Tbl_PayTypeList WHERE IsEnabled=1";
            DataTable dt = GetDBDataBySQL(sql_query);
            foreach (DataRow dr in dt.Rows)
            {
                // Only the first name for a given pay type code is kept.
                if (!dic_PayTypeEditValue.ContainsKey(Int32.Parse(dr["OOS_PayType"].ToString().Trim().ToUpper())))
                {
                    dic_PayTypeEditValue.Add(Int32.Parse(dr["OOS_PayType"].ToString().Trim().ToUpper()), dr["OOS_PaytypeCName"].ToString());
                }
            }
            return dic_PayTypeEditValue;
        }

        /// <summary>
        /// 获取印刷厂品牌下面的sales email
        /// </summary>
        /// <param name="_printshipId"></param>
        /// <param name="_BrandId"></param>
        /// <param name="_mailStageType"></param>
        /// <returns></returns>
        public List<string> GetSailsEmailBypsIdcusId(string _printshipId, string _BrandId,int _mailStageType)
        {
            try
            {
                List<string> lsEmail = new List<string>();
                // The integer _mailStageType is written as text inside quotes and compared with
                // oos_mailtype.
                string sql_query = string.Format(@"
SELECT     OOS_name, OOS_SalesEmailAddress, PrintShopId, BrandId
FROM         Tbl_salesemail
WHERE     (IsEnabled = 1) AND (PrintShopId = '{0}') AND (BrandId = '{1}')  AND oos_mailtype = '{2}' ", EscapeSql(_printshipId), EscapeSql(_BrandId),_mailStageType);
                DataTable dt = GetDBDataBySQL(sql_query);
                foreach (DataRow dr in dt.Rows)
                {
                    if (!string.IsNullOrEmpty(dr["OOS_SalesEmailAddress"].ToString().Trim()))
                    {
                        // One cell may hold several addresses separated by ';'. Blank pieces are
                        // dropped after trimming.
                        string[] str = dr["OOS_SalesEmailAddress"].ToString().Trim().Split(';');
                        for (int i = 0; i < str.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(str[i].Trim()))
                            {
                                // Duplicates across rows are dropped and the order of first
                                // appearance is kept. For example, the cells "A; B;" and "B" give
                                // the list A, B.
                                if (!lsEmail.Contains(str[i].Trim()))
                                {
                                    lsEmail.Add(str[i].Trim());
                                }
                            }
                        }
                    }
                }
                return lsEmail;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
    }
}
