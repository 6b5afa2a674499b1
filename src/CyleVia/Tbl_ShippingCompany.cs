/*
 * Maps each carrier as a LINQ to SQL entity keyed by oos_shippingcompanyId. Each row holds a short
 * name, a Chinese name, an English name, a tracking web site of up to 300 characters and an
 * integer enabled flag. The setters store a differing value and raise no change notification, so a
 * DataContext can only see edits by comparing with its original copy.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	/// <summary>
	/// Maps dbo.Tbl_ShippingCompany, carriers and their tracking web sites, read by
	/// SELSATECClass.GetDicTrackCompanyUrl; IsEnabled 2 marks a carrier that is not shown.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_ShippingCompany")]
	public class Tbl_ShippingCompany
	{
		
		private string _oos_shippingcompanyId;
		
		private string _oos_name;
		
		private string _oos_chinesename;
		
		private string _oos_enname;
		
		private string _oos_website;
		
		/// <summary>
		/// Kept as an int rather than a bit, so the flag can carry more than two states; null is
		/// also allowed.
		/// </summary>
		private System.Nullable<int> _IsEnabled;
		
		public Tbl_ShippingCompany()
		{
		}
		
		/// <summary>
		/// The only primary key, and it may not be null; LINQ to SQL identifies and updates a row
		/// through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_shippingcompanyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string oos_shippingcompanyId
		{
			get
			{
				return this._oos_shippingcompanyId;
			}
			set
			{
				if ((this._oos_shippingcompanyId != value))
				{
					this._oos_shippingcompanyId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_name", DbType="NVarChar(100)")]
		public string oos_name
		{
			get
			{
				return this._oos_name;
			}
			set
			{
				if ((this._oos_name != value))
				{
					this._oos_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_chinesename", DbType="NVarChar(100)")]
		public string oos_chinesename
		{
			get
			{
				return this._oos_chinesename;
			}
			set
			{
				if ((this._oos_chinesename != value))
				{
					this._oos_chinesename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_enname", DbType="NVarChar(100)")]
		public string oos_enname
		{
			get
			{
				return this._oos_enname;
			}
			set
			{
				if ((this._oos_enname != value))
				{
					this._oos_enname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_website", DbType="NVarChar(300)")]
		public string oos_website
		{
			get
			{
				return this._oos_website;
			}
			set
			{
				if ((this._oos_website != value))
				{
					this._oos_website = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Int")]
		public System.Nullable<int> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				if ((this._IsEnabled != value))
				{
					this._IsEnabled = value;
				}
			}
		}
	}
}
