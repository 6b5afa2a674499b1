/*
 * Moves order rows between the T_ tables and the O_ tables through a LINQ to SQL data context, and
 * wraps a SQL helper for raw queries, stored procedures and scalars. SaveOrder turns each known
 * DataTable of a DataSet into entity lists through the reflection mapper Save_Order and commits
 * them in one SubmitChanges. ConfirmOrder, ConfirmOrder2 and the two copy methods read an order
 * tree by its MaximNO and queue copies made by Convert, which matches column properties by name;
 * the copy methods rewrite keys under a new number from GetDBAutoNum. Each database method opens
 * its own context or helper from the same connection string, so calls share only the database.
 * GetRFIDSeq reserves a block of sequence numbers by reading the last row of Tbl_SEQID_ORD and
 * inserting the next range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CyleVia;
using SELSATECDataCont;
using OOSDataCore;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Configuration;

namespace SELSATEC
{
    /// <summary>
    /// Holds no fields: every method builds its own context or helper on demand, so nothing carries
    /// over from one call to the next.
    /// </summary>
    public class NewOOSDBBLL
    {
        /// <summary>
        /// 保存订单
        /// </summary>
        public bool SaveOrder(DataSet ds, ref System.IO.StringWriter sw)
        {
            // SubmitChanges is the only write and LINQ to SQL runs it in one transaction, so an
            // exception anywhere returns false with nothing stored.
            try
            {
                using (SELSATECDataDataContext _ctx = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
                {
                    // Tables are matched by exact table name; tables with any other name are
                    // passed over without error. A DataSet can hold both the O_ and the T_ sets,
                    // and both are queued into the same submit.
                    for (var i = 0; i < ds.Tables.Count; i++)
                    {
                        if (ds.Tables[i].TableName.ToString() == "O_OrderHeader")
                        {
                            // The table is fetched again by name rather than by index i; both
                            // refer to the same table, since the name was just compared.
                            List<O_OrderHeader> _O_OrderHeader = Save_Order<O_OrderHeader>(ds.Tables["O_OrderHeader"], ref sw);
                            _ctx.O_OrderHeader.InsertAllOnSubmit(_O_OrderHeader);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "O_OrderProduct")
                        {
                            List<O_OrderProduct> _O_OrderProduct = Save_Order<O_OrderProduct>(ds.Tables["O_OrderProduct"], ref sw);
                            _ctx.O_OrderProduct.InsertAllOnSubmit(_O_OrderProduct);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "O_OrderProductItem")
                        {
                            List<O_OrderProductItem> _O_OrderProductItem = Save_Order<O_OrderProductItem>(ds.Tables["O_OrderProductItem"], ref sw);
                            _ctx.O_OrderProductItem.InsertAllOnSubmit(_O_OrderProductItem);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "O_OrderProductItemVarData")
                        {
                            List<O_OrderProductItemVarData> _O_OrderProductItemVarData = Save_Order<O_OrderProductItemVarData>(ds.Tables["O_OrderProductItemVarData"], ref sw);
                            _ctx.O_OrderProductItemVarData.InsertAllOnSubmit(_O_OrderProductItemVarData);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "O_OrderProductItemVarDefine")
                        {
                            List<O_OrderProductItemVarDefine> _O_OrderProductItemVarDefine = Save_Order<O_OrderProductItemVarDefine>(ds.Tables["O_OrderProductItemVarDefine"], ref sw);
                            _ctx.O_OrderProductItemVarDefine.InsertAllOnSubmit(_O_OrderProductItemVarDefine);
                        }

                        else if (ds.Tables[i].TableName.ToString() == "T_OrderHeader")
                        {
                            // T_ tables follow the same pattern as the O_ tables above, each
                            // mapped to its own entity type.
                            List<T_OrderHeader> _T_OrderHeader = Save_Order<T_OrderHeader>(ds.Tables["T_OrderHeader"], ref sw);
                            _ctx.T_OrderHeader.InsertAllOnSubmit(_T_OrderHeader);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "T_OrderProduct")
                        {
                            List<T_OrderProduct> _T_OrderProduct = Save_Order<T_OrderProduct>(ds.Tables["T_OrderProduct"], ref sw);
                            _ctx.T_OrderProduct.InsertAllOnSubmit(_T_OrderProduct);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "T_OrderProductItem")
                        {
                            List<T_OrderProductItem> _T_OrderProductItem = Save_Order<T_OrderProductItem>(ds.Tables["T_OrderProductItem"], ref sw);
                            _ctx.T_OrderProductItem.InsertAllOnSubmit(_T_OrderProductItem);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "T_OrderProductItemVarData")
                        {
                            List<T_OrderProductItemVarData> _T_OrderProductItemVarData = Save_Order<T_OrderProductItemVarData>(ds.Tables["T_OrderProductItemVarData"], ref sw);
                            _ctx.T_OrderProductItemVarData.InsertAllOnSubmit(_T_OrderProductItemVarData);
                        }
                        else if (ds.Tables[i].TableName.ToString() == "T_OrderProductItemVarDefine")
                        {
                            List<T_OrderProductItemVarDefine> _T_OrderProductItemVarDefine = Save_Order<T_OrderProductItemVarDefine>(ds.Tables["T_OrderProductItemVarDefine"], ref sw);
                            _ctx.T_OrderProductItemVarDefine.InsertAllOnSubmit(_T_OrderProductItemVarDefine);
                        }
                    }
                    // Sends every insert queued by the loop in one round, so the DataSet is stored
                    // whole or not at all.
                    _ctx.SubmitChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Only the message is written here, not the stack trace, so the caller sees which
                // step failed only through its text.
                sw.WriteLine(ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// 转换成列表
        /// </summary>
        public List<T> Save_Order<T>(DataTable da, ref System.IO.StringWriter sw) where T : class,new()
        {
            // Builds one T per row by setting each public property of T whose name matches a
            // column; properties with no matching column keep their default. Any exception drops
            // the whole list: the message goes to sw and null is returned, so callers get rows for
            // all of the table or none.
            try
            {
                List<T> _model = new List<T>();
                for (int j = 0; j < da.Rows.Count; j++)
                {
                    // Same as new T() under the new() constraint; one fresh instance per row, so
                    // rows never share an object.
                    T model = System.Activator.CreateInstance<T>();
                    Type t = typeof(T);
                    ////获取对象属性
                    foreach (PropertyInfo pi in t.GetProperties())
                    {
                        // DataColumnCollection.Contains ignores case, so a column "maximno" still
                        // fills a property MaximNO.
                        if (da.Columns.Contains(pi.Name))
                        {
                            PropertyInfo pp = t.GetProperty(pi.Name);
                            object va = da.Rows[j][pi.Name];
                            // DBNull.ToString() is empty, so both DBNull and whitespace-only cells
                            // fall to the else branch. Example: a cell "  " becomes null instead
                            // of being parsed.
                            if (da.Rows[j][pi.Name].ToString().Trim() != "")
                            {
                                // For types not listed below, such as string, the raw cell object
                                // is assigned as is, so SetValue needs the cell's runtime type to
                                // fit the property or it throws.
                                va = da.Rows[j][pi.Name];
                                // Each numeric, bool and date target is parsed from the cell's
                                // text by a DataTransform helper. For the non-nullable cases,
                                // .Value throws when the helper yields null, which fails the whole
                                // table.
                                if (pp.PropertyType == typeof(int?))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableInt(da.Rows[j][pi.Name].ToString());
                                }
                                else if (pp.PropertyType == typeof(int))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableInt(da.Rows[j][pi.Name].ToString()).Value;
                                }
                                else if (pp.PropertyType == typeof(bool?))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableBool(da.Rows[j][pi.Name].ToString());
                                }
                                else if (pp.PropertyType == typeof(bool))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableBool(da.Rows[j][pi.Name].ToString()).Value;
                                }
                                else if (pp.PropertyType == typeof(DateTime?))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableDateTime(da.Rows[j][pi.Name].ToString());
                                }
                                else if (pp.PropertyType == typeof(DateTime))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableDateTime(da.Rows[j][pi.Name].ToString()).Value;
                                }
                                else if (pp.PropertyType == typeof(decimal?))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableDecimal(da.Rows[j][pi.Name].ToString());
                                }
                                else if (pp.PropertyType == typeof(decimal))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableDecimal(da.Rows[j][pi.Name].ToString()).Value;
                                }
                                else if (pp.PropertyType == typeof(Double?))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableDouble(da.Rows[j][pi.Name].ToString());
                                }
                                else if (pp.PropertyType == typeof(Double))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableDouble(da.Rows[j][pi.Name].ToString()).Value;
                                }
                                else if (pp.PropertyType == typeof(long?))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableLong(da.Rows[j][pi.Name].ToString());
                                }
                                else if (pp.PropertyType == typeof(long))
                                {
                                    va = OOSDataCore.DataTransform.GetNullableLong(da.Rows[j][pi.Name].ToString()).Value;
                                }
                                else if (pp.PropertyType == typeof(XElement))
                                {
                                    // Parses the cell text as XML; malformed text throws and ends
                                    // the mapping of the table.
                                    va = XElement.Parse(da.Rows[j][pi.Name].ToString());
                                }
                            }
                            else
                            {
                                // Reflection turns null into the type's default for a value-type
                                // property, so a blank cell gives 0, false or DateTime.MinValue on
                                // a non-nullable property.
                                va = null;
                            }
                            // Looks up the same property again by name; pi would serve equally.
                            t.GetProperty(pi.Name).SetValue(model, va, null);
                        }
                    }
                    _model.Add(model);
                }
                return _model;
            }
            catch (Exception ex)
            {
                sw.WriteLine(ex.Message.ToString());
                // Callers must check for null; SaveOrder passes the result straight to
                // InsertAllOnSubmit.
                return null;
            }
        }

        /// <summary>
        /// 取SQL
        /// </summary>
        /// <returns></returns>
        public DataTable GetDBDataBySQL(string _sql)
        {
            // The empty table made here is replaced by whatever the helper returns.
            DataTable datatable = new DataTable();
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
            string str="";
            // Runs the SQL text as given; the helper's out string is left in a local and not
            // returned to the caller.
            datatable = helper.SqlDataQuery(_sql,ref str);
            return datatable;
        }

        /// <summary>
        /// 执行事务
        /// </summary>
        /// <returns></returns>
        public int ExecuteSqlTran(List<string> _sql)
        {           
            // Hands the whole statement list to the helper's transaction method and returns the
            // helper's count as is.
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
            string str="";
            return helper.ExecuteSqlTran(_sql,ref str);
        }        

        /// <summary>
        /// 取SQL
        /// </summary>
        /// <returns></returns>
        public DataTable GetDBDataBySQL(string _sql, SqlParameter[] commandParameters, CommandType type)
        {
            // The command type decides whether _sql is plain text or a stored procedure name for
            // the given parameters.
            DataTable datatable = new DataTable();
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
            datatable = helper.GetTable(_sql,commandParameters,type);
            return datatable;
        }

        /// <summary>
        /// 取SQL
        /// </summary>
        /// <returns></returns>
        public DataTable GetDBSQL(string _sql)
        {
            DataTable datatable = new DataTable();
            // A null parameter array is passed for a parameterless text query.
            SqlParameter[] p = null;
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
            datatable = helper.GetTable(_sql, p, CommandType.Text);
            return datatable;
        }

        /// <summary>
        /// 取得品牌流水号
        /// </summary>
        /// <param name="brandid"></param>
        /// <returns></returns>
        public string GetDBAutoNum(string brandid)
        {
            // Calls the stored procedure p_GetAutoNum with @KeyID set to the brand id and returns
            // its scalar as a string; a null result throws at ToString. The copy methods use this
            // value as the new MaximNO.
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
            SqlParameter[] p = new SqlParameter[]{
                new SqlParameter("@KeyID",brandid)
            };
            object Num = helper.GetObjectByProc("p_GetAutoNum", p);
            return Num.ToString();
        }

        /// <summary>
        /// Insert Update和Delete
        /// </summary>
        /// <returns></returns>
        public int ExecuteNonQuery(string _sql)
        {
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);            
            // No parameters are passed, so _sql must be complete text.
            return helper.ExecuteNonQuery(_sql, null);
        }

        /// <summary>
        /// Reads a T_ order, rejects it if any ordered product fails the enabled check, then queues
        /// O_ copies of the header, the products, the items and their var rows, plus one WorkOrder
        /// per product, all in one SubmitChanges. Only products and items with OrderQty above zero
        /// are carried over. With no header the product check still runs and nothing is queued.
        /// </summary>
        public void ConfirmOrder(string _MaximNo)
        {
            using (var ctx = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                // SingleOrDefault throws if two headers share the number, and yields null if there
                // is none.
                var t_OrderHeader = ctx.T_OrderHeader.Where(o => o.MaximNO == _MaximNo).SingleOrDefault();
                var t_products = ctx.T_OrderProduct.Where(o => o.MaximNO == _MaximNo && o.OrderQty > 0).ToArray();
                // Items are filtered on their own OrderQty, separately from their product's
                // quantity.
                var t_productitems = ctx.T_OrderProductItem.Where(o => o.MaximNO == _MaximNo && o.OrderQty > 0).ToArray();
                // The item numbers are held in a local array; Contains on it in the next queries
                // becomes an SQL IN list, so var rows of zero-quantity items are left behind.
                var t_ProductItemCodes = t_productitems.Select(p => p.ProductItemNO).ToArray();
                var t_productitemvardatas = ctx.T_OrderProductItemVarData.Where(o => o.MaximNO == _MaximNo && t_ProductItemCodes.Contains(o.ProductItemNO)).ToArray();
                var t_productitemvardefines = ctx.T_OrderProductItemVarDefine.Where(o => o.MaximNO == _MaximNo && t_ProductItemCodes.Contains(o.ProductItemNO)).ToArray();
                var productcodes = t_products.Select(p => p.ProductCode).ToArray();
                // Loads the product master rows that the work orders need, one lookup for all
                // products of the order.
                var t_products_tb = ctx.Tbl_Product.Where(p => productcodes.Contains(p.ProductCode)).ToArray();
                foreach (var p in t_products_tb)
                {
                    // Rejects only when IsEnabled is false and oos_status has a value other than
                    // 1. Example: a disabled product with null oos_status or status 1 passes; with
                    // status 2 it throws and the order is not copied.
                    if (p.IsEnabled == false && p.oos_status.HasValue && p.oos_status != 1)
                        throw new Exception(string.Format("Product [{0}] is not enabled.", p.ProductCustNO));
                }
                if (t_OrderHeader != null)
                {
                    // Convert makes a detached copy; the T_ header stays in place and is not
                    // removed.
                    var o_OrderHeader = Convert<T_OrderHeader, O_OrderHeader>(t_OrderHeader);
                    ctx.O_OrderHeader.InsertOnSubmit(o_OrderHeader);

                    foreach (var orderProduct in t_products)
                    {
                        // Single throws unless exactly one master row has the product's code.
                        // itemRowCount is the number of this product's items with OrderQty above
                        // zero.
                        WorkOrder itemvalue = CreateWorkOrder(t_OrderHeader, orderProduct, t_products_tb.Where(p => p.ProductCode == orderProduct.ProductCode).Single(), t_productitems.Where(p => p.OrderProductNO == orderProduct.OrderProductNO).Count());
                        int ProduceQty = 0;
                        foreach (var t_productitem in t_productitems.Where(p => p.OrderProductNO == orderProduct.OrderProductNO))
                        {
                            // Sums ProduceQty of this product's kept items and overrides the
                            // OrderQty set in CreateWorkOrder. Example: items with 3 and 5 give
                            // ProduceQty 8.
                            ProduceQty = ProduceQty + (int)t_productitem.ProduceQty;
                        }
                        itemvalue.ProduceQty = ProduceQty;
                        ctx.WorkOrder.InsertOnSubmit(itemvalue);
                    }
                    // Queues O_ copies of the filtered rows only; the T_ rows remain as they are.
                    SaveEntitys<T_OrderProduct, O_OrderProduct>(t_products, ctx.O_OrderProduct);
                    SaveEntitys<T_OrderProductItem, O_OrderProductItem>(t_productitems, ctx.O_OrderProductItem);
                    SaveEntitys<T_OrderProductItemVarData, O_OrderProductItemVarData>(t_productitemvardatas, ctx.O_OrderProductItemVarData);
                    SaveEntitys<T_OrderProductItemVarDefine, O_OrderProductItemVarDefine>(t_productitemvardefines, ctx.O_OrderProductItemVarDefine);
                }
                ctx.SubmitChanges();
            }
        }

        /// <summary>
        /// Copies a T_ order to the O_ tables like ConfirmOrder, but without the quantity filter,
        /// the product check, work orders or VarDefine rows.
        /// </summary>
        public void ConfirmOrder2(string MaximNo)
        {
            using (var ctx = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                var t_OrderHeader = ctx.T_OrderHeader.Where(o => o.MaximNO == MaximNo).SingleOrDefault();
                var t_products = ctx.T_OrderProduct.Where(o => o.MaximNO == MaximNo).ToArray();
                var t_productitems = ctx.T_OrderProductItem.Where(o => o.MaximNO == MaximNo).ToArray();
                var t_productitemvardatas = ctx.T_OrderProductItemVarData.Where(o => o.MaximNO == MaximNo).ToArray();
                if (t_OrderHeader != null)
                {
                    var o_OrderHeader = Convert<T_OrderHeader, O_OrderHeader>(t_OrderHeader);
                    ctx.O_OrderHeader.InsertOnSubmit(o_OrderHeader);
                    SaveEntitys<T_OrderProduct, O_OrderProduct>(t_products, ctx.O_OrderProduct);
                    SaveEntitys<T_OrderProductItem, O_OrderProductItem>(t_productitems, ctx.O_OrderProductItem);
                    SaveEntitys<T_OrderProductItemVarData, O_OrderProductItemVarData>(t_productitemvardatas, ctx.O_OrderProductItemVarData);
                }
                ctx.SubmitChanges();
            }
        }

        /// <summary>
        /// Builds a new T_ order from chosen O_ items: each key is an O_ ProductItemNO and its
        /// value the quantity for the copy. Header, products, items and var rows are copied under a
        /// new number, with statuses and dates reset; the new number is returned after one
        /// SubmitChanges.
        /// </summary>
        public string CopyOrder(Dictionary<string, int> productItemNOs)
        {
            using (var ctx = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                // An empty key set or unknown keys leave the array empty and First throws below.
                var t_productitems = ctx.O_OrderProductItem.Where(o => productItemNOs.Keys.Contains(o.ProductItemNO)).ToArray();
                // The header comes from the first item's association; every product and item
                // fetched is written under this one header.
                var t_OrderHeader = t_productitems.First().O_OrderHeader;
                // Products are found through the item rows, so only products that have a chosen
                // item are copied.
                var t_products = ctx.O_OrderProduct.Where(o => t_productitems.Select(i => i.OrderProductNO).Contains(o.OrderProductNO)).ToArray();
                var t_productitemvardatas = ctx.O_OrderProductItemVarData.Where(o => productItemNOs.Keys.Contains(o.ProductItemNO)).ToArray();
                var t_productitemvardefines = ctx.O_OrderProductItemVarDefine.Where(o => productItemNOs.Keys.Contains(o.ProductItemNO)).ToArray();
                // GetDBAutoNum runs on its own helper connection, outside this context's submit.
                var newmaximno = GetDBAutoNum(t_OrderHeader.BrandId);
                var t_orderHeader = Convert<O_OrderHeader, T_OrderHeader>(t_OrderHeader);
                t_orderHeader.MaximNO = newmaximno;
                // OrderCopyFrom keeps the source number so the copy can be traced back.
                t_orderHeader.OrderCopyFrom = t_OrderHeader.MaximNO;
                // The new header starts at status 110, the same value the items get below.
                t_orderHeader.OrderStatus = 110;
                t_orderHeader.CreatedDate = DateTime.Now;
                // Clears confirmation, billing, shipping, hold, cancel and payment fields so none
                // of them carry over; CopyOrderByMaximNO instead sets PI_NO and ERPOrder to empty
                // strings and also clears ETD.
                t_orderHeader.PI_NO = null;
                t_orderHeader.ERPOrder = null;
                t_orderHeader.BillUpateUser = null; t_orderHeader.BillUpdateDate = null; t_orderHeader.BillupdateTimes = null;
                t_orderHeader.ConfirmDate = null; t_orderHeader.ConfirmBy = null; t_orderHeader.ConfirmDate_UTC = null;
                t_orderHeader.ReceiveDate = null; t_orderHeader.ShippedDate = null;
                t_orderHeader.Performance = null; t_orderHeader.InvoiceNO = null;
                t_orderHeader.IsOnhold = null; t_orderHeader.OnholdDate = null; t_orderHeader.OnholdBy = null;
                t_orderHeader.CancelDate = null; t_orderHeader.CancelBy = null; t_orderHeader.CancelReason = null;
                t_orderHeader.IsWaitforaddress = null;
                t_orderHeader.IsPayment = null; t_orderHeader.PaymentDate = null;

                ctx.T_OrderHeader.InsertOnSubmit(t_orderHeader);
                foreach (var t_product in t_products)
                {
                    var itemnum = 0;
                    var t_prod = Convert<O_OrderProduct, T_OrderProduct>(t_product);
                    // Keys are rewritten by string replacement of the old number. Example: MaximNO
                    // "A100", OrderProductNO "A100-01", new number "A205" gives "A205-01"; Replace
                    // changes every occurrence in the string.
                    t_prod.OrderProductNO = t_product.OrderProductNO.Replace(t_product.MaximNO, newmaximno);
                    // Adds up the requested quantities of the keys that, once rewritten, contain
                    // the new product number. Example: "A100-01-1" with 2 and "A100-01-2" with 3
                    // give 5 for product "A205-01".
                    foreach (var kv in productItemNOs)
                    {
                        var newitemno = kv.Key.Replace(t_product.MaximNO, newmaximno);
                        if (newitemno.Contains(t_prod.OrderProductNO))
                        {
                            itemnum = itemnum + kv.Value;
                        }
                    }
                    t_prod.MaximNO = newmaximno;
                    // The product's original and current quantities are both set to that sum, not
                    // taken from the source.
                    t_prod.OriOrderQty = itemnum;
                    t_prod.OrderQty = itemnum;
                    // Artwork files and their confirmation are cleared so the copy does not reuse
                    // the source's artwork.
                    t_prod.CustArtWork_PDF = null;
                    t_prod.PrintArtWork_PDF = null;
                    t_prod.ArtworkIsConfirmed = false;
                    ctx.T_OrderProduct.InsertOnSubmit(t_prod);
                    // Sorts by ItemRowNO as an integer, so "10" follows "9"; a non-numeric
                    // ItemRowNO throws.
                    var thisproductitempairs = t_productitems.Where(o => o.OrderProductNO == t_product.OrderProductNO).OrderBy(o => int.Parse(o.ItemRowNO)).ToArray();
                    int rownum = 0;
                    foreach (var t_productitem in thisproductitempairs)
                    {
                        // Renumbers rows from 1 with no gaps. Example: source rows 2, 5 and 7
                        // become 1, 2 and 3.
                        rownum++;
                        var t_prodItem = Convert<O_OrderProductItem, T_OrderProductItem>(t_productitem);
                        t_prodItem.ProductItemNO = t_productitem.ProductItemNO.Replace(t_productitem.MaximNO, newmaximno);
                        t_prodItem.OrderProductNO = t_productitem.OrderProductNO.Replace(t_productitem.MaximNO, newmaximno);
                        t_prodItem.MaximNO = newmaximno;
                        // Every fetched item was selected by its key, so the lookup finds it; the
                        // requested quantity becomes the original, ordered and produce quantity.
                        t_prodItem.OriOrderQty = productItemNOs[t_productitem.ProductItemNO];
                        t_prodItem.OrderQty = productItemNOs[t_productitem.ProductItemNO];
                        t_prodItem.ProduceQty = productItemNOs[t_productitem.ProductItemNO];
                        t_prodItem.ItemStatus = 110;
                        t_prodItem.ItemJpgUrl = null;
                        t_prodItem.ItemPdfUrl = null;
                        t_prodItem.ItemPrintPdfUrl = null;
                        t_prodItem.ItemRowNO = rownum.ToString();
                        ctx.T_OrderProductItem.InsertOnSubmit(t_prodItem);

                        // SingleOrDefault throws if two var-data rows share one item number; a
                        // missing row just skips the copy.
                        var t_productvardata = t_productitemvardatas.SingleOrDefault(o => o.ProductItemNO == t_productitem.ProductItemNO);
                        if (t_productvardata != null)
                        {
                            var t_prodvardata = Convert<O_OrderProductItemVarData, T_OrderProductItemVarData>(t_productvardata);
                            t_prodvardata.ProductItemNO = t_prodItem.ProductItemNO; t_prodvardata.MaximNO = newmaximno;
                            // ItemRowId is the new row over this product's row count. Example: the
                            // second of three items gets "2/3".
                            t_prodvardata.ItemRowId = string.Format("{0}/{1}", rownum, thisproductitempairs.Length);
                            ctx.T_OrderProductItemVarData.InsertOnSubmit(t_prodvardata);
                        }
                        var t_productvardefine = t_productitemvardefines.SingleOrDefault(o => o.ProductItemNO == t_productitem.ProductItemNO);
                        if (t_productvardefine != null)
                        {
                            var t_prodvardefine = Convert<O_OrderProductItemVarDefine, T_OrderProductItemVarDefine>(t_productvardefine);
                            t_prodvardefine.ProductItemNO = t_prodItem.ProductItemNO; t_prodvardefine.MaximNO = newmaximno;
                            ctx.T_OrderProductItemVarDefine.InsertOnSubmit(t_prodvardefine);
                        }
                    }
                }
                // All queued inserts go in one submit, so either the whole copy is stored or none
                // of it.
                ctx.SubmitChanges();
                return newmaximno;
            }
        }

        /// <summary>
        /// Copies a whole T_ order, found by the given number in the T_ tables, to a new T_ order.
        /// Quantities go back to each row's OriOrderQty, shipping counts to zero and statuses to
        /// 110, with rows renumbered as in CopyOrder.
        /// </summary>
        public string CopyOrderByMaximNO(string _ori_O_MaximNO)
        {
            using (var ctx = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                // With no items for the number, First throws and nothing is copied.
                var t_productitems = ctx.T_OrderProductItem.Where(o => o.MaximNO == _ori_O_MaximNO).ToArray();
                var t_OrderHeader = t_productitems.First().T_OrderHeader;
                var t_products = ctx.T_OrderProduct.Where(o => t_productitems.Select(i => i.OrderProductNO).Contains(o.OrderProductNO)).ToArray();
                var t_productitemvardatas = ctx.T_OrderProductItemVarData.Where(o => o.MaximNO == _ori_O_MaximNO).ToArray();
                var t_productitemvardefines = ctx.T_OrderProductItemVarDefine.Where(o => o.MaximNO == _ori_O_MaximNO).ToArray();
                var newmaximno = GetDBAutoNum(t_OrderHeader.BrandId);
                // Converting T_ to T_ yields a fresh, unattached entity with the column values, so
                // the source header is left untouched.
                var t_orderHeader = Convert<T_OrderHeader, T_OrderHeader>(t_OrderHeader);
                t_orderHeader.MaximNO = newmaximno;
                t_orderHeader.OrderCopyFrom = t_OrderHeader.MaximNO;
                t_orderHeader.OrderStatus = 110;
                t_orderHeader.CreatedDate = DateTime.Now;
                // PI_NO and ERPOrder become empty strings here, not null.
                t_orderHeader.PI_NO = "";
                t_orderHeader.ERPOrder = "";
                t_orderHeader.BillUpateUser = null; t_orderHeader.BillUpdateDate = null; t_orderHeader.BillupdateTimes = null;
                t_orderHeader.ConfirmDate = null; t_orderHeader.ConfirmBy = null; t_orderHeader.ConfirmDate_UTC = null;
                t_orderHeader.ETD = null; t_orderHeader.ReceiveDate = null; t_orderHeader.ShippedDate = null;
                t_orderHeader.Performance = null; t_orderHeader.InvoiceNO = null;
                t_orderHeader.IsOnhold = null; t_orderHeader.OnholdDate = null; t_orderHeader.OnholdBy = null;
                t_orderHeader.CancelDate = null; t_orderHeader.CancelBy = null; t_orderHeader.CancelReason = null;
                t_orderHeader.IsWaitforaddress = null;
                t_orderHeader.IsPayment = null; t_orderHeader.PaymentDate = null;
                ctx.T_OrderHeader.InsertOnSubmit(t_orderHeader);
                foreach (var t_product in t_products)
                {
                    var t_prod = Convert<T_OrderProduct, T_OrderProduct>(t_product);
                    t_prod.OrderProductNO = t_product.OrderProductNO.Replace(t_product.MaximNO, newmaximno);
                    t_prod.MaximNO = newmaximno;
                    // Resets the ordered quantity to the original one and the shipped count to
                    // zero.
                    t_prod.OrderQty = t_prod.OriOrderQty;
                    t_prod.ShippingQty = 0;
                    t_prod.CustArtWork_PDF = null;
                    t_prod.PrintArtWork_PDF = null;
                    t_prod.ArtworkIsConfirmed = false;
                    ctx.T_OrderProduct.InsertOnSubmit(t_prod);
                    // Same numeric ordering as in CopyOrder; non-numeric ItemRowNO throws.
                    var thisproductitempairs = t_productitems.Where(o => o.OrderProductNO == t_product.OrderProductNO).OrderBy(o => int.Parse(o.ItemRowNO)).ToArray();
                    int rownum = 0;
                    foreach (var t_productitem in thisproductitempairs)
                    {
                        rownum++;
                        var t_prodItem = Convert<T_OrderProductItem, T_OrderProductItem>(t_productitem);
                        t_prodItem.ProductItemNO = t_productitem.ProductItemNO.Replace(t_productitem.MaximNO, newmaximno);
                        t_prodItem.OrderProductNO = t_productitem.OrderProductNO.Replace(t_productitem.MaximNO, newmaximno);
                        t_prodItem.MaximNO = newmaximno;
                        // Order and produce quantities both return to the item's original
                        // quantity.
                        t_prodItem.OrderQty = t_prodItem.OriOrderQty;
                        t_prodItem.ProduceQty = t_prodItem.OriOrderQty;
                        t_prodItem.ShippingQty = 0;
                        t_prodItem.ItemStatus = 110;
                        t_prodItem.ItemJpgUrl = null;
                        t_prodItem.ItemPdfUrl = null;
                        t_prodItem.ItemPrintPdfUrl = null;
                        t_prodItem.ItemRowNO = rownum.ToString();
                        ctx.T_OrderProductItem.InsertOnSubmit(t_prodItem);

                        // One var-data row per item at most; two rows with the same item number
                        // throw.
                        var t_productvardata = t_productitemvardatas.SingleOrDefault(o => o.ProductItemNO == t_productitem.ProductItemNO);
                        if (t_productvardata != null)
                        {
                            var t_prodvardata = Convert<T_OrderProductItemVarData, T_OrderProductItemVarData>(t_productvardata);
                            t_prodvardata.ProductItemNO = t_prodItem.ProductItemNO; t_prodvardata.MaximNO = newmaximno;
                            // Same "row/count" form as in CopyOrder, e.g. "1/4" for the first of
                            // four items.
                            t_prodvardata.ItemRowId = string.Format("{0}/{1}", rownum, thisproductitempairs.Length);
                            ctx.T_OrderProductItemVarData.InsertOnSubmit(t_prodvardata);
                        }
                        var t_productvardefine = t_productitemvardefines.SingleOrDefault(o => o.ProductItemNO == t_productitem.ProductItemNO);
                        if (t_productvardefine != null)
                        {
                            var t_prodvardefine = Convert<T_OrderProductItemVarDefine, T_OrderProductItemVarDefine>(t_productvardefine);
                            t_prodvardefine.ProductItemNO = t_prodItem.ProductItemNO; t_prodvardefine.MaximNO = newmaximno;
                            ctx.T_OrderProductItemVarDefine.InsertOnSubmit(t_prodvardefine);
                        }
                    }
                }
                // Commits the header, products, items and var rows together and returns the new
                // number.
                ctx.SubmitChanges();
                return newmaximno;
            }
        }

        /// <summary>
        /// Starts from the column values WorkOrder shares by name with the product row, then sets
        /// the keys and fields that come from the header and the product master. WorkOrderNO reuses
        /// OrderProductNO, so there is one work order per order product.
        /// </summary>
        public WorkOrder CreateWorkOrder(T_OrderHeader orderHeader, T_OrderProduct orderProduct, Tbl_Product product, int itemRowCount)
        {
            var item = Convert<T_OrderProduct, WorkOrder>(orderProduct);
            item.WorkOrderNO = orderProduct.OrderProductNO;
            item.BrandId = orderHeader.BrandId;
            item.PrintShopId = orderHeader.PrintShopId;
            item.ItemRowCount = itemRowCount;
            // Produce_Status 130 and OOS_kind 1 are fixed starting values for every work order
            // made here.
            item.Produce_Status = 130;
            item.CreatedOn = DateTime.Now;
            item.SvcLevel = orderHeader.SvcLevel;
            item.WorkShop = product.WorkShop;
            item.OOS_kind = 1;
            // ConfirmOrder overwrites this with the sum of the item ProduceQty values.
            item.ProduceQty = orderProduct.OrderQty;
            return item;
        }

        /// <summary>
        /// Makes a new TOutput and copies into it each property that carries a LINQ to SQL
        /// ColumnAttribute and has a source property of the same name. Association properties have
        /// no ColumnAttribute and are skipped, so the copy is not tied to the source's related
        /// rows. Values are copied as they are; a type mismatch makes SetValue throw.
        /// </summary>
        public TOutput Convert<TInput, TOutput>(TInput input) where TInput : class,new() where TOutput : class,new()
        {
            var tTYPE = typeof(TInput); var tTYPE2 = typeof(TOutput);
            TOutput output = new TOutput();
            // Source properties are indexed by name for lookup in the loop.
            var tInProperties = tTYPE.GetProperties().ToDictionary(k => k.Name, v => v);
            PropertyInfo[] propertyInfos = tTYPE2.GetProperties();
            foreach (var p in propertyInfos)
            {
                if (p.GetCustomAttributes(typeof(ColumnAttribute), true).Length > 0)
                {
                    if (tInProperties.ContainsKey(p.Name))
                    {
                        p.SetValue(output, tInProperties[p.Name].GetValue(input));
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// Queues a converted copy of each input row on the target table; nothing is written until
        /// the caller submits the context that owns the table.
        /// </summary>
        public void SaveEntitys<TInput, TOutput>(IEnumerable<TInput> input, Table<TOutput> table)
            where TInput : class,new()
            where TOutput : class,new()
        {
            foreach (var i in input)
            {
                var o = Convert<TInput, TOutput>(i);
                table.InsertOnSubmit(o);
            }
        }

        /// <summary>
        /// 将SQLExecited DataTable转换为OrderItemTplVar
        /// </summary>
        /// <returns></returns>
        public void OrderItemTplSetValue(DataSet Finads, ref System.IO.StringWriter sw)
        {
            DataTable da = GetDBDataBySQL(@"select * from ");
            foreach (DataRow row in Finads.Tables["T_OrderProductItem"].Rows)
            {
            }
        }


        /// <summary>
        /// 保存FileDataLog
        /// </summary>
        public void SaveFileDataLog(FileDataLog _entity)
        {
            // Inserts the one entity and commits right away in a context of its own, apart from
            // any other call.
            using (var ctx = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
            {
                ctx.FileDataLog.InsertOnSubmit(_entity);
                ctx.SubmitChanges();
            }
        }

        /// <summary>
        ///  执行SQL，返回首行首列
        /// </summary>
        /// <returns></returns>
        public string ExecuteScalar(string sql)
        {
            SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
            // A null result throws at ToString; a DBNull result gives an empty string.
            object counttemp = helper.ExecuteScalar(CommandType.Text, sql);
            string count = counttemp.ToString();
            return count;
        }

        /// <summary>
        /// 取得RFID序列数
        /// </summary>
        /// <param name="oos_orderno"></param>
        /// <param name="sumoriqrderqty"></param>
        /// <param name="seqnumber"></param>
        /// <param name="Seq_Start"></param>
        /// <param name="sw"></param>
        /// <returns></returns>
        public bool GetRFIDSeq(string oos_orderno, int sumoriqrderqty, ref long seqnumber, ref string Seq_Start, ref System.IO.StringWriter sw, ref bool IsSendMail)
        {
            // Reads the ceiling for "ORD" and the last reserved range, checks the room left for
            // sumoriqrderqty numbers, inserts the next range and reads it back to set Seq_Start
            // and seqnumber. IsSendMail is set when the room left falls below a threshold; running
            // past the ceiling throws. Any error writes the message and stack trace to sw and
            // returns false.
            try
            {
                //写入数据库之前先取出谋个RFIDID
                string sql_RFIDTypeQuery = string.Format(" select * from Tbl_SEQIDLimit where oos_printshop='{0}' ", "ORD");
                // The first row's End_SEQID is used as the ceiling; an empty result throws at
                // Rows[0] below, caught as a failure.
                DataTable dtbl_RFIDType = this.GetDBDataBySQL(sql_RFIDTypeQuery);
                string sql_Seq_Start = string.Format(" select top 1 * from Tbl_SEQID_ORD order by id desc ");
                DataTable dtbl_Seq_Start = this.GetDBDataBySQL(sql_Seq_Start);
                // A seed row must exist, since each new range is computed from the last one.
                if (dtbl_Seq_Start.Rows.Count == 0)
                    throw new Exception("Tbl_SEQID_ORD表未给定流水号起始值");
                // Example: a last Seq_End of 5000 gives seqnumber 5001 and Seq_Start "5001"; both
                // are replaced after the insert.
                seqnumber = System.Convert.ToInt64(dtbl_Seq_Start.Rows[0]["Seq_End"].ToString()) + 1;
                Seq_Start = ((long.Parse(dtbl_Seq_Start.Rows[0]["Seq_End"].ToString()) + 1).ToString());

                //判断是否发送邮件
                //获取配置文件   警戒线
                string RFIDSeqQty = ConfigurationManager.AppSettings["RFIDSeqQty"];
                int RFIDSeqQty_ = 100000;
                if (!string.IsNullOrWhiteSpace(RFIDSeqQty))
                {
                    if (!int.TryParse(RFIDSeqQty, out RFIDSeqQty_))
                    {
                        RFIDSeqQty_ = 100000;
                    }
                }
                //剩余流水号低于警戒线时发出通知
                if (long.Parse(dtbl_RFIDType.Rows[0]["End_SEQID"].ToString()) - (long.Parse(Seq_Start) + sumoriqrderqty - 1) < RFIDSeqQty_)
                {
                    sw.WriteLine("超过警戒线，发送邮件");
                    IsSendMail = true;
                }
                // Throws before the insert, so no range is stored; exactly 0 left is still
                // allowed.
                if (long.Parse(dtbl_RFIDType.Rows[0]["End_SEQID"].ToString()) - (long.Parse(Seq_Start) + sumoriqrderqty - 1) < 0)
                {
                    throw new Exception("流水号超出");
                }

                // The insert computes the range in SQL from the latest row: Seq_Start = seq_end +
                // 1 and Seq_End = seq_end + quantity, then returns the new identity. Example: last
                // end 5000 and quantity 100 store 5001 to 5100.
                string sql = string.Format(@" insert into Tbl_SEQID_ORD (MaximNO,Qty,Seq_Start,Seq_End,CreatedOn) select top 1 @MaximNO,{0},seq_end+1,seq_end+{0},getdate() from Tbl_SEQID_ORD order by id desc SELECT @@IDENTITY
", sumoriqrderqty);
                SQLDBHelper helper = new SQLDBHelper(SELSATECConnString.ConnectionString);
                // The order number goes in as a parameter, with null sent as DBNull.
                string id = helper.ExecuteScalar(CommandType.Text, sql, new IDbDataParameter[] { new SqlParameter("@MaximNO", (object)oos_orderno ?? DBNull.Value) }).ToString();

                // Reads back the inserted row by its identity to take the stored Seq_Start, not
                // the value computed in C#.
                string sql_STL_LINEROW = string.Format(@" select  * from Tbl_SEQID_ORD where ID=" + id);
                DataTable dt = this.GetDBDataBySQL(sql_STL_LINEROW);
                sw.WriteLine("返回ID为：" + id);
                Seq_Start = dt.Rows[0]["Seq_Start"].ToString();
                // seqnumber ends up as the first number of the stored range.
                seqnumber = System.Convert.ToInt64(Seq_Start);

                return true;
            }
            catch (Exception ex)
            {
                // Both message and stack trace are logged, and the caller gets false with the ref
                // outputs as far as they were set.
                sw.WriteLine(ex.Message);
                sw.WriteLine(ex.StackTrace);
                return false;
            }
        }

    }
}
