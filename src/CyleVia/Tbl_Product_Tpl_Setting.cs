/*
 * Maps rows of dbo.Tbl_Product_Tpl_Setting, each keyed by a Guid and combining product code,
 * print-shop ID, logo type, PO type, size and two extra string columns with a ProductTplCode and
 * TplVersion. The class uses the same compare, notify, store, notify setter order as the other
 * entities in this namespace. ProductTplCode and TplVersion carry the same names and types as
 * columns of Tbl_ProductTpl, but no association is declared, so any link between the two tables
 * depends on matching values in queries.
 */
#pragma warning disable 1591

namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The TableAttribute maps the class to dbo.Tbl_Product_Tpl_Setting. INotifyPropertyChanging
	/// lets a tracker wait until a property is about to change before it copies the original value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Product_Tpl_Setting")]
	public class Tbl_Product_Tpl_Setting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _ProductCode;
		
		private string _PrintShopId;
		
		private string _LogoType;
		
		private string _POType;
		
		private string _ProductSize;
		
		private string _Extend_Var1;
		
		private string _Extend_Var2;

		private string _TplVersion;

		private string _ProductTplCode;

		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _Notes;
		
		/// <summary>
		/// The constructor assigns nothing, so ID keeps the default Guid until a caller sets one.
		/// </summary>
		public Tbl_Product_Tpl_Setting()
		{
		}
		
		/// <summary>
		/// ID is the primary key, a non-null uniqueidentifier. Because IsDbGenerated is not set,
		/// the value held in _ID is the one written when the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Guid equality compares all 16 bytes, so assigning the same Guid again raises no
				// events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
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
					this.SendPropertyChanging();
					this._PrintShopId = value;
					this.SendPropertyChanged("PrintShopId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoType", DbType="NVarChar(50)")]
		public string LogoType
		{
			get
			{
				return this._LogoType;
			}
			set
			{
				if ((this._LogoType != value))
				{
					this.SendPropertyChanging();
					this._LogoType = value;
					this.SendPropertyChanged("LogoType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POType", DbType="NVarChar(50)")]
		public string POType
		{
			get
			{
				return this._POType;
			}
			set
			{
				if ((this._POType != value))
				{
					this.SendPropertyChanging();
					this._POType = value;
					this.SendPropertyChanged("POType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSize", DbType="NVarChar(50)")]
		public string ProductSize
		{
			get
			{
				return this._ProductSize;
			}
			set
			{
				if ((this._ProductSize != value))
				{
					this.SendPropertyChanging();
					this._ProductSize = value;
					this.SendPropertyChanged("ProductSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extend_Var1", DbType="NVarChar(50)")]
		public string Extend_Var1
		{
			get
			{
				return this._Extend_Var1;
			}
			set
			{
				if ((this._Extend_Var1 != value))
				{
					this.SendPropertyChanging();
					this._Extend_Var1 = value;
					this.SendPropertyChanged("Extend_Var1");
				}
			}
		}
		
		/// <summary>
		/// Extend_Var2 is NChar(10), unlike Extend_Var1. Values read back are space-padded to 10
		/// characters, so comparisons against unpadded strings, including the one in this setter,
		/// see them as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extend_Var2", DbType="NChar(10)")]
		public string Extend_Var2
		{
			get
			{
				return this._Extend_Var2;
			}
			set
			{
				if ((this._Extend_Var2 != value))
				{
					this.SendPropertyChanging();
					this._Extend_Var2 = value;
					this.SendPropertyChanged("Extend_Var2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TplVersion", DbType="NVarChar(50)")]
		public string TplVersion
		{
			get
			{
				return this._TplVersion;
			}
			set
			{
				if ((this._TplVersion != value))
				{
					this.SendPropertyChanging();
					this._TplVersion = value;
					this.SendPropertyChanged("TplVersion");
				}
			}
		}

		/// <summary>
		/// ProductTplCode is a plain nullable NVarChar(50) column here, not a key. Nothing in this
		/// class checks that a matching Tbl_ProductTpl row exists.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ProductTplCode = value;
					this.SendPropertyChanged("ProductTplCode");
				}
			}
		}

		/// <summary>
		/// IsEnabled can be true, false or null, and null must be handled separately from false
		/// when rows are filtered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Bit")]
		public System.Nullable<bool> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				if ((this._IsEnabled != value))
				{
					this.SendPropertyChanging();
					this._IsEnabled = value;
					this.SendPropertyChanged("IsEnabled");
				}
			}
		}
		
		/// <summary>
		/// A value earlier than 1753 passes this setter but falls outside the SQL DateTime range,
		/// so the database rejects it when it is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(50)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedBy", DbType="NVarChar(50)")]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				if ((this._ModifiedBy != value))
				{
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
				}
			}
		}
		
		/// <summary>
		/// Notes is limited to 50 characters by its column type, but this setter does not check the
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(50)")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Announces an upcoming change with the shared empty-name argument, so PropertyChanging
		/// handlers cannot tell which property is changing. Overriding it changes the behavior of
		/// every setter in the class.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store with the literal name from the setter. A new event argument is
		/// allocated only when a handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
