/*
 * Maps rows of one database table to plain objects through LINQ to SQL attribute mapping, with no
 * logic of its own. Each public property is tied to a column by a ColumnAttribute, and its Storage
 * setting names the private field that LINQ to SQL reads and writes directly, so the property
 * bodies run only when application code uses them. No column is flagged IsPrimaryKey, so LINQ to
 * SQL can read these rows through a DataContext but will not insert, update or delete them. The
 * class does not implement the change-notification interfaces, so any change tracking has to rely
 * on the context comparing values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace CyleVia
{
	/// <summary>
	/// Binds the class to the table named here, so a Table&lt;Tbl_OrderHeaderVarDataName&gt; taken
	/// from a DataContext issues its queries against that table; only members that carry a
	/// ColumnAttribute take part in the mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_OrderHeaderVarDataName")]
	public class Tbl_OrderHeaderVarDataName
	{
		
		/// <summary>
		/// Each field below is the Storage target of one ColumnAttribute, so it holds the raw
		/// column value, null included, exactly as read from the database.
		/// </summary>
		private string _BrandType;
		
		private string _FormatId;
		
		private string _PrintShopId;
		
		private string _CustomerPO;
		
		private string _CustomerId;
		
		private string _BillToId;
		
		private string _BillToName;
		
		private string _BillToAddress;
		
		private string _BillToContact;
		
		private string _BillToTel;
		
		private System.Nullable<int> _BillupdateTimes;
		
		private System.Nullable<System.DateTime> _BillUpdateDate;
		
		private string _BillUpateUser;
		
		private string _CurrencyId;
		
		private string _ShipToId;
		
		private string _ShipToAddressId;
		
		private string _ShipToName;
		
		private string _ShipToAddress;
		
		private string _ShipToContact;
		
		private string _ShipToTel;
		
		private string _OOS_Var01;
		
		private string _OOS_Var02;
		
		private string _OOS_Var03;
		
		private string _OOS_Notes;
		
		private System.Nullable<bool> _PaidByBrand;
		
		private string _VendorNumber;
		
		private string _Season;
		
		private string _StyleNO;
		
		private string _OrderReference;
		
		private string _SvcLevel;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// before it fills the fields, so this constructor must stay and must not require
		/// arguments.
		/// </summary>
		public Tbl_OrderHeaderVarDataName()
		{
		}
		
		/// <summary>
		/// BrandType is the only column here declared NOT NULL with CanBeNull=false; the setter
		/// does not check for null, so a null value is caught only by the mapping or the database,
		/// not by this property.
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
				// For strings, != compares contents, so assigning an equal string held in another
				// instance leaves the field unchanged; every setter in this class follows the same
				// compare-then-assign pattern.
				if ((this._BrandType != value))
				{
					this._BrandType = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar lengths in DbType describe the column only; no setter checks them, so an
		/// over-long value such as a 60-character FormatId is accepted here and any length rule is
		/// left to the database.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintShopId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPO", DbType="NVarChar(255)")]
		public string CustomerPO
		{
			get
			{
				return this._CustomerPO;
			}
			set
			{
				if ((this._CustomerPO != value))
				{
					this._CustomerPO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerId", DbType="NVarChar(50)")]
		public string CustomerId
		{
			get
			{
				return this._CustomerId;
			}
			set
			{
				if ((this._CustomerId != value))
				{
					this._CustomerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToId", DbType="NVarChar(50)")]
		public string BillToId
		{
			get
			{
				return this._BillToId;
			}
			set
			{
				if ((this._BillToId != value))
				{
					this._BillToId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToName", DbType="NVarChar(200)")]
		public string BillToName
		{
			get
			{
				return this._BillToName;
			}
			set
			{
				if ((this._BillToName != value))
				{
					this._BillToName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToAddress", DbType="NVarChar(500)")]
		public string BillToAddress
		{
			get
			{
				return this._BillToAddress;
			}
			set
			{
				if ((this._BillToAddress != value))
				{
					this._BillToAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToContact", DbType="NVarChar(500)")]
		public string BillToContact
		{
			get
			{
				return this._BillToContact;
			}
			set
			{
				if ((this._BillToContact != value))
				{
					this._BillToContact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToTel", DbType="NVarChar(500)")]
		public string BillToTel
		{
			get
			{
				return this._BillToTel;
			}
			set
			{
				if ((this._BillToTel != value))
				{
					this._BillToTel = value;
				}
			}
		}
		
		/// <summary>
		/// An int? column: the comparison in the setter is lifted, so null and 0 count as different
		/// values while 5 and 5 count as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillupdateTimes", DbType="Int")]
		public System.Nullable<int> BillupdateTimes
		{
			get
			{
				return this._BillupdateTimes;
			}
			set
			{
				// Example: if the field is null and the value 0 is assigned, null != 0 is true and
				// the field becomes 0; assigning 0 again then changes nothing.
				if ((this._BillupdateTimes != value))
				{
					this._BillupdateTimes = value;
				}
			}
		}
		
		/// <summary>
		/// Maps a nullable SQL DateTime column; a null here stands for a NULL in the column, not
		/// for a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillUpdateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BillUpdateDate
		{
			get
			{
				return this._BillUpdateDate;
			}
			set
			{
				// Lifted comparison on DateTime? works like the int? case above: null differs from
				// any date, and two equal dates leave the field unchanged.
				if ((this._BillUpdateDate != value))
				{
					this._BillUpdateDate = value;
				}
			}
		}
		
		/// <summary>
		/// The property name matches its Storage field and must stay identical to it, because LINQ
		/// to SQL finds the field by this exact string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillUpateUser", DbType="NVarChar(50)")]
		public string BillUpateUser
		{
			get
			{
				return this._BillUpateUser;
			}
			set
			{
				if ((this._BillUpateUser != value))
				{
					this._BillUpateUser = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToId", DbType="NVarChar(50)")]
		public string ShipToId
		{
			get
			{
				return this._ShipToId;
			}
			set
			{
				if ((this._ShipToId != value))
				{
					this._ShipToId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddressId", DbType="NVarChar(50)")]
		public string ShipToAddressId
		{
			get
			{
				return this._ShipToAddressId;
			}
			set
			{
				if ((this._ShipToAddressId != value))
				{
					this._ShipToAddressId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToName", DbType="NVarChar(200)")]
		public string ShipToName
		{
			get
			{
				return this._ShipToName;
			}
			set
			{
				if ((this._ShipToName != value))
				{
					this._ShipToName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToAddress", DbType="NVarChar(500)")]
		public string ShipToAddress
		{
			get
			{
				return this._ShipToAddress;
			}
			set
			{
				if ((this._ShipToAddress != value))
				{
					this._ShipToAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToContact", DbType="NVarChar(500)")]
		public string ShipToContact
		{
			get
			{
				return this._ShipToContact;
			}
			set
			{
				if ((this._ShipToContact != value))
				{
					this._ShipToContact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToTel", DbType="NVarChar(500)")]
		public string ShipToTel
		{
			get
			{
				return this._ShipToTel;
			}
			set
			{
				if ((this._ShipToTel != value))
				{
					this._ShipToTel = value;
				}
			}
		}
		
		/// <summary>
		/// OOS_Var01 through OOS_Var03 share the same 50-character shape, while OOS_Notes below
		/// allows 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var01", DbType="NVarChar(50)")]
		public string OOS_Var01
		{
			get
			{
				return this._OOS_Var01;
			}
			set
			{
				if ((this._OOS_Var01 != value))
				{
					this._OOS_Var01 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var02", DbType="NVarChar(50)")]
		public string OOS_Var02
		{
			get
			{
				return this._OOS_Var02;
			}
			set
			{
				if ((this._OOS_Var02 != value))
				{
					this._OOS_Var02 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Var03", DbType="NVarChar(50)")]
		public string OOS_Var03
		{
			get
			{
				return this._OOS_Var03;
			}
			set
			{
				if ((this._OOS_Var03 != value))
				{
					this._OOS_Var03 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Notes", DbType="NVarChar(500)")]
		public string OOS_Notes
		{
			get
			{
				return this._OOS_Notes;
			}
			set
			{
				if ((this._OOS_Notes != value))
				{
					this._OOS_Notes = value;
				}
			}
		}
		
		/// <summary>
		/// A Bit column mapped to bool?, giving three states: true, false, and null for a NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidByBrand", DbType="Bit")]
		public System.Nullable<bool> PaidByBrand
		{
			get
			{
				return this._PaidByBrand;
			}
			set
			{
				// null != false is true, so setting false on a null field stores false; false and
				// false compare equal and skip the assignment.
				if ((this._PaidByBrand != value))
				{
					this._PaidByBrand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VendorNumber", DbType="NVarChar(100)")]
		public string VendorNumber
		{
			get
			{
				return this._VendorNumber;
			}
			set
			{
				if ((this._VendorNumber != value))
				{
					this._VendorNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Season", DbType="NVarChar(100)")]
		public string Season
		{
			get
			{
				return this._Season;
			}
			set
			{
				if ((this._Season != value))
				{
					this._Season = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StyleNO", DbType="NVarChar(100)")]
		public string StyleNO
		{
			get
			{
				return this._StyleNO;
			}
			set
			{
				if ((this._StyleNO != value))
				{
					this._StyleNO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderReference", DbType="NVarChar(100)")]
		public string OrderReference
		{
			get
			{
				return this._OrderReference;
			}
			set
			{
				if ((this._OrderReference != value))
				{
					this._OrderReference = value;
				}
			}
		}
		
		/// <summary>
		/// SvcLevel is the last mapped column; a new column needs both a private field and a
		/// property whose Storage names that field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SvcLevel", DbType="NVarChar(50)")]
		public string SvcLevel
		{
			get
			{
				return this._SvcLevel;
			}
			set
			{
				if ((this._SvcLevel != value))
				{
					this._SvcLevel = value;
				}
			}
		}
	}
}
