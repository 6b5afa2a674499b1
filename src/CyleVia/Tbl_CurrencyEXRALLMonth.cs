#pragma warning disable 1591

namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_CurrencyEXRALLMonth")]
	public class Tbl_CurrencyEXRALLMonth : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args instance with no property name is shared by every PropertyChanging raise
		/// on every instance, so no setter allocates for that event. Only PropertyChanged tells
		/// listeners which property moved.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the identity key. It stays 0 on a new object until the database
		/// assigns a value on insert.
		/// </summary>
		private long _ID;
		
		private System.Nullable<int> _YearCode;
		
		private System.Nullable<int> _MonthCode;
		
		private string _CurrencyId;
		
		private string _Currency;
		
		/// <summary>
		/// Nullable, so a missing rate is null rather than 0, and the two stay distinguishable
		/// after a round trip.
		/// </summary>
		private System.Nullable<decimal> _FOXR;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private System.Nullable<int> _ModifiedTimes;
		
		private string _Notes;
		
		public Tbl_CurrencyEXRALLMonth()
		{
		}
		
		/// <summary>
		/// The database assigns this key on insert. AutoSync.OnInsert then copies the generated
		/// value back into this property after SubmitChanges, so anything set beforehand is not
		/// what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field changes, so a listening
					// DataContext can register the row as modified while the old value is still in
					// place.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearCode", DbType="Int")]
		public System.Nullable<int> YearCode
		{
			get
			{
				return this._YearCode;
			}
			set
			{
				// This is a lifted nullable comparison: null versus 5 counts as a change, but null
				// versus null does not. Assigning an equal value returns without raising either
				// event, so the row is not reported as dirty.
				if ((this._YearCode != value))
				{
					this.SendPropertyChanging();
					this._YearCode = value;
					this.SendPropertyChanged("YearCode");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int or null. No month range is checked here, so a value such as
		/// 13 goes through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthCode", DbType="Int")]
		public System.Nullable<int> MonthCode
		{
			get
			{
				return this._MonthCode;
			}
			set
			{
				if ((this._MonthCode != value))
				{
					this.SendPropertyChanging();
					this._MonthCode = value;
					this.SendPropertyChanged("MonthCode");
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
		/// The column keeps at most 18 digits, 5 of them after the point. A value such as 1.234567
		/// cannot come back with all six fractional digits.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedTimes", DbType="Int")]
		public System.Nullable<int> ModifiedTimes
		{
			get
			{
				return this._ModifiedTimes;
			}
			set
			{
				if ((this._ModifiedTimes != value))
				{
					this.SendPropertyChanging();
					this._ModifiedTimes = value;
					this.SendPropertyChanged("ModifiedTimes");
				}
			}
		}
		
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
		/// Called by every setter just before its field write. It does nothing when there are no
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called just after the field write with a literal property name. That string must match
		/// the property's real name for listeners that look it up.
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
