/*
 * Holds Chinese labels for 28 fields and lists them in Columns in declaration order, with
 * RECRUITID first at index 0 and NETRESUMENO last at index 27. The order matches
 * EmprecruitEnColumn, so both arrays pair up index by index.
 */
namespace humanresource.business.bi {
	/// <summary>
	/// Several member names also appear in EmployeeCnColumn with different text, for example
	/// DEGREE, EMAIL, ADDRESS and IDCARDNO. A constant from one struct therefore cannot stand in
	/// for the same-named constant of the other.
	/// </summary>
	public struct EmprecruitCnColumn {
		public const string RECRUITID = @"编号";
		public const string EMPLOYEENAME = @"姓名";
		public const string IDCARDNO = @"身份证号";
		public const string SEX = @"性别";
		public const string PEOPLE = @"民族";
		public const string BIRTHDAY = @"出生年月";
		public const string BIRTHPLACE = @"籍贯";
		public const string TEMPIDCARDNO = @"暂住证号";
		public const string POLITICS = @"政治面貌";
		public const string DEGREE = @"文化程度";
		public const string POSITIONNAME = @"应聘职务";
		public const string SOURCENAME = @"渠道来源";
		public const string TELEPHONE = @"联系电话";
		public const string MOBILE = @"手机";
		public const string EMAIL = @"电子邮件";
		public const string OTHERCONTACT = @"其他联系";
		public const string ADDRESS = @"家庭地址";
		public const string CONTACTADDRESS = @"联系地址";
		public const string RESUME = @"简历";
		public const string INDATE = @"登记日期";
		public const string CURRENTSTATE = @"当前状态";
		public const string MARRIAGE = @"婚姻状况";
		public const string LASTSCHOOL = @"毕业院校";
		public const string MAJOR = @"专业";
		public const string REMARK = @"备注";
		public const string DEPTID = @"部门编号";
		public const string EMPLOYEEID = @"员工编号";
		public const string NETRESUMENO = @"网络编号";

		/// <summary>
		/// Readonly fixes only the reference, so the elements stay writable, and a change to one
		/// entry is seen by every user of the array.
		/// </summary>
		public static readonly string[] Columns = new string[] {
			RECRUITID,
			EMPLOYEENAME,
			IDCARDNO,
			SEX,
			PEOPLE,
			BIRTHDAY,
			BIRTHPLACE,
			TEMPIDCARDNO,
			POLITICS,
			DEGREE,
			POSITIONNAME,
			SOURCENAME,
			TELEPHONE,
			MOBILE,
			EMAIL,
			OTHERCONTACT,
			ADDRESS,
			CONTACTADDRESS,
			RESUME,
			INDATE,
			CURRENTSTATE,
			MARRIAGE,
			LASTSCHOOL, 
			MAJOR,
			REMARK,
			DEPTID,
			EMPLOYEEID,
			NETRESUMENO
		};
	}
}
