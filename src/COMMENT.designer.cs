namespace SPM.Entities {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COMMENT")]
	public partial class COMMENT : INotifyPropertyChanging, INotifyPropertyChanged {
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _COMMENT_ID;
		
		private System.Nullable<int> _PROJECT_ID;

		private System.Nullable<int> _USER_ID;

		private string _COMMENT_CONTENT;

		private System.Nullable<System.DateTime> _COMMENT_TIME;
		
		private EntityRef<PROJECT> _PROJECT;
		
		private EntityRef<USER> _USER;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCOMMENT_IDChanging(int value);
    partial void OnCOMMENT_IDChanged();
    partial void OnPROJECT_IDChanging(System.Nullable<int> value);
    partial void OnPROJECT_IDChanged();
    partial void OnUSER_IDChanging(System.Nullable<int> value);
    partial void OnUSER_IDChanged();
    partial void OnCOMMENT_CONTENTChanging(string value);
    partial void OnCOMMENT_CONTENTChanged();
    partial void OnCOMMENT_TIMEChanging(System.Nullable<System.DateTime> value);
    partial void OnCOMMENT_TIMEChanged();
    #endregion

		public COMMENT()
		{
			this._PROJECT = default(EntityRef<PROJECT>);
			this._USER = default(EntityRef<USER>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int COMMENT_ID {
			get {
				return this._COMMENT_ID;
			}
			set {
				if ((this._COMMENT_ID != value)) {
					this.OnCOMMENT_IDChanging(value);
					this.SendPropertyChanging();
					this._COMMENT_ID = value;
					this.SendPropertyChanged("COMMENT_ID");
					this.OnCOMMENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROJECT_ID", DbType="Int")]
		public System.Nullable<int> PROJECT_ID {
			get {
				return this._PROJECT_ID;
			}
			set {
				if ((this._PROJECT_ID != value)) {
					if (this._PROJECT.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROJECT_IDChanging(value);
					this.SendPropertyChanging();
					this._PROJECT_ID = value;
					this.SendPropertyChanged("PROJECT_ID");
					this.OnPROJECT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
		public System.Nullable<int> USER_ID {
			get {
				return this._USER_ID;
			}
			set {
				if ((this._USER_ID != value)) {
					if (this._USER.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_CONTENT", DbType="NVarChar(2500)")]
		public string COMMENT_CONTENT {
			get {
				return this._COMMENT_CONTENT;
			}
			set {
				if ((this._COMMENT_CONTENT != value)) {
					this.OnCOMMENT_CONTENTChanging(value);
					this.SendPropertyChanging();
					this._COMMENT_CONTENT = value;
					this.SendPropertyChanged("COMMENT_CONTENT");
					this.OnCOMMENT_CONTENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_TIME", DbType="DateTime")]
		public System.Nullable<System.DateTime> COMMENT_TIME {
			get {
				return this._COMMENT_TIME;
			}
			set {
				if ((this._COMMENT_TIME != value)) {
					this.OnCOMMENT_TIMEChanging(value);
					this.SendPropertyChanging();
					this._COMMENT_TIME = value;
					this.SendPropertyChanged("COMMENT_TIME");
					this.OnCOMMENT_TIMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PROJECT_COMMENT", Storage="_PROJECT", ThisKey="PROJECT_ID", OtherKey="PROJECT_ID", IsForeignKey=true)]
		public PROJECT PROJECT {
			get {
				return this._PROJECT.Entity;
			}
			set {
				PROJECT previousValue = this._PROJECT.Entity;
				if (((previousValue != value) 
							|| (this._PROJECT.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._PROJECT.Entity = null;
						previousValue.COMMENTs.Remove(this);
					}
					this._PROJECT.Entity = value;
					if ((value != null)) {
						value.COMMENTs.Add(this);
						this._PROJECT_ID = value.PROJECT_ID;
					}
					else {
						this._PROJECT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PROJECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USER_COMMENT", Storage="_USER", ThisKey="USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public USER USER {
			get {
				return this._USER.Entity;
			}
			set {
				USER previousValue = this._USER.Entity;
				if (((previousValue != value) 
							|| (this._USER.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._USER.Entity = null;
						previousValue.COMMENTs.Remove(this);
					}
					this._USER.Entity = value;
					if ((value != null)) {
						value.COMMENTs.Add(this);
						this._USER_ID = value.USER_ID;
					}
					else {
						this._USER_ID = default(Nullable<int>);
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
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
