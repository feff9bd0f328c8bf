/*
 * Maps three database tables (MILESTONE, PROGRAM and PROJECT) to LINQ to SQL entity classes that
 * report their own edits. Every scalar setter compares the new value with the stored one, raises
 * PropertyChanging, stores the value, then raises PropertyChanged, so a DataContext tracking these
 * objects can record them as modified. Each child-to-parent reference (EntityRef) keeps both ends
 * in step: setting it removes the child from the old parent's collection, adds it to the new one
 * and copies the parent's key into the foreign-key field. Each parent's EntitySet runs attach and
 * detach callbacks that set or clear the child's back reference. Once a reference is loaded or
 * assigned, its raw foreign-key id can no longer be set directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SPM.Entities
{
	/// <summary>
	/// Entity for dbo.MILESTONE: an identity key, an optional end time and description, and an
	/// optional link to one DEADLINE through DEADLINE_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MILESTONE")]
	public class MILESTONE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, read-only argument object with an empty property name, reused for every
		/// PropertyChanging event so no allocation happens per edit; the empty name signals that
		/// the object as a whole is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MILESTONE_ID;
		
		private System.Nullable<int> _DEADLINE_ID;
		
		private System.Nullable<System.DateTime> _MILESTONE_ENDTIME;
		
		private string _MILESTONE_DESCRIPTION;
		
		/// <summary>
		/// Holds the linked DEADLINE; the DEADLINE_ID setter and the DEADLINE setter both consult
		/// its HasLoadedOrAssignedValue flag.
		/// </summary>
		private EntityRef<DEADLINE> _DEADLINE;
		
		public MILESTONE()
		{
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so DEADLINE_ID can still be set until a DEADLINE is loaded or assigned.
			this._DEADLINE = default(EntityRef<DEADLINE>);
		}
		
		/// <summary>
		/// Identity primary key filled in by the database; AutoSync.OnInsert reads the generated
		/// value back into this field after an insert, so it stays 0 on a new, unsaved object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MILESTONE_ID
		{
			get
			{
				return this._MILESTONE_ID;
			}
			set
			{
				// Assigning the value already held returns early, raising no events, so the
				// DataContext does not treat the object as changed.
				if ((this._MILESTONE_ID != value))
				{
					// The changing event must fire before the field is overwritten, because change
					// tracking takes its snapshot of the old values at that point.
					this.SendPropertyChanging();
					this._MILESTONE_ID = value;
					this.SendPropertyChanged("MILESTONE_ID");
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
					// Once a DEADLINE entity is loaded or assigned, the key must be changed
					// through the DEADLINE property; setting a different id here throws
					// ForeignKeyReferenceAlreadyHasValueException, while setting the same id still
					// returns early without throwing.
					if (this._DEADLINE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEADLINE_ID = value;
					this.SendPropertyChanged("DEADLINE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_ENDTIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> MILESTONE_ENDTIME
		{
			get
			{
				return this._MILESTONE_ENDTIME;
			}
			set
			{
				if ((this._MILESTONE_ENDTIME != value))
				{
					this.SendPropertyChanging();
					this._MILESTONE_ENDTIME = value;
					this.SendPropertyChanged("MILESTONE_ENDTIME");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(500) limit is declared only in the mapping; the setter accepts a string of
		/// any length, and a longer one fails only when written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MILESTONE_DESCRIPTION", DbType="NVarChar(500)")]
		public string MILESTONE_DESCRIPTION
		{
			get
			{
				return this._MILESTONE_DESCRIPTION;
			}
			set
			{
				if ((this._MILESTONE_DESCRIPTION != value))
				{
					this.SendPropertyChanging();
					this._MILESTONE_DESCRIPTION = value;
					this.SendPropertyChanged("MILESTONE_DESCRIPTION");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the DEADLINE_MILESTONE association: DEADLINE_ID here matches
		/// DEADLINE_ID on the DEADLINE, whose MILESTONEs collection is the other end.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_MILESTONE", Storage="_DEADLINE", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID", IsForeignKey=true)]
		public DEADLINE DEADLINE
		{
			get
			{
				return this._DEADLINE.Entity;
			}
			set
			{
				DEADLINE previousValue = this._DEADLINE.Entity;
				// The second test lets a null assignment run on a reference that was never loaded;
				// for example, on a new MILESTONE with DEADLINE_ID = 5, setting DEADLINE = null
				// passes this check and clears the id to null.
				if (((previousValue != value) 
							|| (this._DEADLINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored entity is cleared before the old parent's collection is
						// touched, so a re-entrant call to this setter with null sees the previous
						// value equal to the new one and does nothing.
						this._DEADLINE.Entity = null;
						previousValue.MILESTONEs.Remove(this);
					}
					this._DEADLINE.Entity = value;
					if ((value != null))
					{
						value.MILESTONEs.Add(this);
						// Copies the parent's key into the backing field, skipping the DEADLINE_ID
						// setter, which would throw now that the reference has an assigned value.
						this._DEADLINE_ID = value.DEADLINE_ID;
					}
					else
					{
						// Clearing the reference also clears the foreign key, so the row is saved
						// with a NULL DEADLINE_ID.
						this._DEADLINE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DEADLINE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached; it is also called from the
		/// association setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments naming the exact property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.PROGRAM, the parent side for both DEADLINE and USER rows that carry its
	/// PROGRAM_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROGRAM")]
	public class PROGRAM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PROGRAM_ID;
		
		private string _PROGRAM_NAME;
		
		private EntitySet<DEADLINE> _DEADLINEs;
		
		private EntitySet<USER> _USERs;
		
		public PROGRAM()
		{
			// The callbacks run whenever an entity is added to or removed from these collections,
			// and they keep each child's PROGRAM reference in step with the set.
			this._DEADLINEs = new EntitySet<DEADLINE>(new Action<DEADLINE>(this.attach_DEADLINEs), new Action<DEADLINE>(this.detach_DEADLINEs));
			this._USERs = new EntitySet<USER>(new Action<USER>(this.attach_USERs), new Action<USER>(this.detach_USERs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PROGRAM_ID
		{
			get
			{
				return this._PROGRAM_ID;
			}
			set
			{
				if ((this._PROGRAM_ID != value))
				{
					this.SendPropertyChanging();
					this._PROGRAM_ID = value;
					this.SendPropertyChanged("PROGRAM_ID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) is enforced by the database, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_NAME", DbType="NVarChar(50)")]
		public string PROGRAM_NAME
		{
			get
			{
				return this._PROGRAM_NAME;
			}
			set
			{
				if ((this._PROGRAM_NAME != value))
				{
					this.SendPropertyChanging();
					this._PROGRAM_NAME = value;
					this.SendPropertyChanged("PROGRAM_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_DEADLINE", Storage="_DEADLINEs", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID")]
		public EntitySet<DEADLINE> DEADLINEs
		{
			get
			{
				return this._DEADLINEs;
			}
			set
			{
				// Assign replaces the collection's contents with the given items, and the attach
				// and detach callbacks run for the items it adds and removes, rather than swapping
				// in the passed object.
				this._DEADLINEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_USER", Storage="_USERs", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID")]
		public EntitySet<USER> USERs
		{
			get
			{
				return this._USERs;
			}
			set
			{
				this._USERs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Marks this PROGRAM as changing, then points the added DEADLINE back at it, which also
		/// sets that DEADLINE's PROGRAM_ID through its own setter.
		/// </summary>
		private void attach_DEADLINEs(DEADLINE entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = this;
		}
		
		/// <summary>
		/// Clearing the back reference leaves the removed DEADLINE with no PROGRAM and a null key.
		/// </summary>
		private void detach_DEADLINEs(DEADLINE entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = null;
		}
		
		/// <summary>
		/// Same back-reference step as for deadlines, applied to USER rows added to this PROGRAM.
		/// </summary>
		private void attach_USERs(USER entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = this;
		}
		
		private void detach_USERs(USER entity)
		{
			this.SendPropertyChanging();
			entity.PROGRAM = null;
		}
	}
	
	/// <summary>
	/// Entity for dbo.PROJECT. It has four optional foreign keys (USER, STATUS, DEADLINE and
	/// PROJECT_TYPE), each paired with an EntityRef, and two child collections, COMMENTs and
	/// MENTORs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROJECT")]
	public class PROJECT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		
		private string _TEAM_NAME;
		
		private string _TEAM_MEMBER;
		
		private EntitySet<COMMENT> _COMMENTs;
		
		private EntitySet<MENTOR> _MENTORs;
		
		private EntityRef<DEADLINE> _DEADLINE;
		
		private EntityRef<PROJECT_TYPE> _PROJECT_TYPE;
		
		private EntityRef<STATUS> _STATUS;
		
		private EntityRef<USER> _USER;
		
		/// <summary>
		/// Both child sets get callbacks that keep their items' PROJECT reference current; the four
		/// references start empty, so each raw key can be set until its reference is loaded or
		/// assigned.
		/// </summary>
		public PROJECT()
		{
			this._COMMENTs = new EntitySet<COMMENT>(new Action<COMMENT>(this.attach_COMMENTs), new Action<COMMENT>(this.detach_COMMENTs));
			this._MENTORs = new EntitySet<MENTOR>(new Action<MENTOR>(this.attach_MENTORs), new Action<MENTOR>(this.detach_MENTORs));
			this._DEADLINE = default(EntityRef<DEADLINE>);
			this._PROJECT_TYPE = default(EntityRef<PROJECT_TYPE>);
			this._STATUS = default(EntityRef<STATUS>);
			this._USER = default(EntityRef<USER>);
		}
		
		/// <summary>
		/// Database-generated identity, read back after insert through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._PROJECT_ID = value;
					this.SendPropertyChanged("PROJECT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
		public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					// The same guard as the other key setters: after USER is loaded or assigned,
					// changing USER_ID directly throws instead of letting the id and the entity
					// disagree.
					if (this._USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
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
					if (this._STATUS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STATUS_ID = value;
					this.SendPropertyChanged("STATUS_ID");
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
					if (this._DEADLINE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEADLINE_ID = value;
					this.SendPropertyChanged("DEADLINE_ID");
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
					this.SendPropertyChanging();
					this._PROJECT_NAME = value;
					this.SendPropertyChanged("PROJECT_NAME");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(2500) limit on the abstract applies only when the row is written.
		/// </summary>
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
					this.SendPropertyChanging();
					this._PROJECT_ABSTRACT = value;
					this.SendPropertyChanged("PROJECT_ABSTRACT");
				}
			}
		}
		
		/// <summary>
		/// Stores only a string of up to 100 characters as declared in the mapping; nothing here
		/// reads or checks a file.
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
					this.SendPropertyChanging();
					this._UPLOAD_FILE = value;
					this.SendPropertyChanged("UPLOAD_FILE");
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
					this.SendPropertyChanging();
					this._START_YEAR = value;
					this.SendPropertyChanged("START_YEAR");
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
					if (this._PROJECT_TYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROJECT_TYPE_ID = value;
					this.SendPropertyChanged("PROJECT_TYPE_ID");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable int with no association, so any value is stored without a lookup table
		/// check.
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
					this.SendPropertyChanging();
					this._PUBLISHED_STATUS = value;
					this.SendPropertyChanged("PUBLISHED_STATUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_NAME", DbType="NVarChar(50)")]
		public string TEAM_NAME
		{
			get
			{
				return this._TEAM_NAME;
			}
			set
			{
				if ((this._TEAM_NAME != value))
				{
					this.SendPropertyChanging();
					this._TEAM_NAME = value;
					this.SendPropertyChanged("TEAM_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEAM_MEMBER", DbType="NVarChar(100)")]
		public string TEAM_MEMBER
		{
			get
			{
				return this._TEAM_MEMBER;
			}
			set
			{
				if ((this._TEAM_MEMBER != value))
				{
					this.SendPropertyChanging();
					this._TEAM_MEMBER = value;
					this.SendPropertyChanged("TEAM_MEMBER");
				}
			}
		}
		
		/// <summary>
		/// Collection side of PROJECT_COMMENT: COMMENT rows whose PROJECT_ID equals this
		/// PROJECT_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_COMMENT", Storage="_COMMENTs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_MENTOR", Storage="_MENTORs", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_PROJECT", Storage="_DEADLINE", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID", IsForeignKey=true)]
		public DEADLINE DEADLINE
		{
			get
			{
				return this._DEADLINE.Entity;
			}
			set
			{
				DEADLINE previousValue = this._DEADLINE.Entity;
				// Same flow as the other reference setters: for example, moving a PROJECT from
				// deadline A to B removes it from A.PROJECTs, adds it to B.PROJECTs and sets
				// _DEADLINE_ID to B's DEADLINE_ID.
				if (((previousValue != value) 
							|| (this._DEADLINE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DEADLINE.Entity = null;
						previousValue.PROJECTs.Remove(this);
					}
					this._DEADLINE.Entity = value;
					if ((value != null))
					{
						value.PROJECTs.Add(this);
						this._DEADLINE_ID = value.DEADLINE_ID;
					}
					else
					{
						this._DEADLINE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("DEADLINE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_TYPE_PROJECT", Storage="_PROJECT_TYPE", ThisKey="PROJECT_TYPE_ID", OtherKey="PROJECT_TYPE_ID", IsForeignKey=true)]
		public PROJECT_TYPE PROJECT_TYPE
		{
			get
			{
				return this._PROJECT_TYPE.Entity;
			}
			set
			{
				PROJECT_TYPE previousValue = this._PROJECT_TYPE.Entity;
				// Reassigning the type removes the project from the old PROJECT_TYPE's PROJECTs
				// collection before adding it to the new one, so it never sits in two types'
				// collections.
				if (((previousValue != value) 
							|| (this._PROJECT_TYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PROJECT_TYPE.Entity = null;
						previousValue.PROJECTs.Remove(this);
					}
					this._PROJECT_TYPE.Entity = value;
					if ((value != null))
					{
						value.PROJECTs.Add(this);
						this._PROJECT_TYPE_ID = value.PROJECT_TYPE_ID;
					}
					else
					{
						this._PROJECT_TYPE_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROJECT_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Setting STATUS to null clears STATUS_ID, and the next save writes NULL to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="STATUS_PROJECT", Storage="_STATUS", ThisKey="STATUS_ID", OtherKey="STATUS_ID", IsForeignKey=true)]
		public STATUS STATUS
		{
			get
			{
				return this._STATUS.Entity;
			}
			set
			{
				STATUS previousValue = this._STATUS.Entity;
				if (((previousValue != value) 
							|| (this._STATUS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STATUS.Entity = null;
						previousValue.PROJECTs.Remove(this);
					}
					this._STATUS.Entity = value;
					if ((value != null))
					{
						value.PROJECTs.Add(this);
						this._STATUS_ID = value.STATUS_ID;
					}
					else
					{
						this._STATUS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("STATUS");
				}
			}
		}
		
		/// <summary>
		/// The key is taken from the USER object at the moment of assignment; if that USER is new
		/// and unsaved, its USER_ID is still 0 at this point.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_PROJECT", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public USER USER
		{
			get
			{
				return this._USER.Entity;
			}
			set
			{
				USER previousValue = this._USER.Entity;
				if (((previousValue != value) 
							|| (this._USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._USER.Entity = null;
						previousValue.PROJECTs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null))
					{
						value.PROJECTs.Add(this);
						this._USER_ID = value.USER_ID;
					}
					else
					{
						this._USER_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("USER");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by the attach and detach callbacks before anything changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Points an added COMMENT back at this PROJECT, after first reporting this PROJECT as
		/// changing.
		/// </summary>
		private void attach_COMMENTs(COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.PROJECT = this;
		}
		
		/// <summary>
		/// A COMMENT removed from the set loses its PROJECT reference and its PROJECT_ID becomes
		/// null; the row itself is not deleted here.
		/// </summary>
		private void detach_COMMENTs(COMMENT entity)
		{
			this.SendPropertyChanging();
			entity.PROJECT = null;
		}
		
		/// <summary>
		/// Same back-reference step for MENTOR rows added to this PROJECT.
		/// </summary>
		private void attach_MENTORs(MENTOR entity)
		{
			this.SendPropertyChanging();
			entity.PROJECT = this;
		}
		
		/// <summary>
		/// A detached MENTOR is left with no PROJECT and a null key.
		/// </summary>
		private void detach_MENTORs(MENTOR entity)
		{
			this.SendPropertyChanging();
			entity.PROJECT = null;
		}
	}
}
