/*
 * Stores and reads shopping carts in Tbl_ShoppingCart, where a cart's contents are kept as XML in
 * the XMLData column, and lists brand products for the cart screens. Some methods build SQL text,
 * escaping string values with SqlText; others use the SELSATECDataDataContext LINQ to SQL context,
 * one context per call. The product queries start from enabled products of one brand and add a
 * filter only for each non-empty argument, optionally left-joining View_ProductPrice for a print
 * shop and currency. The paged listing runs a second count query with the same filters to work out
 * a page count, which it adds to every returned row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using OOSDataCore;
using SELSATECDataCont;
using CyleVia;

namespace SELSATEC
{
    public class OOSShoppingDataBLL : SELSATECBase
    {
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the number of rows removed as reported by ExecuteNonQuery; a missing ID is not
        /// an error in itself.
        /// </summary>
        public int DeleteShoppingCartByID(long _ShoppingID) 
        {
            try
            {

                string strsql = string.Format("delete from dbo.Tbl_ShoppingCart where ID ='{0}' ", _ShoppingID);
                int r=ExecuteNonQuery(strsql);
                return r;
            }
            catch (Exception e)
            {
                // Any failure is rethrown as a new Exception with the same message and the
                // original as its inner exception.
                throw new Exception(e.Message, e);
            }
        
        }

        /// <summary>
        /// Loads a cart's XMLData into a new DataSet through DataSet.ReadXml, so the tables come
        /// from the XML content, not from the Tbl_ShoppingCart columns.
        /// </summary>
        public DataSet GetByerShoppingCartData(long _ShippingID)
        {
            string strSql = "select * from Tbl_ShoppingCart where  id='" + _ShippingID + "'";
            DataTable tableRToshipping = new DataTable();

            tableRToshipping = this.GetDBDataBySQL(strSql);

            StringReader strrShipping = null;

            DataSet ds = new DataSet();

            // Rows[0] throws if no cart has that ID.
            strrShipping = new StringReader(tableRToshipping.Rows[0]["XMLData"].ToString());
            ds.ReadXml(strrShipping);
        
            return ds;
        }

        /// <summary>根据品牌Id、产品名称以及类别取得该类别下的所有品牌产品信息,不需要价格的时候使用
        /// 
        /// </summary>
        /// <param name="_brandId"></param>
        /// <param name="_ProductCategory"></param>
        /// <param name="_ProductCode"></param>
        /// <param name="_ProductCustNO"></param>
        /// <returns></returns>
        public DataTable GetBeiKuProdInforShoppingCart_NoPrice(string _brandId, string ProductType, string _MximCategory, string _ProductCode, string _ProductCustNO)
        {
            // A missing brand returns an empty table without querying.
            if (string.IsNullOrEmpty(_brandId))
            {
                return new DataTable();
            }
            string strSQL = string.Format(@"
SELECT   p.*
FROM         dbo.Tbl_Product as p 
WHERE     p.IsEnabled=1 and p.BrandId = '{0}'  ", SqlText(_brandId));


            if (!string.IsNullOrEmpty(ProductType))
                strSQL += string.Format(" and p.ProductType = '{0}'", SqlText(ProductType));

            if (!string.IsNullOrEmpty(_MximCategory))
                strSQL += string.Format(" and (MaximProdCate = '{0}') ", SqlText(_MximCategory));

            // Unlike the other filters, _ProductCode is trimmed before testing, so null throws
            // here; whitespace alone adds no filter.
            if (_ProductCode.Trim() != "")
            {
                strSQL += string.Format(" and ProductCode =  '{0}' ", SqlText(_ProductCode));
            }

            if (!string.IsNullOrEmpty(_ProductCustNO))
                strSQL += string.Format(" and ProductCustNO = '{0}' ", SqlText(_ProductCustNO));

            // Results are ordered by ProductCustNO, then ShowOrder.
            strSQL += @"
Order By ProductCustNO, ShowOrder";

            DataTable dt = new DataTable();
            dt = GetDBDataBySQL(strSQL);

            return dt;
        }

        /// <summary>根据品牌Id、PS Id，币别ID，产品名称以及类别取得该类别下的所有品牌产品信息
        /// 
        /// </summary>
        /// <param name="_brandId"></param>
        /// <param name="_ProductCategory"></param>
        /// <param name="_ProductCode"></param>
        /// <param name="_ProductCustNO"></param>
        /// <returns></returns>
        public DataTable GetBeiKuProdInforShoppingCart_withPrice(string _brandId, string ProductType, string _psId, string _CurrencyId, string _MximCategory, string _ProductCode, string _ProductCustNO)
        {
            // All three of brand, print shop and currency are needed for the price join; if any is
            // missing, an empty table is returned.
            if (string.IsNullOrEmpty(_brandId) || string.IsNullOrEmpty(_psId) || string.IsNullOrEmpty(_CurrencyId))
            {
                return new DataTable();
            }
            // The left join keeps products that have no price row for this print shop and
            // currency; their UnitPrice and UnitPrice_USD come back as NULL. Products also need
            // oos_status = 1.
            string strSQL = string.Format(@"
SELECT   p.* , pu.UnitPrice, pu.UnitPrice_USD
FROM         dbo.Tbl_Product as p left outer join
    View_ProductPrice as pu on p.ProductCode = pu.ProductCode and p.BrandId = pu.BrandId and pu.PrintShopId = '{1}' and pu.CurrencyId = '{2}'
WHERE     p.IsEnabled=1 and p.oos_status=1 and p.BrandId = '{0}'  ", SqlText(_brandId), SqlText(_psId), SqlText(_CurrencyId));


            if (!string.IsNullOrEmpty(ProductType))
                strSQL += string.Format(" and p.ProductType = '{0}'", SqlText(ProductType));

            if (!string.IsNullOrEmpty(_MximCategory))
                strSQL += string.Format(" and (MaximProdCate = '{0}') ", SqlText(_MximCategory));

            if (_ProductCode.Trim() != "")
            {
                strSQL += string.Format(" and p.ProductCode =  '{0}' ", SqlText(_ProductCode));
            }

            if (!string.IsNullOrEmpty(_ProductCustNO))
                strSQL += string.Format(" and ProductCustNO = '{0}' ", SqlText(_ProductCustNO));

            strSQL += @"
Order By ProductCustNO, ShowOrder";

            DataTable dt = new DataTable();
            dt = GetDBDataBySQL(strSQL);

            return dt;
        }

        //获得库存产品信息，带分页，带单价
        public DataTable GetBeiKuProdInforShoppingCart_DataPaging(string _brandId, string ProductType, string _psId, string _CurrencyId, string _MaximCategory, string _ProductCode , string _ProductCustNO,Int32 pageIndex,string _ProductCustNOName)
        {
            int pageSize = 0;
            // The page size is fixed at 5 rows.
            pageSize = 5;
            string SQL = string.Format(@"
SELECT   p.* , pu.UnitPrice, pu.UnitPrice_USD
FROM         dbo.Tbl_Product as p left outer join
    View_ProductPrice as pu on p.ProductCode = pu.ProductCode and p.BrandId = pu.BrandId and pu.PrintShopId = '{1}' and pu.CurrencyId = '{2}'
WHERE     p.IsEnabled=1 and p.oos_status=1 and p.BrandId = '{0}'  ", SqlText(_brandId), SqlText(_psId), SqlText(_CurrencyId));

            // The count query repeats the same FROM and WHERE so that the page count matches the
            // rows that can be paged.
            string SQLCount = string.Format(@"
SELECT  count(*)
FROM         dbo.Tbl_Product as p left outer join
    View_ProductPrice as pu on p.ProductCode = pu.ProductCode and p.BrandId = pu.BrandId and pu.PrintShopId = '{1}' and pu.CurrencyId = '{2}'
WHERE     p.IsEnabled=1 and p.oos_status=1 and p.BrandId = '{0}'  ", SqlText(_brandId), SqlText(_psId), SqlText(_CurrencyId));

            // Filters after ProductType are collected here so they can go into both queries before
            // ORDER BY is added to the data query only.
            string where = string.Empty;
 
            if (!string.IsNullOrEmpty(ProductType))
            {
                SQL += string.Format(" and p.ProductType = '{0}'", SqlText(ProductType));

                SQLCount += string.Format(" and p.ProductType = '{0}'", SqlText(ProductType));

            }
             
            if (!string.IsNullOrEmpty(_MaximCategory))
                where += string.Format(" and (MaximProdCate = '{0}') ", SqlText(_MaximCategory)) ;

            // The product code is a substring match; _ProductCustNOName is used as the pattern
            // only when _ProductCode is blank, and it too is matched against ProductCode.
            if (_ProductCode.Trim() != "")
            {
                where += string.Format(" and p.ProductCode like  '%{0}%' ", SqlText(_ProductCode));
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(_ProductCustNOName))
                    where += string.Format(" and p.ProductCode like  '%{0}%' ", SqlText(_ProductCustNOName));
            }

            if (!string.IsNullOrEmpty(_ProductCustNO))
                where += string.Format(" and ProductCustNO = '{0}' ", SqlText(_ProductCustNO));

            // The count query gets the filters before ORDER BY is added.
            SQLCount += where;
            where += @"
Order By ProductCustNO, ShowOrder";

            DataTable dt = new DataTable();
            SQL += where;
            // SqlDataQuery gets the ordered query together with pageIndex and the page size of 5.
            dt = SqlDataQuery(pageIndex, pageSize, SQL);

            dt.Columns.Add("TotalPageCount");
            int totalCount = int.Parse(GetDBDataBySQL(SQLCount).Rows[0][0].ToString());
            // Page count is the row count divided by 5, rounded up: 12 rows give 3 pages, 10 give
            // 2, and 0 give 0.
            int pageCount = totalCount % pageSize > 0 ? totalCount / pageSize + 1 : totalCount / pageSize;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The page count is copied into every returned row, so an empty page leaves no row
                // to read it from.
                dt.Rows[i]["TotalPageCount"] = pageCount;
            }

            return dt;
        }

        /// <summary>
        /// Maps the first cart that matches print shop, brand, user and status; returns null if
        /// none matches.
        /// </summary>
        public Tbl_ShoppingCart GetTbl_ByerShoppingCartByPSIDUserIDStatus(string _psId,string BrandID, string _UserId, string _status)
        {
            try
            { 
                string strSql="";
                strSql="select * from Tbl_ShoppingCart where PrintshopID='"+SqlText(_psId)+"' and BrandID='"+SqlText(BrandID)+"' and ShoppingUserID='"+SqlText(_UserId)+"' and [Status]='"+SqlText(_status)+"' ";
                DataTable dt = GetDBDataBySQL(strSql);

                if (dt.Rows.Count > 0)
                {
                    Tbl_ShoppingCart to = new Tbl_ShoppingCart();
                    to.BrandID = dt.Rows[0]["BrandID"].ToString();
                    to.BrandName = dt.Rows[0]["BrandName"].ToString();
                    // CreateTime and UpdateTime are set to the current time, not read from the
                    // row.
                    to.CreateTime = DateTime.Now;
                    to.Printshop = dt.Rows[0]["Printshop"].ToString();
                    to.PrintshopID = dt.Rows[0]["PrintshopID"].ToString();
                    to.ShoppingUser = dt.Rows[0]["ShoppingUser"].ToString();
                    to.ShoppingUserID = dt.Rows[0]["ShoppingUserID"].ToString();
                    to.Status = dt.Rows[0]["Status"].ToString();
                    to.UpdateTime = DateTime.Now;
                    // XElement.Parse throws if XMLData is empty or not well-formed XML; the
                    // exception is rewrapped below.
                    to.XMLData = XElement.Parse(dt.Rows[0]["XMLData"].ToString());
                    to.ID = int.Parse(dt.Rows[0]["ID"].ToString());

                    return to;
                }
                else
                { 
                    return null;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Single throws unless exactly one cart has this ID.
        /// </summary>
        public Tbl_ShoppingCart GetTbl_ShoppingCartByID(long id)
        {
            using (SELSATECDataDataContext dc = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                var tc = dc.Tbl_ShoppingCart
                    .Where(to => to.ID == id);
                return tc.Single();
            }
        }

        /// <summary>
        /// 根据id得到Data
        /// </summary>
        /// <returns></returns>
        public DataSet GetTbl_ShoppingCartByID_DataSet(long _id)
        {

            string strSql = "select * from Tbl_ShoppingCart  where id='" + _id + "'";
            DataTable dt = new DataTable();
            
            dt = GetDBDataBySQL(strSql);
            DataSet ds = new DataSet();
            // A copy of the queried table is added, so the DataSet does not hold the table
            // instance that GetDBDataBySQL returned.
            ds.Tables.Add(dt.Copy());
            return ds;
        }

        public Tbl_ShoppingCart GetTbl_ShoppingCartShoppingOrd(string _brandId, string _printshopid, string _userId)
        {
            using (SELSATECDataDataContext dc = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                // Looks for the cart in Shopping status for this brand, print shop and user.
                var tc = dc.Tbl_ShoppingCart.Where(to => to.Status.Equals("Shopping")
                    && to.PrintshopID.Equals(_printshopid)
                    && to.BrandID.Equals(_brandId)
                    && to.ShoppingUserID.Equals(_userId));
                // Single throws if there is no such cart or more than one.
                return tc.Single();
            }
        }

        #region SaveTbl_ByerShoppingCart()
        /// <summary>
        /// SaveTbl_ByerShoppingCart
        /// </summary>
        /// <param name="to"></param>
        /// <returns></returns>
        public long SaveTbl_ByerShoppingCart(CyleVia.Tbl_ShoppingCart to)
        {
            using (SELSATECDataDataContext dc = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                dc.Tbl_ShoppingCart.InsertOnSubmit(to);
                // The entity is inserted when SubmitChanges runs, and to.ID is read after that
                // call.
                dc.SubmitChanges();
                return to.ID;
            }
        }
        #endregion

        #region UpdateTbl_ShoppingCart()
        /// <summary>
        /// update购物车
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="id"></param>
        public void UpdateTbl_ShoppingCart(CyleVia.Tbl_ShoppingCart entity, int id)
        {
            // Only UpdateTime and XMLData are written; a null XMLData is concatenated as an empty
            // string, so the column is set to ''.
            string strSQL = "update Tbl_ShoppingCart set UpdateTime='" + entity.UpdateTime + "' ,XMLData='" + SqlText(entity.XMLData == null ? null : entity.XMLData.ToString()) + "' where id='" + id + "'";
            ExecuteNonQuery(strSQL);
        }
        #endregion
    }
}
