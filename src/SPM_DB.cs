/*
 * Maps four database tables (DEADLINE, DEPARTMENT, EVENT, MENTOR) to classes that LINQ to SQL can
 * load, track and save. Every column setter compares the new value with the old one, raises
 * PropertyChanging before writing and PropertyChanged after, so a DataContext can notice edits.
 * One-to-many links use an EntitySet whose attach and detach callbacks set the child's back
 * reference. Many-to-one links use an EntityRef whose setter moves the entity between the parents'
 * collections and copies the parent's key into the matching id field. Once a reference has been
 * loaded or assigned, its raw id can no longer be set directly.
 */
namespace SPM.Entities {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    /// <summary>
    /// Row of dbo.DEADLINE: belongs to at most one PROGRAM through the nullable PROGRAM_ID, and is
    /// the parent of MILESTONE and PROJECT rows that carry the same DEADLINE_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DEADLINE")]
    public class DEADLINE : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared instance is passed on every PropertyChanging; its property name is empty, so
        /// listeners learn only that this object is about to change, not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _DEADLINE_ID;
        
        private System.Nullable<int> _PROGRAM_ID;

        private System.Nullable<int> _START_YEAR;

        private string _DESCRIPTION;

        /// <summary>
        /// Child milestones; the association on MILESTONEs matches them by DEADLINE_ID.
        /// </summary>
        private EntitySet<MILESTONE> _MILESTONEs;
        
        private EntitySet<PROJECT> _PROJECTs;
        
        /// <summary>
        /// Parent program; a default EntityRef reports HasLoadedOrAssignedValue as false, which is
        /// what still allows PROGRAM_ID to be set directly.
        /// </summary>
        private EntityRef<PROGRAM> _PROGRAM;
        
        public DEADLINE() {
            // Each callback runs when an item is added to or removed from the set and assigns that
            // child's DEADLINE to this object or to null, so adding to MILESTONEs or PROJECTs also
            // updates the child side.
            this._MILESTONEs = new EntitySet<MILESTONE>(new Action<MILESTONE>(this.attach_MILESTONEs), new Action<MILESTONE>(this.detach_MILESTONEs));
            this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
            this._PROGRAM = default(EntityRef<PROGRAM>);
        }
        
