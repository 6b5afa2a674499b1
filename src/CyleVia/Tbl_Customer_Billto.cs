/*
 * Maps rows of the dbo.Tbl_Customer_Billto table for LINQ to SQL. Each row links a CustomerId to a
 * BilltoId, with an optional note. The two ids together form the primary key. Each setter skips
 * equal values; otherwise it raises PropertyChanging, writes the field, and raises
 * PropertyChanged, which a DataContext uses to track edits.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Customer_Billto")]
	public class Tbl_Customer_Billto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise on all instances. It names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// One half of the composite key. One customer can appear on many rows, each with a
		/// different BilltoId.
		/// </summary>
		private string _CustomerId;
		
		private string _BilltoId;
		
		private string _Notes;
		
		public Tbl_Customer_Billto()
		{
		}
		
		/// <summary>
		/// This class declares no association to Tbl_Customer. The link exists only through equal
		/// CustomerId values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._CustomerId = value;
					this.SendPropertyChanged("CustomerId");
				}
			}
		}
		
		/// <summary>
		/// Second half of the key: the pair (CustomerId, BilltoId) identifies one row, so the same
		/// pair cannot be stored twice. Both parts are NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilltoId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BilltoId
		{
			get
			{
				return this._BilltoId;
			}
			set
			{
				if ((this._BilltoId != value))
				{
					// Raised before the write, so a change tracker still sees the old key.
					this.SendPropertyChanging();
					this._BilltoId = value;
					this.SendPropertyChanged("BilltoId");
				}
			}
		}
		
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
		/// No-op when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The property name passed must match the property exactly.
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
