/*
 * Gives the 12 fee fields their ASCII identifiers and lists them in Columns in the same order as
 * EmployeeFeesCnColumn, so the two arrays pair up index by index.
 */
namespace humanresource.business.bi {
	public struct EmployeeFeesEnColumn {
		public const string EMPLOYEEFEESID = "employeefeesid";
		public const string EMPLOYEEFEESMONTH = "employeefeesmonth";
		public const string EMPLOYEEID = "employeeid";
		public const string WATERFEES = "waterfees";
		public const string ELECFEES = "elecfees";
		public const string MANAGEFEES = "managefees";
		public const string DESCRIPTION = "description";
		/// <summary>
		/// This value and the next one are mixed case, unlike the others, so any case-sensitive
		/// comparison must use the text exactly as written here.
		/// </summary>
		public const string WATERFEESALLOWANCE = "WATERFEESallowance";
		public const string ELECPRICESALLOWANCE = "ELECPRICESallowance";
		public const string DEDUCTWATERFEE = "deductwaterfee";
		public const string DEDUCTELECPRICE = "deductelecprice";
		public const string COMPENSATE = "compensate";

		public static readonly string[] Columns = new string[] {
			EMPLOYEEFEESID,
			EMPLOYEEFEESMONTH,
			EMPLOYEEID,
			WATERFEES,
			ELECFEES,
			MANAGEFEES,
			DESCRIPTION,
			WATERFEESALLOWANCE,
			ELECPRICESALLOWANCE,
			DEDUCTWATERFEE,
			DEDUCTELECPRICE,
			COMPENSATE
		};
	}
}