        /// <summary>
        /// Identity primary key: the database assigns it on insert and AutoSync.OnInsert copies it
        /// back into the object after the insert, so it is 0 on a new, unsaved object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEADLINE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int DEADLINE_ID {
            get {
                return this._DEADLINE_ID;
            }
            set {
                // Assigning an equal value raises no events, so the change tracker does not record
                // an edit.
                if ((this._DEADLINE_ID != value)) {
                    // Changing must fire before the field is written so a listener can still read
                    // the old state.
                    this.SendPropertyChanging();
                    this._DEADLINE_ID = value;
                    this.SendPropertyChanged("DEADLINE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROGRAM_ID", DbType="Int")]
        public System.Nullable<int> PROGRAM_ID {
            get {
                return this._PROGRAM_ID;
            }
            set {
                if ((this._PROGRAM_ID != value)) {
                    // After the PROGRAM reference is loaded or assigned, the key may only change
                    // through PROGRAM; setting a different id here throws
                    // ForeignKeyReferenceAlreadyHasValueException so the id and the reference
                    // cannot disagree.
                    if (this._PROGRAM.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PROGRAM_ID = value;
                    this.SendPropertyChanged("PROGRAM_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_START_YEAR", DbType="Int")]
        public System.Nullable<int> START_YEAR {
            get {
                return this._START_YEAR;
            }
            set {
                if ((this._START_YEAR != value)) {
                    this.SendPropertyChanging();
                    this._START_YEAR = value;
                    this.SendPropertyChanged("START_YEAR");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRIPTION", DbType="NVarChar(200)")]
        public string DESCRIPTION {
            get {
                return this._DESCRIPTION;
            }
            set {
                if ((this._DESCRIPTION != value)) {
                    this.SendPropertyChanging();
                    this._DESCRIPTION = value;
                    this.SendPropertyChanged("DESCRIPTION");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_MILESTONE", Storage="_MILESTONEs", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID")]
        public EntitySet<MILESTONE> MILESTONEs {
            get {
                return this._MILESTONEs;
            }
            set {
                // Assign refills the existing set instead of replacing it, so the attach and
                // detach callbacks wired in the constructor stay in place.
                this._MILESTONEs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEADLINE_PROJECT", Storage="_PROJECTs", ThisKey="DEADLINE_ID", OtherKey="DEADLINE_ID")]
        public EntitySet<PROJECT> PROJECTs {
            get {
                return this._PROJECTs;
            }
            set {
                this._PROJECTs.Assign(value);
            }
        }
        
        /// <summary>
        /// IsForeignKey marks this side as the holder of the key: PROGRAM_ID here points to
        /// PROGRAM_ID on the program.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROGRAM_DEADLINE", Storage="_PROGRAM", ThisKey="PROGRAM_ID", OtherKey="PROGRAM_ID", IsForeignKey=true)]
        public PROGRAM PROGRAM {
            get {
                return this._PROGRAM.Entity;
            }
            set {
                PROGRAM previousValue = this._PROGRAM.Entity;
                // Goes ahead when a different program is given, or when no value has been loaded
                // or assigned yet; in the second case even assigning null records an assigned
                // value and clears the id.
                if (((previousValue != value) 
                            || (this._PROGRAM.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    // The reference is set to null before the deadline is removed from the old
                    // program's DEADLINEs, so anything that reads this.PROGRAM during that removal
                    // already sees null.
                    if ((previousValue != null)) {
                        this._PROGRAM.Entity = null;
                        previousValue.DEADLINEs.Remove(this);
                    }
                    // The new reference is stored before the deadline is added to the new
                    // program's collection, so that collection's attach logic finds this deadline
                    // already pointing at it.
                    this._PROGRAM.Entity = value;
                    if ((value != null)) {
                        value.DEADLINEs.Add(this);
                        // Writes the backing field, not the PROGRAM_ID property, whose setter
                        // would throw now that a reference is assigned; a program with PROGRAM_ID
                        // 7 leaves _PROGRAM_ID at 7.
                        this._PROGRAM_ID = value.PROGRAM_ID;
                    }
                    else {
                        // With no program the key becomes null, matching the nullable Int column.
                        this._PROGRAM_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("PROGRAM");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, each call builds new event arguments carrying the property
        /// name, such as "DESCRIPTION".
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the MILESTONEs set when an item is added; this deadline's change is announced
        /// before the child's DEADLINE is set.
        /// </summary>
        private void attach_MILESTONEs(MILESTONE entity) {
            this.SendPropertyChanging();
            entity.DEADLINE = this;
        }
        
        /// <summary>
        /// Called on removal from MILESTONEs; clearing the child's DEADLINE detaches it from this
        /// deadline.
        /// </summary>
        private void detach_MILESTONEs(MILESTONE entity) {
            this.SendPropertyChanging();
            entity.DEADLINE = null;
        }
        
        /// <summary>
        /// Same as the milestone callback, for items added to PROJECTs.
        /// </summary>
        private void attach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            entity.DEADLINE = this;
        }
        
        /// <summary>
        /// Same as the milestone callback, for items removed from PROJECTs.
        /// </summary>
        private void detach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            entity.DEADLINE = null;
        }
    }

    /// <summary>
    /// Faculty department, such as IT or English, ... 
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DEPARTMENT")]
    public class DEPARTMENT : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// Shared empty-name arguments, used the same way as in DEADLINE.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Identity key assigned by the database; USER rows refer to it through their own
        /// DEPARTMENT_ID.
        /// </summary>
        private int _DEPARTMENT_ID;
        
        private string _DEPARTMENT_NAME;

        /// <summary>
        /// Users of this department, matched on DEPARTMENT_ID.
        /// </summary>
        private EntitySet<USER> _USERs;

        public DEPARTMENT() {
            // The callbacks set each added user's DEPARTMENT to this object and each removed
            // user's to null, keeping both sides in step.
            this._USERs = new EntitySet<USER>(new Action<USER>(this.attach_USERs), new Action<USER>(this.detach_USERs));
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int DEPARTMENT_ID {
            get {
                return this._DEPARTMENT_ID;
            }
            set {
                if ((this._DEPARTMENT_ID != value)) {
                    this.SendPropertyChanging();
                    this._DEPARTMENT_ID = value;
                    this.SendPropertyChanged("DEPARTMENT_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEPARTMENT_NAME", DbType="NVarChar(50)")]
        public string DEPARTMENT_NAME {
            get {
                return this._DEPARTMENT_NAME;
            }
            set {
                if ((this._DEPARTMENT_NAME != value)) {
                    this.SendPropertyChanging();
                    this._DEPARTMENT_NAME = value;
                    this.SendPropertyChanged("DEPARTMENT_NAME");
                }
            }
        }

        /// <summary>
        /// Has no key-check logic of its own; a user's membership is changed through this set or
        /// through the user's DEPARTMENT.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="DEPARTMENT_USER", Storage="_USERs", ThisKey="DEPARTMENT_ID", OtherKey="DEPARTMENT_ID")]
        public EntitySet<USER> USERs {
            get {
                return this._USERs;
            }
            set {
                this._USERs.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// The change on this department is announced first, then the user's reference is set.
        /// </summary>
        private void attach_USERs(USER entity) {
            this.SendPropertyChanging();
            entity.DEPARTMENT = this;
        }
        
        private void detach_USERs(USER entity) {
            this.SendPropertyChanging();
            entity.DEPARTMENT = null;
        }
    }

    /// <summary>
    /// Row of dbo.EVENT: a titled, dated entry that may belong to one TYPEEVENT through the
    /// nullable TYPE_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVENT")]
    public class EVENT : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _EVENT_ID;
        
        private System.Nullable<int> _TYPE_ID;
        
        private string _EVENT_TITLE;
        
        private string _EVENT_CONTENT;
        
        private System.Nullable<System.DateTime> _EVENT_DATE;
        
        /// <summary>
        /// The event type; while this default EntityRef holds no loaded or assigned value, TYPE_ID
        /// can be set directly.
        /// </summary>
        private EntityRef<TYPEEVENT> _TYPEEVENT;
        
        public EVENT() {
            this._TYPEEVENT = default(EntityRef<TYPEEVENT>);
        }
        
        /// <summary>
        /// Database-generated identity key, read back into the object after insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int EVENT_ID {
            get {
                return this._EVENT_ID;
            }
            set {
                if ((this._EVENT_ID != value)) {
                    this.SendPropertyChanging();
                    this._EVENT_ID = value;
                    this.SendPropertyChanged("EVENT_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", DbType="Int")]
        public System.Nullable<int> TYPE_ID {
            get {
                return this._TYPE_ID;
            }
            set {
                if ((this._TYPE_ID != value)) {
                    // Once TYPEEVENT is loaded or assigned, a different TYPE_ID throws; the type
                    // must then change through the TYPEEVENT property.
                    if (this._TYPEEVENT.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._TYPE_ID = value;
                    this.SendPropertyChanged("TYPE_ID");
                }
            }
        }
        
        /// <summary>
        /// Mapped as NVarChar(100); the setter does not check length, so the database enforces the
        /// limit when changes are saved.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_TITLE", DbType="NVarChar(100)")]
        public string EVENT_TITLE {
            get {
                return this._EVENT_TITLE;
            }
            set {
                if ((this._EVENT_TITLE != value)) {
                    this.SendPropertyChanging();
                    this._EVENT_TITLE = value;
                    this.SendPropertyChanged("EVENT_TITLE");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_CONTENT", DbType="NVarChar(500)")]
        public string EVENT_CONTENT {
            get {
                return this._EVENT_CONTENT;
            }
            set {
                if ((this._EVENT_CONTENT != value)) {
                    this.SendPropertyChanging();
                    this._EVENT_CONTENT = value;
                    this.SendPropertyChanged("EVENT_CONTENT");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so an event may have no date; nullable comparison means changing null to a
        /// date, or back, counts as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVENT_DATE", DbType="DateTime")]
        public System.Nullable<System.DateTime> EVENT_DATE {
            get {
                return this._EVENT_DATE;
            }
            set {
                if ((this._EVENT_DATE != value)) {
                    this.SendPropertyChanging();
                    this._EVENT_DATE = value;
                    this.SendPropertyChanged("EVENT_DATE");
                }
            }
        }
        
        /// <summary>
        /// Links TYPE_ID here to TYPE_ID on TYPEEVENT; this side holds the foreign key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TYPEEVENT_EVENT", Storage="_TYPEEVENT", ThisKey="TYPE_ID", OtherKey="TYPE_ID", IsForeignKey=true)]
        public TYPEEVENT TYPEEVENT {
            get {
                return this._TYPEEVENT.Entity;
            }
            set {
                // Same order as DEADLINE.PROGRAM: clear the old reference, leave the old type's
                // EVENTs, store the new one, join the new type's EVENTs, then copy the key.
                TYPEEVENT previousValue = this._TYPEEVENT.Entity;
                if (((previousValue != value) 
                            || (this._TYPEEVENT.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._TYPEEVENT.Entity = null;
                        previousValue.EVENTs.Remove(this);
                    }
                    this._TYPEEVENT.Entity = value;
                    if ((value != null)) {
                        value.EVENTs.Add(this);
                        // Copies the type's key into the backing field; a type with TYPE_ID 3
                        // leaves _TYPE_ID at 3, skipping the throwing TYPE_ID setter.
                        this._TYPE_ID = value.TYPE_ID;
                    }
                    else {
                        // Clearing the type also sets TYPE_ID to null.
                        this._TYPE_ID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("TYPEEVENT");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised by every column setter and by the TYPEEVENT setter before any field changes.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The mentors for projects
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MENTOR")]
    public class MENTOR : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// Shared empty-name arguments, as in the other classes.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// With _FACULTY_ID this forms a two-part primary key: one MENTOR row per project and
        /// faculty user pair.
        /// </summary>
        private int _PROJECT_ID;
        
        private int _FACULTY_ID;

        /// <summary>
        /// Parent project; default means not loaded or assigned, so PROJECT_ID is still settable.
        /// </summary>
        private EntityRef<PROJECT> _PROJECT;
        
        /// <summary>
        /// The mentoring user; its USER_ID supplies FACULTY_ID.
        /// </summary>
        private EntityRef<USER> _USER;
        
        public MENTOR() {
            this._PROJECT = default(EntityRef<PROJECT>);
            this._USER = default(EntityRef<USER>);
        }
        
        /// <summary>
        /// Part of the composite key and not generated by the database, so it must be set, here or
        /// through PROJECT, before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int PROJECT_ID {
            get {
                return this._PROJECT_ID;
            }
            set {
                if ((this._PROJECT_ID != value)) {
                    // Once PROJECT is loaded or assigned, the id may only change through PROJECT.
                    if (this._PROJECT.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PROJECT_ID = value;
                    this.SendPropertyChanged("PROJECT_ID");
                }
            }
        }
        
        /// <summary>
        /// Second key part; the USER association matches it against USER_ID, not a column named
        /// FACULTY_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACULTY_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int FACULTY_ID {
            get {
                return this._FACULTY_ID;
            }
            set {
                if ((this._FACULTY_ID != value)) {
                    // Guarded by the USER reference, not by a separate faculty reference, because
                    // FACULTY_ID is that association's key.
                    if (this._USER.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._FACULTY_ID = value;
                    this.SendPropertyChanged("FACULTY_ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_MENTOR", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
        public PROJECT PROJECT {
            get {
                return this._PROJECT.Entity;
            }
            set {
                // Moves this mentor from the old project's MENTORs to the new one's, clearing the
                // old reference before removal.
                PROJECT previousValue = this._PROJECT.Entity;
                if (((previousValue != value) 
                            || (this._PROJECT.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._PROJECT.Entity = null;
                        previousValue.MENTORs.Remove(this);
                    }
                    this._PROJECT.Entity = value;
                    if ((value != null)) {
                        value.MENTORs.Add(this);
                        // Writes the backing field directly; a project with PROJECT_ID 12 sets
                        // _PROJECT_ID to 12 without going through the guarded setter.
                        this._PROJECT_ID = value.PROJECT_ID;
                    }
                    else {
                        // The column is a non-null int, so clearing the project resets the id to
                        // 0, not null.
                        this._PROJECT_ID = default(int);
                    }
                    this.SendPropertyChanged("PROJECT");
                }
            }
        }
        
        /// <summary>
        /// ThisKey FACULTY_ID and OtherKey USER_ID link this mentor to a USER.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_MENTOR", Storage="_USER", ThisKey="FACULTY_ID", OtherKey="USER_ID", IsForeignKey=true)]
        public USER USER {
            get {
                return this._USER.Entity;
            }
            set {
                // Same steps as PROJECT: leave the old user's MENTORs, store the new reference,
                // join the new user's MENTORs.
                USER previousValue = this._USER.Entity;
                if (((previousValue != value) 
                            || (this._USER.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._USER.Entity = null;
                        previousValue.MENTORs.Remove(this);
                    }
                    this._USER.Entity = value;
                    if ((value != null)) {
                        value.MENTORs.Add(this);
                        // Copies the user's key into the faculty id: assigning a user with USER_ID
                        // 40 sets _FACULTY_ID to 40.
                        this._FACULTY_ID = value.USER_ID;
                    }
                    else {
                        // A null user resets the faculty part of the key to 0.
                        this._FACULTY_ID = default(int);
                    }
                    this.SendPropertyChanged("USER");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Called after each field or reference is written, with the name of the changed property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
