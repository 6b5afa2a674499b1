/*
 * Maps each row of the dbo.ShipOrderProdItem table to an object whose ten column values sit in
 * private fields behind public properties. Three NVarChar(50) columns together form the primary
 * key. Every setter does nothing when the new value equals the stored one. Otherwise it runs, in
 * order: the partial Changing hook, PropertyChanging, the field write, PropertyChanged with the
 * property's name, and the partial Changed hook. Because PropertyChanging is raised before the
 * field changes, a DataContext that tracks this object through INotifyPropertyChanging can capture
 * the old values before they are overwritten.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ShipOrderProdItem")]
	public partial class ShipOrderProdItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise. Listeners therefore learn that the object is about to change, but not which
		/// property; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// These are the fields named by each ColumnAttribute's Storage. The mapper reads and
		/// writes them directly when loading rows, so values loaded from the database raise no
		/// change events.
		/// </summary>
		private string _ShipmentNO;
		private string _ProduceOrderNO;
		private string _ProductItemNO;
		private System.Nullable<int> _ShipQty;
		private System.Nullable<int> _ShipRealQty;
		private System.Nullable<int> _DeletionStateCode;
		private System.Nullable<System.DateTime> _CreatedOn;
		private string _CreatedBy;
		private System.Nullable<System.DateTime> _ModifiedOn;
		private string _ModifiedBy;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks have no body in this part of the class. If no other part implements
		/// one, the language drops every call to it, including evaluation of its argument.
		/// </summary>
		partial void OnCreated();
		partial void OnShipmentNOChanging(string value);
		partial void OnShipmentNOChanged();
		partial void OnProduceOrderNOChanging(string value);
		partial void OnProduceOrderNOChanged();
		partial void OnProductItemNOChanging(string value);
		partial void OnProductItemNOChanged();
		partial void OnShipQtyChanging(System.Nullable<int> value);
		partial void OnShipQtyChanged();
		partial void OnShipRealQtyChanging(System.Nullable<int> value);
		partial void OnShipRealQtyChanged();
		partial void OnDeletionStateCodeChanging(System.Nullable<int> value);
		partial void OnDeletionStateCodeChanged();
		partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreatedOnChanged();
		partial void OnCreatedByChanging(string value);
		partial void OnCreatedByChanged();
		partial void OnModifiedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnModifiedOnChanged();
		partial void OnModifiedByChanging(string value);
		partial void OnModifiedByChanged();
		#endregion
		
		/// <summary>
		/// All fields start as null, so a new instance has no key until the three key properties
		/// are set; OnCreated runs after that default state exists.
		/// </summary>
		public ShipOrderProdItem()
		{
			OnCreated();
		}
		
		/// <summary>
		/// First of the three key columns, with ProduceOrderNO and ProductItemNO. CanBeNull=false
		/// describes the column only; the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShipmentNO
		{
			get
			{
				return this._ShipmentNO;
			}
			set
			{
				// String != compares by content, so assigning equal text (for example "S1" over
				// "S1") raises no events and calls no hooks.
				if ((this._ShipmentNO != value))
				{
					this.OnShipmentNOChanging(value);
					this.SendPropertyChanging();
					this._ShipmentNO = value;
					this.SendPropertyChanged("ShipmentNO");
					this.OnShipmentNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceOrderNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProduceOrderNO
		{
			get
			{
				return this._ProduceOrderNO;
			}
			set
			{
				if ((this._ProduceOrderNO != value))
				{
					this.OnProduceOrderNOChanging(value);
					this.SendPropertyChanging();
					this._ProduceOrderNO = value;
					this.SendPropertyChanged("ProduceOrderNO");
					this.OnProduceOrderNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductItemNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductItemNO
		{
			get
			{
				return this._ProductItemNO;
			}
			set
			{
				if ((this._ProductItemNO != value))
				{
					this.OnProductItemNOChanging(value);
					this.SendPropertyChanging();
					this._ProductItemNO = value;
					this.SendPropertyChanged("ProductItemNO");
					this.OnProductItemNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Lifted != on int? treats null and null as equal but null and 0 as different. So writing
		/// 0 over null raises both events, while writing null over null does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipQty", DbType="Int")]
		public System.Nullable<int> ShipQty
		{
			get
			{
				return this._ShipQty;
			}
			set
			{
				if ((this._ShipQty != value))
				{
					this.OnShipQtyChanging(value);
					this.SendPropertyChanging();
					this._ShipQty = value;
					this.SendPropertyChanged("ShipQty");
					this.OnShipQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipRealQty", DbType="Int")]
		public System.Nullable<int> ShipRealQty
		{
			get
			{
				return this._ShipRealQty;
			}
			set
			{
				if ((this._ShipRealQty != value))
				{
					this.OnShipRealQtyChanging(value);
					this.SendPropertyChanging();
					this._ShipRealQty = value;
					this.SendPropertyChanged("ShipRealQty");
					this.OnShipRealQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeletionStateCode", DbType="Int")]
		public System.Nullable<int> DeletionStateCode
		{
			get
			{
				return this._DeletionStateCode;
			}
			set
			{
				if ((this._DeletionStateCode != value))
				{
					this.OnDeletionStateCodeChanging(value);
					this.SendPropertyChanging();
					this._DeletionStateCode = value;
					this.SendPropertyChanged("DeletionStateCode");
					this.OnDeletionStateCodeChanged();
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
					this.OnCreatedByChanging(value);
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
					this.OnCreatedByChanged();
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check lets the setters run when nothing is subscribed. The method is virtual so
		/// a subclass can intercept every change notice.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each raise allocates new args carrying the property name passed
		/// in by the setter.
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
