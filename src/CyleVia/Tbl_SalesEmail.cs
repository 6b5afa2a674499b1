/*
 * Maps each row as a change-tracked LINQ to SQL entity. Every column setter raises
 * PropertyChanging before storing a differing value and PropertyChanged after, which lets a
 * DataContext record the edit. Two foreign-key associations, to Tbl_Brand and to Tbl_PrintShop,
 * keep BrandId and PrintShopId in step with the parent entity and with that parent's
 * Tbl_SalesEmail collection. Once a parent has been loaded or assigned, its key can only change
 * through the association property, not through the id property.
 */
namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.Tbl_SalesEmail, the sales mail addresses (several in one cell, separated by ';') of
	/// a print shop and brand for one mail type. Tbl_Brand and Tbl_PrintShop hold its rows in their
	/// Tbl_SalesEmail sets.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_SalesEmail")]
	public class Tbl_SalesEmail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance with an empty property name is shared by every changing event, so no
		/// allocation is made per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OOS_name;
		
		private string _OOS_SalesEmailAddress;
		
		private string _PrintShopId;
		
		private string _BrandId;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<int> _oos_mailtype;
		
		/// <summary>
		/// Each EntityRef holds the parent entity once it has been loaded or assigned.
		/// </summary>
		private EntityRef<Tbl_Brand> _Tbl_Brand;
		
		private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;
		
		public Tbl_SalesEmail()
		{
			// Default references start with nothing loaded, so HasLoadedOrAssignedValue is false
			// until a parent is set or fetched.
			this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
			this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_name", DbType="NVarChar(100)")]
		public string OOS_name
		{
			get
			{
				return this._OOS_name;
			}
			set
			{
				if ((this._OOS_name != value))
				{
					this.SendPropertyChanging();
					this._OOS_name = value;
					this.SendPropertyChanged("OOS_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_SalesEmailAddress", DbType="NVarChar(500)")]
		public string OOS_SalesEmailAddress
		{
			get
			{
				return this._OOS_SalesEmailAddress;
			}
			set
			{
				if ((this._OOS_SalesEmailAddress != value))
				{
					this.SendPropertyChanging();
					this._OOS_SalesEmailAddress = value;
					this.SendPropertyChanged("OOS_SalesEmailAddress");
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
					// Changing the id while a parent is attached would make the key disagree with
					// that parent, so the LINQ to SQL exception is thrown instead; BrandId below
					// does the same with Tbl_Brand.
					if (this._Tbl_PrintShop.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PrintShopId = value;
					this.SendPropertyChanged("PrintShopId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandId", DbType="NVarChar(50)")]
		public string BrandId
		{
			get
			{
				return this._BrandId;
			}
			set
			{
				if ((this._BrandId != value))
				{
					if (this._Tbl_Brand.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BrandId = value;
					this.SendPropertyChanged("BrandId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_mailtype", DbType="Int")]
		public System.Nullable<int> oos_mailtype
		{
			get
			{
				return this._oos_mailtype;
			}
			set
			{
				if ((this._oos_mailtype != value))
				{
					this.SendPropertyChanging();
					this._oos_mailtype = value;
					this.SendPropertyChanged("oos_mailtype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_SalesEmail", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
		public Tbl_Brand Tbl_Brand
		{
			get
			{
				return this._Tbl_Brand.Entity;
			}
			set
			{
				Tbl_Brand previousValue = this._Tbl_Brand.Entity;
				// Enters when a different parent is given, or when nothing has been loaded yet
				// even though the values are equal. For example, on a new row, setting null
				// compares null with null but still runs and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The row is removed from the old brand's Tbl_SalesEmail collection before
					// joining the new one, so it never sits in two parents' sets.
					if ((previousValue != null))
					{
						this._Tbl_Brand.Entity = null;
						previousValue.Tbl_SalesEmail.Remove(this);
					}
					this._Tbl_Brand.Entity = value;
					if ((value != null))
					{
						value.Tbl_SalesEmail.Add(this);
						// The key is copied from the parent straight into the field, which
						// bypasses the BrandId setter and its exception check.
						this._BrandId = value.BrandId;
					}
					else
					{
						// Clearing the parent also clears the key, so BrandId becomes null.
						this._BrandId = default(string);
					}
					this.SendPropertyChanged("Tbl_Brand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_Tbl_SalesEmail", Storage="_Tbl_PrintShop", ThisKey="PrintShopId", OtherKey="PrintShopId", IsForeignKey=true)]
		public Tbl_PrintShop Tbl_PrintShop
		{
			get
			{
				return this._Tbl_PrintShop.Entity;
			}
			set
			{
				Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
				// Same rule as Tbl_Brand: a different shop, or the first assignment, moves the row
				// between the shops' collections and rewrites PrintShopId.
				if (((previousValue != value) 
							|| (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tbl_PrintShop.Entity = null;
						previousValue.Tbl_SalesEmail.Remove(this);
					}
					this._Tbl_PrintShop.Entity = value;
					if ((value != null))
					{
						value.Tbl_SalesEmail.Add(this);
						this._PrintShopId = value.PrintShopId;
					}
					else
					{
						this._PrintShopId = default(string);
					}
					this.SendPropertyChanged("Tbl_PrintShop");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached; with no handler, the setters just
		/// store the value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds fresh args that carry the property's name.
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
