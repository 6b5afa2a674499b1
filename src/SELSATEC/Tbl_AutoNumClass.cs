/*
 * Produces sequence numbers. Order numbers and per-brand base-data IDs come from stored procedures
 * keyed by a text key, while PI numbers are built from a brand prefix, today's date and a
 * two-digit running suffix and then inserted into Tbl_PI. Each method locks the interned key
 * string, which serializes callers using the same key within this process only.
 */
using System;
using System.Data;
using System.Linq;





namespace SELSATEC
{
   public class Tbl_AutoNumClass:SELSATECBase
    {
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
       /// 获取订单顺序号
        /// </summary>
        /// <returns>订单顺序号</returns>
      public static string CreateOrderNO(string keyid)
        {
            // Interning gives equal keys one shared lock object; a null keyid throws here.
            lock (string.Intern(keyid))
            {
                System.Data.SqlClient.SqlParameter[] parameter ={ 
                new System.Data.SqlClient.SqlParameter(){ParameterName="@KeyID",Value=keyid}

                };

                string SONO = ExecuteScalarProc("p_GetAutoNum", parameter);
                return SONO.Trim();
            }

      }

      public static string CreateBaseDataSeqID(string _brandId, string _BaseTableName)
      {
          string keyid= "";
          keyid = _brandId + "_" + _BaseTableName;
          lock (string.Intern(keyid))
          {
              System.Data.SqlClient.SqlParameter[] parameter ={ 
                new System.Data.SqlClient.SqlParameter(){ParameterName="@KeyID",Value=keyid}

                };

              string SONO = ExecuteScalarProc("p_GetAutoNum_fixLen4", parameter);
               // The result is prefixed with the upper-cased brand, giving brand-sequence.
               SONO= _brandId.ToUpper().Trim() + "-" + SONO.ToUpper().Trim();
              return SONO.Trim();
          }

      }

        #region PI generate
        public static string CreatePiNo(string brandId,string _PITitleID)
        {
            lock (string.Intern(brandId))
            {
                string sNo = "FG-";

                string strtbl1 = string.Format(@"
select Brand,Seed,SeedDate,Prefix from AutoNum
where Brand='{0}'
", EscapeSql(brandId));

                DataTable dt1 = GetDBDataTble(strtbl1, null);

                // Rows[0] throws if AutoNum has no row for the brand.
                sNo = sNo + dt1.Rows[0]["Prefix"] + DateTime.Now.ToString("yyMMdd");

          string strtbl = string.Format(@"
select  PI_No from Tbl_PI
where PI_No like '{0}%'
order  by CreateOn desc, LEN(PI_No) desc, PI_No desc
",EscapeSql(sNo));

                DataTable dt= GetDBDataTble(strtbl, null);
                if (dt.Rows.Count == 0)
                    sNo=sNo+"-01";
                else
                {
                    string oldNo = dt.Rows[0]["PI_No"].ToString();
                    // Takes the third dash-separated part as the last suffix, e.g. a suffix of 07
                    // becomes 8 and then -08; from 10 on no zero is padded.
                    int newNo = Convert.ToInt32(oldNo.Split('-')[2]) + 1;
                    if (newNo < 10)
                        sNo = sNo + "-0" + newNo;
                    else
                        sNo = sNo + "-" + newNo;

                }

                string sqlPITittle = string.Format(@"
insert into Tbl_PI(PI_No, CreateOn,PI_Status,StatusTime,PIVndSeqNO)
values('{0}','{1}','{2}','{3}','{4}')
", EscapeSql(sNo), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), 10,
DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), EscapeSql(_PITitleID));

               new SELSATECBase().ExecuteNonQuery(sqlPITittle);

                return sNo;
            }

        }



        #endregion
    }
}
