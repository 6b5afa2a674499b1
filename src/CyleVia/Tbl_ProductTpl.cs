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
	/// The TableAttribute binds the class to dbo.Tbl_ProductTpl. The two interfaces let a change
	/// tracker learn that a property is about to change and that it has changed. No association
	/// attributes appear here, so other tables are reached only by matching values such as
	/// ProductCode.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_ProductTpl")]
	public class Tbl_ProductTpl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, created once per type, is passed on every PropertyChanging event.
		/// Its property name is empty, so a PropertyChanging handler cannot tell which property is
		/// about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProductTplCode;
		
		private string _TplName;
		
		private string _TplVersion;
		
		private string _ProductCode;
		
		private System.Nullable<double> _TplWidth;
		
		private System.Nullable<double> _TplHeight;
		
		private string _DivideQty;

		private System.Nullable<int> _PrintType;
		
		private System.Nullable<int> _EndmarkType;
		
		private System.Nullable<int> _EndmarkQty;
		
		private System.Nullable<int> _JobPieces;
		
		private System.Nullable<int> _HalfProdLinePcs;
		
		private System.Nullable<int> _PcsPerPiece;
		
		private System.Nullable<bool> _IsFullLine;
		
		private System.Nullable<bool> _IsFullPiece;
		
		private System.Nullable<bool> _IsChgPiece;
		
		private System.Nullable<int> _PcsFillType;
		
		private System.Nullable<bool> _IsPrintByPiece;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _Notes;
		
		/// <summary>
		/// The constructor sets nothing, so every field starts at its default: null for strings and
		/// nullable columns. ProductTplCode must be given a value before the row is inserted.
		/// </summary>
		public Tbl_ProductTpl()
		{
		}
		
		/// <summary>
		/// ProductTplCode is the primary key and is declared NOT NULL with CanBeNull=false. Storage
		/// names the backing field, so the mapping reads and writes that field directly when it
		/// loads a row rather than calling this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTplCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductTplCode
		{
			get
			{
				return this._ProductTplCode;
			}
			set
			{
				// The string != operator compares by value and case-sensitively, so assigning an
				// equal string raises no events. Assigning "abc" over "ABC" raises both events.
				if ((this._ProductTplCode != value))
				{
					// PropertyChanging is raised before the field is overwritten. A tracker that
					// keeps the old value must see it while it is still stored; if the two calls
					// were swapped, listeners would see only the new value.
					this.SendPropertyChanging();
					this._ProductTplCode = value;
					this.SendPropertyChanged("ProductTplCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TplName", DbType="NVarChar(100)")]
		public string TplName
		{
			get
			{
				return this._TplName;
			}
			set
			{
				if ((this._TplName != value))
				{
					this.SendPropertyChanging();
					this._TplName = value;
					this.SendPropertyChanged("TplName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TplWidth", DbType="Float")]
		public System.Nullable<double> TplWidth
		{
			get
			{
				return this._TplWidth;
			}
			set
			{
				// The lifted != on double? treats null and null as equal and null and 0 as
				// unequal. Double.NaN compares unequal to itself, so assigning NaN over NaN still
				// raises both events.
				if ((this._TplWidth != value))
				{
					this.SendPropertyChanging();
					this._TplWidth = value;
					this.SendPropertyChanged("TplWidth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TplHeight", DbType="Float")]
		public System.Nullable<double> TplHeight
		{
			get
			{
				return this._TplHeight;
			}
			set
			{
				if ((this._TplHeight != value))
				{
					this.SendPropertyChanging();
					this._TplHeight = value;
					this.SendPropertyChanged("TplHeight");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is a fixed-length SQL Server type, so a stored value comes back padded with
		/// trailing spaces to 10 characters. For example, "4" is read back as "4" plus nine spaces,
		/// and assigning "4" again then compares unequal and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DivideQty", DbType="NChar(10)")]
		public string DivideQty
		{
			get
			{
				return this._DivideQty;
			}
			set
			{
				if ((this._DivideQty != value))
				{
					this.SendPropertyChanging();
					this._DivideQty = value;
					this.SendPropertyChanged("DivideQty");
				}
			}
		}

		/// <summary>
		/// PrintType and the other Int columns are nullable. Null stands for a database NULL and is
		/// distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintType", DbType="Int")]
		public System.Nullable<int> PrintType
		{
			get
			{
				return this._PrintType;
			}
			set
			{
				if ((this._PrintType != value))
				{
					this.SendPropertyChanging();
					this._PrintType = value;
					this.SendPropertyChanged("PrintType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndmarkType", DbType="Int")]
		public System.Nullable<int> EndmarkType
		{
			get
			{
				return this._EndmarkType;
			}
			set
			{
				if ((this._EndmarkType != value))
				{
					this.SendPropertyChanging();
					this._EndmarkType = value;
					this.SendPropertyChanged("EndmarkType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndmarkQty", DbType="Int")]
		public System.Nullable<int> EndmarkQty
		{
			get
			{
				return this._EndmarkQty;
			}
			set
			{
				if ((this._EndmarkQty != value))
				{
					this.SendPropertyChanging();
					this._EndmarkQty = value;
					this.SendPropertyChanged("EndmarkQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobPieces", DbType="Int")]
		public System.Nullable<int> JobPieces
		{
			get
			{
				return this._JobPieces;
			}
			set
			{
				if ((this._JobPieces != value))
				{
					this.SendPropertyChanging();
					this._JobPieces = value;
					this.SendPropertyChanged("JobPieces");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HalfProdLinePcs", DbType="Int")]
		public System.Nullable<int> HalfProdLinePcs
		{
			get
			{
				return this._HalfProdLinePcs;
			}
			set
			{
				if ((this._HalfProdLinePcs != value))
				{
					this.SendPropertyChanging();
					this._HalfProdLinePcs = value;
					this.SendPropertyChanged("HalfProdLinePcs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcsPerPiece", DbType="Int")]
		public System.Nullable<int> PcsPerPiece
		{
			get
			{
				return this._PcsPerPiece;
			}
			set
			{
				if ((this._PcsPerPiece != value))
				{
					this.SendPropertyChanging();
					this._PcsPerPiece = value;
					this.SendPropertyChanged("PcsPerPiece");
				}
			}
		}
		
		/// <summary>
		/// A nullable bool has three states: true, false and null for a NULL column. Code that
		/// reads it has to handle null as well as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFullLine", DbType="Bit")]
		public System.Nullable<bool> IsFullLine
		{
			get
			{
				return this._IsFullLine;
			}
			set
			{
				if ((this._IsFullLine != value))
				{
					this.SendPropertyChanging();
					this._IsFullLine = value;
					this.SendPropertyChanged("IsFullLine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFullPiece", DbType="Bit")]
		public System.Nullable<bool> IsFullPiece
		{
			get
			{
				return this._IsFullPiece;
			}
			set
			{
				if ((this._IsFullPiece != value))
				{
					this.SendPropertyChanging();
					this._IsFullPiece = value;
					this.SendPropertyChanged("IsFullPiece");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChgPiece", DbType="Bit")]
		public System.Nullable<bool> IsChgPiece
		{
			get
			{
				return this._IsChgPiece;
			}
			set
			{
				if ((this._IsChgPiece != value))
				{
					this.SendPropertyChanging();
					this._IsChgPiece = value;
					this.SendPropertyChanged("IsChgPiece");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PcsFillType", DbType="Int")]
		public System.Nullable<int> PcsFillType
		{
			get
			{
				return this._PcsFillType;
			}
			set
			{
				if ((this._PcsFillType != value))
				{
					this.SendPropertyChanging();
					this._PcsFillType = value;
					this.SendPropertyChanged("PcsFillType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintByPiece", DbType="Bit")]
		public System.Nullable<bool> IsPrintByPiece
		{
			get
			{
				return this._IsPrintByPiece;
			}
			set
			{
				if ((this._IsPrintByPiece != value))
				{
					this.SendPropertyChanging();
					this._IsPrintByPiece = value;
					this.SendPropertyChanged("IsPrintByPiece");
				}
			}
		}
		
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
		/// The SQL DateTime type starts at 1753-01-01. A value earlier than that, such as
		/// DateTime.MinValue, passes this setter but the database rejects it when it is written.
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
		/// The declared length of 50 is not checked here. A longer string is stored and sent to the
		/// database as is.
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
		
		/// <summary>
		/// Both events stay null until a handler subscribes. While they are null, the Send methods
		/// below do nothing and a property change costs only the comparison and the store.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is protected and virtual, so a subclass can override it to change or add to
		/// how changes are announced. Every setter calls it before it stores a new value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name argument is passed here, so no new object is created on
				// each change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each setter calls this method after the store, passing the property name as a string
		/// literal. A misspelt name would reach listeners unchecked.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is created for each change, carrying the name of
				// the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
