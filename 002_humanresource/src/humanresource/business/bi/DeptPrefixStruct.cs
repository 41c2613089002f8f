/*
 * Lists the five department-prefix fields (department, prefix, digit count, starting number and
 * remarks) as Chinese labels in DeptPrefixCnColumn and as lowercase identifiers in
 * DeptPrefixEnColumn. Both Columns arrays keep the same order, so index i refers to the same field
 * in each.
 */
namespace humanresource.business.bi {
    public struct DeptPrefixCnColumn {
        public const string DEPTID		= "部门编号" ;
        public const string PREFIX		= "前缀" ;
        public const string DIGIT		= "位数" ;
        public const string FIRSTNUMBER	= "起始编号";
        /// <summary>
        /// The Chinese label for REMARKS is the same text that ContractCnColumn, DormitoryCnColumn
        /// and EducationCnColumn use for DESCRIPTION, so a lookup by label alone cannot tell these
        /// columns apart across structs.
        /// </summary>
        public const string REMARKS 	= "描述" ;
        public static readonly string[] Columns = new string[] {
                                                                   DEPTID,         
                                                                   PREFIX,         
                                                                   DIGIT,
                                                                   FIRSTNUMBER,
                                                                   REMARKS                                       
                                                               };    
    }
    public struct DeptPrefixEnColumn {    
        public const string DEPTID		="deptid";
        public const string PREFIX		="prefix";
        public const string DIGIT		="digit";
        public const string FIRSTNUMBER	="firstnumber";
        public const string REMARKS		="remarks";
        public static readonly string[] Columns = new string[] {
                                                                   DEPTID,
                                                                   PREFIX,
                                                                   DIGIT,
                                                                   FIRSTNUMBER,
                                                                   REMARKS
                                                               };
    }
}
