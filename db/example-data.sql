-- The reference rows the example needs: brand DEMO with its print shop, customer, two products,
-- its import mapping for format F1, its order counter and prices in RMB and USD.
INSERT INTO dbo.Tbl_Brand (BrandId, Name, IsEnabled, EnableERPFunc) VALUES ('DEMO', N'Demo Apparel', 1, 0)
INSERT INTO dbo.Tbl_PrintShop (PrintShopId, PrintShop, IsEnabled, oos_pstype) VALUES ('DEMO-PS', N'Demo Print Shop', 1, 'A')
INSERT INTO dbo.Tbl_Customer (CustomerId, Name, CustomerNO, BrandId, PrintShopId) VALUES ('DEMO-C', N'Demo Garments Ltd', 'C001', 'DEMO', 'DEMO-PS')
INSERT INTO dbo.Tbl_Product (ProductCode, ProductCustNO, BrandId, MaximProdCate, ProductType, IsEnabled, oos_status, FormatId, WorkShop)
VALUES ('DEMO-LBL', 'LBL-01', 'DEMO', 'Label', 1, 1, 1, 'F1', 'W1'), ('DEMO-TAG', 'TAG-02', 'DEMO', 'Tag', 1, 1, 1, 'F1', 'W1')
INSERT INTO dbo.AutoNum (Brand, Seed, Prefix) VALUES ('DEMO', 1000, 'DM')
INSERT INTO dbo.Tbl_OrderHeaderVarDataName (BrandType, FormatId, PrintShopId, CustomerId, CustomerPO, CurrencyId) VALUES ('DEMO', 'F1', 'PrintShop', 'Customer', 'PO', 'Currency')
INSERT INTO dbo.Tbl_OrderProductVarDataName (BrandType, FormatId) VALUES ('DEMO', 'F1')
INSERT INTO dbo.Tbl_OrderProductItemVarDataName (BrandType, FormatId) VALUES ('DEMO', 'F1')
INSERT INTO dbo.Tbl_STDVarDataName (BrandType, FormatId, var001) VALUES ('DEMO', 'F1', 'Color')
INSERT INTO dbo.Tbl_PriceBase (ProductCode, BrandId, PrintShopId, CurrencyId, UnitPrice) VALUES ('DEMO-LBL', 'DEMO', 'DEMO-PS', 'RMB', 0.35), ('DEMO-TAG', 'DEMO', 'DEMO-PS', 'RMB', 1.2)
INSERT INTO dbo.Tbl_PriceUSDBase (ProductCode, BrandId, PrintShopId, UnitPrice_USD) VALUES ('DEMO-LBL', 'DEMO', 'DEMO-PS', 0.05), ('DEMO-TAG', 'DEMO', 'DEMO-PS', 0.17)
GO
