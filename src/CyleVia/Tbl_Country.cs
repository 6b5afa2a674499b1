/*
 * Maps each country row to a LINQ to SQL entity, keyed by oos_countrycode with oos_country as its
 * name.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_Country, the country list.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Country")]
	public class Tbl_Country
	{
		
		private string _oos_countrycode;
		
		private string _oos_country;
		
		public Tbl_Country()
		{
		}
		
		/// <summary>
		/// The code is the primary key and may not be null. Like the name, its setter stores only a
		/// value that differs from the current one and raises no change notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_countrycode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string oos_countrycode
		{
			get
			{
				return this._oos_countrycode;
			}
			set
			{
				if ((this._oos_countrycode != value))
				{
					this._oos_countrycode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_country", DbType="NVarChar(100)")]
		public string oos_country
		{
			get
			{
				return this._oos_country;
			}
			set
			{
				if ((this._oos_country != value))
				{
					this._oos_country = value;
				}
			}
		}
	}
}
