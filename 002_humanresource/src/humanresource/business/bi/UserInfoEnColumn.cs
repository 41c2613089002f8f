namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_UserInfo_enColumn.
    /// </summary>
    public struct UserInfoEnColumn
    {
        /// <summary>
        /// Constant Userinfoid
        /// </summary>
        public const string USERINFOID = @"userinfoid";
        /// <summary>
        /// Constant Userid
        /// </summary>
        public const string USERID = @"userid";
        /// <summary>
        /// Constant Employeeid
        /// </summary>
        public const string EMPLOYEEID = @"employeeid";
        /// <summary>
        /// Constant Deptpositionid
        /// </summary>
        public const string DEPTPOSITIONID = @"deptpositionid";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			USERINFOID, //用户信息编号
			USERID, //用户编号
			EMPLOYEEID, //员工编号
			DEPTPOSITIONID  //部门职务编号
		};
    }
}
