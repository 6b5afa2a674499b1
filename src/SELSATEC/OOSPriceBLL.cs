/*
 * Reads product prices from View_ProductPrice for a brand, print shop and currency, and uses them
 * to check or rewrite the prices on an order. GetProductPriceByPSAndCurcy is the shared step: it
 * fills two dictionaries keyed by trimmed, upper-cased product code, one with the local unit price
 * and one with the USD unit price, and returns the string "true" or an error text.
 * UpdateOrderPriceandAmtByPriceSystem reads an order's products and quantities, optionally marks
 * the prices up by a percentage, and runs the UPDATE text from BuildOrderPriceUpdateSQL. The
 * CheckOrderPriceHasPrice* methods differ only in where the product list comes from, and each
 * returns true only if every product has both prices. SQL is built as text, with string values
 * passed through SqlText or SqlTextList first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data;
using CyleVia;
using OOSCommon;

namespace SELSATEC
{
    public class OOSPriceBLL : SELSATECBase
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'K
        /// becomes O''K; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds a comma-separated list as quoted, escaped SQL literals, for use inside an IN
        /// (...) clause.
        /// </summary>
        private static string SqlTextList(string values)
        {
            // Null, empty or blank input is returned unchanged, without quoting.
            if (string.IsNullOrWhiteSpace(values))
            {
                return values;
            }
            return string.Join(",", values.Split(',').Select(v =>
            {
                string item = v.Trim();
                // An item that is already quoted is unwrapped and un-doubled first, so it is not
                // quoted twice: "'O''K', B" becomes O'K and B, then "'O''K','B'".
                if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
                {
                    item = item.Substring(1, item.Length - 2).Replace("''", "'");
                }
                return "'" + SqlText(item) + "'";
            }));
        }

        /// <summary>
        /// 获取系统的当前所有有效的币种, 以及设定的可买转真金彩换算比例
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, decimal> GetCurrencyEXR()
        {
            Dictionary<string, decimal> dic = new Dictionary<string, decimal>();

            // Only enabled currencies are read; the result maps CurrencyId to the FOXR ratio.
            string strSQL = "select * from Tbl_CurrencyEXR where  IsEnabled = 1 ";

            DataTable dt = new DataTable();
            dt = GetDBDataBySQL(strSQL);

            foreach (DataRow dr in dt.Rows)
            {
                // Dictionary.Add throws if two enabled rows share a CurrencyId, and decimal.Parse
                // throws on an empty or non-numeric FOXR.
                dic.Add(dr["CurrencyId"].ToString(), decimal.Parse(dr["FOXR"].ToString()));
            }

            return dic;
        }

        /// <summary>
        /// 根据订单的PS和币别取得订单中产品的条码和价格
        /// </summary>
        /// <param name="_brandId"></param>
        /// <param name="_psId"></param>
        /// <param name="_CurrencyId"></param>
        /// <param name="_dicProductPrice"> key=产品编码, value=Price</param>
        /// <param name="_dicProductPrice_USD"> key=产品编码, value=USD的Price</param>
        /// <returns></returns>
        public string GetProductPriceByPSAndCurcy(string _brandId, string _psId, string _CurrencyId, ref Dictionary<string, decimal>_dicProductPrice, ref Dictionary<string, decimal>_dicProductPrice_USD)
        {
            // Each price row is unique by brand, print shop and currency, so one product code
            // should appear at most once in the result.
            string strSQL = string.Format("select ProductCode, UnitPrice, UnitPrice_USD from View_ProductPrice where BrandId = '{0}' and PrintshopId = '{1}' and CurrencyId = '{2}'", SqlText(_brandId), SqlText(_psId), SqlText(_CurrencyId));

            // The ref arguments are replaced with new dictionaries, so whatever the caller passed
            // in is discarded.
            _dicProductPrice = new Dictionary<string, decimal>();

            _dicProductPrice_USD = new Dictionary<string, decimal>();
            DataTable dt = GetDBDataBySQL(strSQL);

            foreach (DataRow dr in dt.Rows)
            {
                // Keys are upper-cased and trimmed; every lookup elsewhere in this class
                // normalises codes the same way before calling ContainsKey.
                if (!_dicProductPrice.ContainsKey(dr["ProductCode"].ToString().ToUpper().Trim()))
                {
                    _dicProductPrice.Add(dr["ProductCode"].ToString().ToUpper().Trim(), decimal.Parse(dr["UnitPrice"].ToString()));
                }
                else
                {
                    // Returns at the first repeated product code, leaving both dictionaries only
                    // partly filled; callers must check the return value before using them.
                    return "价格表设置错误，相同PrintShop 相同币别不可以置多个价格。";
                }

                if (!_dicProductPrice_USD.ContainsKey(dr["ProductCode"].ToString().ToUpper().Trim()))
                {
                    _dicProductPrice_USD.Add(dr["ProductCode"].ToString().ToUpper().Trim(), decimal.Parse(dr["UnitPrice_USD"].ToString()));
                }
                else
                {
                    return "USD价格表设置错误，相同PrintShop 相同币别不可以置多个价格。";
                }

            }

            // Success is signalled by the literal string "true"; callers compare it after Trim and
            // ToLower.
            return "true";
        }

        /// <summary>
        /// Builds, without executing, one batch of UPDATE statements that writes unit price and
        /// amount in both currencies for each ordered product.
        /// </summary>
        public string BuildOrderPriceUpdateSQL(string _MaximNO, Dictionary<string, int> _dicOrdProcut, Dictionary<string, decimal> _dicPSCnyPrice, Dictionary<string, decimal> _dicUSDPrice)
        {
            string strSQL = "";

            // No ordered products gives an empty string.
            if(_dicOrdProcut.Keys.Count <=0)
                return strSQL;
            foreach(KeyValuePair<string, int> kv in _dicOrdProcut)
            {
                decimal dCNYUnitPrice = 0;
                decimal dCNYAmount = 0;

                // A product with no local price keeps unit price and amount of 0, so its order
                // lines are still updated, with zeros.
                if (_dicPSCnyPrice.ContainsKey(kv.Key.Trim().ToUpper()))
                {
                    dCNYUnitPrice = _dicPSCnyPrice[kv.Key.Trim().ToUpper()];
                    // Amount is unit price times ordered quantity, e.g. 12.50 × 3 = 37.50.
                    dCNYAmount = dCNYUnitPrice * kv.Value;

                }


                decimal dUSDUnitPrice = 0;
                decimal dUSDAmount = 0;
                if (_dicUSDPrice.ContainsKey(kv.Key.Trim().ToUpper()))
                {
                    dUSDUnitPrice = _dicUSDPrice[kv.Key.Trim().ToUpper()];
                    dUSDAmount = dUSDUnitPrice * kv.Value;
                }

                // Each product produces two statements, one for T_OrderProduct and one for
                // O_OrderProduct, with the same values; {0} is the order number and {5} is the
                // product code.
                strSQL += string.Format(@"
Update T_OrderProduct set PricePerUnit = '{1}', Amount = '{2}', PricePerUnitUSD = '{3}', AmountUSD = '{4}' where MaximNO = '{0}' and ProductCode = '{5}' 
Update O_OrderProduct set PricePerUnit = '{1}', Amount = '{2}', PricePerUnitUSD = '{3}', AmountUSD = '{4}' where MaximNO = '{0}' and ProductCode = '{5}' 
", SqlText(_MaximNO), dCNYUnitPrice, dCNYAmount, dUSDUnitPrice, dUSDAmount, SqlText(kv.Key));
            }

            return strSQL;
        }

        /// <summary>
        /// 更新订单自动更新订单中的成本价格, 实际的计费价格，以及下单时的单价和总价也更新
        /// </summary>
        /// <param name="_MaximNO"></param>
        /// <param name="sw"></param>
        /// <returns></returns>
        public bool UpdateOrderPriceandAmtByPriceSystem(string _MaximNO, int _upChargePCent, ref StringWriter sw)
        {
            // Every step and its outcome is written to sw, so the caller gets a trace of the run
            // even when the method returns false.
            sw.WriteLine("Call UpdateOrderPriceandAmt(,,) " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            sw.WriteLine("当前订单号为：" + _MaximNO + ", UpCharge percent is：" + _upChargePCent);

            /// 取得订单的品牌、PS、产品
            string strSQL = string.Format(@"
select OrderProductNO, ProductCode, OriOrderQty, OrderQty, oh.BrandId, oh.PrintShopId, oh.CurrencyId
from  O_OrderHeader as oh inner join 
    O_OrderProduct as op on oh.MaximNO = op.MaximNO
where  oh.MaximNO='{0}'", SqlText(_MaximNO));

            // The order is read from the O_ tables; dt.Rows[0] throws if the order has no product
            // rows.
            DataTable dt = GetDBDataBySQL(strSQL);

            string _BrandId = dt.Rows[0]["BrandId"].ToString();
            string _PrintShopId = dt.Rows[0]["PrintShopId"].ToString();
            string _CurrencyId = dt.Rows[0]["CurrencyId"].ToString();

            Dictionary<string, int> dicOrdProcut = new Dictionary<string, int>();
            foreach (DataRow dr in dt.Rows)
            {
                // Keys are product codes mapped to OrderQty; if a code repeats, only its first
                // row's quantity is kept and the repeat is logged.
                if (!dicOrdProcut.ContainsKey(dr["ProductCode"].ToString().ToUpper().Trim()))
                {
                    dicOrdProcut.Add(dr["ProductCode"].ToString().ToUpper().Trim(), int.Parse(dr["OrderQty"].ToString()));
                }
                else
                {
                    sw.WriteLine("订单产品表数据结构异常：一个订单包含了相同产品多笔。");
                }
            }

            Dictionary<string, decimal> _dicProductPriceCNY = new Dictionary<string, decimal>();
            Dictionary<string, decimal> _dicProductPriceUSD = new Dictionary<string, decimal>();
            // A failed price lookup ends the method before any update is built.
            string retStr = GetProductPriceByPSAndCurcy(_BrandId, _PrintShopId, _CurrencyId, ref _dicProductPriceCNY, ref _dicProductPriceUSD);
            if (retStr.Trim().ToLower() != "true")
            {
                sw.WriteLine("取得价格失败：" + retStr);
                return false;
            }

            sw.WriteLine("成功取得了订单的产品设定的价格[" + _dicProductPriceUSD.Keys.Count + "]笔。");


            // The keys are copied to a list first, so the loop can write marked-up values back
            // into the same dictionaries without enumerating a dictionary that is changing.
            List<string> keys = _dicProductPriceCNY.Keys.ToList();
            foreach (string strKey in keys)
            {
                // The USD price is read with the same key; both dictionaries were filled row by
                // row with the same codes.
                sw.WriteLine("ProductCode: [" + strKey + "], " + _CurrencyId + " Price is: [" + _dicProductPriceCNY[strKey] + "], USD Price is: [" + _dicProductPriceUSD[strKey] + "]");
                if (_upChargePCent > 0)
                {
                    // The mark-up multiplies by 1 + percent/100 in decimal, e.g. 10 percent turns
                    // 100.00 into 110.00; zero or a negative percent leaves prices unchanged.
                    decimal rnd_cny = _dicProductPriceCNY[strKey] * (1 + Convert.ToDecimal(_upChargePCent) / 100);
                    decimal rnd_usd = _dicProductPriceUSD[strKey] * (1 + Convert.ToDecimal(_upChargePCent) / 100);
                    sw.WriteLine("提升后的价格分别为：[" + rnd_cny + "]，[" + rnd_usd + "]");
                    _dicProductPriceCNY[strKey] = rnd_cny;
                    _dicProductPriceUSD[strKey] = rnd_usd;
                }
            }

            // The update runs only if the price table returned at least one product; otherwise the
            // method logs and returns false.
            if (_dicProductPriceCNY.Keys.Count > 0 || _dicProductPriceUSD.Keys.Count > 0)
            {
                string strUpdateSQL = BuildOrderPriceUpdateSQL(_MaximNO, dicOrdProcut, _dicProductPriceCNY, _dicProductPriceUSD);
                sw.WriteLine("更新价格的SQL为：");
                sw.WriteLine(strUpdateSQL);
                int result = ExecuteNonQuery(strUpdateSQL);
                // A result of zero or less from ExecuteNonQuery is reported as failure.
                if (result > 0)
                {
                    sw.WriteLine("更新价格成功。");
                }
                else
                {
                    sw.WriteLine("更新价格失败。");
                    return false;
                }
            }
            else
            {
                sw.WriteLine("系统未设定价格表。");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Takes print shop and currency from the caller but the brand from the order, read from
        /// the T_ tables; returns true only if every ordered product has both a local and a USD
        /// price.
        /// </summary>
        public bool CheckOrderPriceHasPrice(string _PrintShopId, string _CurrencyId, string _MaximNO, ref StringWriter sw)
        {
            /// 取得订单的品牌、PS、产品
            string strSQL = string.Format(@"
select OrderProductNO, ProductCode, OriOrderQty, OrderQty, oh.BrandId, oh.PrintShopId, oh.CurrencyId
from  T_OrderHeader as oh inner join 
    T_OrderProduct as op on oh.MaximNO = op.MaximNO
where  oh.MaximNO='{0}'", SqlText(_MaximNO));

            DataTable dt = GetDBDataBySQL(strSQL);

            // dt.Rows[0] throws if the order has no product rows.
            string _BrandId = dt.Rows[0]["BrandId"].ToString();
            sw.WriteLine("查找以下价格：");
            sw.WriteLine("_BrandId = " + _BrandId);
            sw.WriteLine("_printshopid = " + _PrintShopId);
            sw.WriteLine("_CurrencyId = " + _CurrencyId);
            

            Dictionary<string, int> dicOrdProcut = new Dictionary<string, int>();
            foreach (DataRow dr in dt.Rows)
            {
                // Repeated product codes are skipped silently; only the set of codes matters here.
                if (!dicOrdProcut.ContainsKey(dr["ProductCode"].ToString().ToUpper().Trim()))
                {
                    dicOrdProcut.Add(dr["ProductCode"].ToString().ToUpper().Trim(), int.Parse(dr["OrderQty"].ToString()));
                    sw.WriteLine("产品为：" + dr["ProductCode"].ToString().ToUpper().Trim());
                }
                else
                {
                }
            }

            Dictionary<string, decimal> _dicProductPrice = new Dictionary<string, decimal>();
            Dictionary<string, decimal> _dicProductPrice_USD = new Dictionary<string, decimal>();
            string retStr = GetProductPriceByPSAndCurcy(_BrandId, _PrintShopId, _CurrencyId, ref _dicProductPrice, ref _dicProductPrice_USD);
            if (retStr.Trim().ToLower() != "true")
            {
                return false;
            }

            // Returns false at the first product missing from either price dictionary; an order
            // whose rows give no codes to check falls through to true.
            foreach (KeyValuePair<string, int> k in dicOrdProcut)
            {
                bool bFindKey = false;
                if (_dicProductPrice.ContainsKey(k.Key.Trim().ToUpper()) && _dicProductPrice_USD.ContainsKey(k.Key.Trim().ToUpper()))
                {
                    bFindKey = true;
                }
                if (!bFindKey)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same check as CheckOrderPriceHasPrice, except that brand, print shop and currency all
        /// come from the T_ order header.
        /// </summary>
        public bool CheckOrderPriceHasPriceByTOrder(string _MaximNO, ref StringWriter sw)
        {
            /// 取得订单的品牌、PS、产品
            string strSQL = string.Format(@"
select OrderProductNO, ProductCode, OriOrderQty, OrderQty, oh.BrandId, oh.PrintShopId, oh.CurrencyId
from  T_OrderHeader as oh inner join 
    T_OrderProduct as op on oh.MaximNO = op.MaximNO
where  oh.MaximNO='{0}'", SqlText(_MaximNO));

            DataTable dt = GetDBDataBySQL(strSQL);

            string _BrandId = dt.Rows[0]["BrandId"].ToString();
            string _PrintShopId = dt.Rows[0]["PrintShopId"].ToString();
            string _CurrencyId = dt.Rows[0]["CurrencyId"].ToString();
            sw.WriteLine("查找以下价格：");
            sw.WriteLine("_BrandId = " + _BrandId);
            sw.WriteLine("_printshopid = " + _PrintShopId);
            sw.WriteLine("_CurrencyId = " + _CurrencyId);


            Dictionary<string, int> dicOrdProcut = new Dictionary<string, int>();
            foreach (DataRow dr in dt.Rows)
            {
                if (!dicOrdProcut.ContainsKey(dr["ProductCode"].ToString().ToUpper().Trim()))
                {
                    dicOrdProcut.Add(dr["ProductCode"].ToString().ToUpper().Trim(), int.Parse(dr["OrderQty"].ToString()));
                    sw.WriteLine("产品为：" + dr["ProductCode"].ToString().ToUpper().Trim());
                }
                else
                {
                }
            }

            Dictionary<string, decimal> _dicProductPrice = new Dictionary<string, decimal>();
            Dictionary<string, decimal> _dicProductPrice_USD = new Dictionary<string, decimal>();
            string retStr = GetProductPriceByPSAndCurcy(_BrandId, _PrintShopId, _CurrencyId, ref _dicProductPrice, ref _dicProductPrice_USD);
            if (retStr.Trim().ToLower() != "true")
            {
                return false;
            }

            foreach (KeyValuePair<string, int> k in dicOrdProcut)
            {
                bool bFindKey = false;
                if (_dicProductPrice.ContainsKey(k.Key.Trim().ToUpper()) && _dicProductPrice_USD.ContainsKey(k.Key.Trim().ToUpper()))
                {
                    bFindKey = true;
                }
                if (!bFindKey)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same price check, applied to a caller-supplied product list instead of an order; an
        /// empty list returns true once the price lookup succeeds.
        /// </summary>
        public bool CheckOrderPriceHasPriceByProds(string _BrandId, string _PrintShopId, string _CurrencyId, List<string> _lstProd, ref StringWriter sw)
        {
            sw.WriteLine("查找以下价格：");
            sw.WriteLine("_BrandId = " + _BrandId);
            sw.WriteLine("_printshopid = " + _PrintShopId);
            sw.WriteLine("_CurrencyId = " + _CurrencyId);
            
            Dictionary<string, decimal> _dicProductPrice = new Dictionary<string, decimal>();
            Dictionary<string, decimal> _dicProductPrice_USD = new Dictionary<string, decimal>();
            string retStr = GetProductPriceByPSAndCurcy(_BrandId, _PrintShopId, _CurrencyId, ref _dicProductPrice, ref _dicProductPrice_USD);
            if (retStr.Trim().ToLower() != "true")
            {
                return false;
            }

            foreach (string k in _lstProd)
            {
                bool bFindKey = false;
                // Codes in the list are trimmed and upper-cased here, so the caller may pass them
                // in any case.
                if (_dicProductPrice.ContainsKey(k.Trim().ToUpper()) && _dicProductPrice_USD.ContainsKey(k.Trim().ToUpper()))
                {
                    bFindKey = true;
                }
                if (!bFindKey)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks prices only for the products behind the given order item numbers, which are read
        /// from O_OrderProductItem.
        /// </summary>
        public bool CheckOrderPriceHasPriceByItemsProduct(string _BrandId, string _PrintShopId, string _CurrencyId, string _MaximNO, string _ItemsNOstr, ref StringWriter sw)
        {
            /// 取得订单的品牌、PS、产品
            string strSQL = string.Format(@"
select distinct ProductCode 
from  O_OrderProductItem as opi 
where  opi.MaximNO='{0}' and opi.ProductItemNO in ({1})", SqlText(_MaximNO), SqlTextList(_ItemsNOstr));

            // _ItemsNOstr is a comma-separated list of item numbers, quoted and escaped by
            // SqlTextList before it goes into IN (...).
            DataTable dt = GetDBDataBySQL(strSQL);

            sw.WriteLine("查找以下价格：");
            sw.WriteLine("_BrandId = " + _BrandId);
            sw.WriteLine("_printshopid = " + _PrintShopId);
            sw.WriteLine("_CurrencyId = " + _CurrencyId);


            // A list is enough because the query already uses distinct; Contains also guards
            // against codes that differ only in case or spacing.
            List<string> dicOrdProcut = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                if (!dicOrdProcut.Contains(dr["ProductCode"].ToString().ToUpper().Trim()))
                {
                    dicOrdProcut.Add(dr["ProductCode"].ToString().ToUpper().Trim());
                    sw.WriteLine("产品为：" + dr["ProductCode"].ToString().ToUpper().Trim());
                }
                else
                {
                }
            }

            Dictionary<string, decimal> _dicProductPrice = new Dictionary<string, decimal>();
            Dictionary<string, decimal> _dicProductPrice_USD = new Dictionary<string, decimal>();
            string retStr = GetProductPriceByPSAndCurcy(_BrandId, _PrintShopId, _CurrencyId, ref _dicProductPrice, ref _dicProductPrice_USD);
            if (retStr.Trim().ToLower() != "true")
            {
                return false;
            }

            // If none of the items matched, the list is empty and the method returns true once the
            // price lookup succeeds.
            foreach (string k in dicOrdProcut)
            {
                bool bFindKey = false;
                if (_dicProductPrice.ContainsKey(k.Trim().ToUpper()) && _dicProductPrice_USD.ContainsKey(k.Trim().ToUpper()))
                {
                    bFindKey = true;
                }
                if (!bFindKey)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
