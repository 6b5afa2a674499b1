/*
 * Maps one row of dbo.Tbl_CurrencyEXR to an object that LINQ to SQL can query and save: a currency
 * key with names, a symbol, a FOXR rate, minimum and maximum values, a display order, an enabled
 * flag, audit fields and notes. Each setter ignores an unchanged value; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name, which
 * lets the change tracker capture the original state first. The class declares no association,
 * including none with Tbl_Currency.
 */
#pragma warning disable 1591

namespace CyleVia {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_CurrencyEXR")]
	public class Tbl_CurrencyEXR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument reused by every PropertyChanging notice, so each change
		/// avoids an allocation but carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CurrencyId;
		
		private string _Currency;
		
		private System.Nullable<decimal> _FOXR;
		
		private string _CurrencySymbol;
		
		private string _CurrencyCName;
		
		private System.Nullable<decimal> _MaxValue;
		
		private System.Nullable<decimal> _MinValue;
		
		private System.Nullable<int> _ShowOrder;
		
		private bool _IsEnabled;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private string _Notes;

		public Tbl_CurrencyEXR()
		{
		}
		
		/// <summary>
		/// Primary key of this table, which must not be null; nothing in this class ties it to
		/// Tbl_Currency.CurrencyId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="NVarChar(50)")]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,5) allows 13 digits before the point and 5 after; for example, 7.12345 fits
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOXR", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> FOXR
		{
			get
			{
				return this._FOXR;
			}
			set
			{
				if ((this._FOXR != value))
				{
					this.SendPropertyChanging();
					this._FOXR = value;
					this.SendPropertyChanged("FOXR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencySymbol", DbType="NVarChar(50)")]
		public string CurrencySymbol
		{
			get
			{
				return this._CurrencySymbol;
			}
			set
			{
				if ((this._CurrencySymbol != value))
				{
					this.SendPropertyChanging();
					this._CurrencySymbol = value;
					this.SendPropertyChanged("CurrencySymbol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCName", DbType="NVarChar(50)")]
		public string CurrencyCName
		{
			get
			{
				return this._CurrencyCName;
			}
			set
			{
				if ((this._CurrencyCName != value))
				{
					this.SendPropertyChanging();
					this._CurrencyCName = value;
					this.SendPropertyChanged("CurrencyCName");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class compares MaxValue with MinValue; each setter stores its own value
		/// independently, and either may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxValue", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> MaxValue
		{
			get
			{
				return this._MaxValue;
			}
			set
			{
				if ((this._MaxValue != value))
				{
					this.SendPropertyChanging();
					this._MaxValue = value;
					this.SendPropertyChanged("MaxValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinValue", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> MinValue
		{
			get
			{
				return this._MinValue;
			}
			set
			{
				if ((this._MinValue != value))
				{
					this.SendPropertyChanging();
					this._MinValue = value;
					this.SendPropertyChanged("MinValue");
				}
			}
		}
		
		/// <summary>
		/// Nullable int, so rows can have no position at all; null and 0 are distinct values and
		/// switching between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this.SendPropertyChanging();
					this._ShowOrder = value;
					this.SendPropertyChanged("ShowOrder");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool mapped to Bit NOT NULL; a newly constructed object starts with this
		/// flag false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnabled", DbType="Bit NOT NULL")]
		public bool IsEnabled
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
					this.SendPropertyChanging();
					this._ModifiedOn = value;
					this.SendPropertyChanged("ModifiedOn");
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
		/// Free text of up to 100 characters; string inequality is case-sensitive, so changing only
		/// the letter case counts as an edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(100)")]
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
		/// Notifies subscribers, if any, before a field changes; all setters route through this
		/// virtual method.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Notifies subscribers after a field has changed, naming the property in a newly created
		/// argument object.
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
