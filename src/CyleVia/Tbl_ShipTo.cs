/*
 * Maps one row of dbo.Tbl_ShipTo to an object that LINQ to SQL can track. Each column sits behind
 * a property that raises PropertyChanging before a real change and PropertyChanged after it. The
 * row owns two child collections, addresses and order headers, held in EntitySets. Their attach
 * and detach callbacks point each child's back-reference at this object or clear it. The row also
 * belongs to one brand: the Tbl_Brand setter keeps BrandId and the brand's own Tbl_ShipTo
 * collection in step, and once that reference is loaded or assigned, BrandId can only change
 * through it.
 */
namespace CyleVia {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_ShipTo")]
	public class Tbl_ShipTo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging raise, so listeners of that
		/// event are never told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShipToId;
		
		private string _Name;
		
		private string _OOS_CodeNO;
		
		private string _BrandId;
		
		private System.Nullable<bool> _IsDefault;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		private System.Nullable<bool> _IsEnabled;
		
		private System.Nullable<int> _StatusCode;
		
		private string _Notes;
		
		private EntitySet<Tbl_ShipToAddress> _Tbl_ShipToAddress;
		
		private EntitySet<O_OrderHeader> _O_OrderHeader;
		
		/// <summary>
		/// The default EntityRef has nothing loaded or assigned, which lets BrandId be set directly
		/// until the reference is first touched.
		/// </summary>
		private EntityRef<Tbl_Brand> _Tbl_Brand;

		public Tbl_ShipTo()
		{
			// These callbacks keep each child's Tbl_ShipTo in step with set membership: adding a
			// child to the set runs the attach callback, and removing it runs detach.
			this._Tbl_ShipToAddress = new EntitySet<Tbl_ShipToAddress>(new Action<Tbl_ShipToAddress>(this.attach_Tbl_ShipToAddress), new Action<Tbl_ShipToAddress>(this.detach_Tbl_ShipToAddress));
			this._O_OrderHeader = new EntitySet<O_OrderHeader>(new Action<O_OrderHeader>(this.attach_O_OrderHeader), new Action<O_OrderHeader>(this.detach_O_OrderHeader));
			this._Tbl_Brand = default(EntityRef<Tbl_Brand>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShipToId
		{
			get
			{
				return this._ShipToId;
			}
			set
			{
				// Strings compare by value here, so assigning the same text again raises no events
				// and records no change.
				if ((this._ShipToId != value))
				{
					this.SendPropertyChanging();
					this._ShipToId = value;
					this.SendPropertyChanged("ShipToId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_CodeNO", DbType="NVarChar(50)")]
		public string OOS_CodeNO
		{
			get
			{
				return this._OOS_CodeNO;
			}
			set
			{
				if ((this._OOS_CodeNO != value))
				{
					this.SendPropertyChanging();
					this._OOS_CodeNO = value;
					this.SendPropertyChanged("OOS_CodeNO");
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
					// After the brand reference has been loaded or assigned, the key must change
					// through Tbl_Brand. For example, with a brand whose BrandId is "B1" attached,
					// setting BrandId to "B2" throws, while setting "B1" is filtered out by the
					// comparison above and does nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit")]
		public System.Nullable<bool> IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				// The lifted comparison treats null and false as different, so going from null to
				// false still raises both events.
				if ((this._IsDefault != value))
				{
					this.SendPropertyChanging();
					this._IsDefault = value;
					this.SendPropertyChanged("IsDefault");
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
					this.SendPropertyChanging();
					this._CreatedOn = value;
					this.SendPropertyChanged("CreatedOn");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusCode", DbType="Int")]
		public System.Nullable<int> StatusCode
		{
			get
			{
				return this._StatusCode;
			}
			set
			{
				if ((this._StatusCode != value))
				{
					this.SendPropertyChanging();
					this._StatusCode = value;
					this.SendPropertyChanged("StatusCode");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_ShipTo_Tbl_ShipToAddress", Storage="_Tbl_ShipToAddress", ThisKey="ShipToId", OtherKey="ShipToId")]
		public EntitySet<Tbl_ShipToAddress> Tbl_ShipToAddress
		{
			get
			{
				return this._Tbl_ShipToAddress;
			}
			set
			{
				// Assign replaces the set's contents, so children leaving and entering pass
				// through the detach and attach callbacks set up in the constructor.
				this._Tbl_ShipToAddress.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Tbl_ShipTo_O_OrderHeader", Storage = "_O_OrderHeader", ThisKey = "ShipToId", OtherKey = "ShipToId")]
        public EntitySet<O_OrderHeader> O_OrderHeader
		{
			get
			{
				return this._O_OrderHeader;
			}
			set
			{
				this._O_OrderHeader.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_Brand_Tbl_ShipTo", Storage="_Tbl_Brand", ThisKey="BrandId", OtherKey="BrandId", IsForeignKey=true)]
		public Tbl_Brand Tbl_Brand
		{
			get
			{
				return this._Tbl_Brand.Entity;
			}
			set
			{
				Tbl_Brand previousValue = this._Tbl_Brand.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current entity, for example null on a new object, so that the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Tbl_Brand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before removal. If removing from the old brand's
						// collection calls back into this setter with null, the guard above then
						// sees no change and stops instead of repeating the removal.
						this._Tbl_Brand.Entity = null;
						previousValue.Tbl_ShipTo.Remove(this);
					}
					this._Tbl_Brand.Entity = value;
					if ((value != null))
					{
						value.Tbl_ShipTo.Add(this);
						// The key field is written directly because the BrandId setter would throw
						// now that the reference holds a value.
						this._BrandId = value.BrandId;
					}
					else
					{
						// Clearing the brand also sets the key value to null.
						this._BrandId = default(string);
					}
					this.SendPropertyChanged("Tbl_Brand");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every change, ahead of the backing field being written, with the shared
		/// empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property, and it allocates new arguments
		/// on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises this object's changing event, then sets the address's Tbl_ShipTo. That setter in
		/// Tbl_ShipToAddress also copies this ShipToId into the address.
		/// </summary>
		private void attach_Tbl_ShipToAddress(Tbl_ShipToAddress entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_ShipTo = this;
		}
		
		/// <summary>
		/// Setting the address's reference to null also sets its ShipToId to null through that
		/// setter.
		/// </summary>
		private void detach_Tbl_ShipToAddress(Tbl_ShipToAddress entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_ShipTo = null;
		}
		
		/// <summary>
		/// Points the order header's Tbl_ShipTo reference at this object when the header joins the
		/// O_OrderHeader set.
		/// </summary>
		private void attach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_ShipTo = this;
		}
		
		private void detach_O_OrderHeader(O_OrderHeader entity)
		{
			this.SendPropertyChanging();
			entity.Tbl_ShipTo = null;
		}
	}
}
