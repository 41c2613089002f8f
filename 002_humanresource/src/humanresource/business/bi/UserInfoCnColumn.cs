namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_UserInfo_cnColumn.
    /// </summary>
    public struct UserInfoCnColumn
    {
        /// <summary>
        /// Constant Userinfoid
        /// </summary>
        public const string USERINFOID = @"用户信息编号";
        /// <summary>
        /// Constant Userid
        /// </summary>
        public const string USERID = @"用户编号";
        /// <summary>
        /// Constant Employeeid
        /// </summary>
        public const string EMPLOYEEID = @"员工编号";
        /// <summary>
        /// Constant Deptpositionid
        /// </summary>
        public const string DEPTPOSITIONID = @"部门职务编号";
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
