/*
 * Maps each row as a read-only LINQ to SQL entity with a product's USD unit price for one brand
 * and print shop. There is no currency column, because the column itself fixes the currency. No
 * member is marked as primary key, so these rows cannot be updated through a DataContext.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_PriceUSDBase, a product's unit price in USD for a brand and print shop.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PriceUSDBase")]
	public class Tbl_PriceUSDBase
	{
		
		private string _ProductCode;
		
		private string _BrandId;
		
		private string _PrintShopId;
		
		private System.Nullable<decimal> _UnitPrice_USD;
		
		public Tbl_PriceUSDBase()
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
		
		/// <summary>
		/// Nullable and Decimal(18,4), like the price in Tbl_PriceBase, so a missing USD price
		/// reads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice_USD", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> UnitPrice_USD
		{
			get
			{
				return this._UnitPrice_USD;
			}
			set
			{
				if ((this._UnitPrice_USD != value))
				{
					this._UnitPrice_USD = value;
				}
			}
		}
	}
}
