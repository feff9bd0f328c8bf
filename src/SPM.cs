#pragma warning disable 1591

namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	
	/// <summary>
	/// Row shape that carries a project's numeric ids (user, status, deadline, type) as raw
	/// integers, not their names, plus its text fields and the start year and published status.
	/// </summary>
	public class SP_GET_ALL_PROJECTResult
	{
		
		/// <summary>
		/// Backs the only non-nullable column in this shape; a new instance reads 0 until a value
		/// is stored.
		/// </summary>
		private int _PROJECT_ID;
		
		private System.Nullable<int> _USER_ID;
		
		private System.Nullable<int> _STATUS_ID;
		
		private System.Nullable<int> _DEADLINE_ID;
		
		private string _PROJECT_NAME;
		
		private string _PROJECT_ABSTRACT;
		
		private string _UPLOAD_FILE;
		
		private System.Nullable<int> _START_YEAR;
		
		private System.Nullable<int> _PROJECT_TYPE_ID;
		
		private System.Nullable<int> _PUBLISHED_STATUS;
		
		/// <summary>
		/// The public parameterless constructor lets an instance be created empty and then filled
		/// column by column; it sets nothing, so every field starts at its type default (0 or
		/// null).
		/// </summary>
		public SP_GET_ALL_PROJECTResult()
		{
		}
		
		/// <summary>
		/// DbType "Int NOT NULL" pairs with a plain int: there is no null to hold, so an unset or
		/// absent value shows as 0 rather than null.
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
				// The assignment runs only when the value differs, but it has no side effect
				// either way, so the check changes nothing a caller can see; it keeps the same
				// shape as the other setters.
				if ((this._PROJECT_ID != value))
				{
					this._PROJECT_ID = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable column maps to int?, so a missing user id stays null and is not folded into
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
		public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				// Lifted comparison on int?: null != 5 is true and the field takes 5; null != null
				// is false and the write is skipped; 5 != 5 is false as well.
				if ((this._USER_ID != value))
				{
					this._USER_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", DbType="Int")]
		public System.Nullable<int> STATUS_ID
		{
			get
			{
				return this._STATUS_ID;
			}
			set
			{
				if ((this._STATUS_ID != value))
				{
					this._STATUS_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", DbType="Int")]
		public System.Nullable<int> DEADLINE_ID
		{
			get
			{
				return this._DEADLINE_ID;
			}
			set
			{
				if ((this._DEADLINE_ID != value))
				{
					this._DEADLINE_ID = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500) is only declared on the attribute; the setter checks no length, so a
		/// longer string is stored as given.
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
				// String != compares contents, not references, so assigning an equal but separate
				// string skips the write.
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
		/// Holds only text of up to the declared 100 characters; nothing here reads, opens or
		/// checks anything it names.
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
		
		/// <summary>
		/// START_YEAR is a bare nullable int with no range check, so 0, negative or far-off years
		/// are kept as given.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_ID", DbType="Int")]
		public System.Nullable<int> PROJECT_TYPE_ID
		{
			get
			{
				return this._PROJECT_TYPE_ID;
			}
			set
			{
				if ((this._PROJECT_TYPE_ID != value))
				{
					this._PROJECT_TYPE_ID = value;
				}
			}
		}
		
		/// <summary>
		/// Typed as a nullable int, not a bool, so the meaning of each value is set outside this
		/// class; null stays apart from 0.
		/// </summary>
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
	
	/// <summary>
	/// Row shape for event listings: a type name, a title, content and a date. Unlike the project
	/// shapes it has no id column, and every member can be null.
	/// </summary>
	public class SP_GET_ALL_EVENTResult
	{
		
		private string _TYPE_NAME;
		
		private string _EVENT_TITLE;
		
		private string _EVENT_CONTENT;
		
		/// <summary>
		/// A DateTime? keeps a missing date as null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _EVENT_DATE;
		
		public SP_GET_ALL_EVENTResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_NAME", DbType="NVarChar(50)")]
		public string TYPE_NAME
		{
			get
			{
				return this._TYPE_NAME;
			}
			set
			{
				if ((this._TYPE_NAME != value))
				{
					this._TYPE_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_TITLE", DbType="NVarChar(100)")]
		public string EVENT_TITLE
		{
			get
			{
				return this._EVENT_TITLE;
			}
			set
			{
				if ((this._EVENT_TITLE != value))
				{
					this._EVENT_TITLE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_CONTENT", DbType="NVarChar(500)")]
		public string EVENT_CONTENT
		{
			get
			{
				return this._EVENT_CONTENT;
			}
			set
			{
				if ((this._EVENT_CONTENT != value))
				{
					this._EVENT_CONTENT = value;
				}
			}
		}
		
		/// <summary>
		/// DbType "DateTime" maps through DateTime?; the setter's lifted != treats two null dates
		/// as equal and two equal DateTime values as equal, skipping the write in both cases.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> EVENT_DATE
		{
			get
			{
				return this._EVENT_DATE;
			}
			set
			{
				if ((this._EVENT_DATE != value))
				{
					this._EVENT_DATE = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One of four row classes with the same seven columns in the same order: PROJECT_ID,
	/// PROJECT_TYPE_NAME, PROJECT_NAME, FULL_NAME, EMAIL, STATUS_NAME and START_YEAR. They are
	/// separate types, so a row of one can't be passed where another is expected without copying
	/// each property.
	/// </summary>
	public class SP_GET_ALL_PROJECT_UNPUBLISHResult
	{
		
		private int _PROJECT_ID;
		
		/// <summary>
		/// Carries the type and status as display text, not as the ids found in
		/// SP_GET_ALL_PROJECTResult, so callers can't join on them without a further lookup.
		/// </summary>
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _STATUS_NAME;
		
		private System.Nullable<int> _START_YEAR;
		
		public SP_GET_ALL_PROJECT_UNPUBLISHResult()
		{
		}
		
		/// <summary>
		/// PROJECT_ID is the one NOT NULL column here, so it is the member a caller can rely on to
		/// pick out a row; the text columns may all be null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
		public string PROJECT_TYPE_NAME
		{
			get
			{
				return this._PROJECT_TYPE_NAME;
			}
			set
			{
				if ((this._PROJECT_TYPE_NAME != value))
				{
					this._PROJECT_TYPE_NAME = value;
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
		
		/// <summary>
		/// FULL_NAME and EMAIL are each capped at 50 characters only in the attribute; no value is
		/// checked or trimmed on assignment.
		/// </summary>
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
	}
	
	/// <summary>
	/// Same column set and mapping as SP_GET_ALL_PROJECT_UNPUBLISHResult; a change to one column's
	/// DbType or type here does not carry over to the other three classes and must be made in each.
	/// </summary>
	public class SP_GET_ALL_PROJECT_PUBLISHResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _STATUS_NAME;
		
		private System.Nullable<int> _START_YEAR;
		
		public SP_GET_ALL_PROJECT_PUBLISHResult()
		{
		}
		
		/// <summary>
		/// Non-nullable int as in the other project shapes; a default instance reports PROJECT_ID
		/// 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
		public string PROJECT_TYPE_NAME
		{
			get
			{
				return this._PROJECT_TYPE_NAME;
			}
			set
			{
				if ((this._PROJECT_TYPE_NAME != value))
				{
					this._PROJECT_TYPE_NAME = value;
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
	}
	
	/// <summary>
	/// Same seven-column shape as the two listing classes above, kept as its own type so this
	/// result set can change apart from them.
	/// </summary>
	public class SP_SEARCH_PROJECT_PUBLISHEDResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _STATUS_NAME;
		
		private System.Nullable<int> _START_YEAR;
		
		public SP_SEARCH_PROJECT_PUBLISHEDResult()
		{
		}
		
		/// <summary>
		/// The Storage value must match the private field's name exactly, since the mapper finds
		/// the field by that string; renaming _PROJECT_ID alone would break the mapping at run
		/// time, not at compile time.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
		public string PROJECT_TYPE_NAME
		{
			get
			{
				return this._PROJECT_TYPE_NAME;
			}
			set
			{
				if ((this._PROJECT_TYPE_NAME != value))
				{
					this._PROJECT_TYPE_NAME = value;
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
	}
	
	/// <summary>
	/// Row shape with a user's id, full name, phone number and email; USER_ID is the only column
	/// that can't be null.
	/// </summary>
	public class CheckDupEmailResult
	{
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		/// <summary>
		/// Held as a string capped at 15 characters in the attribute, so leading zeros and symbols
		/// such as + are kept; nothing here checks its format.
		/// </summary>
		private string _PHONE_NUMBER;
		
		private string _EMAIL;
		
		public CheckDupEmailResult()
		{
		}
		
		/// <summary>
		/// Plain int with NOT NULL, so a found row always has a numeric id, and an instance that
		/// was never filled shows 0.
		/// </summary>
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
		/// The EMAIL setter compares with ordinal string equality, so "A@x" and "a@x" count as
		/// different and the second assignment replaces the first.
		/// </summary>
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
	
	/// <summary>
	/// Fourth class with the same seven project columns; the name is used as it stands wherever
	/// this result type is referenced.
	/// </summary>
	public class SP_SEARCH_UNPULISHEDPROJECTResult
	{
		
		private int _PROJECT_ID;
		
		private string _PROJECT_TYPE_NAME;
		
		private string _PROJECT_NAME;
		
		private string _FULL_NAME;
		
		private string _EMAIL;
		
		private string _STATUS_NAME;
		
		private System.Nullable<int> _START_YEAR;
		
		public SP_SEARCH_UNPULISHEDPROJECTResult()
		{
		}
		
		/// <summary>
		/// Unlike the text columns, PROJECT_ID has no null state, so rows with the same id can't be
		/// told apart by this member alone.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
		public string PROJECT_TYPE_NAME
		{
			get
			{
				return this._PROJECT_TYPE_NAME;
			}
			set
			{
				if ((this._PROJECT_TYPE_NAME != value))
				{
					this._PROJECT_TYPE_NAME = value;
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
		/// Same nullable START_YEAR as the sibling shapes; null means the column carried no value
		/// and is kept separate from 0.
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
	}
}
#pragma warning restore 1591
