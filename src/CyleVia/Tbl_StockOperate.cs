/*
 * Maps one row of dbo.Tbl_StockOperate for LINQ to SQL. It has twenty-six columns, each backed by
 * a private field named in its Storage setting; the framework writes that field directly when
 * loading a row, so loads raise no events. Setters store a value only when it differs from the
 * current one, and they bracket the store with PropertyChanging and PropertyChanged, which is how
 * the change tracker learns which rows to write. Two columns are NOT NULL Guids; the rest are
 * nullable strings, numbers, flags and dates, so null is a legal value almost everywhere.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_StockOperate")]
	public class Tbl_StockOperate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _StockOperateID;
		
		private string _MaximCategory;
		
		private string _ProductCode;
		
		private string _ProductERPNO;
		
		private string _ProductCustNO;
		
		private string _RefOrderNO;
		
		private string _OperateType;
		
		private System.Nullable<System.DateTime> _OperateDate;
		
		private System.Nullable<int> _OperateQty;
		
		private string _OperateNotes;
		
		private string _OperatedUser;
		
		private string _OperatedUserID;
		
		private string _OtherNotes;
		
		private string _SKeyName1;
		
		private string _SKeyValue1;
		
		private string _SKeyName2;
		
		private string _SkeyValue2;
		
		private string _SkeyName3;
		
		private string _SkeyValue3;
		
		private System.Guid _BaseStockID;
		
		private string _PrintShopId;
		
		private string _BrandId;
		
		private System.Nullable<bool> _oos_issyncback;
		
		private System.Nullable<System.DateTime> _oos_syncdate;
		
		private string _BasePaperCustNO;

        private string _BasePaperERPNO;
		
		public Tbl_StockOperate()
		{
		}
		
		/// <summary>
		/// The key is neither IDENTITY nor marked IsDbGenerated, so the caller must create a Guid,
		/// for example with Guid.NewGuid, before inserting. Two rows with the same key make the
		/// insert fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockOperateID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid StockOperateID
		{
			get
			{
				return this._StockOperateID;
			}
			set
			{
				if ((this._StockOperateID != value))
				{
					this.SendPropertyChanging();
					this._StockOperateID = value;
					this.SendPropertyChanged("StockOperateID");
				}
			}
		}
		
		/// <summary>
		/// Wider than most text columns here: up to 100 characters, against 50 for the codes and
		/// user fields and 200 for the customer and order numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximCategory", DbType="NVarChar(100)")]
		public string MaximCategory
		{
			get
			{
				return this._MaximCategory;
			}
			set
			{
				if ((this._MaximCategory != value))
				{
					this.SendPropertyChanging();
					this._MaximCategory = value;
					this.SendPropertyChanged("MaximCategory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50)")]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductERPNO", DbType="NVarChar(50)")]
		public string ProductERPNO
		{
			get
			{
				return this._ProductERPNO;
			}
			set
			{
				if ((this._ProductERPNO != value))
				{
					this.SendPropertyChanging();
					this._ProductERPNO = value;
					this.SendPropertyChanged("ProductERPNO");
				}
			}
		}
		
		/// <summary>
		/// ProductCustNO, RefOrderNO and the two base-paper numbers allow 200 characters. Longer
		/// strings are rejected by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCustNO", DbType="NVarChar(200)")]
		public string ProductCustNO
		{
			get
			{
				return this._ProductCustNO;
			}
			set
			{
				if ((this._ProductCustNO != value))
				{
					this.SendPropertyChanging();
					this._ProductCustNO = value;
					this.SendPropertyChanged("ProductCustNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefOrderNO", DbType="NVarChar(200)")]
		public string RefOrderNO
		{
			get
			{
				return this._RefOrderNO;
			}
			set
			{
				if ((this._RefOrderNO != value))
				{
					this.SendPropertyChanging();
					this._RefOrderNO = value;
					this.SendPropertyChanged("RefOrderNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateType", DbType="NVarChar(50)")]
		public string OperateType
		{
			get
			{
				return this._OperateType;
			}
			set
			{
				if ((this._OperateType != value))
				{
					this.SendPropertyChanging();
					this._OperateType = value;
					this.SendPropertyChanged("OperateType");
				}
			}
		}
		
		/// <summary>
		/// The comparison on DateTime? is lifted: two nulls are equal, and a null against any date
		/// is a change. Non-null values must fit the SQL datetime range, so DateTime.MinValue fails
		/// on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OperateDate
		{
			get
			{
				return this._OperateDate;
			}
			set
			{
				if ((this._OperateDate != value))
				{
					this.SendPropertyChanging();
					this._OperateDate = value;
					this.SendPropertyChanged("OperateDate");
				}
			}
		}
		
		/// <summary>
		/// Mapped to Int, so any Int32 value fits. A null stays distinct from 0, and setting 0 over
		/// null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateQty", DbType="Int")]
		public System.Nullable<int> OperateQty
		{
			get
			{
				return this._OperateQty;
			}
			set
			{
				if ((this._OperateQty != value))
				{
					this.SendPropertyChanging();
					this._OperateQty = value;
					this.SendPropertyChanged("OperateQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateNotes", DbType="NVarChar(100)")]
		public string OperateNotes
		{
			get
			{
				return this._OperateNotes;
			}
			set
			{
				if ((this._OperateNotes != value))
				{
					this.SendPropertyChanging();
					this._OperateNotes = value;
					this.SendPropertyChanged("OperateNotes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatedUser", DbType="NVarChar(50)")]
		public string OperatedUser
		{
			get
			{
				return this._OperatedUser;
			}
			set
			{
				if ((this._OperatedUser != value))
				{
					this.SendPropertyChanging();
					this._OperatedUser = value;
					this.SendPropertyChanged("OperatedUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatedUserID", DbType="NVarChar(50)")]
		public string OperatedUserID
		{
			get
			{
				return this._OperatedUserID;
			}
			set
			{
				if ((this._OperatedUserID != value))
				{
					this.SendPropertyChanging();
					this._OperatedUserID = value;
					this.SendPropertyChanged("OperatedUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherNotes", DbType="NVarChar(50)")]
		public string OtherNotes
		{
			get
			{
				return this._OtherNotes;
			}
			set
			{
				if ((this._OtherNotes != value))
				{
					this.SendPropertyChanging();
					this._OtherNotes = value;
					this.SendPropertyChanged("OtherNotes");
				}
			}
		}
		
		/// <summary>
		/// The three name/value pairs map to six separate columns. Each column name is taken from
		/// the property name as written, so renaming any of them, even by changing case, changes
		/// the mapped column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SKeyName1", DbType="NVarChar(50)")]
		public string SKeyName1
		{
			get
			{
				return this._SKeyName1;
			}
			set
			{
				if ((this._SKeyName1 != value))
				{
					this.SendPropertyChanging();
					this._SKeyName1 = value;
					this.SendPropertyChanged("SKeyName1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SKeyValue1", DbType="NVarChar(50)")]
		public string SKeyValue1
		{
			get
			{
				return this._SKeyValue1;
			}
			set
			{
				if ((this._SKeyValue1 != value))
				{
					this.SendPropertyChanging();
					this._SKeyValue1 = value;
					this.SendPropertyChanged("SKeyValue1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SKeyName2", DbType="NVarChar(50)")]
		public string SKeyName2
		{
			get
			{
				return this._SKeyName2;
			}
			set
			{
				if ((this._SKeyName2 != value))
				{
					this.SendPropertyChanging();
					this._SKeyName2 = value;
					this.SendPropertyChanged("SKeyName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkeyValue2", DbType="NVarChar(50)")]
		public string SkeyValue2
		{
			get
			{
				return this._SkeyValue2;
			}
			set
			{
				if ((this._SkeyValue2 != value))
				{
					this.SendPropertyChanging();
					this._SkeyValue2 = value;
					this.SendPropertyChanged("SkeyValue2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkeyName3", DbType="NVarChar(50)")]
		public string SkeyName3
		{
			get
			{
				return this._SkeyName3;
			}
			set
			{
				if ((this._SkeyName3 != value))
				{
					this.SendPropertyChanging();
					this._SkeyName3 = value;
					this.SendPropertyChanged("SkeyName3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkeyValue3", DbType="NVarChar(50)")]
		public string SkeyValue3
		{
			get
			{
				return this._SkeyValue3;
			}
			set
			{
				if ((this._SkeyValue3 != value))
				{
					this.SendPropertyChanging();
					this._SkeyValue3 = value;
					this.SendPropertyChanged("SkeyValue3");
				}
			}
		}
		
		/// <summary>
		/// A second NOT NULL Guid. As a value type it cannot be null, so the row always sends some
		/// Guid for this column, whether or not the caller set one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseStockID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BaseStockID
		{
			get
			{
				return this._BaseStockID;
			}
			set
			{
				if ((this._BaseStockID != value))
				{
					this.SendPropertyChanging();
					this._BaseStockID = value;
					this.SendPropertyChanged("BaseStockID");
				}
			}
		}
		
		/// <summary>
		/// PrintShopId and BrandId are plain 50-character strings with no association mapped in
		/// this class, so nothing here checks that they refer to existing rows.
		/// </summary>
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
					this.SendPropertyChanging();
					this._BrandId = value;
					this.SendPropertyChanged("BrandId");
				}
			}
		}
		
		/// <summary>
		/// Maps bool? to Bit, so true, false and null are three distinct stored states, and the
		/// setter treats null and false as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_issyncback", DbType="Bit")]
		public System.Nullable<bool> oos_issyncback
		{
			get
			{
				return this._oos_issyncback;
			}
			set
			{
				if ((this._oos_issyncback != value))
				{
					this.SendPropertyChanging();
					this._oos_issyncback = value;
					this.SendPropertyChanged("oos_issyncback");
				}
			}
		}
		
		/// <summary>
		/// A nullable datetime like OperateDate. Nothing in this class ties it to oos_issyncback,
		/// so setting one does not set the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_syncdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> oos_syncdate
		{
			get
			{
				return this._oos_syncdate;
			}
			set
			{
				if ((this._oos_syncdate != value))
				{
					this.SendPropertyChanging();
					this._oos_syncdate = value;
					this.SendPropertyChanged("oos_syncdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePaperCustNO", DbType="NVarChar(200)")]
		public string BasePaperCustNO
		{
			get
			{
				return this._BasePaperCustNO;
			}
			set
			{
				if ((this._BasePaperCustNO != value))
				{
					this.SendPropertyChanging();
					this._BasePaperCustNO = value;
					this.SendPropertyChanged("BasePaperCustNO");
				}
			}
		}

        /// <summary>
        /// Like every string column here it compares by value, so writing the same text again
        /// raises no events and does not mark the row changed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BasePaperERPNO", DbType = "NVarChar(200)")]
        public string BasePaperERPNO
        {
            get
            {
                return this._BasePaperERPNO;
            }
            set
            {
                if ((this._BasePaperERPNO != value))
                {
                    this.SendPropertyChanging();
                    this._BasePaperERPNO = value;
                    this.SendPropertyChanged("BasePaperERPNO");
                }
            }
        }

        /// <summary>
        /// The change tracker subscribes to PropertyChanging once it tracks an instance; both
        /// events are raised only through the two methods below.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can override it. It passes the shared args because only the fact
        /// of a change matters to the tracker.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
            if ((PropertyChanging != null))
			{
                PropertyChanging(this, Tbl_StockOperate.emptyChangingEventArgs);
			}
		}
		
        /// <summary>
        /// Called after the field is stored, so handlers that read the property see the new value.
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
