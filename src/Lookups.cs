/*
 * Maps four lookup tables for LINQ to SQL: project types, statuses, roles and event types, each a
 * row of a database-generated int key and a nullable name, plus the set of child rows (PROJECT,
 * USER or EVENT) whose foreign key equals that key. Every column setter raises PropertyChanging
 * before and PropertyChanged after a real change, which is how a tracking DataContext learns an
 * entity is about to be edited. Each child set is built in the constructor with add and remove
 * handlers that point the child's reference at this parent or clear it, so editing either side of
 * the association keeps the other in step. The four classes share one pattern and differ in table,
 * column and child names.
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
    /// The kind of a project. Each PROJECT points at one through PROJECT_TYPE_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PROJECT_TYPE")]
    public class PROJECT_TYPE : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared instance serves every changing event: the property name in it is empty, so no
        /// allocation is needed per change and listeners learn only that this entity is about to
        /// change, not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _PROJECT_TYPE_ID;
        
        private string _PROJECT_TYPE_NAME;

        /// <summary>
        /// Child PROJECT rows whose PROJECT_TYPE_ID equals this key; the field is assigned only in
        /// the constructor, since the property setter copies into the existing set.
        /// </summary>
        private EntitySet<PROJECT> _PROJECTs;

        public PROJECT_TYPE() {
            // The add and remove handlers tie membership to the child's back reference: adding a
            // PROJECT here runs attach_PROJECTs, removing it runs detach_PROJECTs.
            this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int PROJECT_TYPE_ID {
            get {
                return this._PROJECT_TYPE_ID;
            }
            set {
                // Raising events only on a real change keeps an assignment of the same value
                // silent, with no events and no copy of original values.
                if ((this._PROJECT_TYPE_ID != value)) {
                    // PropertyChanging fires before the field changes so a tracking DataContext
                    // can copy the original values first; firing it after would record the new
                    // value as the original.
                    this.SendPropertyChanging();
                    this._PROJECT_TYPE_ID = value;
                    this.SendPropertyChanged("PROJECT_TYPE_ID");
                }
            }
        }
        
        /// <summary>
        /// Nullable, since the DbType carries no NOT NULL; a new PROJECT_TYPE has a null name until
        /// one is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_TYPE_NAME", DbType="NVarChar(50)")]
        public string PROJECT_TYPE_NAME {
            get {
                return this._PROJECT_TYPE_NAME;
            }
            set {
                if ((this._PROJECT_TYPE_NAME != value)) {
                    this.SendPropertyChanging();
                    this._PROJECT_TYPE_NAME = value;
                    this.SendPropertyChanged("PROJECT_TYPE_NAME");
                }
            }
        }

        /// <summary>
        /// LINQ to SQL fills this set with the PROJECT rows whose PROJECT_TYPE_ID matches this
        /// PROJECT_TYPE_ID, loading them when the set is first read if the context defers loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_TYPE_PROJECT", Storage="_PROJECTs", ThisKey="PROJECT_TYPE_ID", OtherKey="PROJECT_TYPE_ID")]
        public EntitySet<PROJECT> PROJECTs {
            get {
                return this._PROJECTs;
            }
            set {
                // Assign empties the set and adds the given entities, so each old child goes
                // through detach_PROJECTs and each new one through attach_PROJECTs, while the set
                // object itself stays the same.
                this._PROJECTs.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// With no subscriber, as for an entity no context tracks, nothing happens.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object per call because, unlike the changing event, this one names the
        /// property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        private void attach_PROJECTs(PROJECT entity) {
            // The type itself is flagged as changing, since its set of children changes along with
            // the child.
            this.SendPropertyChanging();
            // Points the child back at this type, so after PROJECTs.Add(p) the project's
            // PROJECT_TYPE is this instance.
            entity.PROJECT_TYPE = this;
        }
        
        private void detach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            // Removing a project from the set clears its reference rather than discarding the
            // project, which stays in memory with no type.
            entity.PROJECT_TYPE = null;
        }
    }

    /// <summary>
    /// The state a project is in. Each PROJECT points at one through STATUS_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.STATUS")]
    public class STATUS : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _STATUS_ID;
        
        private string _STATUS_NAME;

        /// <summary>
        /// Child PROJECT rows whose STATUS_ID equals this key, kept in step with each PROJECT's
        /// STATUS reference by the handlers wired in the constructor.
        /// </summary>
        private EntitySet<PROJECT> _PROJECTs;

        public STATUS() {
            this._PROJECTs = new EntitySet<PROJECT>(new Action<PROJECT>(this.attach_PROJECTs), new Action<PROJECT>(this.detach_PROJECTs));
        }
        
        /// <summary>
        /// Same identity pattern as the other lookups: zero on a new instance unless set, filled in
        /// from the database on insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int STATUS_ID {
            get {
                return this._STATUS_ID;
            }
            set {
                if ((this._STATUS_ID != value)) {
                    this.SendPropertyChanging();
                    this._STATUS_ID = value;
                    this.SendPropertyChanged("STATUS_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_NAME", DbType="NVarChar(50)")]
        public string STATUS_NAME {
            get {
                return this._STATUS_NAME;
            }
            set {
                if ((this._STATUS_NAME != value)) {
                    this.SendPropertyChanging();
                    this._STATUS_NAME = value;
                    this.SendPropertyChanged("STATUS_NAME");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="STATUS_PROJECT", Storage="_PROJECTs", ThisKey="STATUS_ID", OtherKey="STATUS_ID")]
        public EntitySet<PROJECT> PROJECTs {
            get {
                return this._PROJECTs;
            }
            set {
                this._PROJECTs.Assign(value);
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
        
        private void attach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            entity.STATUS = this;
        }
        
        private void detach_PROJECTs(PROJECT entity) {
            this.SendPropertyChanging();
            entity.STATUS = null;
        }
    }

    /// <summary>
    /// A user's role, such as Admin. Each USER points at one through ROLE_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ROLE")]
    public class ROLE : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ROLE_ID;
        
        private string _ROLE_NAME;

        /// <summary>
        /// Users holding this role; each such USER's ROLE_ID matches ROLE_ID here.
        /// </summary>
        private EntitySet<USER> _USERs;

        public ROLE() {
            this._USERs = new EntitySet<USER>(new Action<USER>(this.attach_USERs), new Action<USER>(this.detach_USERs));
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ROLE_ID {
            get {
                return this._ROLE_ID;
            }
            set {
                if ((this._ROLE_ID != value)) {
                    this.SendPropertyChanging();
                    this._ROLE_ID = value;
                    this.SendPropertyChanged("ROLE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROLE_NAME", DbType="NVarChar(50)")]
        public string ROLE_NAME {
            get {
                return this._ROLE_NAME;
            }
            set {
                if ((this._ROLE_NAME != value)) {
                    this.SendPropertyChanging();
                    this._ROLE_NAME = value;
                    this.SendPropertyChanged("ROLE_NAME");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ROLE_USER", Storage="_USERs", ThisKey="ROLE_ID", OtherKey="ROLE_ID")]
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
        
        private void attach_USERs(USER entity) {
            this.SendPropertyChanging();
            // Worked case from AssociationTests: with ROLE_ID 7, role.USERs.Add(user) runs this
            // handler, after which user.ROLE is this role and user.ROLE_ID reads 7.
            entity.ROLE = this;
        }
        
        private void detach_USERs(USER entity) {
            this.SendPropertyChanging();
            // Reverse of that case: role.USERs.Remove(user) runs this, and afterwards both
            // user.ROLE and user.ROLE_ID read null.
            entity.ROLE = null;
        }
    }

    /// <summary>
    /// The type of an event. Each EVENT points at one through TYPE_ID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TYPEEVENT")]
    public class TYPEEVENT : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _TYPE_ID;
        
        private string _TYPE_NAME;

        /// <summary>
        /// Events of this type; the join column is named TYPE_ID both here and on EVENT, not
        /// TYPEEVENT_ID.
        /// </summary>
        private EntitySet<EVENT> _EVENTs;

        public TYPEEVENT() {
            this._EVENTs = new EntitySet<EVENT>(new Action<EVENT>(this.attach_EVENTs), new Action<EVENT>(this.detach_EVENTs));
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int TYPE_ID {
            get {
                return this._TYPE_ID;
            }
            set {
                if ((this._TYPE_ID != value)) {
                    this.SendPropertyChanging();
                    this._TYPE_ID = value;
                    this.SendPropertyChanged("TYPE_ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_NAME", DbType="NVarChar(50)")]
        public string TYPE_NAME {
            get {
                return this._TYPE_NAME;
            }
            set {
                if ((this._TYPE_NAME != value)) {
                    this.SendPropertyChanging();
                    this._TYPE_NAME = value;
                    this.SendPropertyChanged("TYPE_NAME");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TYPEEVENT_EVENT", Storage="_EVENTs", ThisKey="TYPE_ID", OtherKey="TYPE_ID")]
        public EntitySet<EVENT> EVENTs {
            get {
                return this._EVENTs;
            }
            set {
                this._EVENTs.Assign(value);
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
        
        private void attach_EVENTs(EVENT entity) {
            this.SendPropertyChanging();
            // The reference property on EVENT is named TYPEEVENT after this class, while the key
            // it carries is TYPE_ID.
            entity.TYPEEVENT = this;
        }
        
        private void detach_EVENTs(EVENT entity) {
            this.SendPropertyChanging();
            // The end state matches what AssociationTests checks from the EVENT side: once
            // ev.TYPEEVENT is null, kind.EVENTs is empty and ev.TYPE_ID is null.
            entity.TYPEEVENT = null;
        }
    }
}
