/*
 * Maps one row of dbo.Tbl_PI_OOSOrderNO for LINQ to SQL, pairing a PI_NO with an oos_orderno. The
 * two columns together form the primary key, so a given pair can appear only once, while either
 * value may repeat with a different partner. Every setter follows one sequence: skip if the value
 * is unchanged, call the Changing hook, raise PropertyChanging, store, raise PropertyChanged, then
 * call the Changed hook. A DataContext listening to PropertyChanging therefore hears of the first
 * edit before the field is overwritten.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PI_OOSOrderNO")]
	public partial class Tbl_PI_OOSOrderNO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// PropertyChanging handlers are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PI_NO;
		
		private string _oos_orderno;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBY;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial hooks; a call to one that no other part of the class implements is
    /// removed, so the setters cost nothing extra unless a hook body is written.
    /// </summary>
    partial void OnCreated();
    partial void OnPI_NOChanging(string value);
    partial void OnPI_NOChanged();
    partial void Onoos_ordernoChanging(string value);
    partial void Onoos_ordernoChanged();
    partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatedOnChanged();
    partial void OnCreatedBYChanging(string value);
    partial void OnCreatedBYChanged();
    #endregion
		
		public Tbl_PI_OOSOrderNO()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PI_NO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PI_NO
		{
			get
			{
				return this._PI_NO;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// leaves the entity unmarked.
				if ((this._PI_NO != value))
				{
					this.OnPI_NOChanging(value);
					this.SendPropertyChanging();
					this._PI_NO = value;
					this.SendPropertyChanged("PI_NO");
					this.OnPI_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_orderno", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string oos_orderno
		{
			get
			{
				return this._oos_orderno;
			}
			set
			{
				if ((this._oos_orderno != value))
				{
					this.Onoos_ordernoChanging(value);
					this.SendPropertyChanging();
					this._oos_orderno = value;
					this.SendPropertyChanged("oos_orderno");
					this.Onoos_ordernoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedOn", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				// In the nullable comparison, null against null counts as equal and null against a
				// date as different, so clearing a set CreatedOn does raise both notifications.
				if ((this._CreatedOn != value))
				{
					this.OnCreatedOnChanging(value);
					this.SendPropertyChanging();
					this._CreatedOn = value;
					this.SendPropertyChanged("CreatedOn");
					this.OnCreatedOnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBY", DbType="NVarChar(50)")]
		public string CreatedBY
		{
			get
			{
				return this._CreatedBY;
			}
			set
			{
				if ((this._CreatedBY != value))
				{
					this.OnCreatedBYChanging(value);
					this.SendPropertyChanging();
					this._CreatedBY = value;
					this.SendPropertyChanged("CreatedBY");
					this.OnCreatedBYChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
