/*
 * Maps one row of the dbo.FileDataLog table for LINQ to SQL, which fills the private fields
 * through each column's Storage setting and writes changes back on submit. Every property setter
 * follows one pattern: compare with the stored value, raise PropertyChanging, store the value,
 * then raise PropertyChanged with the property's name. The change tracker listens to
 * PropertyChanging to learn that an entity is about to change, so a setter that skipped it could
 * leave an edit out of the next submit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileDataLog")]
	public class FileDataLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging,
		/// since the tracker only needs to know that a change is coming, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _FileDataLogID;

		private System.Nullable<int> _OOS_Status;
        
		private string _FilePath;
		
		private string _FileName;
		
		private System.Nullable<System.DateTime> _Createtime;
		
		private string _FormatId;
		
		public FileDataLog()
		{
		}
		
		/// <summary>
		/// The key is not database-generated, so the caller must assign a value that is unique in
		/// the table before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileDataLogID", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long FileDataLogID
		{
			get
			{
				return this._FileDataLogID;
			}
			set
			{
				if ((this._FileDataLogID != value))
				{
					// Raised before the field is overwritten so a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._FileDataLogID = value;
					this.SendPropertyChanged("FileDataLogID");
				}
			}
		}
		
		/// <summary>
		/// The comparison on the nullable is lifted: null against null counts as equal and raises
		/// nothing, while null against 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_Status", DbType="Int")]
		public System.Nullable<int> OOS_Status
		{
			get
			{
				return this._OOS_Status;
			}
			set
			{
				if ((this._OOS_Status != value))
				{
					this.SendPropertyChanging();
					this._OOS_Status = value;
					this.SendPropertyChanged("OOS_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilePath", DbType="NVarChar(200)")]
		public string FilePath
		{
			get
			{
				return this._FilePath;
			}
			set
			{
				if ((this._FilePath != value))
				{
					this.SendPropertyChanging();
					this._FilePath = value;
					this.SendPropertyChanged("FilePath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(200)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		/// <summary>
		/// A non-null value must fit the SQL datetime range, which is narrower than DateTime's, so
		/// DateTime.MinValue is rejected when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Createtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> Createtime
		{
			get
			{
				return this._Createtime;
			}
			set
			{
				if ((this._Createtime != value))
				{
					this.SendPropertyChanging();
					this._Createtime = value;
					this.SendPropertyChanged("Createtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormatId", DbType="NVarChar(50)")]
		public string FormatId
		{
			get
			{
				return this._FormatId;
			}
			set
			{
				if ((this._FormatId != value))
				{
					this.SendPropertyChanging();
					this._FormatId = value;
					this.SendPropertyChanged("FormatId");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscriber attached the call does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
            if ((PropertyChanging != null))
			{
                PropertyChanging(this, FileDataLog.emptyChangingEventArgs);
			}
		}
		
        protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((PropertyChanged != null))
			{
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
