/*
 * Holds the Chinese text labels for 47 employee fields as string constants and gathers them, in
 * declaration order, into the Columns array. The array repeats every constant once, so adding a
 * field means adding both the constant and its entry. EmployeeEnColumn declares the same member
 * names with lowercase ASCII values and lists them in the same order, so Columns[i] here and
 * Columns[i] there name the same field.
 */
namespace humanresource.business.bi {
	/// <summary>
	/// Only static members are declared, so a default instance of the struct carries no data. The
	/// values are const and are compiled into each caller, so a changed label only reaches other
	/// assemblies after they are rebuilt.
	/// </summary>
	public struct EmployeeCnColumn {
		public const string EMPLOYEEID = @"员工编号";
		public const string EMPLOYEENO = @"员工工号";
		public const string EMPLOYEENAME = @"员工姓名";
		public const string ICCARDNO = @"员工卡号";
		public const string SEX = @"性别";
		public const string IDCARDNO = @"身份证号码";
		public const string HASSALARY = @"是否住宿";
		public const string BIRTHDAY = @"出生年月";
		public const string PEOPLE = @"民族";
		public const string MARRIAGE = @"婚姻状况";
		public const string POLITICS = @"政治面貌";
		public const string BIRTHPLACE = @"籍贯";
		public const string LASTSCHOOL = @"毕业院校";
		public const string MAJOR = @"专业";
		public const string DEGREE = @"学历";
		public const string PICTUREID = @"照片编号";
		public const string DEPTID = @"部门编号";
		public const string POSITIONNAME = @"职务";
		public const string POSITIONPAY = @"职务工资";
		public const string POSITIONPAYFACTOR = @"职务工资系数";
		public const string TITLE = @"职称";
		public const string POSITIONTYPE = @"工种";
		public const string EMPLOYEETYPE = @"员工类型";
		public const string STARTDATE = @"入司日期";
		public const string SERVICELENGTH = @"工龄";
		public const string BASESALARY = @"基本工资";
		public const string BASESALARYFACTOR = @"效益系数";
		public const string MOBILE = @"手机";
		public const string TELEPHONE = @"电话";
		public const string EMAIL = @"电子邮箱";
		public const string CONTACTADDRESS = @"联系住址";
		public const string ADDRESS = @"家庭住址";
		public const string OTHERCONTACT = @"其他联系";
		public const string DESCRIPTION = @"备注";
		public const string OUTDATE = @"离职日期";
		public const string LEAVETYPE = @"离职类型";
		public const string LEAVECAUSE = @"离职备注";
		public const string STATUS = @"员工状态";
		/// <summary>
		/// Although declared late, OID is index 38 in Columns, while index 0 is EMPLOYEEID. Code
		/// that reads positions must not assume this member comes first.
		/// </summary>
		public const string OID = @"序号";
		public const string BLOODTYPE = @"血型";
		public const string COMPUTERLEVEL = @"计算机等级";
		public const string FOREIGNLANGUAGE = @"外语语种";
		public const string LANGUAGELEVEL = @"外语等级";
		public const string URGENTCONTACT = @"紧急联系电话";
		public const string URGENTPERSON = @"紧急联系人";
		public const string SOURCEWORKER = @"员工来源";
		public const string PASSEDDATE = @"转正日期";

		/// <summary>
		/// The entries follow declaration order, from EMPLOYEEID at index 0 to PASSEDDATE at index
		/// 46. Readonly fixes only the array reference, so any caller can still overwrite an
		/// element, and that changes the label seen by every other user of the array.
		/// </summary>
		public static readonly string[] Columns = new string[] {
			EMPLOYEEID,
			EMPLOYEENO,
			EMPLOYEENAME,
			ICCARDNO,
			SEX,
			IDCARDNO,
			HASSALARY,
			BIRTHDAY,
			PEOPLE,
			MARRIAGE,
			POLITICS,
			BIRTHPLACE,
			LASTSCHOOL,
			MAJOR,
			DEGREE,
			PICTUREID,
			DEPTID,
			POSITIONNAME,
			POSITIONPAY,
			POSITIONPAYFACTOR,
			TITLE,
			POSITIONTYPE,
			EMPLOYEETYPE,
			STARTDATE,
			SERVICELENGTH,
			BASESALARY,
			BASESALARYFACTOR,
			MOBILE,
			TELEPHONE,
			EMAIL,
			CONTACTADDRESS,
			ADDRESS,
			OTHERCONTACT,
			DESCRIPTION,
			OUTDATE,
			LEAVETYPE,
			LEAVECAUSE,
			STATUS,
			OID,
			BLOODTYPE, 
			COMPUTERLEVEL,
			FOREIGNLANGUAGE,
			LANGUAGELEVEL,
			URGENTCONTACT,
			URGENTPERSON,
			SOURCEWORKER,
			PASSEDDATE
		};
	}
}
