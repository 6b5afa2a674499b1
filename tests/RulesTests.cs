/*
 * Tests that need no database. They cover the SysStatus code helpers, the column layout of the
 * export table, the SQL text built for order price updates, and the mapping metadata of the LINQ
 * to SQL data context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq;
using Maxim.Model.BaseModel;
using SELSATEC;
using SELSATECDataCont;
using Xunit;

namespace SELSATEC.Tests
{
    /// <summary>
    /// Rules that need no database: status texts, the report layout, the price update SQL and the
    /// LINQ to SQL model.
    /// </summary>
    public class RulesTests
    {
        [Theory]
        [InlineData("", "")]
        [InlineData("200", "Cancelled")]
        [InlineData("130", "Processing")]
        [InlineData("150", "Printing")]
        [InlineData("180", "Printed")]
        [InlineData("230", "Shipped")]
        public void TranslateStatus_FoldsCodes(string code, string text)
        {
            // Codes fold to customer words, and an empty code gives an empty text.
            Assert.Equal(text, SysStatus.TranslateStatus(code));
        }

        [Fact]
        public void StatusEnums_CarryEnglishAndChineseTexts()
        {
            // Each status member carries a selfAttribute with English and Chinese display texts.
            var member = typeof(SysStatus.Order).GetField("SONOHasReceived");
            var attribute = (selfAttribute)member.GetCustomAttributes(typeof(selfAttribute), false).Single();
            Assert.Equal("SONOHasReceived", attribute.ENDisplayText);
            Assert.Equal("已接单", attribute.CNDisplayText);
        }

        [Theory]
        [InlineData("130", "130,131,132,133,134")]
        [InlineData("145", "145,110,120,129,130,140")]
        [InlineData("190", "190,180,170,160")]
        [InlineData("110", "110")]
        public void GetNewLstStatus_WidensTheFirstMatchingCode(string code, string widened)
        {
            var list = new List<string> { code };
            // The list is changed in place through ref. For example, 130 is widened to 130 to 134,
            // 145 gains 110 to 140, and 110 stays alone.
            SysStatus.GetNewLstStatus(ref list);
            Assert.Equal(widened, string.Join(",", list));
        }

        /// <summary>
        /// One row that has every source column any brand's layout can pick.
        /// </summary>
        private static DataTable OrderRows()
        {
            var dt = new DataTable();
            foreach (var c in new[] { "Seq", "CreatedDate", "OOS_Var03", "OOS_Var02", "CustomerPO", "MaximNO", "VendorNumber", "OrderReference", "StyleNO", "VendorName", "Season", "OOS_Notes", "UnconfirmDays", "Item", "OrderQty" })
                dt.Columns.Add(c);
            dt.Rows.Add("1", "2026-01-02", "issued", "stamp", "PO1", "M1", "V1", "REF", "ST", "VName", "SS", "note", "3", "P1", "100");
            return dt;
        }

        [Theory]
        [InlineData("en-US", "PDT001", "ConfirmOrder", "Seq,Upload Date,Issue Date,Export Timestamp Local,Customer PO#,Maxim#,Customer,Reference number,Not Confirmed Days,Item,Order Qty", "1,2026-01-02,issued,stamp,PO1,M1,V1,REF,3,P1,100")]
        [InlineData("En", "ADO001", "", "Seq,Upload Date,Series,Maxim#,Customer PO#,Style#,Vendor#,Vendor Name,Season,Item,Order Qty", "1,2026-01-02,AD++++,M1,PO1,ST,V1,VName,SS,P1,100")]
        [InlineData("en-US", "XYZ", "", "Seq,Upload Date,Customer PO#,Maxim#,Vendor#,Vendor Name,Reference,Comments,Item,Order Qty", "1,2026-01-02,PO1,M1,V1,VName,REF,note,P1,100")]
        [InlineData("zh-CN", "PDT001", "", "序号,上传日期,Issue Date,Export Timestamp Local,客户PO号,美声订单号,Customer,Reference number,产品代号,订单数量", "1,2026-01-02,issued,stamp,PO1,M1,V1,REF,P1,100")]
        [InlineData("zh-CN", "ADO001", "ConfirmOrder", "序号,上传日期,Series,美声订单号,客户PO号,款式,客户代号,客户名称,Season,未确认天数,产品代号,订单数量", "1,2026-01-02,AD++++,M1,PO1,ST,V1,VName,SS,3,P1,100")]
        [InlineData("zh-CN", "XYZ", "", "序号,上传日期,客户PO号,美声订单号,客户代号,客户名称,参考信息,备注,产品代号,订单数量", "1,2026-01-02,PO1,M1,V1,VName,REF,note,P1,100")]
        public void ExportDataTable_LaysOutEachBrandAndCulture(string culture, string brand, string view, string headers, string cells)
        {
            var user = new LoginAccount { BrandId = brand, Culture = culture };
            // The layout depends on the brand (PDT001, ADO001, or any other) and the culture. "En"
            // counts as English. The ConfirmOrder view adds the unconfirmed days column, and
            // ADO001 fills Series with the fixed text AD++++.
            DataTable report = new SELSATECClass().ExportDataTable(user, OrderRows(), view);
            Assert.Equal("Report", report.TableName);
            Assert.Equal(headers, string.Join(",", report.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            Assert.Equal(cells, string.Join(",", report.Rows[0].ItemArray));
        }

        [Fact]
        public void BuildOrderPriceUpdateSQL_PricesEachProductAndZeroesTheUnpriced()
        {
            var bll = new OOSPriceBLL();
            // No products give an empty string.
            Assert.Equal("", bll.BuildOrderPriceUpdateSQL("M1", new Dictionary<string, int>(), new Dictionary<string, decimal>(), new Dictionary<string, decimal>()));
            // The quote in M'1 is doubled to M''1 in the SQL. The key "p1 " still finds P1's
            // prices, so the match ignores case and the trailing space, yet the key's own spelling
            // is kept.
            string sql = bll.BuildOrderPriceUpdateSQL("M'1", new Dictionary<string, int> { { "p1 ", 3 }, { "P2", 2 } },
                new Dictionary<string, decimal> { { "P1", 1.5m } }, new Dictionary<string, decimal> { { "P1", 0.25m } });
            string[] lines = sql.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            // Each product writes two statements, one for T_OrderProduct and one for
            // O_OrderProduct. For P1 the amounts are 1.5 × 3 = 4.5 and 0.25 × 3 = 0.75.
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("Update T_OrderProduct set PricePerUnit = '1.5', Amount = '4.5', PricePerUnitUSD = '0.25', AmountUSD = '0.75' where MaximNO = 'M''1' and ProductCode = 'p1 '", lines[0]);
            Assert.StartsWith("Update O_OrderProduct", lines[1]);
            // P2 has no price, so every price and amount is set to 0.
            Assert.StartsWith("Update T_OrderProduct set PricePerUnit = '0', Amount = '0', PricePerUnitUSD = '0', AmountUSD = '0' where MaximNO = 'M''1' and ProductCode = 'P2'", lines[2]);
        }

        [Fact]
        public void DataContext_MapsEveryTableAndAssociation()
        {
            // Only the mapping metadata is read, so the connection string is never opened.
            using (var ctx = new SELSATECDataDataContext("Data Source=127.0.0.1,1"))
            {
                var tables = typeof(SELSATECDataDataContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Linq.Table<>)).ToList();
                // There are 61 tables. Each must have columns, associations with both keys filled,
                // and a table name in the dbo schema.
                Assert.Equal(61, tables.Count);
                foreach (var property in tables)
                {
                    MetaType type = ctx.Mapping.GetMetaType(property.PropertyType.GetGenericArguments()[0]);
                    Assert.NotEmpty(type.DataMembers);
                    foreach (MetaAssociation association in type.Associations)
                    {
                        Assert.NotEmpty(association.ThisKey);
                        Assert.NotEmpty(association.OtherKey);
                    }
                    Assert.StartsWith("dbo.", type.Table.TableName);
                }
            }
        }
    }
}
