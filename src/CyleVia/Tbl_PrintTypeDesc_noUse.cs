/*
 * Maps rows of dbo.Tbl_PrintTypeDesc_noUse for LINQ to SQL with three nullable columns. Unlike the
 * other entities it implements neither change-notification interface and its setters raise no
 * events, so a DataContext tracks edits by comparing against a copy of the original values. No
 * member is marked as primary key, and LINQ to SQL refuses to insert, update or delete entities of
 * such a type, so through this mapping rows can only be read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace CyleVia
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tbl_PrintTypeDesc_noUse")]
	public partial class Tbl_PrintTypeDesc_noUse
	{
		
		private System.Nullable<int> _PrintTypeID;
		
		private string _PrintTypeName;
		
		private string _Notes;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPrintTypeIDChanging(System.Nullable<int> value);
    partial void OnPrintTypeIDChanged();
    partial void OnPrintTypeNameChanging(string value);
    partial void OnPrintTypeNameChanged();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    #endregion
		
		public Tbl_PrintTypeDesc_noUse()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTypeID", DbType="Int")]
		public System.Nullable<int> PrintTypeID
		{
			get
			{
				return this._PrintTypeID;
			}
			set
			{
				// Only the partial hooks surround the store; with none implemented, the setter is
				// a plain assignment guarded by the equality check.
				if ((this._PrintTypeID != value))
				{
					this.OnPrintTypeIDChanging(value);
					this._PrintTypeID = value;
					this.OnPrintTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTypeName", DbType="NVarChar(50)")]
		public string PrintTypeName
		{
			get
			{
				return this._PrintTypeName;
			}
			set
			{
				if ((this._PrintTypeName != value))
				{
					this.OnPrintTypeNameChanging(value);
					this._PrintTypeName = value;
					this.OnPrintTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(100)")]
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
					this.OnNotesChanging(value);
					this._Notes = value;
					this.OnNotesChanged();
				}
			}
		}
	}
}
