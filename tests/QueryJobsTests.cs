/*
 * Tests for the order, account, print shop, catalogue and reference queries of SELSATECClass, run
 * against the shared test database. Each test seeds its own rows with Database.Exec, calls the
 * query, and checks the returned DataTable, dictionary or string. Order rows come from the
 * OrderJobsTests helpers. Expected column values are written as comma-separated strings of a
 * column's cells.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using CyleVia;
using Maxim.Model.BaseModel;
using SELSATEC;
using Xunit;

namespace SELSATEC.Tests
{
    /// <summary>Jobs 9 and 11 to 17: follow-up queries, order detail, accounts, print shops,
    /// catalogue, reference lists, tracking links and the change record.</summary>
    [Collection("database")]
    public class QueryJobsTests
    {
        /// <summary>
        /// Imports a three-line QY order and confirms it through NewOOSDBBLL. It then overwrites
        /// the confirm date, status and payment flag so that each test sets the values the filters
        /// look at. isPayment is an object so that null can be stored.
        /// </summary>
        static string Confirmed(string confirmDate, int status, object isPayment)
        {
            string no = OrderJobsTests.ImportThreeLines("QY");
            new NewOOSDBBLL().ConfirmOrder(no);
            // This runs after ConfirmOrder, so it replaces whatever ConfirmOrder wrote. The
            // arguments fill @p0 to @p3 in order.
            Database.Exec("update O_OrderHeader set ConfirmDate = @p1, OrderStatus = @p2, IsPayment = @p3, OrderCopyFrom = 'X' where MaximNO = @p0", no, DateTime.Parse(confirmDate), status, isPayment);
            return no;
        }

        [Fact]
        public void FollowUpQueries_FilterAndPageConfirmedOrders()
        {
            // Status 130 supplies the "In process" text checked below. Status 200 supplies
            // "Cancelled" and the English name "Has Cancelled" that the cancel query writes to its
            // log.
            Database.Exec("insert into Tbl_OOSStatusType (OrdStatusID, StatusType, CustomerStatus, OrdStatusEName) values (130, 'Order', 'In process', 'Processing'), (200, 'Order', 'Cancelled', 'Has Cancelled')");
            string march = Confirmed("2026-03-05 10:00", 130, true);
            string april = Confirmed("2026-04-01 10:00", 110, null);
            var cls = new SELSATECClass();
            // Fixes the customer, page 0 with size 10, and a print shop list string. Only the
            // status list, payment flag, date window and product list vary between calls.
            Func<List<string>, string, string, string, string, DataTable> repeat = (status, payment, from, to, product) =>
                cls.GetRepeatOrder("QY-C", "repeatquery", 0, 10, "QY-PS, 'OTHER'", "", "", "", status, payment, product, from, to, "", "", " ");

            // There are two confirmed orders and the page size is 1, so page 1 holds the second
            // row. That gives Seq 2 of TotalPageCount 2, and it is the March order.
            DataTable page = cls.GetRepeatOrder("QY-C", "repeatquery", 1, 1, "QY-PS", "Label", "", "PO-", new List<string>(), "", "", "", "", "", "", "QY-C");
            DataRow row = page.Rows.Cast<DataRow>().Single();
            Assert.Equal(march, row["MaximNO"]);
            Assert.Equal("2", row["Seq"]);
            Assert.Equal("2", row["TotalPageCount"]);
            // The product lines of one order are folded into a single cell, joined by "\n", for
            // both ProductCustNO and OrderQty.
            Assert.Equal("P1\nP2", row["ProductCustNO"]);
            Assert.Equal("10\n300", row["OrderQty"]);
            Assert.Equal("In process", row["CustomerStatus"]);
            Assert.Equal(new DateTime(2026, 3, 5, 10, 0, 0), row["ConfirmDate"]);

            Assert.Equal(march, Database.Cells(repeat(new List<string> { "130" }, "", "", "", ""), "MaximNO"));
            // Status "1" still returns only the March order (130) and not the April one (110), so
            // it is not a plain prefix match on the code.
            Assert.Equal(march, Database.Cells(repeat(new List<string> { "1" }, "", "", "", ""), "MaximNO"));
            // The April order was stored with a null IsPayment and is still found by the "False"
            // payment filter.
            Assert.Equal(april, Database.Cells(repeat(new List<string>(), "False", "", "", ""), "MaximNO"));
            // The window from 1 to 6 March and a product list that includes QY-P1 both hold for
            // the March order.
            Assert.Equal(march, Database.Cells(repeat(new List<string>(), "True", "2026-03-01", "2026-03-06", "QY-P1,QY-P9"), "MaximNO"));
            // An open-ended window starting in May matches nothing. The empty result also lacks
            // the Seq column, so callers cannot count on paging columns being there.
            DataTable none = repeat(new List<string>(), "", "2026-05-01", "", "");
            Assert.Empty(none.Rows.Cast<DataRow>());
            Assert.False(none.Columns.Contains("Seq"));

            // The March order is cancelled one day ago and the April order ten days ago. Only the
            // first comes back from GetCancelOrder, so the older cancellation falls outside what
            // it lists.
            Database.Exec("update O_OrderHeader set CancelDate = @p1, OrderStatus = 200 where MaximNO = @p0", march, DateTime.Now.AddDays(-1));
            Database.Exec("update O_OrderHeader set CancelDate = @p1, OrderStatus = 200 where MaximNO = @p0", april, DateTime.Now.AddDays(-10));
            string logPath = System.Configuration.ConfigurationManager.AppSettings["LogPath"];
            Directory.CreateDirectory(logPath);
            // The log files are counted before the call. This lets the test prove that
            // GetCancelOrder adds exactly one new file, and the lexically last name is read as
            // that file.
            int logs = Directory.GetFiles(logPath, "*jdoe_Sql*").Length;
            DataTable cancelled = cls.GetCancelOrder(0, 10, "QY-PS", "", "", "", new List<string> { "200" }, "", "", "", "", "", "", "");
            Assert.Equal(march, Database.Cells(cancelled, "MaximNO"));
            Assert.Equal("Cancelled", cancelled.Rows[0]["CustomerStatus"]);
            string[] files = Directory.GetFiles(logPath, "*jdoe_Sql*");
            Assert.Equal(logs + 1, files.Length);
            Assert.Contains("Has Cancelled", File.ReadAllText(files.Max()));
            // March's number with status 130 returns nothing, because that order now has status
            // 200.
            Assert.Empty(cls.GetCancelOrder(0, 10, "", "", march, "", new List<string> { "130" }, "", "", "", "", "", "", "").Rows.Cast<DataRow>());
        }

        [Fact]
        public void OrderDetail_ComesFromSettingsAndProducts()
        {
            OrderJobsTests.Seed("QY");
            // The two settings rows are inserted out of OrderSeq order. The map below lists Item
            // first, so it follows OrderSeq.
            Database.Exec("insert into Tbl_DetailShowDataSetting (BrandId, FormatId, DetailENName, DetailCNName, DetailSYSName, OrderSeq) values ('QY', 'F1', 'Order Qty', '数量', 'OrderQty', 2), ('QY', 'F1', 'Item', '产品 代号', 'ProductCode', 1)");
            var cls = new SELSATECClass();
            var detail = cls.GetViewDetailInstance(new LoginAccount { BrandId = "QY", Culture = "en-US" }, "F1");
            Assert.Equal("OrderQty", detail.TotalQtyColumnName);
            // English keys come from DetailENName, and a name containing a space is bracketed.
            // Values are the DetailSYSName column names.
            Assert.Equal("Item=ProductCode,[Order Qty]=OrderQty", string.Join(",", detail.OrderDetailColumnMap.Select(kv => kv.Key + "=" + kv.Value)));
            detail = cls.GetViewDetailInstance(new LoginAccount { BrandId = "QY", Culture = "zh-CN" }, "F1");
            // zh-CN switches the keys to DetailCNName, still bracketing the one with a space.
            Assert.Equal("[产品 代号],数量", string.Join(",", detail.OrderDetailColumnMap.Keys));
            // A format with no settings rows leaves the map null rather than empty.
            Assert.Null(cls.GetViewDetailInstance(new LoginAccount { BrandId = "QY", Culture = "en-US" }, "F9").OrderDetailColumnMap);

            string no = OrderJobsTests.ImportThreeLines("QY");
            Database.Exec("update Tbl_Product set ProduceRate = null where ProductCode = 'QY-P2'");
            // A null ProduceRate comes back as 0 rather than being left out.
            Assert.Equal(new Dictionary<string, decimal> { { "QY-P1", 120 }, { "QY-P2", 0 } }, cls.GetDicProductProduceRate(no));
            Assert.Equal("F1", cls.GetFormatId(no));
            // A blank order number gives an empty format id rather than an error.
            Assert.Equal("", cls.GetFormatId(" "));
        }

        [Fact]
        public void Accounts_ListEnabledLinkedRowsDefaultsFirst()
        {
            Database.Exec("insert into Tbl_Customer (CustomerId, Name, PrintShopId) values ('CQ', 'Q', 'PSQ')");
            Database.Exec("insert into Tbl_BillTo (BilltoId, Name, IsEnabled, IsDefault) values ('B-1', 'beta', 1, 1), ('B-2', 'alpha', 1, 0), ('B-3', 'aaa', 0, 0)");
            Database.Exec("insert into Tbl_Customer_Billto (CustomerId, BilltoId) values ('CQ', 'B-1'), ('CQ', 'B-2'), ('CQ', 'B-3')");
            Database.Exec("insert into Tbl_ShipTo (ShipToId, Name, IsEnabled, IsDefault) values ('S-1', 'one', 1, 0), ('S-2', 'two', 1, 1), ('S-3', 'three', 0, 1)");
            Database.Exec("insert into Tbl_Customer_Shipto (CustomerId, ShiptoId) values ('CQ', 'S-1'), ('CQ', 'S-2'), ('CQ', 'S-3')");
            Database.Exec("insert into Tbl_ShipToAddress (ShipToAddressId, ShipToId, oos_name, IsEnabled, oos_isdefaultaddr) values ('A-1', 'S-2', 'a1', 1, 0), ('A-2', 'S-2', 'a2', 1, 1), ('A-3', 'S-2', 'a3', 0, 1)");
            var cls = new SELSATECClass();
            // Only enabled rows linked to the customer are returned. Alpha comes before the
            // default beta, so bill-to rows are not put default-first.
            Assert.Equal("alpha,beta", Database.Cells(cls.GetBilltoAccountByCustomer("CQ"), "name"));
            // Lookup by id also returns the disabled B-3.
            Assert.Equal("aaa", Database.Cells(cls.GetBilltoAccountByBillToId("B-3"), "Name"));
            // Of the enabled ship-to rows, the default S-2 comes first.
            Assert.Equal("S-2,S-1", Database.Cells(cls.GetShiptoAccountDefaultByCustomerID("CQ"), "ShiptoId"));
            // Addresses follow the same rule: the disabled A-3 is dropped and the default A-2 is
            // put first.
            Assert.Equal("A-2,A-1", Database.Cells(cls.GetShipAddressAccountByShiptoID("S-2"), "ShipToAddressId"));
            Assert.Equal("a3", Database.Cells(cls.GetShiptoAddressByShopToAddressId("A-3"), "oos_name"));
            Assert.Equal("PSQ", cls.GetCusomerDefaultPSID("CQ"));
            // An unknown customer gives "" rather than null.
            Assert.Equal("", cls.GetCusomerDefaultPSID("C-NONE"));
        }

        [Fact]
        public void PrintShops_ByTypeCustomerBrandCurrencyAndSalesMail()
        {
            Database.Exec("insert into Tbl_PrintShop (PrintShopId, PrintShop, IsEnabled, oos_pstype) values ('T13-1', 'Beta Shop', 1, 'T13'), ('T13-2', 'Alpha Shop', 1, 'T13'), ('T13-3', 'Closed Shop', 0, 'T13')");
            Database.Exec("insert into Tbl_Customer_PrintShop (CustomerId, PrintShopId) values ('C13', 'T13-1'), ('C13', 'T13-3')");
            Database.Exec("insert into Tbl_Brand_PrintShop (BrandId, PrintShopId) values ('B13', 'T13-1'), ('B13', 'T13-2')");
            Database.Exec("insert into Tbl_PrintShopCurrencySet (PrintShopId, BrandId, CurrencyId) values ('T13-1', 'B13', 'USD')");
            Database.Exec("insert into Tbl_SalesEmail (OOS_name, OOS_SalesEmailAddress, PrintShopId, BrandId, IsEnabled, oos_mailtype) values ('s1', 'a@x.com; b@x.com;;', 'T13-1', 'B13', 1, 1), ('s2', 'b@x.com;c@x.com', 'T13-1', 'B13', 1, 1), ('s3', 'd@x.com', 'T13-1', 'B13', 0, 1), ('s4', 'e@x.com', 'T13-1', 'B13', 1, 2)");
            var cls = new SELSATECClass();
            // Only enabled shops of the type are returned, ordered by name.
            Assert.Equal("Alpha Shop,Beta Shop", Database.Cells(cls.GetPrintShop("T13"), "PrintShop"));
            // An empty type lists all enabled shops.
            string all = Database.Cells(cls.GetPrintShop(""), "PrintShop");
            Assert.Contains("Alpha Shop", all);
            Assert.DoesNotContain("Closed Shop", all);
            // Only the customer's enabled link, T13-1, remains.
            Assert.Equal("Beta Shop", Database.Cells(cls.GetPrintShopByVnd("C13"), "PrintShop"));
            Assert.Equal("T13-2,T13-1", Database.Cells(cls.GetPrintShopByBrand("B13"), "PrintShopId"));
            Assert.Equal("USD", cls.GetPlaceOrderCurrency("T13-1", "B13"));
            // A shop with no currency row for the brand gives "".
            Assert.Equal("", cls.GetPlaceOrderCurrency("T13-2", "B13"));
            Assert.Equal(new[] { "a@x.com", "b@x.com", "c@x.com" }, cls.GetSailsEmailBypsIdcusId("T13-1", "B13", 1));
        }

        [Fact]
        public void Catalogue_ListsTheBrandsProducts()
        {
            Database.Exec("insert into Tbl_Product (ProductCode, ProductCustNO, BrandId, MaximProdCate, ProductType, IsEnabled, oos_status) values ('PC-1', 'c1', 'PC', 'Label', 1, 1, 1), ('PC-2', 'c2', 'PC', 'Tag', 2, 1, 3), ('PC-3', 'c3', 'PC', 'Box', 1, 1, 2), ('PC-4', 'c4', 'PC', 'Card', 1, 0, 1)");
            Database.Exec("insert into Tbl_BrandFormat (BrandId, FormatId, FormatName) values ('PC', 'F1', 'Standard'), ('PC', 'F2', 'Care')");
            var cls = new SELSATECClass();
            // Sorts the cells, so these checks do not depend on the order the queries return.
            Func<DataTable, string, string> sorted = (dt, c) => string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r[c].ToString()).OrderBy(s => s));
            // Only enabled products count, so PC-4's Card is missing.
            Assert.Equal("Box,Label,Tag", sorted(cls.GetMaximProdcat("PC", ""), "MaximProdCate"));
            // Type "1" narrows to the products of ProductType 1.
            Assert.Equal("Box,Label", sorted(cls.GetMaximProdcat("PC", "1"), "MaximProdCate"));
            // Label is the only enabled type-1 product with oos_status 1.
            Assert.Equal("Label", sorted(cls.GetMaximPro("PC", ""), "MaximProdCate"));
            Assert.Equal("PC-1,PC-3", sorted(cls.GetProduct("PC", "1"), "ProductCode"));
            // Returns the enabled products with oos_status 1 and 3. PC-3 with status 2 is
            // excluded.
            Assert.Equal("PC-1,PC-2", sorted(cls.GetProduct_134("PC", ""), "ProductCode"));
            Assert.Equal("F1,F2", sorted(cls.GetFormatidTypeList("PC"), "FormatId"));
        }

        [Fact]
        public void ReferenceLists_AndDictionaries()
        {
            Database.Exec("insert into Tbl_Brand (BrandId, Name, IsEnabled, EnableERPFunc) values ('RB1', 'Open ', 1, 0), ('RB2', ' Shut ', 0, 0)");
            Database.Exec("insert into Tbl_ServiceLevel (LevelID, LevelName) values (1, 'Normal'), (2, 'Urgent')");
            Database.Exec("insert into Tbl_MaximProductCategory (MaximProdCateName) values ('Label')");
            Database.Exec("insert into Tbl_ProductTypeDesc (ProductType, ProductTypeName) values (1, 'Normal'), (4, 'Care label')");
            Database.Exec("insert into Tbl_WorkShop (WorkShopId, WorkShopName) values ('W1', 'Main')");
            Database.Exec("insert into Tbl_PrintTypeDesc_noUse (PrintTypeID, PrintTypeName) values (1, 'Offset')");
            Database.Exec("insert into Tbl_EndmarkTypeDesc (EndmarkTypeID, EndmarkTypeName) values (1, 'Star')");
            Database.Exec("insert into Tbl_PCSFillTypeDesc (PCSFillTypeID, PCSFillTypeName) values (1, 'Bag')");
            Database.Exec("insert into Tbl_ProductStatusDesc (ProductStatus, ProductStatusName) values (1, 'On')");
            Database.Exec("insert into Tbl_PayTypeList (OOS_PayType, OOS_PaytypeCName, IsEnabled) values (1, '月结', 1), (2, '现金', 0)");
            Database.Exec("insert into Tbl_Currency (CurrencyId, CurrencySymbol, CurrencyName, ISOCurrencyCode, IsEnabled) values ('C-USD', '$', 'Dollar', 'usd', 1), ('C-RMB', '¥', 'Yuan', 'CNY', 0)");
            var cls = new SELSATECClass();
            string brands = Database.Cells(cls.GetBrandList(), "BrandId");
            Assert.Contains("RB1", brands);
            Assert.DoesNotContain("RB2", brands);
            // The name is trimmed, and a disabled brand is still found.
            Assert.Equal("Shut", cls.GetBrandName("RB2"));
            // An unknown brand throws rather than returning an empty name.
            Assert.Throws<IndexOutOfRangeException>(() => cls.GetBrandName("NONE"));
            Assert.Equal("Label", Database.Cells(cls.GetMaximProdCateList(), "MaximProdCateName"));
            Assert.Equal("Normal,Care label", Database.Cells(cls.GetProductTypeList(), "ProductTypeName"));
            Assert.Equal("Normal,Urgent", Database.Cells(cls.GetLevelTypeList(), "LevelName"));
            Assert.Equal("Main", Database.Cells(cls.GetWorkShopList(), "WorkShopName"));
            Assert.Equal("Offset", Database.Cells(cls.GetPrintTypeList(), "PrintTypeName"));
            Assert.Equal("Star", Database.Cells(cls.GetEndmarkTypeList(), "EndmarkTypeName"));
            Assert.Equal("Bag", Database.Cells(cls.GetPcsFillTypeList(), "PCSFillTypeName"));
            Assert.Equal("On", Database.Cells(cls.GetProductStatusDesc(), "ProductStatusName"));
            var levels = new Dictionary<int, string> { { 1, "Normal" }, { 2, "Urgent" } };
            Assert.Equal(levels, cls.GetDicServiceIdName());
            Assert.Equal(levels, cls.GetPF_Dic_ServiceName());
            // The disabled pay type 2 is left out.
            Assert.Equal(new Dictionary<int, string> { { 1, "月结" } }, cls.GetPayTypeName());
            // Only enabled currencies are included, keyed by ISO code, with "usd" coming back
            // upper-cased.
            Assert.Equal(new Dictionary<string, string> { { "USD", "$" } }, cls.GetDicCurrencyISOCodeSymbol());
            // Keyed by CurrencyId, and the disabled currency is included.
            Assert.Equal(new Dictionary<string, string> { { "C-USD", "$" }, { "C-RMB", "¥" } }, cls.GetCurrencySymbol());
        }

        [Fact]
        public void TrackingLinks_MatchEnglishNameThenName()
        {
            Database.Exec("insert into Tbl_ShippingCompany (oos_shippingcompanyId, oos_name, oos_chinesename, oos_enname, oos_website, IsEnabled) values ('SF', '顺丰', '顺丰速运', 'SF Express', 'http://sf ', 1), ('OLD', 'Old', '旧', 'Old Post', 'http://old', 2)");
            var cls = new SELSATECClass();
            var names = new Dictionary<string, string> { { "stale", "x" } };
            // Each requested name is matched against the English name or the plain name. The ref
            // dictionary is rebuilt, so the stale entry does not survive.
            var urls = cls.GetDicTrackCompanyUrl(new List<string> { "SF Express", "顺丰", "Old Post" }, ref names, "en-US");
            // The trailing space in the website is trimmed. The company with IsEnabled 2 gives
            // empty URL and name entries.
            Assert.Equal(new Dictionary<string, string> { { "SF Express", "http://sf" }, { "顺丰", "http://sf" }, { "Old Post", "" } }, urls);
            Assert.Equal(new Dictionary<string, string> { { "SF Express", "SF Express" }, { "顺丰", "SF Express" }, { "Old Post", "" } }, names);
            // With zh-CN the display names become the Chinese names, and only the two requested
            // keys remain.
            cls.GetDicTrackCompanyUrl(new List<string> { "SF Express", "顺丰" }, ref names, "zh-CN");
            Assert.Equal("顺丰速运,顺丰速运", string.Join(",", names.Values));
        }

        [Fact]
        public void ChangeRecord_WritesBusinessFieldsOnly()
        {
            var cls = new SELSATECClass();
            var user = new LoginAccount { BrandId = "CR", Username = "kim" };
            var brand = new Tbl_Brand { Name = "ACME", IsEnabled = true, ModifiedBy = "x" };
            // Each listed property is written as "Name:value;". Audit fields such as ModifiedBy
            // are skipped, and a null value gives an empty text.
            Assert.Equal("Name:ACME;IsEnabled:True;Notes:;", cls.ReturnPropertyChanged(user, new List<string> { "Name", "IsEnabled", "ModifiedBy", "Notes" }, brand, "Tbl_Brand", "B1", "Edit"));
            // A list of audit fields only yields "".
            Assert.Equal("", cls.ReturnPropertyChanged(user, new List<string> { "CreatedBy", "ModifiedOn" }, brand, "Tbl_Brand", "B2", "Edit"));
            // Exactly one record exists for the brand, so a record is written only when the change
            // text is not empty.
            DataRow row = Database.Query("select * from BaseDataRecord where BrandId = 'CR'").Rows.Cast<DataRow>().Single();
            Assert.Equal("Name:ACME;IsEnabled:True;Notes:;", row["OOS_Note1"]);
            Assert.Equal("Edit", row["OOS_note2"]);
            Assert.Equal("B1", row["OOS_DataId"]);
            Assert.Equal("kim", row["CreatedBy"]);
            Assert.IsType<Guid>(row["DataRecordId"]);
        }
    }
}
