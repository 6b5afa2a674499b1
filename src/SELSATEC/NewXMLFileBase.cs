/*
 * Turns one batch of imported order lines into five in-memory order tables and returns them as a
 * DataSet. SetOrder resolves the order format and loads the mapping tables for the brand and
 * format through SELSATECBase.GetDBDataTble. It builds a column-only table for each order type
 * with GetOrderXML and blanks new rows with AddEmypyValue before filling them. The lines are then
 * sorted and split by ProductCode with GroupDataRows, and each group becomes one product row plus
 * its item, variable-data and definition rows. Progress goes to the caller's StringWriter, and any
 * exception is logged there and turns the result into null.
 */
using OOSDataCore;
using SELSATEC;
using CyleVia;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;


namespace SELSATEC
{
    public class NewXMLFileBase
    {
        /// <summary>
        /// Builds an empty table named after the type, with one string column for each public
        /// property whose type is in the System or System.Xml.Linq namespace. Nullable&lt;T&gt;
        /// counts because it lives in System, while custom classes and generic collections are
        /// skipped. The Contains check keeps a repeated property name, such as one hidden by a
        /// derived class, down to a single column.
        /// </summary>
        public System.Data.DataTable GetOrderXML(Type type)
        {
            DataTable dt = new DataTable(type.Name.ToString());
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (p.PropertyType.Namespace == "System"|| p.PropertyType.Namespace == "System.Xml.Linq")
                {
                    if (!dt.Columns.Contains(p.Name))
                    {
                        dt.Columns.Add(p.Name);
                    }
                }
            }
            return dt;
        }
        //添加空的数据
        public void AddEmypyValue(ref DataRow dr,DataTable _dt)
        {
            // Every column starts as an empty string, so a column the caller never sets ends up as
            // "" rather than DBNull. The row must come from _dt or a table with the same column
            // names, and each column must accept a string.
            foreach(DataColumn dc in _dt.Columns)
            {
                dr[dc.ColumnName] = string.Empty;
            }
        }

        //简化代码: 创建一个函数分组datatable
        public static void GroupDataRows(IEnumerable<DataRow> source, List<DataTable> destination,
                                         string[] groupByFields, int fieldIndex, DataTable schema)
        {
            // Recursion stops once fieldIndex passes the last grouping field. At that depth all
            // the rows share the same key values and are copied into one table cloned from schema.
            // Example with fields {ProductCode}: rows A, B, A at index 0 group into {A, A} and
            // {B}, and each index-1 call adds one table. So destination gets two tables, in order
            // of each key's first appearance.
            if (fieldIndex >= groupByFields.Length || fieldIndex < 0)
            {
                var newTable = schema.Clone();
                foreach (DataRow dr in source) //source为进行迭代的结果表
                {
                    var trcRow = newTable.NewRow();       //创建新表的newRow
                    // ItemArray copies values by position, so schema must have the same column
                    // order as the source rows' table.
                    trcRow.ItemArray = dr.ItemArray;     //将源表的各行赋值给newtable的新行
                    newTable.Rows.Add(trcRow);           //newTable行的添加
                }
                destination.Add(newTable);                       //加工結果存放引数destination
            }
            else
            {
                var groups = source.GroupBy(o => o[groupByFields[fieldIndex]]);//進行分组参照LINQ中的关键字group by  groupByFields[fieldIndex]事先指定的分组字段
                foreach (var group in groups)
                {
                    GroupDataRows(@group, destination, groupByFields, fieldIndex + 1, schema);//递归分组
                }
                fieldIndex++;
            }
        }

        //品牌+订单格式的查询参数
        private static List<SqlParameter> NewBrandFormatParas(string brand, string formatid)
        {
            // A null brand or format becomes an empty string, because a SqlParameter with a null
            // Value counts as not supplied. Each query gets its own new list.
            return new List<SqlParameter>
            {
                new SqlParameter("@BrandType", brand ?? string.Empty),
                new SqlParameter("@Formatid", formatid ?? string.Empty)
            };
        }

