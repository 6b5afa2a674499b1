/*
 * Maps each row as a plain LINQ to SQL entity that links a print shop and brand pair to one
 * currency. Both ids are required. CurrencyId is nullable, so a pair can be listed without a
 * currency yet. No primary key is mapped, so a DataContext can only read these rows.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_PrintShopCurrencySet, the currency a print shop orders in for a brand.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PrintShopCurrencySet")]
	public class Tbl_PrintShopCurrencySet
	{
		
		private string _PrintShopId;
		
		private string _BrandId;
		
		private string _CurrencyId;
		
		public Tbl_PrintShopCurrencySet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PrintShopId
		{
			get
			{
				return this._PrintShopId;
			}
			set
			{
				if ((this._PrintShopId != value))
				{
					this._PrintShopId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BrandId
		{
			get
			{
				return this._BrandId;
			}
			set
			{
				if ((this._BrandId != value))
				{
					this._BrandId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="NVarChar(50)")]
		public string CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this._CurrencyId = value;
				}
			}
		}
	}
}
