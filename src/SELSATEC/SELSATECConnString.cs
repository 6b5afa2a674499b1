using System;
using System.Configuration;

namespace SELSATEC
{
    /// <summary>
    /// Connection String
    /// </summary>
    public class SELSATECConnString
    {
        /// <summary>
        /// Connection String
        /// </summary>
        private static string _connectionstring;

        /// <summary>
        /// OOS DB Connection String
        /// </summary>
        public static string ConnectionString
        {
            // Caches the configured "SELSATECContext" string on first read; an empty value is read
            // again on each call, and a missing entry throws a null reference here.
            get
            {
                if (string.IsNullOrEmpty(_connectionstring))
                {
                    _connectionstring = ConfigurationManager.ConnectionStrings["SELSATECContext"].ConnectionString;
                }
                return _connectionstring;
            }
        }
    }
}
