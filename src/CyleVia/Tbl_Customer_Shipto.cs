/*
 * Maps rows of the dbo.Tbl_Customer_Shipto table for LINQ to SQL. Each row links a CustomerId to a
 * ShiptoId, with an optional note. The two ids together form the primary key. Each setter ignores
 * equal values; otherwise it raises PropertyChanging, writes the field, and then raises
 * PropertyChanged for change tracking.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Customer_Shipto")]
	public class Tbl_Customer_Shipto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object shared by all instances for PropertyChanging. It names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First part of the composite key. A customer may have several rows, one per ShiptoId.
		/// </summary>
		private string _CustomerId;
		
		private string _ShiptoId;
		
		private string _Notes;
		
		public Tbl_Customer_Shipto()
		{
		}
		
		/// <summary>
		/// No association to Tbl_Customer is declared here. Rows relate to customers only by
		/// matching CustomerId text.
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
		/// Completes the key: each (CustomerId, ShiptoId) pair can occur once. Both parts are NOT
		/// NULL, so null fails on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShiptoId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShiptoId
		{
			get
			{
				return this._ShiptoId;
			}
			set
			{
				if ((this._ShiptoId != value))
				{
					// Fired before the field write, so a listener sees the row as changing while
					// the old key is still set.
					this.SendPropertyChanging();
					this._ShiptoId = value;
					this.SendPropertyChanged("ShiptoId");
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
		/// Does nothing without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name argument must equal the property name for listeners that look it up.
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
