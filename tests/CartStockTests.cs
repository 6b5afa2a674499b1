/*
 * Exercises the cart and stock parts of the business layer against the shared database of the
 * "database" collection. One test takes a shopping cart record through save, update, the several
 * read methods and delete. One seeds stock products and checks the filtered, priced and paged
 * product queries. One takes stock out and checks both the lowered quantity and the rows written
 * for the movement. Since all three share one database, each works under its own brand codes (CB,
 * SK, ST) and order numbers so that its rows stay apart.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CyleVia;
using SELSATEC;
using Xunit;

namespace SELSATEC.Tests
{
    /// <summary>Jobs 18 to 20: the shopping cart, stock products for the cart, stock movements.</summary>
    [Collection("database")]
    public class CartStockTests
    {
        [Fact]
        public void ShoppingCart_SavesReadsUpdatesAndDeletes()
        {
            var bll = new OOSShoppingDataBLL();
            var cart = new Tbl_ShoppingCart
            {
                BrandID = "CB", BrandName = "Cart brand", PrintshopID = "CP", Printshop = "Cart shop", ShoppingUserID = "U1", ShoppingUser = "Ann",
                Status = "Shopping", XMLData = XElement.Parse("<NewDataSet><Item><Code>P1</Code><Qty>5</Qty></Item></NewDataSet>"), CreateTime = DateTime.Now, UpdateTime = DateTime.Now
            };
            // Saving returns the new cart's ID, and the second save is expected to get the next
            // ID, so IDs run one after another.
            long id = bll.SaveTbl_ByerShoppingCart(cart);
            Assert.True(id > 0);
            Assert.Equal(id + 1, bll.SaveTbl_ByerShoppingCart(new Tbl_ShoppingCart { BrandID = "CB", PrintshopID = "CP", ShoppingUserID = "U2", Status = "Ordered", XMLData = new XElement("NewDataSet") }));

            var later = new DateTime(2026, 7, 8, 9, 10, 11);
            // The update object sets only UpdateTime and XMLData. The reads below check that those
            // took effect while Printshop kept the value saved above.
            bll.UpdateTbl_ShoppingCart(new Tbl_ShoppingCart { UpdateTime = later, XMLData = XElement.Parse("<NewDataSet><Item><Code>P1</Code><Qty>7</Qty></Item></NewDataSet>") }, (int)id);
            Tbl_ShoppingCart read = bll.GetTbl_ShoppingCartByID(id);
            Assert.Equal("Cart shop", read.Printshop);
            Assert.Equal(later, read.UpdateTime);
            Assert.Equal("7", read.XMLData.Element("Item").Element("Qty").Value);
            Assert.Equal("Ann", bll.GetTbl_ShoppingCartByID_DataSet(id).Tables[0].Rows[0]["ShoppingUser"]);
            // The cart XML is read back as a DataSet, so the updated Qty of 7 is found in the
            // table named after the Item element.
            Assert.Equal("7", bll.GetByerShoppingCartData(id).Tables["Item"].Rows[0]["Qty"]);
            Assert.Equal(id, bll.GetTbl_ByerShoppingCartByPSIDUserIDStatus("CP", "CB", "U1", "Shopping").ID);
            // The status must match as well: the same printshop, brand and user with status
            // Ordered give null.
            Assert.Null(bll.GetTbl_ByerShoppingCartByPSIDUserIDStatus("CP", "CB", "U1", "Ordered"));
            Assert.Equal(id, bll.GetTbl_ShoppingCartShoppingOrd("CB", "CP", "U1").ID);
            // U2's only cart was saved as Ordered, and this lookup is expected to throw
            // InvalidOperationException rather than return null when it finds no match.
            Assert.Throws<InvalidOperationException>(() => bll.GetTbl_ShoppingCartShoppingOrd("CB", "CP", "U2"));
            Assert.Equal(1, bll.DeleteShoppingCartByID(id));
            // Delete reports one row, and the ID lookup then throws instead of returning null.
            Assert.Throws<InvalidOperationException>(() => bll.GetTbl_ShoppingCartByID(id));
        }

        [Fact]
        public void StockProducts_WithAndWithoutPricesAndPaged()
        {
            // The assertions below expect Seed to leave brand SK with product SK-P1, customer
            // number P1, priced 2.5 in RMB for printshop SK-PS and with no USD price.
            OrderJobsTests.Seed("SK");
            // Six stock products S1 to S6 of type 9 in category Stock, with ShowOrder 1 to 6,
            // which is the order the list below expects.
            for (int i = 1; i <= 6; i++)
                Database.Exec("insert into Tbl_Product (ProductCode, ProductCustNO, BrandId, MaximProdCate, ProductType, IsEnabled, oos_status, ShowOrder) values (@p0, @p1, 'SK', 'Stock', 9, 1, 1, @p2)", "SK-S" + i, "S" + i, i);
            var bll = new OOSShoppingDataBLL();
            // An empty brand gives a table with no columns at all, not an empty table of the usual
            // shape.
            Assert.Equal(0, bll.GetBeiKuProdInforShoppingCart_NoPrice("", "", "", "", "").Columns.Count);
            Assert.Equal("S1,S2,S3,S4,S5,S6", string.Join(",", bll.GetBeiKuProdInforShoppingCart_NoPrice("SK", "9", "Stock", "", "").Rows.Cast<DataRow>().Select(r => r["ProductCustNO"])));
            Assert.Equal("SK-P1", bll.GetBeiKuProdInforShoppingCart_NoPrice("SK", "", "", "SK-P1", "P1").Rows.Cast<DataRow>().Single()["ProductCode"]);

            // Type 1 with printshop SK-PS and currency RMB gives only the seeded SK-P1 at 2.5.
            DataTable priced = bll.GetBeiKuProdInforShoppingCart_withPrice("SK", "1", "SK-PS", "RMB", "", "", "");
            Assert.Equal("SK-P1", priced.Rows.Cast<DataRow>().Single()["ProductCode"]);
            Assert.Equal(2.5m, priced.Rows[0]["UnitPrice"]);
            // With USD the price column is UnitPrice_USD, and SK-P1 has no USD price, so the cell
            // is DBNull.
            Assert.Equal(DBNull.Value, bll.GetBeiKuProdInforShoppingCart_withPrice("SK", "", "SK-PS", "USD", "", "SK-P1", "").Rows[0]["UnitPrice_USD"]);
            Assert.Equal(0, bll.GetBeiKuProdInforShoppingCart_withPrice("SK", "", "", "RMB", "", "", "").Rows.Count);

            // The six S items filtered by type 9 and category Stock span two pages, and page 1
            // holds only S6. TotalPageCount comes back as a string.
            DataTable page = bll.GetBeiKuProdInforShoppingCart_DataPaging("SK", "9", "SK-PS", "RMB", "Stock", "", "", 1, "");
            Assert.Equal("S6", page.Rows.Cast<DataRow>().Single()["ProductCustNO"]);
            Assert.Equal("2", page.Rows[0]["TotalPageCount"]);
            Assert.Equal(2, bll.GetBeiKuProdInforShoppingCart_DataPaging("SK", "", "SK-PS", "RMB", "", "", "", 0, "SK-P").Rows.Count);
        }

        [Fact]
        public void StockOut_LowersTheMatchingSizeAndRecordsTheMovement()
        {
            var stockId = Guid.NewGuid();
            // Two stock rows under the same printshop with StockDesc M^^: ST-P1 with 50 and ST-P2
            // with 9.
            Database.Exec("insert into Tbl_StockProdRunStamp (BaseStockID, BrandId, PrintShopId, ProductCode, ProductCustNO, StockDesc, StockCurrentQty) values (@p0, 'ST', 'ST-PS', 'ST-P1', 'P1', 'M^^', 50), (@p1, 'ST', 'ST-PS', 'ST-P2', 'P2', 'M^^', 9)", stockId, Guid.NewGuid());
            var sw = new StringWriter();
            // Out-stock takes a negative quantity, and the messages written to sw are shown if the
            // call fails. The user is passed with spaces around it and is expected to be stored
            // trimmed as kim.
            Assert.True(OOSStockBLL.OutStockOperate("ST-PS", "ST", "ST-P1", "Label", "M", "", "", " kim ", "u1", "出库单", "note'1", -8, "ORD-1", ref sw), sw.ToString());
            // 50 plus the quantity -8 leaves 42 on the row whose StockDesc is M^^, which the size
            // M with the two empty values after it is expected to match.
            Assert.Equal(42, OOSStockBLL.GetTbl_StockProdRunStamp("ST", "ST-PS", "ST-P1", "M^^").StockCurrentQty);
            DataRow move = Database.Query("select * from Tbl_StockOperate where RefOrderNO = 'ORD-1'").Rows[0];
            Assert.Equal(-8, move["OperateQty"]);
            Assert.Equal("kim", move["OperatedUser"]);
            Assert.Equal("M", move["SKeyValue1"]);
            Assert.Equal(stockId, move["BaseStockID"]);
            // The movement is also logged in OrderDataRecord under the order number, with the note
            // stored unchanged, quote included.
            DataRow record = Database.Query("select * from OrderDataRecord where MaximNO = 'ORD-1'").Rows[0];
            Assert.Equal("出库", record["OOS_DataName"]);
            Assert.Equal("note'1", record["OOS_Note2"]);

            sw = new StringWriter();
            // A positive quantity is refused, and so is a size with no stock row (L). The check
            // further down confirms that neither writes a movement row.
            Assert.False(OOSStockBLL.OutStockOperate("ST-PS", "ST", "ST-P1", "Label", "M", "", "", "kim", "u1", "", "", 3, "ORD-2", ref sw));
            Assert.Contains("调出库操作必须 传入 负数量。", sw.ToString());
            sw = new StringWriter();
            Assert.False(OOSStockBLL.OutStockOperate("ST-PS", "ST", "ST-P1", "Label", "L", "", "", "kim", "u1", "", "", -1, "ORD-3", ref sw));
            Assert.Contains("未能在 Tbl_StockProdRunStamp 中找到", sw.ToString());
            Assert.Equal(0, Database.Query("select * from Tbl_StockOperate where RefOrderNO in ('ORD-2', 'ORD-3')").Rows.Count);

            Assert.Null(OOSStockBLL.GetTbl_StockProdRunStamp("ST", "ST-PS", "ST-P1", "L^^"));
            // An empty product code lists every product of the brand and printshop with that
            // StockDesc as code to quantity, with ST-P1 already lowered to 42. A given code
            // narrows the result to that product.
            Assert.Equal(new System.Collections.Generic.Dictionary<string, int> { { "ST-P1", 42 }, { "ST-P2", 9 } }, OOSStockBLL.GetTbl_StockProdRunStamp2("ST", "ST-PS", "", "M^^"));
            Assert.Equal(new[] { "ST-P2" }, OOSStockBLL.GetTbl_StockProdRunStamp2("ST", "ST-PS", "ST-P2", "M^^").Keys);
        }
    }
}
