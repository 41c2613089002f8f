/*
 * Maps the 28 member names to ASCII identifiers, each equal to its member name in lower case, and
 * lists them in Columns in the same order as EmprecruitCnColumn.
 */
namespace humanresource.business.bi {
	/// <summary>
	/// Many values, among them employeename, idcardno, degree and employeeid, are the same strings
	/// as in EmployeeEnColumn. Those identifiers therefore match between the two structs even where
	/// their Chinese labels differ.
	/// </summary>
	public struct EmprecruitEnColumn {
		public const string RECRUITID = "recruitid";
		public const string EMPLOYEENAME = "employeename";
		public const string IDCARDNO = "idcardno";
		public const string SEX = "sex";
		public const string PEOPLE = "people";
		public const string BIRTHDAY = "birthday";
		public const string BIRTHPLACE = "birthplace";
		public const string TEMPIDCARDNO = "tempidcardno";
		public const string POLITICS = "politics";
		public const string DEGREE = "degree";
		public const string POSITIONNAME = "positionname";
		public const string SOURCENAME = "sourcename";
		public const string TELEPHONE = "telephone";
		public const string MOBILE = "mobile";
		public const string EMAIL = "email";
		public const string OTHERCONTACT = "othercontact";
		public const string ADDRESS = "address";
		public const string CONTACTADDRESS = "contactaddress";
		public const string RESUME = "resume";
		public const string INDATE = "indate";
		public const string CURRENTSTATE = "currentstate";
		public const string MARRIAGE = "marriage";
		public const string LASTSCHOOL = "lastschool";
		public const string MAJOR = "major";
		public const string REMARK = "remark";
		public const string DEPTID = "deptid";
		public const string EMPLOYEEID = "employeeid";
		public const string NETRESUMENO = "netresumeno";

		/// <summary>
		/// TEMPIDCARDNO sits at index 7 both here and in the Chinese array, so Columns[7] pairs
		/// tempidcardno with 暂住证号. Reordering either list breaks such pairings for every later
		/// index.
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
