/*
 * Maps the same 47 member names as EmployeeCnColumn to ASCII identifiers, each equal to its member
 * name in lower case, and lists them in Columns in the same order as the Chinese struct. Because
 * the two arrays line up index by index, one index picks an identifier and its Chinese label
 * together. For example, index 25 gives basesalary here and 基本工资 in EmployeeCnColumn.
 */
namespace humanresource.business.bi {
	/// <summary>
	/// A struct with only static members, so a default instance carries no data. The values are
	/// const, so assemblies that use them keep the old text until they are rebuilt.
	/// </summary>
	public struct EmployeeEnColumn {
		public const string EMPLOYEEID = "employeeid";
		public const string EMPLOYEENO = "employeeno";
		public const string EMPLOYEENAME = "employeename";
		public const string ICCARDNO = "iccardno";
		public const string SEX = "sex";
		public const string IDCARDNO = "idcardno";
		public const string HASSALARY = "hassalary";
		public const string BIRTHDAY = "birthday";
		public const string PEOPLE = "people";
		public const string MARRIAGE = "marriage";
		public const string POLITICS = "politics";
		public const string BIRTHPLACE = "birthplace";
		public const string LASTSCHOOL = "lastschool";
		public const string MAJOR = "major";
		public const string DEGREE = "degree";
		public const string PICTUREID = "pictureid";
		public const string DEPTID = "deptid";
		public const string POSITIONNAME = "positionname";
		public const string POSITIONPAY = "positionpay";
		public const string POSITIONPAYFACTOR = "positionpayfactor";
		public const string TITLE = "title";
		public const string POSITIONTYPE = "positiontype";
		public const string EMPLOYEETYPE = "employeetype";
		public const string STARTDATE = "startdate";
		public const string SERVICELENGTH = "servicelength";
		public const string BASESALARY = "basesalary";
		public const string BASESALARYFACTOR = "basesalaryfactor";
		public const string MOBILE = "mobile";
		public const string TELEPHONE = "telephone";
		public const string EMAIL = "email";
		public const string CONTACTADDRESS = "contactaddress";
		public const string ADDRESS = "address";
		public const string OTHERCONTACT = "othercontact";
		public const string DESCRIPTION = "description";
		public const string OUTDATE = "outdate";
		public const string LEAVETYPE = "leavetype";
		public const string LEAVECAUSE = "leavecause";
		public const string STATUS = "status";
		public const string OID = "oid";
		public const string BLOODTYPE = "bloodtype";
		public const string COMPUTERLEVEL = "computerlevel";
		public const string FOREIGNLANGUAGE = "foreignlanguage";
		public const string LANGUAGELEVEL = "languagelevel";
		public const string URGENTCONTACT = "urgentcontact";
		public const string URGENTPERSON = "urgentperson";
		public const string SOURCEWORKER = "sourceworker";
		public const string PASSEDDATE = "passeddate";

		/// <summary>
		/// Keep this list in step with EmployeeCnColumn.Columns. Inserting, removing or reordering
		/// an entry in only one of the two arrays shifts every later pairing, so label i would no
		/// longer belong to identifier i. Readonly fixes only the reference, not the elements.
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
