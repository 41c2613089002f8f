namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_WorkExperience_cnColumn.
    /// </summary>
    public struct WorkExperienceCnColumn
    {
        /// <summary>
        /// Constant Workexperienceid
        /// </summary>
        public const string WORKEXPERIENCEID = @"工作经历编号";
        /// <summary>
        /// Constant Employeeid
        /// </summary>
        public const string EMPLOYEEID = @"员工编号";
        /// <summary>
        /// Constant Startdate
        /// </summary>
        public const string STARTDATE = @"开始时间";
        /// <summary>
        /// Constant Enddate
        /// </summary>
        public const string ENDDATE = @"离职时间";
        /// <summary>
        /// Constant Position
        /// </summary>
        public const string POSITION = @"职务";
        /// <summary>
        /// Constant Company
        /// </summary>
        public const string COMPANY = @"工作单位";
        /// <summary>
        /// Constant Reason
        /// </summary>
        public const string REASON = @"离职原因";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"工作内容";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			WORKEXPERIENCEID, //工作经历编号
			EMPLOYEEID, //员工编号
			STARTDATE, //开始时间
			ENDDATE, //离职时间
			POSITION, //职务
			COMPANY, //工作单位
			REASON, //离职原因
			DESCRIPTION  //工作内容
		};
    }
}
