/*
 * Represents one row of a per-user project result: a project's ID, status name, name, abstract,
 * uploaded file name, start year and published status. Unlike the two other result rows, it
 * carries no person's name or email. LINQ to SQL fills the fields through the Storage settings,
 * and the properties only read and write them, raising no events.
 */
namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class SP_GET_PROJECT_BY_USER_ID_STUDENTResult
	{
		
		/// <summary>
		/// Non-nullable to match Int NOT NULL, so an instance that has not been filled reads 0.
		/// </summary>
		private int _PROJECT_ID;
		
		private string _STATUS_NAME;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private System.Nullable<int> _START_YEAR;
		
		/// <summary>
		/// The column is Int without NOT NULL, so it is kept nullable; null and 0 remain distinct
		/// values here.
		/// </summary>
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		public SP_GET_PROJECT_BY_USER_ID_STUDENTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				// Setting an equal value leaves the field untouched; nothing else happens in
				// either case.
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ABSTRACT", DbType="NVarChar(2500)")]
		public string PROJECT_ABSTRACT
		{
			get
			{
				return this._PROJECT_ABSTRACT;
			}
			set
			{
				if ((this._PROJECT_ABSTRACT != value))
				{
					this._PROJECT_ABSTRACT = value;
				}
			}
		}
		
		/// <summary>
		/// The column is described as NVarChar(100), but the setter stores any string without
		/// checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPLOAD_FILE", DbType="NVarChar(100)")]
		public string UPLOAD_FILE
		{
			get
			{
				return this._UPLOAD_FILE;
			}
			set
			{
				if ((this._UPLOAD_FILE != value))
				{
					this._UPLOAD_FILE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_START_YEAR", DbType="Int")]
		public System.Nullable<int> START_YEAR
		{
			get
			{
				return this._START_YEAR;
			}
			set
			{
				// A lifted comparison: replacing null with 3 counts as a change, while null with
				// null does not; in either case only the field is written.
				if ((this._START_YEAR != value))
				{
					this._START_YEAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PUBLISHED_STATUS", DbType="Int")]
		public System.Nullable<int> PUBLISHED_STATUS
		{
			get
			{
				return this._PUBLISHED_STATUS;
			}
			set
			{
				if ((this._PUBLISHED_STATUS != value))
				{
					this._PUBLISHED_STATUS = value;
				}
			}
		}
	}
}
