/*
 * Maps each row of the dbo.OrderDataRecord table to an object for LINQ to SQL. Each column
 * attribute names a backing field through Storage, so rows loaded from the database are written
 * straight into the fields without running the setters. Code that assigns a property goes through
 * one fixed sequence: compare, call the Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged with the property name, then call the Changed hook. All thirteen properties
 * share the two raising helpers at the bottom. Another part of the partial class can implement the
 * hooks to react to a change, or to stop one by throwing before the field is written.
 */
namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderDataRecord")]
	public partial class OrderDataRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is created for the type and reused for every PropertyChanging raise on
		/// every record, so a change allocates nothing here. Because its name is empty, listeners
		/// learn only that the entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the primary key. A new instance holds the default Guid, and nothing in this
		/// class assigns one, so the key has to be set before the row is inserted.
		/// </summary>
		private System.Guid _DataRecordId;
		
		private string _OBBETOR_DataName;
		
		private string _MaximNO;
		
		private string _WorkOrderNO;
		
		private string _ProductItemNO;
		
		private string _ShipmentNO;
		
		private string _BrandId;
		
		private string _OBBETOR_Note1;
		
		private string _OBBETOR_note2;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
		/// <summary>
		/// A partial method that no other part of the class implements is removed together with its
		/// calls, and its arguments are never evaluated. This keeps each hook free until it is
		/// given a body.
		/// </summary>
		partial void OnCreated();
		partial void OnDataRecordIdChanging(System.Guid value);
		partial void OnDataRecordIdChanged();
		partial void OnOBBETOR_DataNameChanging(string value);
		partial void OnOBBETOR_DataNameChanged();
		partial void OnMaximNOChanging(string value);
		partial void OnMaximNOChanged();
		partial void OnWorkOrderNOChanging(string value);
		partial void OnWorkOrderNOChanged();
		partial void OnProductItemNOChanging(string value);
		partial void OnProductItemNOChanged();
		partial void OnShipmentNOChanging(string value);
		partial void OnShipmentNOChanged();
		partial void OnBrandIdChanging(string value);
		partial void OnBrandIdChanged();
		partial void OnOBBETOR_Note1Changing(string value);
		partial void OnOBBETOR_Note1Changed();
		partial void OnOBBETOR_note2Changing(string value);
		partial void OnOBBETOR_note2Changed();
		partial void OnCreatedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnCreatedOnChanged();
		partial void OnCreatedByChanging(string value);
		partial void OnCreatedByChanged();
		partial void OnModifiedOnChanging(System.Nullable<System.DateTime> value);
		partial void OnModifiedOnChanged();
		partial void OnModifiedByChanging(string value);
		partial void OnModifiedByChanged();
		
		/// <summary>
		/// OnCreated runs before any field is filled. When LINQ to SQL materializes a row, it
		/// populates the fields through Storage after this constructor returns, so the hook never
		/// sees loaded column values.
		/// </summary>
		public OrderDataRecord()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the identity LINQ to SQL uses for tracking and for the WHERE
		/// clause of updates and deletes. Changing it on an already tracked object goes through the
		/// same setter path as any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataRecordId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DataRecordId
		{
			get
			{
				return this._DataRecordId;
			}
			set
			{
				// The guard keeps repeated assignments of an equal value silent, so no hook or
				// event runs and the object is not marked as changed. Guid equality compares the
				// value, not the reference.
				if ((this._DataRecordId != value))
				{
					// The Changing hook sees the new value while the field still holds the old
					// one. If it throws, nothing below runs and the record is left as it was.
					this.OnDataRecordIdChanging(value);
					// PropertyChanging has to fire before the assignment. A DataContext listening
					// for it can then copy the original values while they are still intact, and
					// moving this after the store would lose them.
					this.SendPropertyChanging();
					this._DataRecordId = value;
					this.SendPropertyChanged("DataRecordId");
					this.OnDataRecordIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The database column name differs from the property name here, so queries must use the
		/// property name and SQL will reference the column named in the attribute. The
		/// 100-character limit is not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBBETOR_DataName", Name="OOS_DataName", DbType="NVarChar(100)")]
		public string OBBETOR_DataName
		{
			get
			{
				return this._OBBETOR_DataName;
			}
			set
			{
				if ((this._OBBETOR_DataName != value))
				{
					this.OnOBBETOR_DataNameChanging(value);
					this.SendPropertyChanging();
					this._OBBETOR_DataName = value;
					this.SendPropertyChanged("OBBETOR_DataName");
					this.OnOBBETOR_DataNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximNO", DbType="NVarChar(50)")]
		public string MaximNO
		{
			get
			{
				return this._MaximNO;
			}
			set
			{
				if ((this._MaximNO != value))
				{
					this.OnMaximNOChanging(value);
					this.SendPropertyChanging();
					this._MaximNO = value;
					this.SendPropertyChanged("MaximNO");
					this.OnMaximNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkOrderNO", DbType="NVarChar(100)")]
		public string WorkOrderNO
		{
			get
			{
				return this._WorkOrderNO;
			}
			set
			{
				if ((this._WorkOrderNO != value))
				{
					this.OnWorkOrderNOChanging(value);
					this.SendPropertyChanging();
					this._WorkOrderNO = value;
					this.SendPropertyChanged("WorkOrderNO");
					this.OnWorkOrderNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductItemNO", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipmentNO", DbType="NVarChar(100)")]
		public string ShipmentNO
		{
			get
			{
				return this._ShipmentNO;
			}
			set
			{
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
					this.OnBrandIdChanging(value);
					this.SendPropertyChanging();
					this._BrandId = value;
					this.SendPropertyChanged("BrandId");
					this.OnBrandIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBBETOR_Note1", Name="OOS_Note1", DbType="NVarChar(450)")]
		public string OBBETOR_Note1
		{
			get
			{
				return this._OBBETOR_Note1;
			}
			set
			{
				if ((this._OBBETOR_Note1 != value))
				{
					this.OnOBBETOR_Note1Changing(value);
					this.SendPropertyChanging();
					this._OBBETOR_Note1 = value;
					this.SendPropertyChanged("OBBETOR_Note1");
					this.OnOBBETOR_Note1Changed();
				}
			}
		}
		
		/// <summary>
		/// The MAX size means no length limit is declared for this column, unlike the sized string
		/// columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBBETOR_note2", Name="OOS_Note2", DbType="NVarChar(MAX)")]
		public string OBBETOR_note2
		{
			get
			{
				return this._OBBETOR_note2;
			}
			set
			{
				if ((this._OBBETOR_note2 != value))
				{
					this.OnOBBETOR_note2Changing(value);
					this.SendPropertyChanging();
					this._OBBETOR_note2 = value;
					this.SendPropertyChanged("OBBETOR_note2");
					this.OnOBBETOR_note2Changed();
				}
			}
		}
		
		/// <summary>
		/// These are lifted comparisons on a nullable value. Null compared with null counts as
		/// equal and does nothing, while null compared with any date counts as different. For
		/// example, setting CreatedOn from null to a date raises both events.
		/// </summary>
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
		
		/// <summary>
		/// Raised with empty-named args just before any property's field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the store, with the name of the property that changed, so bindings can
		/// refresh a single value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both helpers are virtual, so a derived class can override them to add behavior around
		/// every property change. An override that skips the raise would also hide changes from any
		/// DataContext that is listening.
		/// </summary>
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
				// A new args object is built on each call because the property name differs per
				// setter, unlike the shared empty-named args used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
