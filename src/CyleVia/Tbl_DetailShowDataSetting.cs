/*
 * Maps each row as a plain LINQ to SQL entity that pairs a brand, and optionally a format, with
 * one detail column. That column has an English display name, a Chinese display name and a system
 * column name, plus an optional sequence number. No member is marked as primary key, so LINQ to
 * SQL can read these rows but cannot update or delete them through a DataContext. The setters
 * store a differing value and raise no change notification.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_DetailShowDataSetting, the order detail columns shown for a brand and format, in
	/// OrderSeq order.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_DetailShowDataSetting")]
	public class Tbl_DetailShowDataSetting
	{
		
		private string _BrandId;
		
		private string _FormatId;
		
		private string _DetailENName;
		
		private string _DetailCNName;
		
		private string _DetailSYSName;
		
		/// <summary>
		/// Nullable, so a setting can exist without a position.
		/// </summary>
		private System.Nullable<int> _OrderSeq;
		
		public Tbl_DetailShowDataSetting()
		{
		}
		
		/// <summary>
		/// Only the brand is required; FormatId may be null, which leaves a row tied to the brand
		/// alone.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailENName", DbType="NVarChar(100)")]
		public string DetailENName
		{
			get
			{
				return this._DetailENName;
			}
			set
			{
				if ((this._DetailENName != value))
				{
					this._DetailENName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailCNName", DbType="NVarChar(100)")]
		public string DetailCNName
		{
			get
			{
				return this._DetailCNName;
			}
			set
			{
				if ((this._DetailCNName != value))
				{
					this._DetailCNName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailSYSName", DbType="NVarChar(100)")]
		public string DetailSYSName
		{
			get
			{
				return this._DetailSYSName;
			}
			set
			{
				if ((this._DetailSYSName != value))
				{
					this._DetailSYSName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderSeq", DbType="Int")]
		public System.Nullable<int> OrderSeq
		{
			get
			{
				return this._OrderSeq;
			}
			set
			{
				if ((this._OrderSeq != value))
				{
					this._OrderSeq = value;
				}
			}
		}
	}
}
