/*
 * Maps dbo.Tbl_Printshop_Maximbank, a link row that ties one print shop to one Tbl_MaximBank row,
 * with each link identified by its own Guid. Each foreign key is held twice, as a string column
 * and as an EntityRef to the related entity, and the association setters keep both in step by
 * copying the related entity's key into the column field. Once a reference has been loaded or
 * assigned, its key column can no longer be set directly, so callers change the link through the
 * reference properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_Printshop_Maximbank")]
	public partial class Tbl_Printshop_Maximbank : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Printshop_MaximbankId;
		
		private string _Printshopid;
		
		private string _oos_maximbankid;
		
		private EntityRef<Tbl_MaximBank> _Tbl_MaximBank;
		
		private EntityRef<Tbl_PrintShop> _Tbl_PrintShop;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPrintshop_MaximbankIdChanging(System.Guid value);
    partial void OnPrintshop_MaximbankIdChanged();
    partial void OnPrintshopidChanging(string value);
    partial void OnPrintshopidChanged();
    partial void Onoos_maximbankidChanging(string value);
    partial void Onoos_maximbankidChanged();
    #endregion
		
		public Tbl_Printshop_Maximbank()
		{
			// Both references start empty and unloaded, so HasLoadedOrAssignedValue is false until
			// a query loads them or a setter assigns them.
			this._Tbl_MaximBank = default(EntityRef<Tbl_MaximBank>);
			this._Tbl_PrintShop = default(EntityRef<Tbl_PrintShop>);
			OnCreated();
		}
		
		/// <summary>
		/// No IsDbGenerated flag is set, so the Guid stored here is what gets inserted and the
		/// caller must supply it before submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printshop_MaximbankId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Printshop_MaximbankId
		{
			get
			{
				return this._Printshop_MaximbankId;
			}
			set
			{
				if ((this._Printshop_MaximbankId != value))
				{
					this.OnPrintshop_MaximbankIdChanging(value);
					this.SendPropertyChanging();
					this._Printshop_MaximbankId = value;
					this.SendPropertyChanged("Printshop_MaximbankId");
					this.OnPrintshop_MaximbankIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printshopid", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Printshopid
		{
			get
			{
				return this._Printshopid;
			}
			set
			{
				if ((this._Printshopid != value))
				{
					// Once the Tbl_PrintShop reference is loaded or assigned, writing the key
					// directly throws, which keeps the column from disagreeing with the referenced
					// shop; assign Tbl_PrintShop instead.
					if (this._Tbl_PrintShop.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPrintshopidChanging(value);
					this.SendPropertyChanging();
					this._Printshopid = value;
					this.SendPropertyChanged("Printshopid");
					this.OnPrintshopidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_maximbankid", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string oos_maximbankid
		{
			get
			{
				return this._oos_maximbankid;
			}
			set
			{
				if ((this._oos_maximbankid != value))
				{
					if (this._Tbl_MaximBank.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onoos_maximbankidChanging(value);
					this.SendPropertyChanging();
					this._oos_maximbankid = value;
					this.SendPropertyChanged("oos_maximbankid");
					this.Onoos_maximbankidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_MaximBank_Tbl_Printshop_Maximbank", Storage="_Tbl_MaximBank", ThisKey="oos_maximbankid", OtherKey="OOS_maximbankId", IsForeignKey=true)]
		public Tbl_MaximBank Tbl_MaximBank
		{
			get
			{
				return this._Tbl_MaximBank.Entity;
			}
			set
			{
				Tbl_MaximBank previousValue = this._Tbl_MaximBank.Entity;
				// The second condition lets a first assignment of null go through on a new entity,
				// marking the reference as assigned and resetting oos_maximbankid to null.
				if (((previousValue != value) 
							|| (this._Tbl_MaximBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal calls back into
						// this setter with null it finds nothing changed and stops instead of
						// looping.
						this._Tbl_MaximBank.Entity = null;
						previousValue.Tbl_Printshop_Maximbank.Remove(this);
					}
					this._Tbl_MaximBank.Entity = value;
					if ((value != null))
					{
						value.Tbl_Printshop_Maximbank.Add(this);
						// The key is written to the field, not the property, which skips the
						// HasLoadedOrAssignedValue check and raises only the Tbl_MaximBank
						// notification.
						this._oos_maximbankid = value.OOS_maximbankId;
					}
					else
					{
						this._oos_maximbankid = default(string);
					}
					this.SendPropertyChanged("Tbl_MaximBank");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Tbl_PrintShop_Tbl_Printshop_Maximbank", Storage="_Tbl_PrintShop", ThisKey="Printshopid", OtherKey="PrintShopId", IsForeignKey=true)]
		public Tbl_PrintShop Tbl_PrintShop
		{
			get
			{
				return this._Tbl_PrintShop.Entity;
			}
			set
			{
				Tbl_PrintShop previousValue = this._Tbl_PrintShop.Entity;
				if (((previousValue != value) 
							|| (this._Tbl_PrintShop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Tbl_PrintShop.Entity = null;
						previousValue.Tbl_Printshop_Maximbank.Remove(this);
					}
					// Storing the new entity before Add is what ends the cycle: Add runs
					// Tbl_PrintShop's attach_Tbl_Printshop_Maximbank, which sets this property to
					// the same shop, and the equality test then makes that call a no-op.
					this._Tbl_PrintShop.Entity = value;
					if ((value != null))
					{
						value.Tbl_Printshop_Maximbank.Add(this);
						// The shop's key is copied at this moment; for example, assigning a shop
						// whose PrintShopId is "PS01" sets Printshopid to "PS01", and a later
						// change of PrintShopId is not carried over here.
						this._Printshopid = value.PrintShopId;
					}
					else
					{
						this._Printshopid = default(string);
					}
					this.SendPropertyChanged("Tbl_PrintShop");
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
