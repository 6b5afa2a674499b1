/*
 * Maps rows of a second table to objects through LINQ to SQL attributes and uses the same pattern
 * as the header type: private fields are filled directly through Storage, and public properties
 * assign only when the value changes. No column is a primary key, so LINQ to SQL treats these rows
 * as read-only. BrandType is again the only NOT NULL column, though here it allows 100 characters
 * instead of 50.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace CyleVia
{
	/// <summary>
	/// Binding to the table named here; queries through a DataContext Table&lt;T&gt; of this type
	/// read that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_OrderProductItemVarDataName")]
	public class Tbl_OrderProductItemVarDataName
	{
		
		private string _BrandType;
		
		private string _FormatId;
		
		private string _ProductTplCode;
		
		private string _BOM01;
		
		private string _BOM02;
		
		private string _BOM03;
		
		private string _BOM04;
		
		private string _SeqCIDNO;
		
		private string _ItemJpgUrl;
		
		private string _ItemPdfUrl;
		
		private string _ItemPrintPdfUrl;
		
		private string _Var01;
		
		private string _Var02;
		
		/// <summary>
		/// Needed by LINQ to SQL, which creates each row object with this constructor before
		/// filling the fields.
		/// </summary>
		public Tbl_OrderProductItemVarDataName()
		{
		}
		
		/// <summary>
		/// Required column, NVarChar(100); the setter accepts null, so that rule is enforced only
		/// outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandType", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTplCode", DbType="NVarChar(50)")]
		public string ProductTplCode
		{
			get
			{
				return this._ProductTplCode;
			}
			set
			{
				if ((this._ProductTplCode != value))
				{
					this._ProductTplCode = value;
				}
			}
		}
		
		/// <summary>
		/// BOM01 through BOM04 are four 50-character columns with the same shape; each setter
		/// compares by string contents before assigning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM01", DbType="NVarChar(50)")]
		public string BOM01
		{
			get
			{
				return this._BOM01;
			}
			set
			{
				if ((this._BOM01 != value))
				{
					this._BOM01 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM02", DbType="NVarChar(50)")]
		public string BOM02
		{
			get
			{
				return this._BOM02;
			}
			set
			{
				if ((this._BOM02 != value))
				{
					this._BOM02 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM03", DbType="NVarChar(50)")]
		public string BOM03
		{
			get
			{
				return this._BOM03;
			}
			set
			{
				if ((this._BOM03 != value))
				{
					this._BOM03 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM04", DbType="NVarChar(50)")]
		public string BOM04
		{
			get
			{
				return this._BOM04;
			}
			set
			{
				if ((this._BOM04 != value))
				{
					this._BOM04 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeqCIDNO", DbType="NVarChar(50)")]
		public string SeqCIDNO
		{
			get
			{
				return this._SeqCIDNO;
			}
			set
			{
				if ((this._SeqCIDNO != value))
				{
					this._SeqCIDNO = value;
				}
			}
		}
		
		/// <summary>
		/// ItemJpgUrl, ItemPdfUrl and ItemPrintPdfUrl are stored as plain 300-character strings; no
		/// property checks their format or length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemJpgUrl", DbType="NVarChar(300)")]
		public string ItemJpgUrl
		{
			get
			{
				return this._ItemJpgUrl;
			}
			set
			{
				if ((this._ItemJpgUrl != value))
				{
					this._ItemJpgUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPdfUrl", DbType="NVarChar(300)")]
		public string ItemPdfUrl
		{
			get
			{
				return this._ItemPdfUrl;
			}
			set
			{
				if ((this._ItemPdfUrl != value))
				{
					this._ItemPdfUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemPrintPdfUrl", DbType="NVarChar(300)")]
		public string ItemPrintPdfUrl
		{
			get
			{
				return this._ItemPrintPdfUrl;
			}
			set
			{
				if ((this._ItemPrintPdfUrl != value))
				{
					this._ItemPrintPdfUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Var01", DbType="NVarChar(50)")]
		public string Var01
		{
			get
			{
				return this._Var01;
			}
			set
			{
				if ((this._Var01 != value))
				{
					this._Var01 = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column; if columns are added, each Storage string must match its private
		/// field name exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Var02", DbType="NVarChar(50)")]
		public string Var02
		{
			get
			{
				return this._Var02;
			}
			set
			{
				if ((this._Var02 != value))
				{
					this._Var02 = value;
				}
			}
		}
	}
}
