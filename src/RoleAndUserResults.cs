/*
 * Defines the row shapes of six stored-procedure results: role id and name for three role lists, a
 * lone role name, a lone project id, and a user with contact details and role name. Each is a
 * plain holder with no key, no change events and no associations, so a DataContext does not track
 * it and editing one writes nothing back. LINQ to SQL creates one per result row through the
 * parameterless constructor and writes each column into the field named by Storage, matching
 * columns by property name since no Name is given.
 */
#pragma warning disable 1591

namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class SP_GET_TOP_4_ROLEResult
	{
		
		private int _ROLE_ID;
		
		private string _ROLE_NAME;
		
		/// <summary>
		/// Rows are built empty and then filled, so this parameterless constructor must stay.
		/// </summary>
		public SP_GET_TOP_4_ROLEResult()
		{
		}
		
		/// <summary>
		/// Declared NOT NULL, so it maps to a plain int; a string column such as ROLE_NAME may come
		/// back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int NOT NULL")]
		public int ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				// The comparison only skips a redundant write; with no events to raise, nothing a
				// caller can see depends on it.
				if ((this._ROLE_ID != value))
				{
					this._ROLE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
		public string ROLE_NAME
		{
			get
			{
				return this._ROLE_NAME;
			}
			set
			{
				if ((this._ROLE_NAME != value))
				{
					this._ROLE_NAME = value;
				}
			}
		}
	}

	public partial class SP_GET_ROLE_WITHOUT_ADMINResult
	{
		
		private int _ROLE_ID;
		
		private string _ROLE_NAME;
		
		public SP_GET_ROLE_WITHOUT_ADMINResult()
		{
		}
		
		/// <summary>
		/// ProcedureTests finds the Faculty role among these rows and no row named Admin.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int NOT NULL")]
		public int ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					this._ROLE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
		public string ROLE_NAME
		{
			get
			{
				return this._ROLE_NAME;
			}
			set
			{
				if ((this._ROLE_NAME != value))
				{
					this._ROLE_NAME = value;
				}
			}
		}
	}

	public partial class SP_GET_ROLE_BY_EMAILResult
	{
		
		private int _ROLE_ID;
		
		private string _ROLE_NAME;
		
		public SP_GET_ROLE_BY_EMAILResult()
		{
		}
		
		/// <summary>
		/// ProcedureTests reads this with Single for an email only one user has, expecting that
		/// user's role id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int NOT NULL")]
		public int ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					this._ROLE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
		public string ROLE_NAME
		{
			get
			{
				return this._ROLE_NAME;
			}
			set
			{
				if ((this._ROLE_NAME != value))
				{
					this._ROLE_NAME = value;
				}
			}
		}
	}

	public partial class SP_GET_ROLE_NAME_BY_USER_IDResult
	{
		
		private string _ROLE_NAME;
		
		public SP_GET_ROLE_NAME_BY_USER_IDResult()
		{
		}
		
		/// <summary>
		/// The only column; ProcedureTests reads it by a user's id, expecting Faculty for a user
		/// given that role.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
		public string ROLE_NAME
		{
			get
			{
				return this._ROLE_NAME;
			}
			set
			{
				if ((this._ROLE_NAME != value))
				{
					this._ROLE_NAME = value;
				}
			}
		}
	}

	public partial class SP_GET_PROJECT_ID_BY_USER_IDResult
	{
		
		private int _PROJECT_ID;
		
		public SP_GET_PROJECT_ID_BY_USER_IDResult()
		{
		}
		
		/// <summary>
		/// ProcedureTests expects a single row holding the id of the user's one project.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL")]
		public int PROJECT_ID
		{
			get
			{
				return this._PROJECT_ID;
			}
			set
			{
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
	}

	public partial class SP_GET_ALL_USERResult
	{
		
		/// <summary>
		/// ProcedureTests picks its own user out of all users by this value.
		/// </summary>
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _PHONE_NUMBER;
		
		private string _ROLE_NAME;
		
		public SP_GET_ALL_USERResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int NOT NULL")]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PHONE_NUMBER", DbType="NVarChar(15)")]
		public string PHONE_NUMBER
		{
			get
			{
				return this._PHONE_NUMBER;
			}
			set
			{
				if ((this._PHONE_NUMBER != value))
				{
					this._PHONE_NUMBER = value;
				}
			}
		}
		
		/// <summary>
		/// Carried as a name rather than a ROLE_ID, so the row shows the role with no further
		/// lookup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
		public string ROLE_NAME
		{
			get
			{
				return this._ROLE_NAME;
			}
			set
			{
				if ((this._ROLE_NAME != value))
				{
					this._ROLE_NAME = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
