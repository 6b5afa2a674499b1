/*
 * Exercises the order pipeline against a shared database. Seed inserts one brand's master data
 * once per process. Lines builds an import table in the shape the front end reads, and Import runs
 * SetOrder then SaveOrder to yield a draft order number. Later tests take that draft into the
 * confirmed O_ tables, work orders, copies and pricing, so they rely on Import succeeding first.
 * Tests that reuse a brand share its rows and its AutoNum counter, so assertions use the returned
 * order number rather than fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using SELSATEC;
using Xunit;

namespace SELSATEC.Tests
{
    /// <summary>Jobs 1 and 3 to 8: import, column mapping, confirmation, re-order, numbering,
    /// RFID ranges and pricing, through the stand-in.</summary>
    [Collection("database")]
    public class OrderJobsTests
    {
        /// <summary>
        /// Guards the seeded set, so two tests seeding the same brand at once cannot both insert
        /// its rows.
        /// </summary>
        static readonly object seedLock = new object();
        /// <summary>
        /// Brands already seeded in this process; it is static, so it outlives each test instance
        /// and each brand's rows are inserted only once.
        /// </summary>
        static readonly HashSet<string> seeded = new HashSet<string>();

        /// <summary>Brand, print shop, customer, products P1 (type 1), P2 (type 4, level 7) and P3
        /// (disabled), the brand's mapping rows for format F1, its counter and prices for P1.</summary>
        public static void Seed(string brand)
        {
            // The check and the inserts sit under one lock, so a brand is never marked seeded
            // while its rows are still being written.
            lock (seedLock)
            {
                // HashSet.Add returns false for a brand already present, and the method returns
                // before inserting duplicate keys.
                if (!seeded.Add(brand)) return;
                Database.Exec("insert into Tbl_Brand (BrandId, Name, IsEnabled, EnableERPFunc) values (@p0, @p1, 1, 0)", brand, "Brand " + brand);
                Database.Exec("insert into Tbl_PrintShop (PrintShopId, PrintShop, IsEnabled, oos_pstype) values (@p0, @p1, 1, 'A')", brand + "-PS", "Shop " + brand);
                Database.Exec("insert into Tbl_Customer (CustomerId, Name, CustomerNO, BrandId, PrintShopId) values (@p0, @p1, @p2, @p3, @p4)", brand + "-C", "Customer " + brand, "CN1", brand, brand + "-PS");
                // Each array is code suffix, ProductType, LevelType, IsEnabled and oos_status. P2
                // is the one with type 4 and level 7, and P3 is the disabled product later tests
                // depend on.
                foreach (var p in new[] { new object[] { "P1", 1, null, true, 1 }, new object[] { "P2", 4, 7, true, 1 }, new object[] { "P3", 1, null, false, 2 } })
                    Database.Exec("insert into Tbl_Product (ProductCode, ProductCustNO, BrandId, MaximProdCate, ProductType, LevelType, IsEnabled, oos_status, FormatId, WorkShop, ProduceRate) values (@p0, @p1, @p2, 'Label', @p3, @p4, @p5, @p6, 'F1', 'W1', 120)",
                        brand + "-" + p[0], p[0], brand, p[1], p[2], p[3], p[4]);
                // Seed 0 with the brand as prefix means order numbers for this brand come out as
                // the brand followed by digits, as the first test checks.
                Database.Exec("insert into AutoNum (Brand, Seed, Prefix) values (@p0, 0, @p0)", brand);
                // These mapping rows name the import columns ('PrintShop', 'Customer', 'PO',
                // 'Currency', 'Vendor') that Lines fills, so SetOrder can find header fields by
                // these names.
                Database.Exec("insert into Tbl_OrderHeaderVarDataName (BrandType, FormatId, PrintShopId, CustomerId, CustomerPO, CurrencyId, VendorNumber) values (@p0, 'F1', 'PrintShop', 'Customer', 'PO', 'Currency', 'Vendor')", brand);
                Database.Exec("insert into Tbl_OrderProductVarDataName (BrandType, FormatId, CustArtWork_PDF) values (@p0, 'F1', 'Artwork')", brand);
                Database.Exec("insert into Tbl_OrderProductItemVarDataName (BrandType, FormatId, BOM01) values (@p0, 'F1', 'Bom')", brand);
                // var001 maps to the 'Color' column and var002 to 'Size', so a line's colour ends
                // up in var001 of the item variable data.
                Database.Exec("insert into Tbl_STDVarDataName (BrandType, FormatId, var001, var002) values (@p0, 'F1', 'Color', 'Size')", brand);
                // Label template whose element values are import column names; for label products
                // the stored definition holds the line's values in their place, such as
                // <Text>Blue</Text>.
                Database.Exec("insert into Tbl_CUSTVarDataName (BrandType, FormatId, XMLData) values (@p0, 'F1', @p1)", brand, "<NewDataSet><Label><Text>Color</Text><Width>Size</Width></Label></NewDataSet>");
                // Only P1 gets prices: 2.5 in RMB and 0.4 in USD. P2 stays unpriced, and the price
                // check tests use that gap.
                Database.Exec("insert into Tbl_PriceBase (ProductCode, BrandId, PrintShopId, CurrencyId, UnitPrice) values (@p0, @p1, @p2, 'RMB', 2.5)", brand + "-P1", brand, brand + "-PS");
                Database.Exec("insert into Tbl_PriceUSDBase (ProductCode, BrandId, PrintShopId, UnitPrice_USD) values (@p0, @p1, @p2, 0.4)", brand + "-P1", brand, brand + "-PS");
            }
        }

        /// <summary>Import lines as the front end reads them from a customer's file.</summary>
        public static DataTable Lines(string brand, params object[][] lines)
        {
            var dt = new DataTable();
            // Column names match the mapping rows written in Seed. FileDataLogID and Size are
            // fixed for every line.
            foreach (var c in new[] { "ProductCode", "FileDataLogID", "Quantity", "PrintShop", "Customer", "PO", "Currency", "Bom", "Color", "Size", "Artwork" })
                dt.Columns.Add(c);
            foreach (var l in lines)
                dt.Rows.Add(l[0], "7", l[1], brand + "-PS", brand + "-C", "PO-1", "RMB", "B1", l[2], "S", l[0] + ".pdf");
            return dt;
        }

        /// <summary>Job 1 as the front end runs it: SetOrder, then SaveOrder.</summary>
        public static string Import(string brand, DataTable lines)
        {
            // Seeding here lets each test import for a new brand without setting it up first.
            Seed(brand);
            var sw = new StringWriter();
            string orderNo = "";
            // The empty last argument is passed as the format; orderNo comes back through the ref
            // parameter.
            DataSet ds = new NewXMLFileBase().SetOrder(lines, ref sw, ref orderNo, brand, "");
            // A null DataSet means SetOrder rejected the lines, and the writer's text becomes the
            // failure message.
            Assert.True(ds != null, sw.ToString());
            Assert.True(new NewOOSDBBLL().SaveOrder(ds, ref sw), sw.ToString());
            return orderNo;
        }

        /// <summary>
        /// Two P2 lines (100 Red, 200 Blue) around one P1 line (10 Green) cover grouping by product
        /// and several items under one product.
        /// </summary>
        public static string ImportThreeLines(string brand)
        {
            return Import(brand, Lines(brand, new object[] { "P2", 100, "Red" }, new object[] { "P1", 10, "Green" }, new object[] { "P2", 200, "Blue" }));
        }

        [Fact]
        public void Import_WritesTheFiveDraftTables()
        {
            // Every call takes a new number from the brand's AutoNum counter, so the test matches
            // a pattern instead of a fixed value.
            string no = ImportThreeLines("AB");
            Assert.Matches("^AB[0-9]+$", no);
            DataRow header = Database.Query("select * from T_OrderHeader where MaximNO = @p0", no).Rows[0];
            Assert.Equal("PO-1", header["CustomerPO"]);
            Assert.Equal("AB-PS", header["PrintShopId"]);
            // SvcLevel 7 is P2's LevelType, the only product seeded with a level.
            Assert.Equal(7, header["SvcLevel"]);
            Assert.Equal(110, header["OrderStatus"]);
            Assert.Equal(7L, header["FileDataLogID"]);
            DataTable products = Database.Query("select * from T_OrderProduct where MaximNO = @p0 order by OrderProductNO", no);
            // Products are grouped by code and numbered in code order, so P1 becomes -001 even
            // though a P2 line came first.
            Assert.Equal(no + "-001," + no + "-002", Database.Cells(products, "OrderProductNO"));
            Assert.Equal("AB-P1,AB-P2", Database.Cells(products, "ProductCode"));
            // P2's quantity is the sum of its two lines, 100 + 200 = 300.
            Assert.Equal("10,300", Database.Cells(products, "OrderQty"));
            Assert.Equal("P1.pdf,P2.pdf", Database.Cells(products, "CustArtWork_PDF"));
            DataTable items = Database.Query("select * from T_OrderProductItem where MaximNO = @p0 order by ProductItemNO", no);
            Assert.Equal(no + "-001-0001," + no + "-002-0001," + no + "-002-0002", Database.Cells(items, "ProductItemNO"));
            Assert.Equal("10,100,200", Database.Cells(items, "OrderQty"));
            Assert.Equal("B1,B1,B1", Database.Cells(items, "BOM01"));
            DataTable vars = Database.Query("select * from T_OrderProductItemVarData where MaximNO = @p0 order by ProductItemNO", no);
            Assert.Equal("Green,Red,Blue", Database.Cells(vars, "var001"));
            // ItemRowId is the item's position over the item count within its product: P1 has one
            // item (1/1), and P2's two items are 1/2 and 2/2.
            Assert.Equal("1/1,1/2,2/2", Database.Cells(vars, "ItemRowId"));
            DataTable labels = Database.Query("select * from T_OrderProductItemVarDefine where MaximNO = @p0 order by ProductItemNO", no);
            // Label definitions exist only for P2's items, the product seeded with type 4.
            Assert.Equal(no + "-002-0001," + no + "-002-0002", Database.Cells(labels, "ProductItemNO"));
            Assert.Contains("<Text>Blue</Text>", labels.Rows[1]["XMLData"].ToString());
        }

        [Fact]
        public void Import_MergesLabelLinesForPDT001AndRejectsUnknownProducts()
        {
            // For brand PDT001, the two P2 label lines are merged into a single item instead of
            // two.
            string no = Import("PDT001", Lines("PDT001", new object[] { "P2", 100, "Red" }, new object[] { "P2", 200, "Blue" }));
            DataTable items = Database.Query("select * from T_OrderProductItem where MaximNO = @p0", no);
            Assert.Equal("300", Database.Cells(items, "OrderQty"));
            // The merged item holds quantity 300 and position 1/1, and its label keeps the first
            // line's colour, Red.
            Assert.Equal("1/1", Database.Scalar("select ItemRowId from T_OrderProductItemVarData where MaximNO = @p0", no));
            Assert.Contains("<Text>Red</Text>", Database.Scalar("select XMLData from T_OrderProductItemVarDefine where MaximNO = @p0", no).ToString());
            // A format without a custom label definition still imports, with an empty definition.
            Seed("NC");
            // Deleting the brand's label template shows that import still succeeds and writes a
            // definition without line values.
            Database.Exec("delete from Tbl_CUSTVarDataName where BrandType = 'NC'");
            no = Import("NC", Lines("NC", new object[] { "P2", 100, "Red" }));
            Assert.DoesNotContain("Red", Database.Scalar("select XMLData from T_OrderProductItemVarDefine where MaximNO = @p0", no).ToString());
            Seed("NB");
            // A template row whose XMLData is null gives the same result as a missing row.
            Database.Exec("update Tbl_CUSTVarDataName set XMLData = null where BrandType = 'NB'");
            no = Import("NB", Lines("NB", new object[] { "P2", 100, "Red" }));
            Assert.DoesNotContain("Red", Database.Scalar("select XMLData from T_OrderProductItemVarDefine where MaximNO = @p0", no).ToString());

            Seed("AB");
            var sw = new StringWriter();
            string orderNo = "GIVEN1";
            // An unknown product code makes SetOrder return null instead of a partial DataSet; its
            // code appears in the message before the text asserted next.
            Assert.Null(new NewXMLFileBase().SetOrder(Lines("AB", new object[] { "P1", 1, "x" }, new object[] { "NOPE", 1, "x" }), ref sw, ref orderNo, "AB", "F1"));
            Assert.Contains("NOPE 订单找不到产品", sw.ToString());
            sw = new StringWriter();
            // With an empty format and only an unknown product, the message's format label is
            // followed directly by a line break.
            Assert.Null(new NewXMLFileBase().SetOrder(Lines("AB", new object[] { "NOPE", 1, "x" }), ref sw, ref orderNo, "AB", ""));
            Assert.Contains("订单格式：" + Environment.NewLine, sw.ToString());
        }

        [Fact]
        public void BuildColumns_AddsTheBrandsMappedColumnsToACopy()
        {
            Seed("AB");
            var source = new DataTable();
            source.Columns.Add("PO");
            string po = "", vendor = "";
            // po and vendor come back as the mapped column names for the customer PO and vendor
            // number.
            DataTable copy = new SELSATECClass().BuildOrigianDataColmunToCreatedOrder(source, "AB", ref po, ref vendor);
            Assert.Equal("PO", po);
            Assert.Equal("Vendor", vendor);
            // Mapped columns are appended after the source's own columns, and PO is not added
            // twice because the source already has it.
            Assert.Equal("PO,PrintShop,Customer,Currency,Vendor", string.Join(",", copy.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            // The source table still has one column, so the columns were added to a copy.
            Assert.Single(source.Columns);
        }

        [Fact]
        public void Confirm_CopiesOrderedLinesAndMakesOneWorkOrderAProduct()
        {
            string no = ImportThreeLines("AB");
            // Setting one P2 item to zero shows that confirmation leaves out lines with no
            // quantity.
            Database.Exec("update T_OrderProductItem set OrderQty = 0 where ProductItemNO = @p0", no + "-002-0001");
            // ConfirmOrder copies the draft into the O_ tables and creates work orders in the same
            // call.
            new NewOOSDBBLL().ConfirmOrder(no);
            Assert.Equal("AB-C", Database.Scalar("select CustomerId from O_OrderHeader where MaximNO = @p0", no));
            Assert.Equal(no + "-001-0001," + no + "-002-0002", Database.Cells(Database.Query("select ProductItemNO from O_OrderProductItem where MaximNO = @p0 order by ProductItemNO", no), "ProductItemNO"));
            Assert.Equal("Green,Blue", Database.Cells(Database.Query("select var001 from O_OrderProductItemVarData where MaximNO = @p0 order by ProductItemNO", no), "var001"));
            Assert.Equal(1, Database.Query("select * from O_OrderProductItemVarDefine where MaximNO = @p0", no).Rows.Count);
            DataTable work = Database.Query("select * from WorkOrder where MaximNO = @p0 order by WorkOrderNO", no);
            Assert.Equal(no + "-001," + no + "-002", Database.Cells(work, "WorkOrderNO"));
            // One work order per product, numbered like the product, with ProduceQty summed from
            // confirmed items only: P2 gives 200, since its zeroed 100 line is dropped.
            Assert.Equal("10,200", Database.Cells(work, "ProduceQty"));
            Assert.Equal("1,1", Database.Cells(work, "ItemRowCount"));
            // New work orders start with status 130 and take the product's WorkShop, W1 from Seed.
            Assert.Equal("130,130", Database.Cells(work, "Produce_Status"));
            Assert.Equal("W1,W1", Database.Cells(work, "WorkShop"));

            string all = ImportThreeLines("AB");
            Database.Exec("update T_OrderProductItem set OrderQty = 0 where ProductItemNO = @p0", all + "-002-0001");
            // ConfirmOrder2 copies all three items, the zero-quantity one included, and creates no
            // work orders.
            new NewOOSDBBLL().ConfirmOrder2(all);
            Assert.Equal(3, Database.Query("select * from O_OrderProductItem where MaximNO = @p0", all).Rows.Count);
            Assert.Empty(Database.Query("select * from WorkOrder where MaximNO = @p0", all).Rows.Cast<DataRow>());
        }

        [Fact]
        public void Confirm_StopsAtADisabledProduct()
        {
            string no = Import("AB", Lines("AB", new object[] { "P1", 5, "x" }, new object[] { "P3", 5, "y" }));
            // The disabled P3 line makes confirmation throw, with the message naming the product
            // by its customer number.
            var ex = Assert.Throws<Exception>(() => new NewOOSDBBLL().ConfirmOrder(no));
            Assert.Equal("Product [P3] is not enabled.", ex.Message);
            // No O_ header or work order is left for the order after the exception.
            Assert.Equal(0, Database.Query("select * from O_OrderHeader where MaximNO = @p0", no).Rows.Count);
            Assert.Equal(0, Database.Query("select * from WorkOrder where MaximNO = @p0", no).Rows.Count);
        }

        [Fact]
        public void Reorder_CopiesChosenItemsOrAWholeDraftUnderANewNumber()
        {
            string no = ImportThreeLines("AB");
            new NewOOSDBBLL().ConfirmOrder(no);
            // Keys are item numbers and values the new quantities; their order here does not
            // affect the numbering of the copy.
            string copy = new NewOOSDBBLL().CopyOrder(new Dictionary<string, int> { { no + "-002-0002", 50 }, { no + "-001-0001", 4 } });
            Assert.NotEqual(no, copy);
            DataRow header = Database.Query("select * from T_OrderHeader where MaximNO = @p0", copy).Rows[0];
            Assert.Equal(no, header["OrderCopyFrom"]);
            Assert.Equal(110, header["OrderStatus"]);
            // Each copied product's quantity is the quantity chosen for its single item: 4 for P1
            // and 50 for P2.
            Assert.Equal("4,50", Database.Cells(Database.Query("select OrderQty from T_OrderProduct where MaximNO = @p0 order by OrderProductNO", copy), "OrderQty"));
            DataTable items = Database.Query("select * from T_OrderProductItem where MaximNO = @p0 order by ProductItemNO", copy);
            Assert.Equal(copy + "-001-0001," + copy + "-002-0002", Database.Cells(items, "ProductItemNO"));
            // Copied items keep their old item suffix under the new order number, but ItemRowNO
            // restarts at 1 in each product.
            Assert.Equal("1,1", Database.Cells(items, "ItemRowNO"));
            Assert.Equal("Blue", Database.Scalar("select var001 from T_OrderProductItemVarData where ProductItemNO = @p0", copy + "-002-0002"));

            // The whole-draft copy gets a new number and an empty PI_NO, while quantities and
            // label definitions are copied unchanged.
            string whole = new NewOOSDBBLL().CopyOrderByMaximNO(no);
            Assert.Equal(no, Database.Scalar("select OrderCopyFrom from T_OrderHeader where MaximNO = @p0", whole));
            Assert.Equal("", Database.Scalar("select PI_NO from T_OrderHeader where MaximNO = @p0", whole));
            // P2's items keep their original 100 and 200 here, because this order had no item set
            // to zero.
            Assert.Equal("100,200", Database.Cells(Database.Query("select OrderQty from T_OrderProductItem where OrderProductNO = @p0 order by ItemRowNO", whole + "-002"), "OrderQty"));
            Assert.Equal(2, Database.Query("select * from T_OrderProductItemVarDefine where MaximNO = @p0", whole).Rows.Count);
        }

        [Fact]
        public void Numbering_GivesSuccessiveNumbers()
        {
            // NUM starts at seed 41 with prefix N. KB_Customer and KB are the counters for
            // base-data ids and PI numbers.
            Database.Exec("insert into AutoNum (Brand, Seed, Prefix) values ('NUM', 41, 'N'), ('KB_Customer', 0, ''), ('KB', 0, 'X')");
            Assert.Equal("N42", new NewOOSDBBLL().GetDBAutoNum("NUM"));
            Assert.Equal("N43", Tbl_AutoNumClass.CreateOrderNO("NUM"));
            // Base-data ids use the row named brand underscore type and a four-digit sequence; the
            // lower-case kb still gives the upper-case KB prefix shown.
            Assert.Equal("KB-0001", Tbl_AutoNumClass.CreateBaseDataSeqID("kb", "Customer"));
            Assert.Equal("KB-0002", Tbl_AutoNumClass.CreateBaseDataSeqID("kb", "Customer"));
            // PI numbers are FG-, then the KB row's prefix X, then today's date as yyMMdd, then a
            // two-digit sequence per call.
            string stem = "FG-X" + DateTime.Now.ToString("yyMMdd");
            Assert.Equal(stem + "-01", Tbl_AutoNumClass.CreatePiNo("KB", "V1"));
            Assert.Equal(stem + "-02", Tbl_AutoNumClass.CreatePiNo("KB", "V1"));
            Assert.Equal(stem + "-03", Tbl_AutoNumClass.CreatePiNo("KB", "V1"));
            Assert.Equal("V1", Database.Scalar("select PIVndSeqNO from Tbl_PI where PI_No = @p0", stem + "-02"));
        }

        [Fact]
        public void AutoGenerateId_ContinuesEachTablesNumbers()
        {
            var cls = new SELSATECClass();
            // A table name the method does not handle yields an empty string.
            Assert.Equal("", cls.AutoGenerateID_noUse("ZZ", "Tbl_Other"));
            Database.Exec("insert into Tbl_BillTo (BilltoId, Name) values ('ZZ-Bill009', 'b')");
            // The next id increments the highest existing number after the brand's prefix and
            // keeps its width: Bill009 becomes Bill010.
            Assert.Equal("ZZ-Bill010", cls.AutoGenerateID_noUse("ZZ", "Tbl_BillTo"));
            Database.Exec("insert into Tbl_ShipTo (ShipToId, Name) values ('ZZ-Ship1', 's')");
            Assert.Equal("ZZ-Ship2", cls.AutoGenerateID_noUse("ZZ", "Tbl_ShipTo"));
            Database.Exec("insert into Tbl_ShipToAddress (ShipToAddressId, oos_name) values ('ZZ-SAddre0999', 'a')");
            Assert.Equal("ZZ-SAddre1000", cls.AutoGenerateID_noUse("ZZ", "Tbl_ShipToAddress"));
            Database.Exec("insert into Tbl_Customer (CustomerId, Name) values ('ZZZ-Cust099', 'c')");
            // Width grows only when the number needs it (099 to 100), and the three-letter brand
            // ZZZ is read as a whole prefix.
            Assert.Equal("ZZZ-Cust100", cls.AutoGenerateID_noUse("ZZZ", "Tbl_Customer"));
        }

        [Fact]
        public void RfidRanges_FollowTheLastRangeUpToTheLimit()
        {
            // Limit 6500 for ORD with one existing range, 1 to 5000, so new ranges start at 5001.
            Database.Exec("insert into Tbl_SEQIDLimit (oos_printshop, End_SEQID) values ('ORD', 6500)");
            Database.Exec("insert into Tbl_SEQID_ORD (MaximNO, Qty, Seq_Start, Seq_End) values ('M0', 5000, 1, 5000)");
            var bll = new NewOOSDBBLL();
            var sw = new StringWriter();
            long number = 0;
            string start = "";
            bool mail = false;
            // The range starts right after the last range's end: 5001, with end 5001 + 200 − 1 =
            // 5200.
            Assert.True(bll.GetRFIDSeq("M1", 200, ref number, ref start, ref sw, ref mail), sw.ToString());
            Assert.Equal("5001", start);
            Assert.Equal(5001, number);
            Assert.False(mail);
            DataRow row = Database.Query("select * from Tbl_SEQID_ORD where MaximNO = 'M1'").Rows[0];
            Assert.Equal(5200L, row["Seq_End"]);
            // The next range is 5201 to 5600; this call sets the mail flag, while the first one
            // did not.
            Assert.True(bll.GetRFIDSeq("M2", 400, ref number, ref start, ref sw, ref mail));
            Assert.Equal(5201, number);
            Assert.True(mail);
            mail = false;
            // 5601 + 1000 − 1 = 6600 is over the 6500 limit, so the call fails with a message and
            // writes no range row.
            Assert.False(bll.GetRFIDSeq("M3", 1000, ref number, ref start, ref sw, ref mail));
            Assert.Contains("流水号超出", sw.ToString());
            Assert.Equal(0, Database.Query("select * from Tbl_SEQID_ORD where MaximNO = 'M3'").Rows.Count);
        }

        [Fact]
        public void Pricing_WritesPricesToBothOrderTables()
        {
            string no = Import("PR", Lines("PR", new object[] { "P1", 3, "x" }));
            new NewOOSDBBLL().ConfirmOrder(no);
            var price = new OOSPriceBLL();
            var sw = new StringWriter();
            // A second argument of 0 applies the base prices as they are: 3 × 2.5 = 7.5 RMB and 3
            // × 0.4 = 1.2 USD.
            Assert.True(price.UpdateOrderPriceandAmtByPriceSystem(no, 0, ref sw), sw.ToString());
            DataRow t = Database.Query("select * from T_OrderProduct where MaximNO = @p0", no).Rows[0];
            Assert.Equal(2.5m, t["PricePerUnit"]);
            Assert.Equal(7.5m, t["Amount"]);
            Assert.Equal(1.2m, t["AmountUSD"]);
            // 10 raises prices by 10%: 2.5 becomes 2.75, 3 × 2.75 = 8.25, and 0.4 becomes 0.44
            // USD. This run is read back from the O_ table.
            Assert.True(price.UpdateOrderPriceandAmtByPriceSystem(no, 10, ref sw));
            DataRow o = Database.Query("select * from O_OrderProduct where MaximNO = @p0", no).Rows[0];
            Assert.Equal(2.75m, o["PricePerUnit"]);
            Assert.Equal(8.25m, o["Amount"]);
            Assert.Equal(0.44m, o["PricePerUnitUSD"]);
        }

        [Fact]
        public void PriceChecks_FindPricedAndUnpricedProducts()
        {
            string priced = Import("PR", Lines("PR", new object[] { "P1", 3, "x" }));
            string unpriced = Import("PR", Lines("PR", new object[] { "P1", 3, "x" }, new object[] { "P2", 3, "y" }));
            new NewOOSDBBLL().ConfirmOrder(unpriced);
            var price = new OOSPriceBLL();
            var sw = new StringWriter();
            // The priced order has only P1, which has an RMB price row but none in USD in
            // Tbl_PriceBase.
            Assert.True(price.CheckOrderPriceHasPrice("PR-PS", "RMB", priced, ref sw));
            Assert.False(price.CheckOrderPriceHasPrice("PR-PS", "USD", priced, ref sw));
            Assert.True(price.CheckOrderPriceHasPriceByTOrder(priced, ref sw));
            Assert.False(price.CheckOrderPriceHasPriceByTOrder(unpriced, ref sw));
            // The lower-case code with a trailing space still matches PR-P1's price.
            Assert.True(price.CheckOrderPriceHasPriceByProds("PR", "PR-PS", "RMB", new List<string> { "pr-p1 " }, ref sw));
            Assert.False(price.CheckOrderPriceHasPriceByProds("PR", "PR-PS", "RMB", new List<string> { "PR-P1", "PR-P2" }, ref sw));
            // An item list holding only the P1 item passes; adding P2's item fails, since P2 has
            // no price.
            Assert.True(price.CheckOrderPriceHasPriceByItemsProduct("PR", "PR-PS", "RMB", unpriced, unpriced + "-001-0001", ref sw));
            Assert.False(price.CheckOrderPriceHasPriceByItemsProduct("PR", "PR-PS", "RMB", unpriced, "'" + unpriced + "-001-0001', " + unpriced + "-002-0001", ref sw));

            Database.Exec("insert into Tbl_CurrencyEXR (CurrencyId, FOXR, IsEnabled) values ('RMB', 0.14, 1), ('EUR', 1.1, 0)");
            // Only enabled rates are returned, so the disabled EUR row is left out.
            Assert.Equal(new Dictionary<string, decimal> { { "RMB", 0.14m } }, price.GetCurrencyEXR());

            Database.Exec("insert into Tbl_PriceBase (ProductCode, BrandId, PrintShopId, CurrencyId, UnitPrice) values ('DUP', 'PD', 'PD-PS', 'RMB', 1), ('DUP', 'PD', 'PD-PS', 'RMB', 2)");
            Database.Exec("insert into Tbl_PriceUSDBase (ProductCode, BrandId, PrintShopId, UnitPrice_USD) values ('DUP', 'PD', 'PD-PS', 1)");
            var cny = new Dictionary<string, decimal>();
            var usd = new Dictionary<string, decimal>();
            // Two RMB prices for the same product and print shop make the method return this error
            // text instead of filling the dictionaries.
            Assert.Equal("价格表设置错误，相同PrintShop 相同币别不可以置多个价格。", price.GetProductPriceByPSAndCurcy("PD", "PD-PS", "RMB", ref cny, ref usd));
            // With EUR set on the confirmed order and no EUR price rows, the update fails with the
            // message asserted below.
            Database.Exec("update O_OrderHeader set CurrencyId = 'EUR' where MaximNO = @p0", unpriced);
            Assert.False(price.UpdateOrderPriceandAmtByPriceSystem(unpriced, 0, ref sw));
            Assert.Contains("系统未设定价格表", sw.ToString());
        }
    }
}
