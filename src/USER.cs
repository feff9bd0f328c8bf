/*
 * Maps one row of the dbo.[USER] table for LINQ to SQL and reports every property change, so that
 * a DataContext can track edits. Each scalar setter runs a fixed sequence: the partial Changing
 * hook, PropertyChanging, the field write, PropertyChanged, then the partial Changed hook. A user
 * links to one department, program and role through foreign-key IDs paired with EntityRef holders.
 * It links to many comments, mentors and projects through EntitySets whose attach and detach
 * callbacks keep each child's USER pointing back here. Once a reference is loaded or assigned,
 * change the reference and not its ID.
 */
namespace SPM.Entities
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[USER]")]
	public partial class USER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance, shared by all users and reused for every PropertyChanging event, so
		/// raising that event allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _USER_ID;
		
		private string _FULL_NAME;
		
		private System.Nullable<System.DateTime> _BIRTHDAY;
		
		private string _WORK_PLACE;
		
		private string _EMAIL;
		
		private string _PHONE_NUMBER;
		
		private System.Nullable<int> _DEPARTMENT_ID;
		
		private System.Nullable<int> _ROLE_ID;
		
		private System.Nullable<int> _PROGRAM_ID;
		
		private string _PASSWORD;
		
		/// <summary>
		/// Child collections, which the constructor wires to the attach and detach methods at the
		/// end of the class.
		/// </summary>
		private EntitySet<COMMENT> _COMMENTs;
		
		private EntitySet<MENTOR> _MENTORs;
		
		private EntitySet<PROJECT> _PROJECTs;
		
		/// <summary>
		/// These start unloaded; a reference counts as loaded or assigned once LINQ to SQL loads it
		/// or a setter stores an entity, and from then on the matching ID property is locked.
		/// </summary>
		private EntityRef<DEPARTMENT> _DEPARTMENT;
		
		private EntityRef<PROGRAM> _PROGRAM;

		private EntityRef<ROLE> _ROLE;
		#region Extensibility Method Definitions
		/// <summary>
		/// These are optional hooks; where no implementing partial declaration exists, the calls to
		/// them are removed at compile time.
		/// </summary>
		partial void OnCreated();
		partial void OnUSER_IDChanging(int value);
		partial void OnUSER_IDChanged();
		partial void OnFULL_NAMEChanging(string value);
		partial void OnFULL_NAMEChanged();
		partial void OnBIRTHDAYChanging(System.Nullable<System.DateTime> value);
		partial void OnBIRTHDAYChanged();
		partial void OnWORK_PLACEChanging(string value);
		partial void OnWORK_PLACEChanged();
		partial void OnEMAILChanging(string value);
		partial void OnEMAILChanged();
		partial void OnPHONE_NUMBERChanging(string value);
		partial void OnPHONE_NUMBERChanged();
		partial void OnDEPARTMENT_IDChanging(System.Nullable<int> value);
		partial void OnDEPARTMENT_IDChanged();
		partial void OnROLE_IDChanging(System.Nullable<int> value);
		partial void OnROLE_IDChanged();
		partial void OnPROGRAM_IDChanging(System.Nullable<int> value);
		partial void OnPROGRAM_IDChanged();
		partial void OnPASSWORDChanging(string value);
		partial void OnPASSWORDChanged();
		#endregion

		public USER()
		{
			// Each EntitySet calls the given attach method when an entity is added and detach when
			// one is removed, so adding a COMMENT here sets that comment's USER to this user.
			_COMMENTs = new EntitySet<COMMENT>(new Action<COMMENT>(this.attach_COMMENTs), new Action<COMMENT>(this.detach_COMMENTs));
			_MENTORs = new EntitySet<MENTOR>(new Action<MENTOR>(this.attach_MENTORs), new Action<MENTOR>(this.detach_MENTORs));
			_PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
			this._DEPARTMENT = default(EntityRef<DEPARTMENT>);
			this._PROGRAM = default(EntityRef<PROGRAM>);
			this._ROLE = default(EntityRef<ROLE>);
			// Runs last, after the collections and references exist, so a hook implementation can
			// use them.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: the database assigns it on insert, and AutoSync.OnInsert copies it
		/// back into this property afterwards, so a new user reads 0 until it has been inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnUSER_IDChanging(value);
					// PropertyChanging is raised before the field is written, so a tracking
					// DataContext can record the old value first.
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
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
					this.OnFULL_NAMEChanging(value);
					this.SendPropertyChanging();
					this._FULL_NAME = value;
					this.SendPropertyChanged("FULL_NAME");
					this.OnFULL_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIRTHDAY", DbType="DateTime")]
		public System.Nullable<System.DateTime> BIRTHDAY
		{
			get
			{
				return this._BIRTHDAY;
			}
			set
			{
				if ((this._BIRTHDAY != value))
				{
					this.OnBIRTHDAYChanging(value);
					this.SendPropertyChanging();
					this._BIRTHDAY = value;
					this.SendPropertyChanged("BIRTHDAY");
					this.OnBIRTHDAYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_PLACE", DbType="NVarChar(50)")]
		public string WORK_PLACE
		{
			get
			{
				return this._WORK_PLACE;
			}
			set
			{
				if ((this._WORK_PLACE != value))
				{
					this.OnWORK_PLACEChanging(value);
					this.SendPropertyChanging();
					this._WORK_PLACE = value;
					this.SendPropertyChanged("WORK_PLACE");
					this.OnWORK_PLACEChanged();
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
					this.OnEMAILChanging(value);
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
					this.OnEMAILChanged();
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
					this.OnPHONE_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._PHONE_NUMBER = value;
					this.SendPropertyChanged("PHONE_NUMBER");
					this.OnPHONE_NUMBERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", DbType="Int")]
		public System.Nullable<int> DEPARTMENT_ID
		{
			get
			{
				return this._DEPARTMENT_ID;
			}
			set
			{
				if ((this._DEPARTMENT_ID != value))
				{
					// Once DEPARTMENT has been loaded or assigned, the ID cannot move on its own,
					// because it would disagree with the referenced entity; set DEPARTMENT
					// instead. Setting the same value still passes, because this check sits inside
					// the equality test.
					if (this._DEPARTMENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDEPARTMENT_IDChanging(value);
					this.SendPropertyChanging();
					this._DEPARTMENT_ID = value;
					this.SendPropertyChanged("DEPARTMENT_ID");
					this.OnDEPARTMENT_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", DbType="Int")]
		public System.Nullable<int> ROLE_ID
		{
			get
			{
				return this._ROLE_ID;
			}
			set
			{
				if ((this._ROLE_ID != value))
				{
					// Same rule as DEPARTMENT_ID: once ROLE is loaded or assigned, change ROLE
					// rather than this ID.
					if (this._ROLE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnROLE_IDChanging(value);
					this.SendPropertyChanging();
					this._ROLE_ID = value;
					this.SendPropertyChanged("ROLE_ID");
					this.OnROLE_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_ID", DbType="Int")]
		public System.Nullable<int> PROGRAM_ID
		{
			get
			{
				return this._PROGRAM_ID;
			}
			set
			{
				if ((this._PROGRAM_ID != value))
				{
					if (this._PROGRAM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROGRAM_IDChanging(value);
					this.SendPropertyChanging();
					this._PROGRAM_ID = value;
					this.SendPropertyChanged("PROGRAM_ID");
					this.OnPROGRAM_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored and compared as a plain string of up to NVarChar(50); the setter does no hashing
		/// or checking of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSWORD", DbType="NVarChar(50)")]
		public string PASSWORD
		{
			get
			{
				return this._PASSWORD;
			}
			set
			{
				if ((this._PASSWORD != value))
				{
					this.OnPASSWORDChanging(value);
					this.SendPropertyChanging();
					this._PASSWORD = value;
					this.SendPropertyChanged("PASSWORD");
					this.OnPASSWORDChanged();
				}
			}
		}
		
		/// <summary>
		/// Comments whose USER_ID matches this user's USER_ID. Assigning a sequence replaces the
		/// set's contents through Assign and keeps the same EntitySet object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_COMMENT", Storage="_COMMENTs", ThisKey="USER_ID", OtherKey="USER_ID")]
		public EntitySet<COMMENT> COMMENTs
		{
			get
			{
				return this._COMMENTs;
			}
			set
			{
				this._COMMENTs.Assign(value);
			}
		}
		
		/// <summary>
		/// Links through MENTOR.FACULTY_ID rather than a USER_ID column: the set holds mentors
		/// whose FACULTY_ID equals this user's USER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_MENTOR", Storage="_MENTORs", ThisKey="USER_ID", OtherKey="FACULTY_ID")]
		public EntitySet<MENTOR> MENTORs
		{
			get
			{
				return this._MENTORs;
			}
			set
			{
				this._MENTORs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_PROJECT", Storage="_PROJECTs", ThisKey="USER_ID", OtherKey="USER_ID")]
		public EntitySet<PROJECT> PROJECTs
		{
			get
			{
				return this._PROJECTs;
			}
			set
			{
				this._PROJECTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEPARTMENT_USER", Storage="_DEPARTMENT", ThisKey="DEPARTMENT_ID", OtherKey="DEPARTMENT_ID", IsForeignKey=true)]
		public DEPARTMENT DEPARTMENT
		{
			get
			{
				return this._DEPARTMENT.Entity;
			}
			set
			{
				DEPARTMENT previousValue = this._DEPARTMENT.Entity;
				// The body runs when the entity differs or when nothing has been loaded or
				// assigned yet, so even assigning null to an unloaded reference marks it assigned
				// and clears DEPARTMENT_ID.
				if (((previousValue != value) 
							|| (this._DEPARTMENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the user is removed from the old
						// department's USERs. If that removal sets DEPARTMENT to null again, the
						// check above finds nothing to change and stops.
						this._DEPARTMENT.Entity = null;
						previousValue.USERs.Remove(this);
					}
					this._DEPARTMENT.Entity = value;
					if ((value != null))
					{
						// Adding to the new department's USERs keeps the other side in step. The
						// key is then copied straight into the field, because the DEPARTMENT_ID
						// setter would now throw with a reference assigned. For example, assigning
						// a department whose DEPARTMENT_ID is 7 makes DEPARTMENT_ID read 7, with a
						// change event raised for DEPARTMENT only.
						value.USERs.Add(this);
						this._DEPARTMENT_ID = value.DEPARTMENT_ID;
					}
					else
					{
						this._DEPARTMENT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DEPARTMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_USER", Storage="_PROGRAM", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID", IsForeignKey=true)]
		public PROGRAM PROGRAM
		{
			get
			{
				return this._PROGRAM.Entity;
			}
			set
			{
				PROGRAM previousValue = this._PROGRAM.Entity;
				// Same steps as DEPARTMENT: unlink from the old program's USERs, link into the new
				// one, and copy its PROGRAM_ID, or store null when the value is null.
				if (((previousValue != value) 
							|| (this._PROGRAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROGRAM.Entity = null;
						previousValue.USERs.Remove(this);
					}
					this._PROGRAM.Entity = value;
					if ((value != null))
					{
						value.USERs.Add(this);
						this._PROGRAM_ID = value.PROGRAM_ID;
					}
					else
					{
						this._PROGRAM_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROGRAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ROLE_USER", Storage="_ROLE", ThisKey="ROLE_ID", OtherKey="ROLE_ID", IsForeignKey=true)]
		public ROLE ROLE
		{
			get
			{
				return this._ROLE.Entity;
			}
			set
			{
				ROLE previousValue = this._ROLE.Entity;
				if (((previousValue != value) 
							|| (this._ROLE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ROLE.Entity = null;
						previousValue.USERs.Remove(this);
					}
					this._ROLE.Entity = value;
					if ((value != null))
					{
						value.USERs.Add(this);
						// Copied into the field directly, which skips the ROLE_ID hooks and
						// events; assigning a null ROLE leaves ROLE_ID null in the branch below.
						this._ROLE_ID = value.ROLE_ID;
					}
					else
					{
						this._ROLE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ROLE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with the shared arguments before any field, reference or child collection
		/// changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments on each call, carrying the changed property's name, such as
		/// "EMAIL".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by _COMMENTs when a comment is added: it marks this user as changing, then points
		/// the comment's USER here so both sides agree.
		/// </summary>
		private void attach_COMMENTs(COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		/// <summary>
		/// Called on removal; clearing the comment's USER leaves that comment without a user.
		/// </summary>
		private void detach_COMMENTs(COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		/// <summary>
		/// Same pattern for mentors added to or removed from MENTORs.
		/// </summary>
		private void attach_MENTORs(MENTOR entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_MENTORs(MENTOR entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
		
		/// <summary>
		/// Same pattern for projects: adding one sets its USER to this user, and removing one
		/// clears it.
		/// </summary>
		private void attach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.USER = this;
		}
		
		private void detach_PROJECTs(PROJECT entity)
		{
			this.SendPropertyChanging();
			entity.USER = null;
		}
	}
}
