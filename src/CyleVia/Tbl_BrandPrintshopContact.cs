/*
 * Maps one row of dbo.Tbl_BrandPrintshopContact to a LINQ to SQL object. The row holds a brand id,
 * a print shop id, contact text fields, an enabled flag and last-modified details. Properties read
 * and write the private fields named in their ColumnAttribute Storage. Each setter skips equal
 * values and otherwise raises PropertyChanging, stores the value, then raises PropertyChanged. The
 * database assigns the ID on insert, and the value is copied back into the object afterwards.
 */
using OOSDataCore;
using CyleVia;
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace CyleVia
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_BrandPrintshopContact")]
    public partial class Tbl_BrandPrintshopContact : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Stays 0 on a new object until the row is inserted. The identity value assigned by the
        /// database is then read back into this field.
        /// </summary>
        private long _ID;

        /// <summary>
        /// BrandId and PrintShopId are plain string columns with no association declared in this
        /// class. Linking rows through them is left to the queries that use them.
        /// </summary>
        private string _BrandId;

        private string _PrintShopId;

        private string _oos_contacter;

        private string _oos_telephone;

        private string _oos_fax;

        /// <summary>
        /// Its column holds up to 200 characters, where the other contact columns hold 50. The
        /// setter enforces neither limit.
        /// </summary>
        private string _oos_mailaddress;

        private System.Nullable<bool> _IsEnabled;

        /// <summary>
        /// Nullable, so a row that was never stamped loads as null. No setter here updates it when
        /// another property changes, so callers have to set it themselves.
        /// </summary>
        private System.Nullable<System.DateTime> _ModifiedOn;

        private string _ModifiedBy;

        private string _Notes;


        public Tbl_BrandPrintshopContact()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps ID out of the INSERT, so a value set before inserting is not stored.
        /// AutoSync.OnInsert then reloads the real value once the insert completes.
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
                // Setting ID to the value it already holds, such as 0 on a new object, raises no
                // events.
                if ((_ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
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
                if ((_BrandId != value))
                {
                    this.SendPropertyChanging();
                    this._BrandId = value;
                    this.SendPropertyChanged("BrandId");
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
                if ((_PrintShopId != value))
                {
                    this.SendPropertyChanging();
                    this._PrintShopId = value;
                    this.SendPropertyChanged("PrintShopId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_contacter", DbType="NVarChar(50)")]
        public string oos_contacter
        {
            get
            {
                return this._oos_contacter;
            }
            set
            {
                if ((_oos_contacter != value))
                {
                    this.SendPropertyChanging();
                    this._oos_contacter = value;
                    this.SendPropertyChanged("oos_contacter");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_telephone", DbType="NVarChar(50)")]
        public string oos_telephone
        {
            get
            {
                return this._oos_telephone;
            }
            set
            {
                if ((_oos_telephone != value))
                {
                    this.SendPropertyChanging();
                    this._oos_telephone = value;
                    this.SendPropertyChanged("oos_telephone");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_fax", DbType="NVarChar(50)")]
        public string oos_fax
        {
            get
            {
                return this._oos_fax;
            }
            set
            {
                if ((_oos_fax != value))
                {
                    this.SendPropertyChanging();
                    this._oos_fax = value;
                    this.SendPropertyChanged("oos_fax");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oos_mailaddress", DbType="NVarChar(200)")]
        public string oos_mailaddress
        {
            get
            {
                return this._oos_mailaddress;
            }
            set
            {
                if ((_oos_mailaddress != value))
                {
                    this.SendPropertyChanging();
                    this._oos_mailaddress = value;
                    this.SendPropertyChanged("oos_mailaddress");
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
                if ((_IsEnabled != value))
                {
                    this.SendPropertyChanging();
                    this._IsEnabled = value;
                    this.SendPropertyChanged("IsEnabled");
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
                // Two Nullable<DateTime> values are equal only when both are null or both hold the
                // same DateTime. A time that differs by one tick counts as a change.
                if ((_ModifiedOn != value))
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
                if ((_ModifiedBy != value))
                {
                    this.SendPropertyChanging();
                    this._ModifiedBy = value;
                    this.SendPropertyChanged("ModifiedBy");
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
                if ((_Notes != value))
                {
                    this.SendPropertyChanging();
                    this._Notes = value;
                    this.SendPropertyChanged("Notes");
                }
            }
        }

        /// <summary>
        /// Raised before any field is written, while the old value is still readable.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the shared empty-name args, so a handler cannot tell which of the eleven
        /// properties is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing event, this one names the property, in a new args object on each
        /// call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    public partial class Tbl_BrandPrintshopContact
    {
        /// <summary>
        /// A single instance for the type, shared by every Tbl_BrandPrintshopContact object.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
