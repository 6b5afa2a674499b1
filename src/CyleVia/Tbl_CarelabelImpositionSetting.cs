/*
 * Maps each row of the dbo.Tbl_CarelabelImpositionSetting table to a LINQ to SQL entity. The
 * columns describe a layout: page size, an auto-height flag, four margins, a grid of rows and
 * columns with gaps, a rotation, a set of small-integer type codes, and an info text with a flag
 * to show it. Rows loaded from the database fill the fields directly through Storage. Assignments
 * go through setters that compare the new value with the old one, call a partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged with the property name, and call
 * a partial Changed hook. The values are stored as given; nothing here checks ranges or how one
 * value relates to another.
 */
namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_CarelabelImpositionSetting")]
	public partial class Tbl_CarelabelImpositionSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is a static instance shared by every setting object, passed with each
		/// PropertyChanging. Its empty name tells listeners that the entity changed but not which
		/// property changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the string primary key. It is null on a new instance until something assigns it,
		/// even though the column is declared NOT NULL.
		/// </summary>
		private string _Id;
		
		private string _Number;
		
		private string _Name;
		
		private System.Nullable<double> _PageWidth;
		
		private System.Nullable<double> _PageHeight;
		
		/// <summary>
		/// This is a non-nullable bool, so a new instance starts false and the column allows no
		/// null. The other numeric layout values below are nullable, so "not set" can be told apart
		/// from zero.
		/// </summary>
		private bool _AutoHeight;
		
		private System.Nullable<double> _MarginTop;
		
		private System.Nullable<double> _MarginBottom;
		
		private System.Nullable<double> _MarginLeft;
		
		private System.Nullable<double> _MarginRight;
		
		private System.Nullable<int> _Rows;
		
		private System.Nullable<int> _Columns;
		
		private System.Nullable<double> _HorizontalGap;
		
		private System.Nullable<double> _VerticalGap;
		
		private System.Nullable<int> _Rotation;
		
		/// <summary>
		/// These short fields map to SmallInt columns and are stored as raw numbers. No enum or
		/// range check is applied in this class, so any short value is accepted.
		/// </summary>
		private System.Nullable<short> _TechnologyType;
		
		private System.Nullable<short> _ImpositionType;
		
		private System.Nullable<short> _SortType;
		
		private System.Nullable<short> _ItemMode;
		
		private System.Nullable<short> _DescriptionPosition;
		
		private System.Nullable<short> _PaperType;
		
		private string _Info;
		
		private bool _ShowInfo;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		/// <summary>
		/// Each hook pair brackets one store. The Changing hook gets the incoming value before the
		/// field moves, and the Changed hook runs after PropertyChanged. A hook with no
		/// implementation anywhere in the class is dropped along with its calls.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(string value);
		partial void OnIdChanged();
		partial void OnNumberChanging(string value);
		partial void OnNumberChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnPageWidthChanging(System.Nullable<double> value);
		partial void OnPageWidthChanged();
		partial void OnPageHeightChanging(System.Nullable<double> value);
		partial void OnPageHeightChanged();
		partial void OnAutoHeightChanging(bool value);
		partial void OnAutoHeightChanged();
		partial void OnMarginTopChanging(System.Nullable<double> value);
		partial void OnMarginTopChanged();
		partial void OnMarginBottomChanging(System.Nullable<double> value);
		partial void OnMarginBottomChanged();
		partial void OnMarginLeftChanging(System.Nullable<double> value);
		partial void OnMarginLeftChanged();
		partial void OnMarginRightChanging(System.Nullable<double> value);
		partial void OnMarginRightChanged();
		partial void OnRowsChanging(System.Nullable<int> value);
		partial void OnRowsChanged();
		partial void OnColumnsChanging(System.Nullable<int> value);
		partial void OnColumnsChanged();
		partial void OnHorizontalGapChanging(System.Nullable<double> value);
		partial void OnHorizontalGapChanged();
		partial void OnVerticalGapChanging(System.Nullable<double> value);
		partial void OnVerticalGapChanged();
		partial void OnRotationChanging(System.Nullable<int> value);
		partial void OnRotationChanged();
		partial void OnTechnologyTypeChanging(System.Nullable<short> value);
		partial void OnTechnologyTypeChanged();
		partial void OnImpositionTypeChanging(System.Nullable<short> value);
		partial void OnImpositionTypeChanged();
		partial void OnSortTypeChanging(System.Nullable<short> value);
		partial void OnSortTypeChanged();
		partial void OnItemModeChanging(System.Nullable<short> value);
		partial void OnItemModeChanged();
		partial void OnDescriptionPositionChanging(System.Nullable<short> value);
		partial void OnDescriptionPositionChanged();
		partial void OnPaperTypeChanging(System.Nullable<short> value);
		partial void OnPaperTypeChanged();
		partial void OnInfoChanging(string value);
		partial void OnInfoChanged();
		partial void OnShowInfoChanging(bool value);
		partial void OnShowInfoChanged();
		partial void OnModifiedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnModifiedOnChanged();
		partial void OnModifiedByChanging(string value);
		partial void OnModifiedByChanged();
		
		/// <summary>
		/// OnCreated runs while every field still holds its default: null for strings and
		/// nullables, and false for the two bools. When LINQ to SQL loads a row, it fills the
		/// fields through Storage only after this returns.
		/// </summary>
		public Tbl_CarelabelImpositionSetting()
		{
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false together with IsPrimaryKey makes Id the identity LINQ to SQL uses to
		/// track and update this row. The setter itself still accepts null and performs no length
		/// check against the 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// String != compares contents. Assigning an equal string, even a different
				// instance, therefore raises nothing, and the object is not marked as modified.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					// This fires before the store so a listening DataContext can copy the original
					// values first. Moving it below the assignment would lose the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(50)")]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.OnNumberChanging(value);
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
					this.OnNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Example: if _PageWidth is null and 210.0 is assigned, null != 210.0 is true.
		/// OnPageWidthChanging(210.0) runs, PropertyChanging fires, the field becomes 210.0,
		/// PropertyChanged("PageWidth") fires, and then OnPageWidthChanged runs. Assigning 210.0
		/// again does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageWidth", DbType="Float")]
		public System.Nullable<double> PageWidth
		{
			get
			{
				return this._PageWidth;
			}
			set
			{
				if ((this._PageWidth != value))
				{
					this.OnPageWidthChanging(value);
					this.SendPropertyChanging();
					this._PageWidth = value;
					this.SendPropertyChanged("PageWidth");
					this.OnPageWidthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageHeight", DbType="Float")]
		public System.Nullable<double> PageHeight
		{
			get
			{
				return this._PageHeight;
			}
			set
			{
				if ((this._PageHeight != value))
				{
					this.OnPageHeightChanging(value);
					this.SendPropertyChanging();
					this._PageHeight = value;
					this.SendPropertyChanged("PageHeight");
					this.OnPageHeightChanged();
				}
			}
		}
		
		/// <summary>
		/// Because the type is bool, the guard can only detect a flip between true and false.
		/// AutoHeight and PageHeight are separate columns, and nothing here clears one when the
		/// other is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoHeight", DbType="Bit NOT NULL")]
		public bool AutoHeight
		{
			get
			{
				return this._AutoHeight;
			}
			set
			{
				if ((this._AutoHeight != value))
				{
					this.OnAutoHeightChanging(value);
					this.SendPropertyChanging();
					this._AutoHeight = value;
					this.SendPropertyChanged("AutoHeight");
					this.OnAutoHeightChanged();
				}
			}
		}
		
		/// <summary>
		/// The four margins are independent nullable doubles. Nothing in this class compares them
		/// with PageWidth or PageHeight, so margins larger than the page are stored unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarginTop", DbType="Float")]
		public System.Nullable<double> MarginTop
		{
			get
			{
				return this._MarginTop;
			}
			set
			{
				if ((this._MarginTop != value))
				{
					this.OnMarginTopChanging(value);
					this.SendPropertyChanging();
					this._MarginTop = value;
					this.SendPropertyChanged("MarginTop");
					this.OnMarginTopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarginBottom", DbType="Float")]
		public System.Nullable<double> MarginBottom
		{
			get
			{
				return this._MarginBottom;
			}
			set
			{
				if ((this._MarginBottom != value))
				{
					this.OnMarginBottomChanging(value);
					this.SendPropertyChanging();
					this._MarginBottom = value;
					this.SendPropertyChanged("MarginBottom");
					this.OnMarginBottomChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarginLeft", DbType="Float")]
		public System.Nullable<double> MarginLeft
		{
			get
			{
				return this._MarginLeft;
			}
			set
			{
				if ((this._MarginLeft != value))
				{
					this.OnMarginLeftChanging(value);
					this.SendPropertyChanging();
					this._MarginLeft = value;
					this.SendPropertyChanged("MarginLeft");
					this.OnMarginLeftChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarginRight", DbType="Float")]
		public System.Nullable<double> MarginRight
		{
			get
			{
				return this._MarginRight;
			}
			set
			{
				if ((this._MarginRight != value))
				{
					this.OnMarginRightChanging(value);
					this.SendPropertyChanging();
					this._MarginRight = value;
					this.SendPropertyChanged("MarginRight");
					this.OnMarginRightChanged();
				}
			}
		}
		
		/// <summary>
		/// Rows and Columns accept zero, negative values and null alike. Any code that divides the
		/// page by these counts gets them exactly as stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rows", DbType="Int")]
		public System.Nullable<int> Rows
		{
			get
			{
				return this._Rows;
			}
			set
			{
				if ((this._Rows != value))
				{
					this.OnRowsChanging(value);
					this.SendPropertyChanging();
					this._Rows = value;
					this.SendPropertyChanged("Rows");
					this.OnRowsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Columns", DbType="Int")]
		public System.Nullable<int> Columns
		{
			get
			{
				return this._Columns;
			}
			set
			{
				if ((this._Columns != value))
				{
					this.OnColumnsChanging(value);
					this.SendPropertyChanging();
					this._Columns = value;
					this.SendPropertyChanged("Columns");
					this.OnColumnsChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to a double in .NET. Setting the gap from null to 0.0 still counts as a
		/// change, because a lifted comparison treats null and zero as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HorizontalGap", DbType="Float")]
		public System.Nullable<double> HorizontalGap
		{
			get
			{
				return this._HorizontalGap;
			}
			set
			{
				if ((this._HorizontalGap != value))
				{
					this.OnHorizontalGapChanging(value);
					this.SendPropertyChanging();
					this._HorizontalGap = value;
					this.SendPropertyChanged("HorizontalGap");
					this.OnHorizontalGapChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerticalGap", DbType="Float")]
		public System.Nullable<double> VerticalGap
		{
			get
			{
				return this._VerticalGap;
			}
			set
			{
				if ((this._VerticalGap != value))
				{
					this.OnVerticalGapChanging(value);
					this.SendPropertyChanging();
					this._VerticalGap = value;
					this.SendPropertyChanged("VerticalGap");
					this.OnVerticalGapChanged();
				}
			}
		}
		
		/// <summary>
		/// Rotation is a plain nullable int with no normalization. For example, 450 is stored as
		/// 450 and is not reduced to 90.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rotation", DbType="Int")]
		public System.Nullable<int> Rotation
		{
			get
			{
				return this._Rotation;
			}
			set
			{
				if ((this._Rotation != value))
				{
					this.OnRotationChanging(value);
					this.SendPropertyChanging();
					this._Rotation = value;
					this.SendPropertyChanged("Rotation");
					this.OnRotationChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a SmallInt code held as a short. Its meaning is not defined in this class, and
		/// the setter stores whatever number it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnologyType", DbType="SmallInt")]
		public System.Nullable<short> TechnologyType
		{
			get
			{
				return this._TechnologyType;
			}
			set
			{
				if ((this._TechnologyType != value))
				{
					this.OnTechnologyTypeChanging(value);
					this.SendPropertyChanging();
					this._TechnologyType = value;
					this.SendPropertyChanged("TechnologyType");
					this.OnTechnologyTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImpositionType", DbType="SmallInt")]
		public System.Nullable<short> ImpositionType
		{
			get
			{
				return this._ImpositionType;
			}
			set
			{
				if ((this._ImpositionType != value))
				{
					this.OnImpositionTypeChanging(value);
					this.SendPropertyChanging();
					this._ImpositionType = value;
					this.SendPropertyChanged("ImpositionType");
					this.OnImpositionTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortType", DbType="SmallInt")]
		public System.Nullable<short> SortType
		{
			get
			{
				return this._SortType;
			}
			set
			{
				if ((this._SortType != value))
				{
					this.OnSortTypeChanging(value);
					this.SendPropertyChanging();
					this._SortType = value;
					this.SendPropertyChanged("SortType");
					this.OnSortTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMode", DbType="SmallInt")]
		public System.Nullable<short> ItemMode
		{
			get
			{
				return this._ItemMode;
			}
			set
			{
				if ((this._ItemMode != value))
				{
					this.OnItemModeChanging(value);
					this.SendPropertyChanging();
					this._ItemMode = value;
					this.SendPropertyChanged("ItemMode");
					this.OnItemModeChanged();
				}
			}
		}
		
		/// <summary>
		/// This is stored as a raw short like the other type codes. The same compare, notify and
		/// store sequence applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionPosition", DbType="SmallInt")]
		public System.Nullable<short> DescriptionPosition
		{
			get
			{
				return this._DescriptionPosition;
			}
			set
			{
				if ((this._DescriptionPosition != value))
				{
					this.OnDescriptionPositionChanging(value);
					this.SendPropertyChanging();
					this._DescriptionPosition = value;
					this.SendPropertyChanged("DescriptionPosition");
					this.OnDescriptionPositionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaperType", DbType="SmallInt")]
		public System.Nullable<short> PaperType
		{
			get
			{
				return this._PaperType;
			}
			set
			{
				if ((this._PaperType != value))
				{
					this.OnPaperTypeChanging(value);
					this.SendPropertyChanging();
					this._PaperType = value;
					this.SendPropertyChanged("PaperType");
					this.OnPaperTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Info and ShowInfo are separate columns. Text can be stored while ShowInfo is false, and
		/// ShowInfo can be true while Info is null, because neither setter looks at the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Info", DbType="NVarChar(50)")]
		public string Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				if ((this._Info != value))
				{
					this.OnInfoChanging(value);
					this.SendPropertyChanging();
					this._Info = value;
					this.SendPropertyChanged("Info");
					this.OnInfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Like AutoHeight, this bool defaults to false on a new instance and maps to a NOT NULL
		/// bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowInfo", DbType="Bit NOT NULL")]
		public bool ShowInfo
		{
			get
			{
				return this._ShowInfo;
			}
			set
			{
				if ((this._ShowInfo != value))
				{
					this.OnShowInfoChanging(value);
					this.SendPropertyChanging();
					this._ShowInfo = value;
					this.SendPropertyChanged("ShowInfo");
					this.OnShowInfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class updates ModifiedOn or ModifiedBy when other properties change.
		/// They change only when assigned directly or loaded from a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedOn", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this._ModifiedOn;
			}
			set
			{
				if ((this._ModifiedOn != value))
				{
					this.OnModifiedOnChanging(value);
					this.SendPropertyChanging();
					this._ModifiedOn = value;
					this.SendPropertyChanged("ModifiedOn");
					this.OnModifiedOnChanged();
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
					this.OnModifiedByChanging(value);
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
					this.OnModifiedByChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before a field is overwritten, always with the shared empty-named args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the store, carrying the specific property name, so a binding can refresh
		/// that single value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual so a derived class can wrap every pre-change notification. Both helpers
		/// do nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created each time because the name differs per property.
				// This is the only per-change allocation in the setter path.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
