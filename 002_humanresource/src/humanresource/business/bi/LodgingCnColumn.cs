/*
 * Holds 17 lodging column labels written as Chinese text, unlike the ASCII identifiers of the
 * other structs here, with Columns listing them in declaration order.
 */
namespace humanresource.business.bi
{
    public struct LodgingCnColumn
    {
        public const string BEDID = "床位编号";
		public const string DORMITORYNAME = "宿舍名称";
		public const string DORMITORYADDRESS = "宿舍地址";
		public const string TELEPHONE = "宿舍电话";
		public const string ROOMNO = "房号";
		public const string BEDNO = "床号";
		public const string BEDSTATUS = "床位状态";
		public const string STARTDATE = "开始日期";
		public const string EMPLOYEENO = "工号";
		public const string EMPLOYEENAME = "员工姓名";
		public const string EMPLOYEEID = "员工编号";
		/// <summary>
		/// Shares its constant name with HREmployeeEnColumn.DEPTID but not its value, so the two
		/// are not interchangeable.
		/// </summary>
		public const string DEPTID = "部门编号";
		public const string HONOR = "荣誉";
		public const string EQUIPMENT = "设备";
		public const string DESCRIPTION = "备注";
		public const string ROOMID = "房编号";
		public const string DEPTNAME = "部门名称";

        /// <summary>
        /// Columns[0] is BEDID and Columns[16] is DEPTNAME.
        /// </summary>
        public static readonly string[] Columns = new string[]
		{
		BEDID,
		DORMITORYNAME,
		DORMITORYADDRESS,
		TELEPHONE,
		ROOMNO,
		BEDNO,
		BEDSTATUS,
		STARTDATE,
		EMPLOYEENO,
		EMPLOYEENAME,
		EMPLOYEEID,
		DEPTID,
		HONOR,
		EQUIPMENT,
		DESCRIPTION,
		ROOMID,
		DEPTNAME
		};

    }
  }