        /// <summary>
        /// Soules needs at least one row, with ProductCode, FileDataLogID and Quantity columns. The
        /// header takes its mapped values from the first row only. Returns header, product, item,
        /// variable-data and definition tables in that order. Returns null when no format can be
        /// resolved, when a product is missing from Tbl_Product, or when anything throws.
        /// </summary>
        public DataSet SetOrder(DataTable Soules, ref System.IO.StringWriter sw, ref string oos_orderno,string brand,string FormatidValue)
        {
            DataSet ds = new DataSet();
            try
            {
                NewOOSDBBLL DBLL = new NewOOSDBBLL();

                if (FormatidValue == "")
                {
                    sw.WriteLine("产品名称:" + Soules.Rows[0]["ProductCode"].ToString());
                    string sqlFormat = "select top 1 FormatId  from Tbl_Product where ProductCustNO=@ProductCustNO";
                    // The first line's ProductCode decides the format for the whole batch, even if
                    // later lines carry other products. top 1 without ORDER BY takes whichever
                    // matching row the server returns first.
                    DataTable formatTable = SELSATECBase.GetDBDataTble(sqlFormat, new List<SqlParameter> { new SqlParameter("@ProductCustNO", Soules.Rows[0]["ProductCode"].ToString()) });
                    if (formatTable.Rows.Count > 0)
                    {
                        FormatidValue = formatTable.Rows[0][0].ToString();
                    }
                    sw.WriteLine("订单格式：" + FormatidValue);
                }
                if (FormatidValue == "")
                {
                    // Nothing has been built yet, so an unresolved format ends the call before any
                    // mapping table is read.
                    return null;
                }

                //字典表订单显示汇总
                DataTable OrderSthPackInstTaleAndData = SELSATECBase.GetDBDataTble(" select * from Tbl_STDVarDataName where BrandType=@BrandType and Formatid=@Formatid ", NewBrandFormatParas(brand, FormatidValue));
                //自定义订单显示汇总
                DataTable OrderSthPackInstTaleAndDataCust = SELSATECBase.GetDBDataTble(" select * from Tbl_CUSTVarDataName where BrandType=@BrandType and Formatid=@Formatid ", NewBrandFormatParas(brand, FormatidValue));
                // Each mapping table is read from its first row only. A column names a target
                // field, and its cell holds the name of the Soules column to copy from. A mapping
                // query with no rows makes the Rows[0] lookups below throw, so SetOrder returns
                // null.
                DataSet xmlOrderSthPackInstInfo = new DataSet();
                // Only the first custom row's XMLData is read. The label-definition steps further
                // down read Tables[0] and its first row; with no custom row, or no XML or no rows in
                // it, they get an empty one and write an empty definition.
                if(OrderSthPackInstTaleAndDataCust.Rows.Count>0 && OrderSthPackInstTaleAndDataCust.Rows[0]["XMLData"].ToString().Trim() != "")
                {
                    using (StringReader reader = new StringReader(OrderSthPackInstTaleAndDataCust.Rows[0]["XMLData"].ToString()))
                    {
                        xmlOrderSthPackInstInfo.ReadXml(reader);
                    }
                }
                if (xmlOrderSthPackInstInfo.Tables.Count == 0) xmlOrderSthPackInstInfo.Tables.Add();
                if (xmlOrderSthPackInstInfo.Tables[0].Rows.Count == 0) xmlOrderSthPackInstInfo.Tables[0].Rows.Add();

                //订单入库变化表 订单头
                DataTable OrderHeaderTaleAndData = SELSATECBase.GetDBDataTble(" select * from Tbl_OrderHeaderVarDataName where BrandType=@BrandType and Formatid=@Formatid ", NewBrandFormatParas(brand, FormatidValue));
                DataTable OrderProductItemTaleAndData = SELSATECBase.GetDBDataTble(" select * from Tbl_OrderProductItemVarDataName where BrandType=@BrandType and Formatid=@Formatid ", NewBrandFormatParas(brand, FormatidValue));
                DataTable OrderProductTaleAndData = SELSATECBase.GetDBDataTble(" select * from Tbl_OrderProductVarDataName where BrandType=@BrandType and Formatid=@Formatid ", NewBrandFormatParas(brand, FormatidValue));
                // All of the brand's products are loaded once, and each group is then matched in
                // memory. The brand value is used here as BrandId.
                DataTable prodInfo = SELSATECBase.GetDBDataTble(" select * from Tbl_Product where BrandId=@BrandId", new List<SqlParameter> { new SqlParameter("@BrandId", brand ?? string.Empty) });

                NewXMLFileBase xmlToOrder = new NewXMLFileBase();
                sw.WriteLine($"开始创建订单5张表");


                // A caller-supplied order number is kept and only a blank one is replaced. The new
                // number reaches the caller through ref even when the method later returns null.
                if (oos_orderno.ToString().Trim() == "")
                {
                    oos_orderno = DBLL.GetDBAutoNum(brand);
                }
                sw.WriteLine($"创建订单表头OrderHeader表");
                DataTable rowoh = xmlToOrder.GetOrderXML(typeof(T_OrderHeader));

                DataRow rowoh_row = rowoh.NewRow();
                xmlToOrder.AddEmypyValue(ref rowoh_row, rowoh);

                // Fixed header values are set first. The mapping loop below can overwrite any of
                // them, MaximNO included, if the header mapping names that field.
                rowoh_row["MaximNO"] = oos_orderno;
                rowoh_row["BrandId"] = brand;
                rowoh_row["SvcLevel"] = "6";
                rowoh_row["OrderStatus"] = "110";
                rowoh_row["CreatedDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                rowoh_row["CreatedBy"] = "System";
                rowoh_row["PI_NO"] = "";
                rowoh_row["FileDataLogID"] = Soules.Rows[0]["FileDataLogID"].ToString();
                //header
                for (int i = 1; i < OrderHeaderTaleAndData.Columns.Count; i++)
                {
                    // Columns start at index 1, so the mapping table's first column is never used
                    // as a field. If column F's cell holds "C", header field F gets
                    // Soules.Rows[0]["C"]. A blank cell, or a name not present in Soules, leaves F
                    // unchanged, and an F that is not a header column throws.
                    string field_declare = OrderHeaderTaleAndData.Columns[i].ToString();
                    if (OrderHeaderTaleAndData.Rows[0][field_declare].ToString().Trim() != "")
                    {
                        if (Soules.Columns.Contains(OrderHeaderTaleAndData.Rows[0][field_declare].ToString()))
                        {
                            rowoh_row[field_declare] = Soules.Rows[0][OrderHeaderTaleAndData.Rows[0][field_declare].ToString()].ToString();
                        }

                    }
                }
                rowoh.Rows.Add(rowoh_row);
                sw.WriteLine($"创建订单表头OrderHeader表成功订单号：" + rowoh_row["MaximNO"]);

                DataTable rowop = xmlToOrder.GetOrderXML(typeof(T_OrderProduct));
                DataTable rowopi = xmlToOrder.GetOrderXML(typeof(T_OrderProductItem));
                DataTable rowopiv = xmlToOrder.GetOrderXML(typeof(T_OrderProductItemVarData));
                DataTable rowopid = xmlToOrder.GetOrderXML(typeof(T_OrderProductItemVarDefine));

                // Setting Sort on DefaultView also changes the view of the table the caller passed
                // in. ToTable then gives a sorted copy. GroupBy keeps first-seen order, so groups,
                // and with them the product sequence numbers, come out in ascending ProductCode
                // order.
                DataView dv = Soules.DefaultView;
                dv.Sort = "ProductCode";
                Soules = dv.ToTable();

                string[] groupByFields = new string[] {"ProductCode"};
                var groups = new List<DataTable>();
                // Soules is passed as the schema, so every group table has the import's full
                // column set.
                GroupDataRows(Soules.Rows.Cast<DataRow>(), groups, groupByFields, 0, Soules);

                // 级别 1 一般 2重要 3紧急
                int islevelType = 3;
                for (int i = 0; i < groups.Count; i++)//遍历item中的产品 //产品分组后的总数
                {
                    DataTable ditem = groups[i];//按产品分组取出某个产品下的所有订单
                    //将订单下的某个产品写入产品表，多个一起写入
                    sw.WriteLine($"创建OrderProduct 订单号：{rowoh_row["MaximNO"]}的第{i + 1}笔产品{ditem.Rows[0]["ProductCode"].ToString()}");

                    // The import's ProductCode is matched against ProductCustNO, and the first
                    // match supplies ProductCode, MaximProdCate, LevelType and ProductType. A
                    // missing product abandons the whole order, including groups already built.
                    DataRow[] prodrows = prodInfo.Select($" ProductCustNO='{ditem.Rows[0]["ProductCode"].ToString()}' ");
                    if (prodrows.Length == 0)
                    {
                        sw.WriteLine(ditem.Rows[0]["ProductCode"].ToString() + " 订单找不到产品");
                        return null;
                    }

                    if (prodrows[0]["LevelType"].ToString().Trim() != "")
                    {
                        // islevelType starts at 3 and only rises, so it ends as the highest
                        // LevelType seen, with a floor of 3. A non-numeric LevelType throws and
                        // the call returns null.
                        if (islevelType< int.Parse(prodrows[0]["LevelType"].ToString()))
                        {
                            islevelType = int.Parse(prodrows[0]["LevelType"].ToString());
                        }
                    }
                    //写入订单产品表
                    int igg_i = i + 1;
                    //seqno是用1开始自增的String->Int
                    DataRow rowop_row = rowop.NewRow();
                    xmlToOrder.AddEmypyValue(ref rowop_row,rowop);
                    //赋值新单号
                    rowop_row["OrderProductNO"] = rowoh_row["MaximNO"] + "-" + (igg_i.ToString()).PadLeft(3, '0');
                    rowop_row["OrdProdSeqNO"] = igg_i;
                    rowop_row["MaximNO"] = rowoh_row["MaximNO"];
                    rowop_row["ProductCode"] = prodrows[0]["ProductCode"];
                    rowop_row["MaximProdCate"] = prodrows[0]["MaximProdCate"];

                    //订单产品表入库变化表 预设值+订单产品表
                    for (int j = 1; j < OrderProductTaleAndData.Columns.Count; j++)
                    {
                        // Like the header loop, this skips the first mapping column, and mapped
                        // values overwrite the fixed product fields set above.
                        string field_declare = OrderProductTaleAndData.Columns[j].ToString();
                        if (OrderProductTaleAndData.Rows[0][field_declare].ToString().Trim() != "")
                        {
                            // The value comes from the product's first import line.
                            if (ditem.Columns.Contains(OrderProductTaleAndData.Rows[0][field_declare].ToString()))
                            {
                                rowop_row[field_declare] = ditem.Rows[0][OrderProductTaleAndData.Rows[0][field_declare].ToString()].ToString();
                            }

                        }
                    }

                    // Both totals are written to the product row after the branch below, so each
                    // branch has to add its quantities here.
                    int sumOriOrderQty = 0;
                    int sumOrderQty = 0;

                    bool iftwoinone = false;
                    // For brand PDT001 with ProductType 4, 5 or 6, the whole group collapses into
                    // one item whose quantity is the sum of its lines. Every other product gets
                    // one item per import line.
                    if (brand== "PDT001")
                    {
                        if (prodrows[0]["ProductType"].ToString().Trim()== "4" || prodrows[0]["ProductType"].ToString().Trim() == "5" || prodrows[0]["ProductType"].ToString().Trim() == "6" )
                        {
                            iftwoinone = true;
                        }
                    }

                    if (iftwoinone)
                    {
                        for (int k = 0; k < ditem.Rows.Count; k++)
                        {
                            // For example, Quantity 100 and 300 give a single item with OrderQty,
                            // OriOrderQty and ProduceQty all set to 400. A non-numeric Quantity
                            // throws and the call returns null.
                            sumOrderQty = sumOrderQty + int.Parse(ditem.Rows[k]["Quantity"].ToString());
                        }

                        sw.WriteLine($"创建ProductItem 订单号：{rowoh_row["MaximNO"]}的第{1}笔明细");
                        //写入订单产品明细表
                        DataRow rowopi_row = rowopi.NewRow();
                        xmlToOrder.AddEmypyValue(ref rowopi_row,rowopi);

                        // The item number is padded to four digits and is always 0001 here, for
                        // example "N-002-0001".
                        rowopi_row["ProductItemNO"] = rowop_row["OrderProductNO"].ToString() + "-" + (1.ToString().PadLeft(4, '0'));
                        rowopi_row["OrderProductNO"] = rowop_row["OrderProductNO"].ToString();
                        rowopi_row["MaximNO"] = rowoh_row["MaximNO"];
                        rowopi_row["ItemRowNO"] = (1).ToString(); //计算订单的第几笔明细
                        rowopi_row["ProductCode"] = prodrows[0]["ProductCode"];

                        rowopi_row["OrderQty"] = sumOrderQty;
                        rowopi_row["OriOrderQty"] = sumOrderQty;
                        sumOriOrderQty = sumOrderQty;

                        rowopi_row["ProduceQty"] = rowopi_row["OrderQty"].ToString();
                        rowopi_row["ItemStatus"] = "110"; //订单创建成功
                        // In this collapsed case every mapped item field comes from the group's
                        // first line.
                        for (int k = 1; k < OrderProductItemTaleAndData.Columns.Count; k++)
                        {
                            string field_declare = OrderProductItemTaleAndData.Columns[k].ToString();
                            if (OrderProductItemTaleAndData.Rows[0][field_declare].ToString().Trim() != "")
                            {
                                if (ditem.Columns.Contains(OrderProductItemTaleAndData.Rows[0][field_declare].ToString()))
                                {
                                    rowopi_row[field_declare] = ditem.Rows[0][OrderProductItemTaleAndData.Rows[0][field_declare].ToString()].ToString();
                                }

                            }
                        }

                        rowopi.Rows.Add(rowopi_row);




                        sw.WriteLine($"产品变量数据 订单号：{rowoh_row["MaximNO"]}的第{1}笔明细{ 1}");
                        // This row and the definition row are not blanked with AddEmypyValue, so
                        // any column left unmapped stays DBNull.
                        DataRow rowopiv_row = rowopiv.NewRow();
                        rowopiv_row["ProductItemNO"] = rowopi_row["ProductItemNO"];
                        rowopiv_row["MaximNO"] = rowoh_row["MaximNO"];
                        rowopiv_row["ProductCode"] = prodrows[0]["ProductCode"];
                        // A collapsed group is a single item, so its position is always "1/1".
                        rowopiv_row["ItemRowId"] = 1.ToString() + "/" + 1;
                        //产品变量名称+产品变量数据 数据订单主表ITEM->XXXXX_varData1 产品变量名称为XXXXX_varData1 订单变量数据 select * from Tbl_STDVarDataName
                        for (int k = 0; k < rowopiv.Columns.Count; k++)
                        {
                            // Only columns whose name contains "var" (case-sensitive) are mapped,
                            // using the standard dictionary's first row. Each such column must
                            // also exist in Tbl_STDVarDataName's result, or the lookup throws.
                            if (rowopiv.Columns[k].ToString().Contains("var"))
                            {
                                string field_declare = rowopiv.Columns[k].ToString();
                                if (OrderSthPackInstTaleAndData.Rows[0][field_declare].ToString().Trim() != "")
                                {
                                    if (ditem.Columns.Contains(OrderSthPackInstTaleAndData.Rows[0][field_declare].ToString()))
                                    {
                                        rowopiv_row[field_declare] = ditem.Rows[0][OrderSthPackInstTaleAndData.Rows[0][field_declare].ToString()].ToString();
                                    }

                                }
                            }
                        }
                        
                        rowopiv.Rows.Add(rowopiv_row);

                        DataRow rowopid_row = rowopid.NewRow();
                        rowopid_row["ProductItemNO"] = rowopi_row["ProductItemNO"];
                        rowopid_row["MaximNO"] = rowoh_row["MaximNO"];
                        rowopid_row["CreatedOn"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        //获取自定义的显示

                        DataSet data_tmp = new DataSet();
                        // The definition clones the custom template's columns. For each column it
                        // copies the line value named by the template's first row, and a cell
                        // naming no import column leaves "". For example, template column Size
                        // holding "SizeCode" gets the line's SizeCode. GetXml then serialises this
                        // one-row DataSet into XMLData.
                        DataTable ItmeInsert_tmep = xmlOrderSthPackInstInfo.Tables[0].Clone();

                        DataRow ItmeInsert_tmep_row = ItmeInsert_tmep.NewRow();
                        for (int k = 0; k < xmlOrderSthPackInstInfo.Tables[0].Columns.Count; k++)
                        {
                            string field_declare = xmlOrderSthPackInstInfo.Tables[0].Columns[k].ToString();
                            ItmeInsert_tmep_row[field_declare] = "";
                            if (ditem.Columns.Contains(xmlOrderSthPackInstInfo.Tables[0].Rows[0][field_declare].ToString()))
                            {
                                ItmeInsert_tmep_row[field_declare] = ditem.Rows[0][xmlOrderSthPackInstInfo.Tables[0].Rows[0][field_declare].ToString()].ToString();
                            }
                        }
                        ItmeInsert_tmep.Rows.Add(ItmeInsert_tmep_row);
                        data_tmp.Tables.Add(ItmeInsert_tmep);
                        rowopid_row["XMLData"] = data_tmp.GetXml();
                        rowopid.Rows.Add(rowopid_row);
                    }
                    else
                    {
                        for (int j = 0; j < ditem.Rows.Count; j++) //分组后的订单写入订单产品明细表
                        {
                            sw.WriteLine($"创建ProductItem 订单号：{rowoh_row["MaximNO"]}的第{j + 1}笔明细");
                            //写入订单产品明细表
                            DataRow rowopi_row = rowopi.NewRow();
                            xmlToOrder.AddEmypyValue(ref rowopi_row,rowopi);

                            // Items are numbered by line position within the group, so the third
                            // line of product 2 gives "N-002-0003".
                            rowopi_row["ProductItemNO"] = rowop_row["OrderProductNO"].ToString() + "-" + ((j + 1).ToString().PadLeft(4, '0'));
                            rowopi_row["OrderProductNO"] = rowop_row["OrderProductNO"].ToString();
                            rowopi_row["MaximNO"] = rowoh_row["MaximNO"];
                            rowopi_row["ItemRowNO"] = (j + 1).ToString(); //计算订单的第几笔明细
                            rowopi_row["ProductCode"] = prodrows[0]["ProductCode"];
                            // OriOrderQty is taken from an OriOrderQty column when the import has
                            // one, and otherwise from Quantity. OrderQty and ProduceQty always
                            // come from Quantity.
                            if (ditem.Columns.Contains("OriOrderQty"))
                            {
                                rowopi_row["OriOrderQty"] = ditem.Rows[j]["OriOrderQty"].ToString();//
                            }
                            else
                            {
                                rowopi_row["OriOrderQty"] = ditem.Rows[j]["Quantity"].ToString();//
                            }
                            rowopi_row["OrderQty"] = ditem.Rows[j]["Quantity"].ToString();
                            if (brand == "PDT001")
                            {
                                if (prodrows[0]["ProductType"].ToString().Trim() == "4" || 
                                    prodrows[0]["ProductType"].ToString().Trim() == "5" ||
                                    prodrows[0]["ProductType"].ToString().Trim() == "6")
                                {
                                    if (int.Parse(rowopi_row["OrderQty"].ToString())<250)
                                    {
                                        rowopi_row["OrderQty"] = 250;
                                    }
                                }
                            }
                            // Summed per line into the product totals. A non-numeric value throws
                            // and ends the call with null.
                            sumOriOrderQty = sumOriOrderQty + int.Parse(rowopi_row["OriOrderQty"].ToString());
                            sumOrderQty = sumOrderQty + int.Parse(rowopi_row["OrderQty"].ToString());
                            rowopi_row["ProduceQty"] = ditem.Rows[j]["Quantity"].ToString();
                            rowopi_row["ItemStatus"] = "110"; //订单创建成功
                            //订单产品明细表入库变化表 预设值+订单产品明细表
                            for (int k = 1; k < OrderProductItemTaleAndData.Columns.Count; k++)
                            {
                                string field_declare = OrderProductItemTaleAndData.Columns[k].ToString();
                                if (OrderProductItemTaleAndData.Rows[0][field_declare].ToString().Trim() != "")
                                {
                                    if (ditem.Columns.Contains(OrderProductItemTaleAndData.Rows[0][field_declare].ToString()))
                                    {
                                        // Unlike the collapsed case, each item takes its mapped
                                        // values from its own line j.
                                        rowopi_row[field_declare] = ditem.Rows[j][OrderProductItemTaleAndData.Rows[0][field_declare].ToString()].ToString();
                                    }

                                }
                            }

                            rowopi.Rows.Add(rowopi_row);


                            sw.WriteLine($"产品变量数据 订单号：{rowoh_row["MaximNO"]}的第{j + 1}笔明细{ ditem.Rows[0]["ProductCode"].ToString()}");
                            DataRow rowopiv_row = rowopiv.NewRow();
                            rowopiv_row["ProductItemNO"] = rowopi_row["ProductItemNO"];
                            rowopiv_row["MaximNO"] = rowoh_row["MaximNO"];
                            rowopiv_row["ProductCode"] = prodrows[0]["ProductCode"];
                            // Position over group size, for example the second of three lines
                            // gives "2/3".
                            rowopiv_row["ItemRowId"] = (j + 1).ToString() + "/" + ditem.Rows.Count;
                            //产品变量名称+产品变量数据 数据订单主表ITEM->XXXXX_varData1 产品变量名称为XXXXX_varData1 订单变量数据 select * from Tbl_STDVarDataName
                            for (int k = 0; k < rowopiv.Columns.Count; k++)
                            {
                                if (rowopiv.Columns[k].ToString().Contains("var"))
                                {
                                    string field_declare = rowopiv.Columns[k].ToString();
                                    if (OrderSthPackInstTaleAndData.Rows[0][field_declare].ToString().Trim() != "")
                                    {
                                        if (ditem.Columns.Contains(OrderSthPackInstTaleAndData.Rows[0][field_declare].ToString()))
                                        {
                                            rowopiv_row[field_declare] = ditem.Rows[j][OrderSthPackInstTaleAndData.Rows[0][field_declare].ToString()].ToString();
                                        }

                                    }
                                }
                            }

                            rowopiv.Rows.Add(rowopiv_row);



                            // Definition rows are added only for ProductType 4, 5 or 6, which here
                            // means brands other than PDT001. Other products get no definition
                            // row.
                            if (prodrows[0]["ProductType"].ToString().Trim() == "4" || prodrows[0]["ProductType"].ToString().Trim() == "5" || prodrows[0]["ProductType"].ToString().Trim() == "6")
                            {
                                sw.WriteLine($"洗标产品变量数据 订单号：{rowoh_row["MaximNO"]}的第{j + 1}笔明细{ ditem.Rows[0]["ProductCode"].ToString()}");
                                DataRow rowopiv_row_hk = rowopid.NewRow();
                                rowopiv_row_hk["ProductItemNO"] = rowopi_row["ProductItemNO"].ToString();
                                rowopiv_row_hk["MaximNO"] = rowoh_row["MaximNO"].ToString();
                                rowopiv_row_hk["CreatedOn"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");


                                //获取自定义的显示

                                DataSet data_tmp_hk = new DataSet();
                                DataTable ItmeInsert_tmep_hk = xmlOrderSthPackInstInfo.Tables[0].Clone();

                                DataRow ItmeInsert_tmep_row_hk = ItmeInsert_tmep_hk.NewRow();
                                for (int k = 0; k < xmlOrderSthPackInstInfo.Tables[0].Columns.Count; k++)
                                {
                                    string field_declare = xmlOrderSthPackInstInfo.Tables[0].Columns[k].ToString();
                                    ItmeInsert_tmep_row_hk[field_declare] = "";
                                    if (ditem.Columns.Contains(xmlOrderSthPackInstInfo.Tables[0].Rows[0][field_declare].ToString()))
                                    {
                                        // Same template mapping as the collapsed case, but reading
                                        // line j instead of the first line.
                                        ItmeInsert_tmep_row_hk[field_declare] = ditem.Rows[j][xmlOrderSthPackInstInfo.Tables[0].Rows[0][field_declare].ToString()].ToString();
                                    }
                                }

                                ItmeInsert_tmep_hk.Rows.Add(ItmeInsert_tmep_row_hk);
                                data_tmp_hk.Tables.Add(ItmeInsert_tmep_hk);
                                rowopiv_row_hk["XMLData"] = data_tmp_hk.GetXml();

                                rowopid.Rows.Add(rowopiv_row_hk);
                            }


                        }//分组后的订单写入订单产品明细表
                    }

                    // In the collapsed case both totals equal the summed Quantity. Otherwise they
                    // are the per-line sums of OriOrderQty and OrderQty.
                    rowop_row["OriOrderQty"] = sumOriOrderQty.ToString() ;
                    rowop_row["OrderQty"] = sumOrderQty.ToString();
                    rowop.Rows.Add(rowop_row);
                }
                int headerstvle = int.Parse(rowoh.Rows[0]["SvcLevel"].ToString());
                // The header's SvcLevel "6" is replaced only when the highest LevelType exceeds 3.
                // For example, levels 2 and 5 give "5", while levels 1 and 3 leave "6".
                if (islevelType>3)
                {
                    rowoh.Rows[0]["SvcLevel"] = islevelType.ToString();
                }
                // Callers read the tables by this position: header, product, item, variable data,
                // definition.
                ds.Tables.Add(rowoh);
                ds.Tables.Add(rowop);
                ds.Tables.Add(rowopi);
                ds.Tables.Add(rowopiv);
                ds.Tables.Add(rowopid);
                return ds;

            }
            catch (Exception ex)
            {
                // Only the message is logged, and all tables built so far are dropped.
                sw.WriteLine($"{ex.Message.ToString()}");

                return null;
            }
        }


        public string GetTplAppendStrbyRule( DataRow drRawData,string _productCode,string _brandId)
        {
            return "";
        }



    }



}
