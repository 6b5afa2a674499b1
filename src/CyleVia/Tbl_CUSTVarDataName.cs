using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_CUSTVarDataName, the custom label definition for a brand type and format, as XML
	/// whose first row names the import column of each label field.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_CUSTVarDataName")]
	public class Tbl_CUSTVarDataName
	{
		
		private string _BrandType;
		
		private string _FormatId;
		
		private string _XMLData;
		
		public Tbl_CUSTVarDataName()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XMLData", DbType="NVarChar(MAX)")]
		public string XMLData
		{
			get
			{
				return this._XMLData;
			}
			set
			{
				if ((this._XMLData != value))
				{
					this._XMLData = value;
				}
			}
		}
	}
}
