using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyleVia;
using SELSATEC;
using Xunit;

namespace SELSATEC.Tests
{
    /// <summary>Job 21, generic data access, and job 2, the import file log.</summary>
    [Collection("database")]
    public class DataAccessTests
    {
        [Fact]
        public void GenericCalls_ReadAndWriteThroughTheServer()
        {
            var db = new SELSATECBase();
            // One insert with three value rows reports 3 affected rows.
            Assert.Equal(3, db.ExecuteNonQuery("insert into Tbl_ServiceLevel (LevelID, LevelName) values (101, N'Normal'), (102, 'Urgent'), (103, 'Rush')"));
            Assert.Equal(1, db.ExecuteNonQuery("update Tbl_ServiceLevel set LevelName = @name where LevelID = @id", new[] { new SqlParameter("@name", "Urgent!"), new SqlParameter("@id", 102) }));
            DataTable all = db.GetDBDataBySQL("select LevelID, LevelName from dbo.Tbl_ServiceLevel where LevelID > 100 order by LevelID");
            // The integer column keeps the .NET type int in the filled table.
            Assert.Equal(typeof(int), all.Columns["LevelID"].DataType);
            Assert.Equal("Normal,Urgent!,Rush", string.Join(",", all.Rows.Cast<DataRow>().Select(r => r["LevelName"])));
            Assert.Equal("Rush", SELSATECBase.GetDBDataTble("select LevelName from Tbl_ServiceLevel where LevelID = @id", new List<SqlParameter> { new SqlParameter("@id", 103) }).Rows[0][0]);
            // ExecuteScalar returns a string: the count comes back as "3", and a query with no row
            // gives an empty string.
            Assert.Equal("3", db.ExecuteScalar("select count(*) from Tbl_ServiceLevel where LevelID > 100"));
            Assert.Equal("", db.ExecuteScalar("select LevelName from Tbl_ServiceLevel where LevelID = 9"));
            Assert.Equal("Normal", db.GetOne("select top 1 LevelName from [dbo].[Tbl_ServiceLevel] where LevelID > 100 and LevelID < @id order by LevelID", new List<SqlParameter> { new SqlParameter("@id", 103) }));
            Assert.Equal(2, db.GetTable("select * from Tbl_ServiceLevel where LevelID >= @id", new List<SqlParameter> { new SqlParameter("@id", 102) }).Rows.Count);

            // Page index 1 with size 2 over IDs 101, 102 and 103 returns only 103, so pages count
            // from 0: page 0 holds 101 and 102.
            DataTable page = db.SqlDataQuery(1, 2, "select LevelID from Tbl_ServiceLevel where LevelID > 100 order by LevelID");
            Assert.Equal(103, (int)page.Rows.Cast<DataRow>().Single()["LevelID"]);
            // The JSON writes every value as a string and escapes double quotes inside values.
            Assert.Equal("[{\"LevelID\":\"103\"}]", db.DataTableToJson(page));
            Assert.Equal("[{\"Name\":\"say \\\"hi\\\"\"}]", db.DataTableToJson(db.GetDBDataBySQL("select 'say \"hi\"' as Name")));
            // A failing query surfaces as a plain Exception, and Assert.Throws requires exactly
            // that type.
            Assert.Throws<Exception>(() => db.SqlDataQuery(0, 2, "select * from NoSuchTable"));

            // The two statements report 2 rows in total. In the next list the missing table makes
            // the call return 0 and the delete of 101 is undone, as the count of 2 afterwards
            // shows.
            Assert.Equal(2, db.ExecuteSqlTran(new List<string> { "delete from Tbl_ServiceLevel where LevelID = 103", "update Tbl_ServiceLevel set LevelName = 'N' where LevelID = 101" }));
            Assert.Equal(0, db.ExecuteSqlTran(new List<string> { "delete from Tbl_ServiceLevel where LevelID = 101", "insert into NoSuchTable values (1)" }));
            Assert.Equal("2", db.ExecuteScalar("select count(*) from Tbl_ServiceLevel where LevelID > 100"));
            Assert.Equal(1, db.ExecuteSqlTran(new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("insert into Tbl_ServiceLevel (LevelID, LevelName) values (@id, @name)", new[] { new SqlParameter("@id", 107), new SqlParameter("@name", "Seven") }) }));

