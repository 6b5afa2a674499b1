using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_STDVarDataName, the standard variable-data names for a brand type and format:
	/// column varNNN names the import column that fills varNNN of T_OrderProductItemVarData. Only the
	/// key columns are mapped here; NewXMLFileBase reads the var columns by SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_STDVarDataName")]
	public class Tbl_STDVarDataName
	{
		
		private string _BrandType;
		
		private string _FormatId;
		
		public Tbl_STDVarDataName()
		{
		}
		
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
	}
}
