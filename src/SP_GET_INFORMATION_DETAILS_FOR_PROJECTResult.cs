/*
 * Carries one row of a project detail result: the project's ID, name, abstract, uploaded file
 * name, start year and published status, plus a full name and a status name. LINQ to SQL matches
 * result columns to these properties and writes the private fields named in each Storage setting.
 * The properties simply store values, with no notifications or checks.
 */
namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult
	{
		
		/// <summary>
		/// Non-nullable to match Int NOT NULL; the other two numeric columns, START_YEAR and
		/// PUBLISHED_STATUS, may be null.
		/// </summary>
		private int _PROJECT_ID;
		
		private string _FULL_NAME;
		
		private string _STATUS_NAME;

		private string _PROJECT_NAME;
		
		/// <summary>
		/// The largest text column in the row, at NVarChar(2500); the string holds whatever the
		/// query returns, because the setter imposes no limit.
		/// </summary>
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private System.Nullable<int> _START_YEAR;
		
		/// <summary>
		/// Kept as a nullable int whose values get no meaning in this class, so callers must treat
		/// null apart from any number.
		/// </summary>
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		public SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult()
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
				// Comparing first means that setting the same ID again does nothing; no
				// notification follows either way.
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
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
				// This is a lifted nullable comparison: replacing null with 5 counts as a change,
				// while null with null does not.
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
