/*
 * Records stock-out movements and reads current stock levels. OutStockOperate looks up the stock
 * start row in Tbl_StockProdRunStamp through GetTbl_StockProdRunStamp and inserts a
 * Tbl_StockOperate row through SaveTbl_StockOperate. It then adds the negative quantity to
 * StockCurrentQty with SQL, writes a history row into OrderDataRecord, and logs every step to the
 * caller's StringWriter. GetTbl_StockProdRunStamp2 reads quantities per product code with a built
 * SQL string. Rows are matched on brand, print shop, product code and a stock description made of
 * three sizes joined by '^'.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using CyleVia;
using SELSATECDataCont;
using System.Diagnostics;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using OOSCommon;
using System.Data;
using System.IO;

namespace SELSATEC
{
   public class OOSStockBLL: SELSATECBase
    {
        SELSATECBase BaseBLL=new SELSATECBase();

       /// <summary>
       /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. a'b
       /// becomes a''b; null is passed through as null.
       /// </summary>
       private static string EscapeSql(string value)
       {
           return value == null ? null : value.Replace("'", "''");
       }

       public static Tbl_StockProdRunStamp GetTbl_StockProdRunStamp(string _BrandId, string _psid, string _prodid, string _stockDesc)
              {
                  using (SELSATECDataDataContext SELSATECDataDataContext = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
                   {
                       // LINQ to SQL query matching all four key columns; it runs on the database
                       // when Count and Single enumerate it, once each.
                       var valis = from to in SELSATECDataDataContext.Tbl_StockProdRunStamp
                                       where to.BrandId.Equals(_BrandId) && to.PrintShopId.Equals(_psid)
                                       && to.ProductCode.Equals(_prodid) && to.StockDesc.Equals(_stockDesc)
                                       select to;       
                           // No match returns null; more than one match makes Single throw, so the
                           // four keys are expected to identify one row.
                           if (valis.Count() == 0)
                            return null;
                           else
                            return valis.Single();
                      
                  }

       }

       public static string  SaveTbl_StockOperate(Tbl_StockOperate _entity)
              {
                  using (SELSATECDataDataContext SELSATECDataDataContext = new SELSATECDataDataContext(SELSATECConnString.ConnectionString))
                    {
                        // The key is assigned here, so any StockOperateID set by the caller is
                        // replaced, and the same entity object carries the new Guid back.
                        _entity.StockOperateID = Guid.NewGuid();
                        SELSATECDataDataContext.Tbl_StockOperate.InsertOnSubmit(_entity);
                        SELSATECDataDataContext.SubmitChanges();
                        // Returns the Guid in its default 36-character text form.
                        return _entity.StockOperateID + "";
                 
                   }
              }

       /// <summary>
       /// Takes a quantity that must be zero or negative and returns true only when the stock
       /// update changed a row; validation and database errors are caught and written to sw with
       /// their stack trace, giving false.
       /// </summary>
       public static bool OutStockOperate(string _psid, string _BrandId, string _productCode, string _MaximProdCate, string _size1, string _size2, string _size3, string _user, string _userid, string _operateNote, string _otherNotes, int _OperateQty, string _RefOrderNO,ref StringWriter sw)
       {
           bool _RetVal = false;
           try
           {
               string OperateType = "出库";
               // Only positive values are rejected, so zero passes and yields a movement of zero.
               if (_OperateQty > 0)
               {
                   throw new Exception("调出库操作必须 传入 负数量。");
               }
               // Builds the key compared with StockDesc, e.g. sizes M, empty, empty give M^^.
               string _stockDesc = _size1 + '^' + _size2 + '^' + _size3;

               Tbl_StockProdRunStamp _ent = GetTbl_StockProdRunStamp(_BrandId, _psid, _productCode, _stockDesc);
               // Without a stock start row there is no BaseStockID to update, so the method stops
               // through the catch below.
               if (_ent == null)
               {
                   throw new Exception("未能在 Tbl_StockProdRunStamp 中找到一笔对应的Size的产品的 库存起始记录");
               }
               else
               {
                   // Copies the identifying columns from the stock start row so the movement
                   // points at the same BaseStockID.
                   Tbl_StockOperate _newEnt = new Tbl_StockOperate();
                   _newEnt.BrandId = _ent.BrandId;
                   _newEnt.ProductCode = _productCode;
                   _newEnt.ProductERPNO = _ent.ProductERPNO;
                   _newEnt.ProductCustNO = _ent.ProductCustNO;
                   _newEnt.PrintShopId = _ent.PrintShopId;
                   _newEnt.OperateDate = DateTime.Now;
                   _newEnt.OperatedUser = _user.Trim();
                   _newEnt.OperatedUserID = _userid;
                   _newEnt.OperateNotes = _operateNote;
                   _newEnt.OperateQty = _OperateQty; //将传过来的 负数字量 好无到一笔出库记录上面去； 规定出库 必须传入负数
                   _newEnt.OperateType = OperateType;
                   _newEnt.OtherNotes = _otherNotes;
                   _newEnt.MaximCategory = _MaximProdCate;
                   _newEnt.RefOrderNO = _RefOrderNO;
                   _newEnt.BaseStockID = _ent.BaseStockID;
                    if (_size1.Trim() != "")
                    {
                        _newEnt.SKeyName1 = "Size";
                        _newEnt.SKeyValue1 = _size1;
                    }

                    if (_size2.Trim() != "")
                    {
                        _newEnt.SKeyName1 = "";
                        _newEnt.SKeyValue1 = _size2;
                    }

                    if (_size3.Trim() != "")
                    {
                        _newEnt.SKeyName1 = "";
                        _newEnt.SKeyValue1 = _size3;
                    }

                   string _newStockID = SaveTbl_StockOperate(_newEnt);

                   // SaveTbl_StockOperate returns Guid text, so this branch runs whenever the
                   // insert did not throw.
                   if (_newStockID.Trim() != "")
                   {
                       // Used only for the log: e.g. a read quantity of 50 and an _OperateQty of
                       // -5 print 45; the stored value is changed relatively in SQL below.
                       int newStockQty = (int)_ent.StockCurrentQty + _OperateQty;
                       // Adds the signed quantity to the stored value rather than writing
                       // newStockQty, so the row changes from whatever it holds at update time.
                       string updSQl =string.Format( "Update Tbl_StockProdRunStamp set StockCurrentQty = StockCurrentQty + ({1}) where BaseStockID = '{0}'",_ent.BaseStockID,_OperateQty);
                       sw.WriteLine("Update Tbl_StockProdRunStamp new stock Qty:");
                       sw.WriteLine(updSQl);
                       SELSATECBase _oobase = new SELSATECBase();
                       int af = _oobase.ExecuteNonQuery(updSQl);
                       // Zero affected rows means no Tbl_StockProdRunStamp row has that
                       // BaseStockID; the movement row inserted above is left in place.
                       if (af > 0)
                       {
                            // N'' literals keep Unicode text such as the OperateType; the
                            // free-text values go through EscapeSql, and the time is written as
                            // yyyy-MM-dd HH:mm:ss.
                            string Sql2 = string.Format(@"
insert into OrderDataRecord (DataRecordId,OOS_DataName,MaximNO,BrandId,OOS_Note1,OOS_Note2,CreatedOn,CreatedBy) values('{0}',N'{1}',N'{2}','{3}',N'{4}',N'{5}','{6}','{7}')", Guid.NewGuid(), OperateType, EscapeSql(_RefOrderNO), EscapeSql(_BrandId), EscapeSql(_operateNote), EscapeSql(_otherNotes), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), EscapeSql(_user));
                            sw.WriteLine("将出库操作记录到 OrderDataRecord 表中:");
                            sw.WriteLine(Sql2);
                            int aa = _oobase.ExecuteNonQuery(Sql2);
                                // The result of the history insert only chooses whether one log
                                // line is written; _RetVal is set true either way.
                                if (aa > 0)
                            {
                                sw.WriteLine("将出库操作记录到 OrderDataRecord 表中成功.");
                            }
                            sw.WriteLine("向 OrderDataRecord 插入一笔订单履历成功。");
                            
                            sw.WriteLine();
                            sw.WriteLine("库存操作保存成功，ID="+_newStockID);
                            sw.WriteLine("所选择的库存操作为："+_newEnt.OperateType);
                            sw.WriteLine("库存操作的子类型为："+_newEnt.OperateNotes);
                            sw.WriteLine("printshop = "+_newEnt.PrintShopId);
                            sw.WriteLine("oos_cusprodcat = "+_newEnt.BrandId);
                            sw.WriteLine("oos_prodalias = "+_newEnt.ProductCustNO);
                            sw.WriteLine("RefOrderNO = "+_newEnt.RefOrderNO);
                            sw.WriteLine("原始 StockQty = "+(int)_ent.StockCurrentQty);
                            sw.WriteLine("库存调整数量为："+_newEnt.OperateQty);
                            sw.WriteLine("最新 StockQty = " + newStockQty);
                            sw.WriteLine("操作人员为："+_newEnt.OperatedUser);
                            sw.WriteLine();
                            _RetVal = true;
                       }
                       else
                       {
                           sw.WriteLine("更新库存中的数量失败.");
                       }
                   }
                   else
                   {
                       sw.WriteLine("记录异动到 Tbl_StockOperate 表中失败.");
                   }
               }
           }catch(Exception ex)
           {
               // Exceptions from every step, including the argument checks above, end here.
               sw.WriteLine(ex.Message);
               sw.WriteLine(ex.StackTrace);
               _RetVal = false;
           }

          

           return _RetVal;
       }

        /// <summary>
        /// Returns a map from ProductCode to StockCurrentQty for rows matching brand, print shop
        /// and stock description; an empty or null _ProductCode drops the product filter so all
        /// products are returned, and no match gives an empty dictionary.
        /// </summary>
        public static Dictionary<string, int> GetTbl_StockProdRunStamp2(string _BrandId, string _psid, string _ProductCode,string _stockDesc)
       {
           Dictionary<string, int> aa = new Dictionary<string, int>();
           var valisSql = string.Format("select * from  Tbl_StockProdRunStamp  where BrandId='{0}' and  PrintShopId='{1}'  and StockDesc='{2}'", EscapeSql(_BrandId), EscapeSql(_psid), EscapeSql(_stockDesc));
           if(!string.IsNullOrEmpty(_ProductCode))
           {
               valisSql += string.Format(" and ProductCode = '{0}'", EscapeSql(_ProductCode));  
           }

           SELSATECBase _oobase = new SELSATECBase();
           DataTable dt = _oobase.GetDBDataBySQL(valisSql);
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               string aakey = dt.Rows[i]["ProductCode"].ToString();
               // int.Parse needs a numeric value; a NULL quantity becomes an empty string and
               // throws FormatException, which is not caught here.
               int  qty = int.Parse(dt.Rows[i]["StockCurrentQty"].ToString());
               // Add throws if two rows share a ProductCode.
               aa.Add(aakey, qty);
           }
            return aa;
       }




    }
}
