#pragma warning disable 1591

namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseDataRecord")]
	public partial class BaseDataRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, nameless args instance serves every PropertyChanging event of every
		/// instance, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary key. The constructor never assigns it, so callers must set
		/// DataRecordId before the row is inserted.
		/// </summary>
		private System.Guid _DataRecordId;
		
		private string _OOS_DataName;
		
		private string _OOS_DataId;
		
		private string _BrandId;
		
		private string _OOS_Note1;
		
		private string _OOS_note2;
		
		private System.Nullable<System.DateTime> _CreatedOn;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _ModifiedOn;
		
		private string _ModifiedBy;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hook points another part of this partial class may implement; a call to a hook that has no
    /// implementing body does nothing, so each setter costs only the comparison and the two events.
    /// </summary>
    partial void OnCreated();
    partial void OnDataRecordIdChanging(System.Guid value);
    partial void OnDataRecordIdChanged();
    partial void OnOOS_DataNameChanging(string value);
    partial void OnOOS_DataNameChanged();
    partial void OnOOS_DataIdChanging(string value);
    partial void OnOOS_DataIdChanged();
    partial void OnBrandIdChanging(string value);
    partial void OnBrandIdChanged();
    partial void OnOOS_Note1Changing(string value);
    partial void OnOOS_Note1Changed();
    partial void OnOOS_note2Changing(string value);
    partial void OnOOS_note2Changed();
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
		/// Runs only the OnCreated hook; no field gets a value here, so every column starts at its
		/// type default.
		/// </summary>
		public BaseDataRecord()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataRecordId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DataRecordId
		{
			get
			{
				return this._DataRecordId;
			}
			set
			{
				// Guid comparison is by value, so assigning the same key again raises no events
				// and leaves change tracking untouched.
				if ((this._DataRecordId != value))
				{
					this.OnDataRecordIdChanging(value);
					this.SendPropertyChanging();
					this._DataRecordId = value;
					this.SendPropertyChanged("DataRecordId");
					this.OnDataRecordIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_DataName", DbType="NVarChar(100)")]
		public string OOS_DataName
		{
			get
			{
				return this._OOS_DataName;
			}
			set
			{
				// String != compares contents, and null differs from an empty string, so changing
				// null to "" raises both events. Nothing here enforces the NVarChar(100) length
				// from the mapping.
				if ((this._OOS_DataName != value))
				{
					this.OnOOS_DataNameChanging(value);
					this.SendPropertyChanging();
					this._OOS_DataName = value;
					this.SendPropertyChanged("OOS_DataName");
					this.OnOOS_DataNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_DataId", DbType="NVarChar(100)")]
		public string OOS_DataId
		{
			get
			{
				return this._OOS_DataId;
			}
			set
			{
				if ((this._OOS_DataId != value))
				{
					this.OnOOS_DataIdChanging(value);
					this.SendPropertyChanging();
					this._OOS_DataId = value;
					this.SendPropertyChanged("OOS_DataId");
					this.OnOOS_DataIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Note1", DbType="NVarChar(450)")]
		public string OOS_Note1
		{
			get
			{
				return this._OOS_Note1;
			}
			set
			{
				if ((this._OOS_Note1 != value))
				{
					this.OnOOS_Note1Changing(value);
					this.SendPropertyChanging();
					this._OOS_Note1 = value;
					this.SendPropertyChanged("OOS_Note1");
					this.OnOOS_Note1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_note2", DbType="NVarChar(100)")]
		public string OOS_note2
		{
			get
			{
				return this._OOS_note2;
			}
			set
			{
				if ((this._OOS_note2 != value))
				{
					this.OnOOS_note2Changing(value);
					this.SendPropertyChanging();
					this._OOS_note2 = value;
					this.SendPropertyChanged("OOS_note2");
					this.OnOOS_note2Changed();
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
				// Lifted nullable comparison: null to a date counts as a change, and the same date
				// to the same date does not. The two events fire only on a real change.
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
		/// Raised before the field is overwritten so a LINQ to SQL change tracker subscribed to
		/// PropertyChanging can record the old state first. It fires only when at least one handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args per call carrying the property name, unlike the shared nameless
		/// args used for PropertyChanging.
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
