/*
 * Maps the twelve department-change fields to Chinese labels in DeptChangeCnColumn and to
 * lowercase identifiers in DeptChangeEnColumn, using one constant name per field in both. Each
 * struct's Columns array lists those constants in the same order, so a single index selects the
 * same field in both arrays.
 */
namespace humanresource.business.bi {
    public struct DeptChangeCnColumn {
        public const string DEPTCHANGEID    = "部门异动编号";
        public const string CHANGEDATE      = "异动日期";
        public const string CHANGETYPE      = "异动类型" ;
        public const string OPERATOR        = "操作员" ;
        public const string DEPTID          = "部门编号" ;
        public const string DEPTNAME        = "部门名称" ;
        public const string PARENTDEPTID    = "上级部门编号";
        public const string MANAGER         = "部门主管" ;
        public const string PARENTMANAGER   = "上级部门主管";
        public const string TELEPHONE       = "电话" ;
        public const string DESCRIPTION     = "备注" ;
        public const string STATUS          = "状态" ;
        /// <summary>
        /// There are twelve entries, and index 6 is PARENTDEPTID both here and in
        /// DeptChangeEnColumn.Columns. Inserting a field in only one of the arrays would put that
        /// field and every entry after it out of step.
        /// </summary>
        public static readonly string[] Columns = new string[] {
                                                                   DEPTCHANGEID,CHANGEDATE,CHANGETYPE,OPERATOR,DEPTID,DEPTNAME,
                                                                   PARENTDEPTID,MANAGER,PARENTMANAGER,TELEPHONE,DESCRIPTION,STATUS
                                                               };    
    }
    public struct DeptChangeEnColumn {
        public const string DEPTCHANGEID	    = "deptchangeid";
        public const string CHANGEDATE		    = "changedate";
        public const string CHANGETYPE		    = "changetype";
        public const string OPERATOR		    = "operator";
        public const string DEPTID		        = "deptid";
        public const string DEPTNAME		    = "deptname";
        public const string PARENTDEPTID	    = "parentdeptid";
        public const string MANAGER		        = "manager";
        public const string PARENTMANAGER	    = "parentmanager";
        public const string TELEPHONE		    = "telephone";
        public const string DESCRIPTION		    = "description";
        public const string STATUS		        = "status";

        /// <summary>
        /// static readonly fixes only the array reference, so any caller can still overwrite an
        /// element, and every later reader in the process sees that change.
        /// </summary>
        public static readonly string[] Columns = new string[] {
                                                                   DEPTCHANGEID,		CHANGEDATE,			CHANGETYPE,
                                                                   OPERATOR,			DEPTID,				DEPTNAME,					
                                                                   PARENTDEPTID,		MANAGER,			PARENTMANAGER,
                                                                   TELEPHONE,			DESCRIPTION,		STATUS					
                                                               };
    }
}
