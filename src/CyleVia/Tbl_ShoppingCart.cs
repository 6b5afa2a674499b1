/*
 * Maps one row of dbo.Tbl_ShoppingCart for LINQ to SQL, using the same setter pattern as the other
 * entity classes. A setter that receives the value it already holds does nothing; otherwise it
 * raises PropertyChanging, stores the value, and raises PropertyChanged with the property's name.
 * Column names come from the property names because no ColumnAttribute sets Name, so renaming a
 * property changes the column it maps to. The identity key and the xml column carry extra mapping
 * options that change how inserts and updates are written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Xml.Linq;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_ShoppingCart")]
	public class Tbl_ShoppingCart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _BrandID;
		
		private string _BrandName;
		
		private string _PrintshopID;
		
		private string _Printshop;
		
		private string _ShoppingUserID;
		
		private string _ShoppingUser;
		
		private string _Status;
		
		private System.Xml.Linq.XElement _XMLData;
		
		private string _PageNote;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		private System.Nullable<System.DateTime> _UpdateTime;
		
		public Tbl_ShoppingCart()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert copies it back
		/// into the field after SubmitChanges. A value set before the insert is therefore not sent
		/// and is replaced; for example, a new cart reads 0 until it is submitted.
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Strings compare by value with !=, so assigning an equal string raises no events. Text
		/// longer than the 50-character column is rejected by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandID", DbType="NVarChar(50)")]
		public string BrandID
		{
			get
			{
				return this._BrandID;
			}
			set
			{
				if ((this._BrandID != value))
				{
					this.SendPropertyChanging();
					this._BrandID = value;
					this.SendPropertyChanged("BrandID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandName", DbType="NVarChar(50)")]
		public string BrandName
		{
			get
			{
				return this._BrandName;
			}
			set
			{
				if ((this._BrandName != value))
				{
					this.SendPropertyChanging();
					this._BrandName = value;
					this.SendPropertyChanged("BrandName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintshopID", DbType="NVarChar(50)")]
		public string PrintshopID
		{
			get
			{
				return this._PrintshopID;
			}
			set
			{
				if ((this._PrintshopID != value))
				{
					this.SendPropertyChanging();
					this._PrintshopID = value;
					this.SendPropertyChanged("PrintshopID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printshop", DbType="NVarChar(50)")]
		public string Printshop
		{
			get
			{
				return this._Printshop;
			}
			set
			{
				if ((this._Printshop != value))
				{
					this.SendPropertyChanging();
					this._Printshop = value;
					this.SendPropertyChanged("Printshop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShoppingUserID", DbType="NVarChar(50)")]
		public string ShoppingUserID
		{
			get
			{
				return this._ShoppingUserID;
			}
			set
			{
				if ((this._ShoppingUserID != value))
				{
					this.SendPropertyChanging();
					this._ShoppingUserID = value;
					this.SendPropertyChanged("ShoppingUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShoppingUser", DbType="NVarChar(50)")]
		public string ShoppingUser
		{
			get
			{
				return this._ShoppingUser;
			}
			set
			{
				if ((this._ShoppingUser != value))
				{
					this.SendPropertyChanging();
					this._ShoppingUser = value;
					this.SendPropertyChanged("ShoppingUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the WHERE clause of optimistic-concurrency
		/// updates, because SQL Server cannot compare xml values with =. The other columns here
		/// keep the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XMLData", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement XMLData
		{
			get
			{
				return this._XMLData;
			}
			set
			{
				// XElement has no equality operator of its own, so this compares references.
				// Assigning a new element with identical content still raises both events, while
				// editing the held element in place raises neither.
				if ((this._XMLData != value))
				{
					this.SendPropertyChanging();
					this._XMLData = value;
					this.SendPropertyChanged("XMLData");
				}
			}
		}
		
		/// <summary>
		/// PageNote allows up to 100 characters, twice the limit of the other text columns in this
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageNote", DbType="NVarChar(100)")]
		public string PageNote
		{
			get
			{
				return this._PageNote;
			}
			set
			{
				if ((this._PageNote != value))
				{
					this.SendPropertyChanging();
					this._PageNote = value;
					this.SendPropertyChanged("PageNote");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class sets CreateTime or UpdateTime; both stay null until code outside
		/// it assigns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				if ((this._UpdateTime != value))
				{
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When no handler is attached the call is skipped, so setters on an unobserved cart only
        /// store the value.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
            if ((PropertyChanging != null))
			{
                PropertyChanging(this, Tbl_ShoppingCart.emptyChangingEventArgs);
			}
		}
		
        /// <summary>
        /// A new PropertyChangedEventArgs is built per call because it carries the name of the
        /// property that changed, unlike the shared changing args.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((PropertyChanged != null))
			{
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