            // AutoNum row PROC with seed 0 and prefix Z. The procedure then returns Z1, and an
            // unknown key gives an empty string.
            Database.Exec("insert into AutoNum (Brand, Seed, Prefix) values (@p0, 0, 'Z')", "PROC");
            Assert.Equal("Z1", SELSATECBase.ExecuteScalarProc("p_GetAutoNum", new[] { new SqlParameter("@KeyID", "PROC") }));
            Assert.Equal("", SELSATECBase.ExecuteScalarProc("p_GetAutoNum", new[] { new SqlParameter("@KeyID", "NONE") }));

            var bll = new NewOOSDBBLL();
            Assert.Equal(3, bll.GetDBDataBySQL("select * from Tbl_ServiceLevel where LevelID > 100").Rows.Count);
            // Unlike SELSATECBase, this GetDBDataBySQL returns an empty table for a failing query
            // instead of throwing.
            Assert.Equal(0, bll.GetDBDataBySQL("select * from NoSuchTable").Rows.Count);
            Assert.Equal("Seven", bll.GetDBDataBySQL("select LevelName from Tbl_ServiceLevel where LevelID = @id", new[] { new SqlParameter("@id", 107) }, CommandType.Text).Rows[0][0]);
            Assert.Equal(3, bll.GetDBSQL("select * from Tbl_ServiceLevel where LevelID > 100").Rows.Count);
            Assert.Equal(1, bll.ExecuteNonQuery("delete from Tbl_ServiceLevel where LevelID = 107"));
            Assert.Equal(1, bll.ExecuteSqlTran(new List<string> { "delete from Tbl_ServiceLevel where LevelID = 102" }));
            // Of 101, 102 and 107, only 101 is left after the two deletes.
            Assert.Equal("1", bll.ExecuteScalar("select count(*) from Tbl_ServiceLevel where LevelID > 100"));
            bll.ExecuteNonQuery("update Tbl_ServiceLevel set LevelName = null where LevelID = 101");
            // A NULL value reads back as an empty string. With no row at all, this ExecuteScalar
            // throws NullReferenceException, where the base class's returned an empty string.
            Assert.Equal("", bll.ExecuteScalar("select LevelName from Tbl_ServiceLevel where LevelID = 101"));
            bll.ExecuteNonQuery("delete from Tbl_ServiceLevel where LevelID > 100");
            Assert.Throws<NullReferenceException>(() => bll.ExecuteScalar("select LevelID from Tbl_ServiceLevel where LevelID = 99"));
        }

        [Fact]
        public void FileDataLog_NumbersEachImportAndSavesThroughLinq()
        {
            var cls = new SELSATECClass();
            // Each call returns the new FileDataLogID, and the next call gets the following
            // number.
            int first = cls.CheckAndInsertDataToFileDataLog("in", "a.xlsx", 1, "F1");
            int second = cls.CheckAndInsertDataToFileDataLog("", null, 2, "F1");
            Assert.Equal(first + 1, second);
            DataRow row = Database.Query("select * from FileDataLog where FileDataLogID = @p0", second).Rows[0];
            // A null file name is stored as NULL, and the creation time carries the current date.
            Assert.Equal(DBNull.Value, row["FileName"]);
            Assert.Equal(2, row["OOS_Status"]);
            Assert.Equal(DateTime.Today, ((DateTime)row["Createtime"]).Date);

            // After a row with ID 100 is saved through LINQ, the next number is expected to be
            // 101, one above it.
            new NewOOSDBBLL().SaveFileDataLog(new FileDataLog { FileDataLogID = 100, FileName = "b.csv", OOS_Status = 1, Createtime = new DateTime(2026, 5, 6, 7, 8, 9) });
            Assert.Equal(new DateTime(2026, 5, 6, 7, 8, 9), Database.Scalar("select Createtime from FileDataLog where FileName = @p0", "b.csv"));
            Assert.Equal(101, cls.CheckAndInsertDataToFileDataLog("in", "c.xlsx", 1, "F1"));
        }
    }
}
