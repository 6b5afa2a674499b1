/*
 * Maps rows of the dbo.Tbl_CurrencyEXRChgLog table for LINQ to SQL. Each row pairs a currency with
 * two rate values, Current_FOXR and Last_FOXR, plus who made the change, when, and a free-text
 * Netes field. Every column setter compares, raises PropertyChanging, writes the field, and then
 * raises PropertyChanged with the property's name. A DataContext uses that sequence to track
 * edits. The ID key comes from the database, so new rows are inserted without one.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_CurrencyEXRChgLog")]
	public class Tbl_CurrencyEXRChgLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and reused on every PropertyChanging raise. It carries no
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _CurrencyId;
		
		private string _Currency;
		
		/// <summary>
		/// Both rate fields are nullable, so a row can hold one rate without the other.
		/// </summary>
		private System.Nullable<decimal> _Current_FOXR;
		
		private System.Nullable<decimal> _Last_FOXR;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private string _Netes;
		
		public Tbl_CurrencyEXRChgLog()
		{
		}
		
		/// <summary>
		/// Identity column. Its value is generated on insert and read back by AutoSync.OnInsert
		/// after SubmitChanges.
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
					// Raised before the write, so a change-tracking listener still sees the old
					// state.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
		/// Decimal(18,5) storage: at most 13 digits before the point and 5 after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current_FOXR", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Current_FOXR
		{
			get
			{
				return this._Current_FOXR;
			}
			set
			{
				if ((this._Current_FOXR != value))
				{
					this.SendPropertyChanging();
					this._Current_FOXR = value;
					this.SendPropertyChanged("Current_FOXR");
				}
			}
		}
		
		/// <summary>
		/// Uses the same comparison and event sequence as Current_FOXR. The two rates are stored
		/// independently; nothing here relates one to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Last_FOXR", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Last_FOXR
		{
			get
			{
				return this._Last_FOXR;
			}
			set
			{
				if ((this._Last_FOXR != value))
				{
					this.SendPropertyChanging();
					this._Last_FOXR = value;
					this.SendPropertyChanged("Last_FOXR");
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
		/// The column is NVarChar(100). A longer string is accepted by this setter and only meets
		/// the column limit when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Netes", DbType="NVarChar(100)")]
		public string Netes
		{
			get
			{
				return this._Netes;
			}
			set
			{
				if ((this._Netes != value))
				{
					this.SendPropertyChanging();
					this._Netes = value;
					this.SendPropertyChanged("Netes");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before every field write. It is a no-op with no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after every field write. The name passed must equal the property name.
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
