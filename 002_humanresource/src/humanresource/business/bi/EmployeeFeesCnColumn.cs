/*
 * Holds Chinese labels for 12 fee fields and lists them in Columns in declaration order, matching
 * the member order of EmployeeFeesEnColumn so that index i names the same field in both.
 * EMPLOYEEID and DESCRIPTION reuse the same text as in EmployeeCnColumn.
 */
namespace humanresource.business.bi {
	public struct EmployeeFeesCnColumn {
		public const string EMPLOYEEFEESID = @"员工费用编号";
		public const string EMPLOYEEFEESMONTH = @"月份";
		public const string EMPLOYEEID = @"员工编号";
		public const string WATERFEES = @"水费";
		public const string ELECFEES = @"电费";
		public const string MANAGEFEES = @"物业费";
		public const string DESCRIPTION = @"备注";
		public const string WATERFEESALLOWANCE = @"水费补贴";
		public const string ELECPRICESALLOWANCE = @"电费补贴";
		public const string DEDUCTWATERFEE = @"水费扣款";
		public const string DEDUCTELECPRICE = @"电费扣款";
		public const string COMPENSATE = @"赔偿扣款";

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
