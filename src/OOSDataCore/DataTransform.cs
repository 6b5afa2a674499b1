/*
 * Parses cell text into nullable values. Each method calls the matching TryParse and returns null
 * instead of throwing on empty, null or malformed text. Parsing follows the current culture, so
 * the result for text with separators such as "1,5" depends on the culture's decimal and group
 * separators.
 */
using System;

namespace OOSDataCore
{
    /// <summary>
    /// Turns the text of a DataTable cell into a nullable value: null where the text holds none.
    /// </summary>
    public static class DataTransform
    {
        public static int? GetNullableInt(string value)
        {
            int result;
            // Whole numbers only: "12" gives 12, while "12.0" gives null.
            return int.TryParse(value, out result) ? result : (int?)null;
        }

        /// <summary>
        /// Accepts True/False as well as 1/0.
        /// </summary>
        public static bool? GetNullableBool(string value)
        {
            bool result;
            if (bool.TryParse(value, out result))
            {
                return result;
            }
            int number;
            // This is the fallback after "true" or "false": "1" or "-3" gives true, "0" gives
            // false, and "yes" gives null.
            return int.TryParse(value, out number) ? number != 0 : (bool?)null;
        }

        public static DateTime? GetNullableDateTime(string value)
        {
            DateTime result;
            // Dates are read in the current culture's format, so "03/04" can mean either March 4
            // or April 3.
            return DateTime.TryParse(value, out result) ? result : (DateTime?)null;
        }

        public static decimal? GetNullableDecimal(string value)
        {
            decimal result;
            return decimal.TryParse(value, out result) ? result : (decimal?)null;
        }

        public static double? GetNullableDouble(string value)
        {
            double result;
            return double.TryParse(value, out result) ? result : (double?)null;
        }

        public static long? GetNullableLong(string value)
        {
            long result;
            return long.TryParse(value, out result) ? result : (long?)null;
        }
    }
}
