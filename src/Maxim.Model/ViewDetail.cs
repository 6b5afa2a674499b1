using System.Collections.Generic;

namespace Maxim.Model
{
    /// <summary>
    /// The order detail columns to show: display name to system column name.
    /// </summary>
    public class ViewDetail
    {
        public string TotalQtyColumnName { get; set; }

        public Dictionary<string, string> OrderDetailColumnMap { get; set; }
    }
}
