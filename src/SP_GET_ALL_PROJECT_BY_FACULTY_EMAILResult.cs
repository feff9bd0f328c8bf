/*
 * Holds one row of a query result that LINQ to SQL fills through the Column attributes: a
 * project's ID, name and start year, together with a full name, a status name and an email. Each
 * property only reads or writes its field, and no change events are raised.
 */
namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult
	{
		
		/// <summary>
		/// Named as Storage in the Column attribute, so when rows are read the value is written
		/// into this field directly rather than through the setter.
		/// </summary>
		private int _Project_ID;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;
		
		private System.Nullable<int> _START_YEAR;
		
		private string _EMAIL;
		
		public SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult()
		{
		}
		
		/// <summary>
		/// Declared Int NOT NULL, so this is a plain int that reads 0 until set, unlike the
		/// nullable START_YEAR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Project_ID", DbType="Int NOT NULL")]
		public int Project_ID
		{
			get
			{
				return this._Project_ID;
			}
			set
			{
				// An equal value skips the write; since no events are raised here, the outcome is
				// the same either way.
				if ((this._Project_ID != value))
				{
					this._Project_ID = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500) describes the column only; the setter neither checks nor trims the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_NAME", DbType="NVarChar(500)")]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				if ((this._PROJECT_NAME != value))
				{
					this._PROJECT_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FULL_NAME", DbType="NVarChar(50)")]
		public string FULL_NAME
		{
			get
			{
				return this._FULL_NAME;
			}
			set
			{
				if ((this._FULL_NAME != value))
				{
					this._FULL_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
		public string STATUS_NAME
		{
			get
			{
				return this._STATUS_NAME;
			}
			set
			{
				if ((this._STATUS_NAME != value))
				{
					this._STATUS_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the column is Int without NOT NULL; a row with no start year leaves
		/// this null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_START_YEAR", DbType="Int")]
		public System.Nullable<int> START_YEAR
		{
			get
			{
				return this._START_YEAR;
			}
			set
			{
				if ((this._START_YEAR != value))
				{
					this._START_YEAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this._EMAIL = value;
				}
			}
		}
	}
}
