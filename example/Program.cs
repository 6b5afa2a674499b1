/*
 * Runs one order through the whole flow against the database and prints what each step left
 * behind. It builds an import table of two lines that share one file-log id, turns it into a draft
 * order with SetOrder, saves it, confirms it, prices it and finally runs the follow-up query.
 * SetOrder fills orderNo through its ref parameter, and every later query and call is keyed by
 * that number. The log writer is shared by SetOrder, SaveOrder and pricing and is printed only
 * when a step fails. A failed import or pricing ends the run with 1; otherwise it returns 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SELSATEC;

namespace Example
{
    /// <summary>
    /// The host's part, once: imports two order lines for brand DEMO, confirms the order, prices it
    /// and lists it as the order follow-up query does.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints one line per row, showing only the named columns as column=value pairs. Newlines
        /// inside a value become "/" so that each row stays on a single output line.
        /// </summary>
        static void Print(DataTable table, params string[] columns)
        {
            foreach (DataRow row in table.Rows)
            {
                var cells = new List<string>();
                // Indexing by name throws if the query did not return a column with that name.
                foreach (string column in columns) cells.Add(column + "=" + row[column].ToString().Replace("\n", "/"));
                Console.WriteLine("  " + string.Join("  ", cells));
            }
        }

        public static int Main()
        {
            var lines = new DataTable();
            // Columns added without a type hold strings, so the quantities and logId are stored as
            // text.
            foreach (string column in new[] { "ProductCode", "FileDataLogID", "Quantity", "PrintShop", "Customer", "PO", "Currency", "Color" })
                lines.Columns.Add(column);
            // Both lines carry the id returned here, which ties them to one file-log entry.
            int logId = new SELSATECClass().CheckAndInsertDataToFileDataLog("upload", "demo.xlsx", 1, "F1");
            lines.Rows.Add("LBL-01", logId, "500", "DEMO-PS", "DEMO-C", "PO-2026-001", "RMB", "Red");
            lines.Rows.Add("TAG-02", logId, "200", "DEMO-PS", "DEMO-C", "PO-2026-001", "RMB", "Black");

            var log = new StringWriter();
            // Empty until SetOrder fills it; every later query uses it.
            string orderNo = "";
            var orders = new NewOOSDBBLL();
            DataSet draft = new NewXMLFileBase().SetOrder(lines, ref log, ref orderNo, "DEMO", "");
            // A null draft short-circuits, so SaveOrder only runs on a real draft; either failure
            // prints the log and returns 1.
            if (draft == null || !orders.SaveOrder(draft, ref log))
            {
                Console.WriteLine(log);
                return 1;
            }
            Console.WriteLine("Imported order " + orderNo + ":");
            Print(orders.GetDBDataBySQL("select OrderProductNO, ProductCode, OrderQty from T_OrderProduct where MaximNO = @no", new[] { new SqlParameter("@no", orderNo) }, CommandType.Text), "OrderProductNO", "ProductCode", "OrderQty");

            orders.ConfirmOrder(orderNo);
            Console.WriteLine("Confirmed, work orders:");
            Print(orders.GetDBDataBySQL("select WorkOrderNO, ProduceQty from WorkOrder where MaximNO = @no", new[] { new SqlParameter("@no", orderNo) }, CommandType.Text), "WorkOrderNO", "ProduceQty");

            if (!new OOSPriceBLL().UpdateOrderPriceandAmtByPriceSystem(orderNo, 0, ref log))
            {
                Console.WriteLine(log);
                return 1;
            }
            Console.WriteLine("Priced:");
            Print(orders.GetDBDataBySQL("select ProductCode, PricePerUnit, Amount, AmountUSD from O_OrderProduct where MaximNO = @no", new[] { new SqlParameter("@no", orderNo) }, CommandType.Text), "ProductCode", "PricePerUnit", "Amount", "AmountUSD");

            Console.WriteLine("Follow-up query:");
            // The customer and print-shop filters repeat the values of the imported lines, so the
            // new order can appear in the result.
            Print(new SELSATECClass().GetRepeatOrder("DEMO-C", "", 0, 10, "DEMO-PS", "", orderNo, "", new List<string>(), "", "", "", "", "", "", "DEMO-C"),
                "Seq", "MaximNO", "CustomerName", "PrintShop", "ProductCustNO", "OrderQty");
            return 0;
        }
    }
}
