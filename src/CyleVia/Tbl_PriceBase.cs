/*
 * Maps each row as a read-only LINQ to SQL entity giving a unit price for one product, brand,
 * print shop and currency. The four key columns are NOT NULL, but none is marked as primary key,
 * so a DataContext cannot update these rows. The price is nullable, so a row can name the
 * combination without holding a price.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_PriceBase, a product's unit price for a brand, print shop and currency;
	/// View_ProductPrice joins it with Tbl_PriceUSDBase.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PriceBase")]
	public class Tbl_PriceBase
	{
		
		private string _ProductCode;
		
		private string _BrandId;
		
		private string _PrintShopId;
		
		private string _CurrencyId;
		
		private System.Nullable<decimal> _UnitPrice;
		
		public Tbl_PriceBase()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this._ProductCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Decimal(18,4) keeps four decimal places, so 0.12345 is rounded to 0.1235 when the
		/// database stores it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
	}
}
