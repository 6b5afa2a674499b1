/*
 * Maps a third table through LINQ to SQL attributes in the same way as the two types above:
 * Storage fields are filled directly when rows are read, and the setters assign only on a change
 * in value. No primary key is declared, so LINQ to SQL will read these rows but will not write
 * them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_OrderProductVarDataName")]
	public class Tbl_OrderProductVarDataName
	{
		
		private string _BrandType;
		
		private string _FormatId;
		
		private string _MaximProdCate;
		
		private string _CustArtWork_PDF;
		
		private string _PrintArtWork_PDF;
		
		private string _CurrencyCust;
		
		public Tbl_OrderProductVarDataName()
		{
		}
		
		/// <summary>
		/// The only NOT NULL column here, at 50 characters; a null assigned in code is not rejected
		/// by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BrandType
		{
			get
			{
				return this._BrandType;
			}
			set
			{
				if ((this._BrandType != value))
				{
					this._BrandType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormatId", DbType="NVarChar(50)")]
		public string FormatId
		{
			get
			{
				return this._FormatId;
			}
			set
			{
				if ((this._FormatId != value))
				{
					this._FormatId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximProdCate", DbType="NVarChar(100)")]
		public string MaximProdCate
		{
			get
			{
				return this._MaximProdCate;
			}
			set
			{
				if ((this._MaximProdCate != value))
				{
					this._MaximProdCate = value;
				}
			}
		}
		
		/// <summary>
		/// Both artwork columns hold strings of up to 300 characters; their contents are not
		/// checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustArtWork_PDF", DbType="NVarChar(300)")]
		public string CustArtWork_PDF
		{
			get
			{
				return this._CustArtWork_PDF;
			}
			set
			{
				if ((this._CustArtWork_PDF != value))
				{
					this._CustArtWork_PDF = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintArtWork_PDF", DbType="NVarChar(300)")]
		public string PrintArtWork_PDF
		{
			get
			{
				return this._PrintArtWork_PDF;
			}
			set
			{
				if ((this._PrintArtWork_PDF != value))
				{
					this._PrintArtWork_PDF = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable 50-character column; null stands for a NULL value in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCust", DbType="NVarChar(50)")]
		public string CurrencyCust
		{
			get
			{
				return this._CurrencyCust;
			}
			set
			{
				if ((this._CurrencyCust != value))
				{
					this._CurrencyCust = value;
				}
			}
		}
	}
}
