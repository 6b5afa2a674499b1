/*
 * Maps one row of the dbo.OrigOrderRuleSetting table to an object that LINQ to SQL can load, track
 * and save. Each public property pairs with a private field named in its ColumnAttribute Storage,
 * so loaded rows fill the fields directly, while code that assigns a property goes through the
 * setter. A setter does nothing when the new value equals the stored one. Otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property's name. The
 * shared args object used by every PropertyChanging call lives in the second partial part of the
 * class.
 */
using OOSDataCore;
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace CyleVia
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrigOrderRuleSetting")]
    public partial class OrigOrderRuleSetting : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Holds the primary key. On a new object it starts at 0 and stays there until a caller
        /// assigns it.
        /// </summary>
        private int _Id;

        /// <summary>
        /// The setter stores any length. The NVarChar(50) limit belongs only to the column, so
        /// nothing on the object side stops a longer string.
        /// </summary>
        private string _FormatId;

        /// <summary>
        /// Nullable so that a NULL in the column loads as null rather than 0, and null is written
        /// back as NULL.
        /// </summary>
        private System.Nullable<int> _RootTypeID;

        private System.Nullable<int> _YSeedID;

        private System.Nullable<int> _NSeedID;

        private string _TableMold;

        private string _Condition;

        private System.Nullable<int> _CheckTheCategories;

        private string _Field;

        private string _FieldValue;

        private string _Expression;

        private string _ReportAnError;

        private string _ReportAnErrorName;

        private string _ComparisonTable;

        private string _ComparisonTableCounmt;

        private System.Nullable<int> _RuleType;

        /// <summary>
        /// Has three states: true, false and null. A test such as IsEnabled == true treats null as
        /// not enabled, because null == true is false in C#.
        /// </summary>
        private System.Nullable<bool> _IsEnabled;

        private string _Note;


        /// <summary>
        /// Leaves every field at its default: Id is 0, and all strings and nullable fields are
        /// null.
        /// </summary>
        public OrigOrderRuleSetting()
        {
        }

        /// <summary>
        /// This is the key LINQ to SQL uses to find the row on update or delete. IsDbGenerated is
        /// absent, so whatever _Id holds at insert time is stored. Two new rules both left at 0
        /// would claim the same key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Compares before doing anything, so assigning the current value raises neither
                // event.
                if ((_Id != value))
                {
                    // PropertyChanging fires while the field still holds the old value. A listener
                    // can therefore record the original before it is overwritten.
                    this.SendPropertyChanging();
                    this._Id = value;
                    // The name passed must match the property exactly. A handler that filters on
                    // "Id" would miss the change if the text differed.
                    this.SendPropertyChanged("Id");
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
                // For strings, != compares content, not reference. Setting FormatId to a
                // runtime-built "A1" when it already holds the literal "A1" raises no events.
                if ((_FormatId != value))
                {
                    this.SendPropertyChanging();
                    this._FormatId = value;
                    this.SendPropertyChanged("FormatId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RootTypeID", DbType="Int")]
        public System.Nullable<int> RootTypeID
        {
            get
            {
                return this._RootTypeID;
            }
            set
            {
                // Uses nullable comparison. Null against null counts as equal and raises nothing,
                // while null against 5, or 5 against 6, counts as a change and raises both events.
                if ((_RootTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._RootTypeID = value;
                    this.SendPropertyChanged("RootTypeID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YSeedID", DbType="Int")]
        public System.Nullable<int> YSeedID
        {
            get
            {
                return this._YSeedID;
            }
            set
            {
                if ((_YSeedID != value))
                {
                    this.SendPropertyChanging();
                    this._YSeedID = value;
                    this.SendPropertyChanged("YSeedID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSeedID", DbType="Int")]
        public System.Nullable<int> NSeedID
        {
            get
            {
                return this._NSeedID;
            }
            set
            {
                if ((_NSeedID != value))
                {
                    this.SendPropertyChanging();
                    this._NSeedID = value;
                    this.SendPropertyChanged("NSeedID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableMold", DbType="NVarChar(50)")]
        public string TableMold
        {
            get
            {
                return this._TableMold;
            }
            set
            {
                if ((_TableMold != value))
                {
                    this.SendPropertyChanging();
                    this._TableMold = value;
                    this.SendPropertyChanged("TableMold");
                }
            }
        }

        /// <summary>
        /// At 1000 characters this is the widest text column of the class. The setter does not
        /// enforce that limit either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Condition", DbType="NVarChar(1000)")]
        public string Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                if ((_Condition != value))
                {
                    this.SendPropertyChanging();
                    this._Condition = value;
                    this.SendPropertyChanged("Condition");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTheCategories", DbType="Int")]
        public System.Nullable<int> CheckTheCategories
        {
            get
            {
                return this._CheckTheCategories;
            }
            set
            {
                if ((_CheckTheCategories != value))
                {
                    this.SendPropertyChanging();
                    this._CheckTheCategories = value;
                    this.SendPropertyChanged("CheckTheCategories");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field", DbType="NVarChar(500)")]
        public string Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                if ((_Field != value))
                {
                    this.SendPropertyChanging();
                    this._Field = value;
                    this.SendPropertyChanged("Field");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FieldValue", DbType="NVarChar(500)")]
        public string FieldValue
        {
            get
            {
                return this._FieldValue;
            }
            set
            {
                if ((_FieldValue != value))
                {
                    this.SendPropertyChanging();
                    this._FieldValue = value;
                    this.SendPropertyChanged("FieldValue");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expression", DbType="NVarChar(500)")]
        public string Expression
        {
            get
            {
                return this._Expression;
            }
            set
            {
                if ((_Expression != value))
                {
                    this.SendPropertyChanging();
                    this._Expression = value;
                    this.SendPropertyChanged("Expression");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportAnError", DbType="NVarChar(500)")]
        public string ReportAnError
        {
            get
            {
                return this._ReportAnError;
            }
            set
            {
                if ((_ReportAnError != value))
                {
                    this.SendPropertyChanging();
                    this._ReportAnError = value;
                    this.SendPropertyChanged("ReportAnError");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportAnErrorName", DbType="NVarChar(500)")]
        public string ReportAnErrorName
        {
            get
            {
                return this._ReportAnErrorName;
            }
            set
            {
                if ((_ReportAnErrorName != value))
                {
                    this.SendPropertyChanging();
                    this._ReportAnErrorName = value;
                    this.SendPropertyChanged("ReportAnErrorName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComparisonTable", DbType="NVarChar(500)")]
        public string ComparisonTable
        {
            get
            {
                return this._ComparisonTable;
            }
            set
            {
                if ((_ComparisonTable != value))
                {
                    this.SendPropertyChanging();
                    this._ComparisonTable = value;
                    this.SendPropertyChanged("ComparisonTable");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComparisonTableCounmt", DbType="NVarChar(500)")]
        public string ComparisonTableCounmt
        {
            get
            {
                return this._ComparisonTableCounmt;
            }
            set
            {
                if ((_ComparisonTableCounmt != value))
                {
                    this.SendPropertyChanging();
                    this._ComparisonTableCounmt = value;
                    this.SendPropertyChanged("ComparisonTableCounmt");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RuleType", DbType="Int")]
        public System.Nullable<int> RuleType
        {
            get
            {
                return this._RuleType;
            }
            set
            {
                if ((_RuleType != value))
                {
                    this.SendPropertyChanging();
                    this._RuleType = value;
                    this.SendPropertyChanged("RuleType");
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
                // False to null counts as a change here and raises both events. Under an IsEnabled
                // == true test, though, both values read as not enabled.
                if ((_IsEnabled != value))
                {
                    this.SendPropertyChanging();
                    this._IsEnabled = value;
                    this.SendPropertyChanged("IsEnabled");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(500)")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if ((_Note != value))
                {
                    this.SendPropertyChanging();
                    this._Note = value;
                    this.SendPropertyChanged("Note");
                }
            }
        }

        /// <summary>
        /// LINQ to SQL change tracking can attach here through INotifyPropertyChanging. With no
        /// handler attached, setters still store values but notify no one.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Passes the shared args, whose property name is empty. Handlers learn only that this
        /// object is about to change, not which property. The null check turns the call into a
        /// no-op when nothing is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates a new PropertyChangedEventArgs on each call, carrying the name the setter
        /// passed. The method is virtual, so a derived class can replace or extend the
        /// notification.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    public partial class OrigOrderRuleSetting
    {
        /// <summary>
        /// Created once for the type and reused by every instance's SendPropertyChanging, which
        /// saves an allocation per change. String.Empty as the name means no specific property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
