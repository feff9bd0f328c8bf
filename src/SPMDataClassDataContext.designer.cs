namespace SPM.Entities {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using SPM.Entities.Properties;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SPMS-Database-V1.0")]
	public partial class SPMDataClassDataContext : System.Data.Linq.DataContext {
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public SPMDataClassDataContext() : 
				base(global::SPM.Entities.Properties.Settings.Default.SPMS_Database_V1_0ConnectionString, mappingSource) {
			OnCreated();
		}
		
		public SPMDataClassDataContext(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public SPMDataClassDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public SPMDataClassDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public SPMDataClassDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public System.Data.Linq.Table<COMMENT> COMMENTs {
			get {
				return this.GetTable<COMMENT>();
			}
		}
		
		public System.Data.Linq.Table<DEADLINE> DEADLINEs {
			get {
				return this.GetTable<DEADLINE>();
			}
		}
		
		public System.Data.Linq.Table<DEPARTMENT> DEPARTMENTs {
			get {
				return this.GetTable<DEPARTMENT>();
			}
		}
		
		public System.Data.Linq.Table<EVENT> EVENTs {
			get {
				return this.GetTable<EVENT>();
			}
		}
		
		public System.Data.Linq.Table<MENTOR> MENTORs {
			get {
				return this.GetTable<MENTOR>();
			}
		}
		
		public System.Data.Linq.Table<MILESTONE> MILESTONEs {
			get {
				return this.GetTable<MILESTONE>();
			}
		}
		
		public System.Data.Linq.Table<PROGRAM> PROGRAMs {
			get {
				return this.GetTable<PROGRAM>();
			}
		}
		
		public System.Data.Linq.Table<PROJECT> PROJECTs {
			get {
				return this.GetTable<PROJECT>();
			}
		}
		
		public System.Data.Linq.Table<PROJECT_TYPE> PROJECT_TYPEs {
			get {
				return this.GetTable<PROJECT_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<ROLE> ROLEs {
			get {
				return this.GetTable<ROLE>();
			}
		}
		
		public System.Data.Linq.Table<STATUS> STATUS {
			get {
				return this.GetTable<STATUS>();
			}
		}
		
		public System.Data.Linq.Table<TYPEEVENT> TYPEEVENTs {
			get {
				return this.GetTable<TYPEEVENT>();
			}
		}
		
		public System.Data.Linq.Table<USER> USERs {
			get {
				return this.GetTable<USER>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_TOP_4_ROLE")]
		public ISingleResult<SP_GET_TOP_4_ROLEResult> SP_GET_TOP_4_ROLE() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_TOP_4_ROLEResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ROLE_BY_EMAIL")]
		public ISingleResult<SP_GET_ROLE_BY_EMAILResult> SP_GET_ROLE_BY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ROLE_BY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT")]
		public int SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> uID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_ID_BY_USER_ID")]
		public ISingleResult<SP_GET_PROJECT_ID_BY_USER_IDResult> SP_GET_PROJECT_ID_BY_USER_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="USER_ID", DbType="Int")] System.Nullable<int> uSER_ID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uSER_ID);
			return ((ISingleResult<SP_GET_PROJECT_ID_BY_USER_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL")]
		public ISingleResult<SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult> SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email);
			return ((ISingleResult<SP_GET_ALL_PROJECT_BY_FACULTY_EMAILResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ROLE_WITHOUT_ADMIN")]
		public ISingleResult<SP_GET_ROLE_WITHOUT_ADMINResult> SP_GET_ROLE_WITHOUT_ADMIN() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ROLE_WITHOUT_ADMINResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ROLE_NAME_BY_USER_ID")]
		public ISingleResult<SP_GET_ROLE_NAME_BY_USER_IDResult> SP_GET_ROLE_NAME_BY_USER_ID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> uID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uID);
			return ((ISingleResult<SP_GET_ROLE_NAME_BY_USER_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_PROJECT_BY_USER_ID_STUDENT")]
		public ISingleResult<SP_GET_PROJECT_BY_USER_ID_STUDENTResult> SP_GET_PROJECT_BY_USER_ID_STUDENT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> uId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uId);
			return ((ISingleResult<SP_GET_PROJECT_BY_USER_ID_STUDENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_INFORMATION_DETAILS_FOR_PROJECT")]
		public ISingleResult<SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult> SP_GET_INFORMATION_DETAILS_FOR_PROJECT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pId) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pId);
			return ((ISingleResult<SP_GET_INFORMATION_DETAILS_FOR_PROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT")]
		public ISingleResult<SP_GET_ALL_PROJECTResult> SP_GET_ALL_PROJECT() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_EVENT")]
		public ISingleResult<SP_GET_ALL_EVENTResult> SP_GET_ALL_EVENT() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_EVENTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_UNPUBLISH")]
		public ISingleResult<SP_GET_ALL_PROJECT_UNPUBLISHResult> SP_GET_ALL_PROJECT_UNPUBLISH() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECT_UNPUBLISHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_PROJECT_PUBLISH")]
		public ISingleResult<SP_GET_ALL_PROJECT_PUBLISHResult> SP_GET_ALL_PROJECT_PUBLISH() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_PROJECT_PUBLISHResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_PROJECT_PUBLISHED")]
		public ISingleResult<SP_SEARCH_PROJECT_PUBLISHEDResult> SP_SEARCH_PROJECT_PUBLISHED([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string search) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), search);
			return ((ISingleResult<SP_SEARCH_PROJECT_PUBLISHEDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.CheckDupEmail")]
		public ISingleResult<CheckDupEmailResult> CheckDupEmail([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string nameEmail) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nameEmail);
			return ((ISingleResult<CheckDupEmailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_SEARCH_UNPULISHEDPROJECT")]
		public ISingleResult<SP_SEARCH_UNPULISHEDPROJECTResult> SP_SEARCH_UNPULISHEDPROJECT([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string search) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), search);
			return ((ISingleResult<SP_SEARCH_UNPULISHEDPROJECTResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GET_ALL_USER")]
		public ISingleResult<SP_GET_ALL_USERResult> SP_GET_ALL_USER() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SP_GET_ALL_USERResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
