/*
 * Maps one row of dbo.Tbl_ErpOperate_T to a LINQ to SQL object. The row holds a brand id and
 * brand, ERP text fields, four PsTplCode columns, a ProductionTblCode, business fields, a note,
 * and created and modified stamps. Each property keeps its value in the private field named by its
 * ColumnAttribute Storage and notifies listeners only when the value actually changes:
 * PropertyChanging before the field is written, PropertyChanged with the name after. Id is a
 * database identity that is read back into the object after insert. No code in this class fills
 * the created and modified stamps.
 */
using OOSDataCore;
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace CyleVia
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_ErpOperate_T")]
    public partial class Tbl_ErpOperate_T : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Stays 0 until the row is inserted. AutoSync.OnInsert then copies the identity value
        /// chosen by the database into it.
        /// </summary>
        private long _Id;

        /// <summary>
        /// BrandId and Brand are separate columns, and nothing here ties one to the other. Changing
        /// one leaves the other as it was.
        /// </summary>
        private string _BrandId;

        private string _Brand;

        private string _OOS_maxprodcat;

        private string _ErpOperate;

        private string _OtherErpNo;

        /// <summary>
        /// The four PsTplCode columns differ in width: _PsTplCode_Cn and _PsTplCode_En hold up to
        /// 50 characters, _PsTplCode_LC and _PsTplCode_EUR up to 100. None of the setters checks
        /// these limits.
        /// </summary>
        private string _PsTplCode_Cn;

        private string _PsTplCode_En;

        private string _PsTplCode_LC;

        private string _PsTplCode_EUR;

        private string _ProductionTblCode;

        private string _Business_People;

        /// <summary>
        /// Its column allows up to 200 characters, the widest of the business fields.
        /// </summary>
        private string _Business_Autograph;

        private string _note1;

        /// <summary>
        /// Nullable&lt;Guid&gt;, so an unset creator loads and saves as NULL rather than
        /// Guid.Empty. The setter treats the two as different values, so changing null to
        /// Guid.Empty raises both events.
        /// </summary>
        private System.Nullable<System.Guid> _CreatedBy;

        /// <summary>
        /// Both date stamps map to SQL datetime, which cannot hold dates before 1753. A default
        /// DateTime such as DateTime.MinValue therefore cannot be saved here, while null can.
        /// </summary>
        private System.Nullable<System.DateTime> _CreatedOn;

        private System.Nullable<System.Guid> _ModifiedBy;

        private System.Nullable<System.DateTime> _ModifiedOn;


        public Tbl_ErpOperate_T()
        {
        }

        /// <summary>
        /// IsDbGenerated leaves this column out of the INSERT, so a value assigned before insert is
        /// not stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Compares the long values directly, so reassigning the identity that was read
                // back after insert raises nothing.
                if ((_Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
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
                // String != compares text, so reassigning the same brand id text raises no events,
                // even from a different string object.
                if ((_BrandId != value))
                {
                    this.SendPropertyChanging();
                    this._BrandId = value;
                    this.SendPropertyChanged("BrandId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="NVarChar(50)")]
        public string Brand
        {
            get
            {
                return this._Brand;
            }
            set
            {
                if ((_Brand != value))
                {
                    this.SendPropertyChanging();
                    this._Brand = value;
                    this.SendPropertyChanged("Brand");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OOS_maxprodcat", DbType="NVarChar(100)")]
        public string OOS_maxprodcat
        {
            get
            {
                return this._OOS_maxprodcat;
            }
            set
            {
                if ((_OOS_maxprodcat != value))
                {
                    this.SendPropertyChanging();
                    this._OOS_maxprodcat = value;
                    this.SendPropertyChanged("OOS_maxprodcat");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErpOperate", DbType="NVarChar(100)")]
        public string ErpOperate
        {
            get
            {
                return this._ErpOperate;
            }
            set
            {
                if ((_ErpOperate != value))
                {
                    this.SendPropertyChanging();
                    this._ErpOperate = value;
                    this.SendPropertyChanged("ErpOperate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherErpNo", DbType="NVarChar(100)")]
        public string OtherErpNo
        {
            get
            {
                return this._OtherErpNo;
            }
            set
            {
                if ((_OtherErpNo != value))
                {
                    this.SendPropertyChanging();
                    this._OtherErpNo = value;
                    this.SendPropertyChanged("OtherErpNo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PsTplCode_Cn", DbType="NVarChar(50)")]
        public string PsTplCode_Cn
        {
            get
            {
                return this._PsTplCode_Cn;
            }
            set
            {
                if ((_PsTplCode_Cn != value))
                {
                    this.SendPropertyChanging();
                    this._PsTplCode_Cn = value;
                    this.SendPropertyChanged("PsTplCode_Cn");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PsTplCode_En", DbType="NVarChar(50)")]
        public string PsTplCode_En
        {
            get
            {
                return this._PsTplCode_En;
            }
            set
            {
                if ((_PsTplCode_En != value))
                {
                    this.SendPropertyChanging();
                    this._PsTplCode_En = value;
                    this.SendPropertyChanged("PsTplCode_En");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PsTplCode_LC", DbType="NVarChar(100)")]
        public string PsTplCode_LC
        {
            get
            {
                return this._PsTplCode_LC;
            }
            set
            {
                if ((_PsTplCode_LC != value))
                {
                    this.SendPropertyChanging();
                    this._PsTplCode_LC = value;
                    this.SendPropertyChanged("PsTplCode_LC");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PsTplCode_EUR", DbType="NVarChar(100)")]
        public string PsTplCode_EUR
        {
            get
            {
                return this._PsTplCode_EUR;
            }
            set
            {
                if ((_PsTplCode_EUR != value))
                {
                    this.SendPropertyChanging();
                    this._PsTplCode_EUR = value;
                    this.SendPropertyChanged("PsTplCode_EUR");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductionTblCode", DbType="NVarChar(50)")]
        public string ProductionTblCode
        {
            get
            {
                return this._ProductionTblCode;
            }
            set
            {
                if ((_ProductionTblCode != value))
                {
                    this.SendPropertyChanging();
                    this._ProductionTblCode = value;
                    this.SendPropertyChanged("ProductionTblCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Business_People", DbType="NVarChar(50)")]
        public string Business_People
        {
            get
            {
                return this._Business_People;
            }
            set
            {
                if ((_Business_People != value))
                {
                    this.SendPropertyChanging();
                    this._Business_People = value;
                    this.SendPropertyChanged("Business_People");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Business_Autograph", DbType="NVarChar(200)")]
        public string Business_Autograph
        {
            get
            {
                return this._Business_Autograph;
            }
            set
            {
                if ((_Business_Autograph != value))
                {
                    this.SendPropertyChanging();
                    this._Business_Autograph = value;
                    this.SendPropertyChanged("Business_Autograph");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_note1", DbType="NVarChar(150)")]
        public string note1
        {
            get
            {
                return this._note1;
            }
            set
            {
                if ((_note1 != value))
                {
                    this.SendPropertyChanging();
                    this._note1 = value;
                    this.SendPropertyChanged("note1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                // Guids compare by value. Two Guid values parsed from the same text are equal and
                // raise no events.
                if ((_CreatedBy != value))
                {
                    this.SendPropertyChanging();
                    this._CreatedBy = value;
                    this.SendPropertyChanged("CreatedBy");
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
                if ((_CreatedOn != value))
                {
                    this.SendPropertyChanging();
                    this._CreatedOn = value;
                    this.SendPropertyChanged("CreatedOn");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedBy", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ModifiedBy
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedOn", DbType="DateTime")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                if ((_ModifiedOn != value))
                {
                    this.SendPropertyChanging();
                    this._ModifiedOn = value;
                    this.SendPropertyChanged("ModifiedOn");
                }
            }
        }

        /// <summary>
        /// Raised before the field is written, so a handler can still copy the object's current
        /// values.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Handlers receive the empty-name args shared by every instance. They learn that the
        /// object is about to change, but not which property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// The name arrives from each setter as a string literal. Renaming a property without
        /// updating its literal would make this event report the old name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    public partial class Tbl_ErpOperate_T
    {
        /// <summary>
        /// Created once and shared by every Tbl_ErpOperate_T object, so a change costs no
        /// allocation for the changing event.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
