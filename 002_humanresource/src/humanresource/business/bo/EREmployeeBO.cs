/*
 * Business object for t_eremployee, keyed by EMP_ID rather than EMPLOYEEID. Every property name is
 * uppercase, underscores and digits included, so BaseBO treats all of them as columns. Insert and
 * Update name each one in the SQL, and Retrieve sets to null any property whose column the result
 * lacks. Beyond the record operations, it moves employees between departments in bulk.
 */
using System;
using xunbang.business.bo;
using xunbang.db;
using humanresource.business.bi;

namespace humanresource.business.bo
{
	/// <summary>
	/// 考勤系统的员工，表 t_eremployee。
	/// </summary>
	public class EREmployeeBO : BaseBO, EREmployeeBI
	{
		/// <summary>
		/// Passing EMP_ID as the key name means IDValue, Update's WHERE and Delete all read the
		/// EMP_ID property. An object that was not retrieved first sends NULL for every unset
		/// column on Update.
		/// </summary>
		public EREmployeeBO() : base("t_eremployee", "EMP_ID")
		{
		}

		/// <summary>
		/// This first block, from EMPLOYEEID to POLITICSFACE, is an ordinary column set for BaseBO;
		/// EMPLOYEEID has no key role and is written like any other column.
		/// </summary>
		public string EMPLOYEEID { get; set; }
		public string EMPLOYEENO { get; set; }
		public string EMPLOYEENAME { get; set; }
		public string ISINCUMBENCY { get; set; }
		public string EMPLOYEESTATUS { get; set; }
		public string EMPLOYEETYPE { get; set; }
		public string DEPTID { get; set; }
		public string DEPTPOSITIONID { get; set; }
		public string ENTERDEPTDATE { get; set; }
		public string ENTERDATE { get; set; }
		public string TESTDATELENGTH { get; set; }
		public string TESTSALARY { get; set; }
		public string TESTPOSITIONPAY { get; set; }
		public string ENDTESTINGDATE { get; set; }
		public string CONTRACTSTARTDATE { get; set; }
		public string CONTRACTLENGTH { get; set; }
		public string CONTRACTENDDATE { get; set; }
		/// <summary>
		/// Salary amounts, factors, ages and dates are strings here; BaseBO passes the text as the
		/// parameter value, and DBAccess turns null into DBNull.
		/// </summary>
		public string BASESALARY { get; set; }
		public string BASESALARYFACTOR { get; set; }
		public string POSITIONPAY { get; set; }
		public string INSSALARY { get; set; }
		public string TOTALSALARY { get; set; }
		public string POSITIONFACTOR { get; set; }
		public string BANK { get; set; }
		public string BANKACCOUNT { get; set; }
		public string ISMALE { get; set; }
		public string IDENTITYCARD { get; set; }
		public string DATEOFBIRTH { get; set; }
		public string ISLUNARBIRTH { get; set; }
		public string AGE { get; set; }
		public string RESIDENCENATURE { get; set; }
		public string RESIDENCEAREA { get; set; }
		public string HOUSEHOLDREGISTERTYPE { get; set; }
		public string HOUSEHOLDADDRESS { get; set; }
		public string HOUSEHOLDZIP { get; set; }
		public string HOMEADDRESS { get; set; }
		public string HOMEZIP { get; set; }
		public string HEIGHT { get; set; }
		public string WEIGHT { get; set; }
		public string NATIONALITY { get; set; }
		public string MARITALSTATUS { get; set; }
		public string PLACEOFBIRTH { get; set; }
		public string DRIVING { get; set; }
		public string PICTURE { get; set; }
		public string EDUCATION { get; set; }
		public string FOREIGNLANGUAGE { get; set; }
		public string GRADUATESCHOOL { get; set; }
		public string MAJOR { get; set; }
		public string GRADUATEDATE { get; set; }
		public string SCHOOLLENGTH { get; set; }
		public string TRAININGITEMS { get; set; }
		public string ENTERSCHOOLDATE { get; set; }
		public string ENTERSCHOOLYEAR { get; set; }
		public string EMAIL1 { get; set; }
		public string EMAIL2 { get; set; }
		public string MOBILE { get; set; }
		public string HOBBIES { get; set; }
		public string MOTHERBOOK { get; set; }
		public string SPECIALTY { get; set; }
		public string EDUCATIONLEVEL { get; set; }
		public string DESCRIPTION { get; set; }
		public string POLITICSFACE { get; set; }
		public string COMPANYID { get; set; }
		/// <summary>
		/// Key column: Insert fills it from NewID or a fresh 32-digit hex GUID before writing, and
		/// Update, Delete and Retrieve all match on its current value.
		/// </summary>
		public string EMP_ID { get; set; }
		public string CARD_ID { get; set; }
		public string EMP_FNAME { get; set; }
		public string EMP_LNAME { get; set; }
		public string ID_CARD { get; set; }
		public string NO_SIGN { get; set; }
		/// <summary>
		/// ChangeDeptID rewrites this column in the table without touching this property on an
		/// already loaded object.
		/// </summary>
		public string DEPART_ID { get; set; }
		public string JOB_ID { get; set; }
		public string RULE_ID { get; set; }
		public string EDU_ID { get; set; }
		public string NATIVE_ID { get; set; }
		public string NATION_ID { get; set; }
		public string STATUS_ID { get; set; }
		public string PUT_UP { get; set; }
		public string DORM_ID { get; set; }
		public string BED_ID { get; set; }
		public string GROUP_ID { get; set; }
		/// <summary>
		/// BIRTH_DATE, SEX and similar names in this block sit beside DATEOFBIRTH, ISMALE and
		/// others above as separate properties; BaseBO writes each to its own column and copies
		/// nothing between them.
		/// </summary>
		public string BIRTH_DATE { get; set; }
		public string HIRE_DATE { get; set; }
		public string CONTRACT_DATE { get; set; }
		public string CONTRACT_OVER_DATE { get; set; }
		public string CARDBEGDATE { get; set; }
		public string CARDENDDATE { get; set; }
		public string LEAVE_DATE { get; set; }
		public string DIMISSION_TYPE_ID { get; set; }
		public string SEX { get; set; }
		public string MARRIAGE { get; set; }
		public string EMAIL { get; set; }
		public string PHONE_CODE { get; set; }
		public string ADDRESS { get; set; }
		public string POST_CODE { get; set; }
		public string LINK_MAN { get; set; }
		public string LEAVE_CAUSE { get; set; }
		public string SHIFTS { get; set; }
		public string ISSUED { get; set; }
		public string ISSUE_DATE { get; set; }
		public string ICID { get; set; }
		public string REST_KIND { get; set; }
		public string REST_DAYS { get; set; }
		public string WORKTIME_KIND { get; set; }
		public string SHIFT_ID { get; set; }
		public string WORK_HRS { get; set; }
		public string CARDKIND { get; set; }
		public string CARD_BALANCE { get; set; }
		public string CARD_TIMES { get; set; }
		public string CHARGE_MONEY { get; set; }
		public string CHARGE_DATE { get; set; }
		public string LAST_DATE { get; set; }
		public string LAST_BALANCE { get; set; }
		public string OVER_PWD { get; set; }
		public string ACCESS_LEVEL { get; set; }
		public string ACCESS_PWD { get; set; }
		public string CARD_SN { get; set; }
		public string CARD_SEQU { get; set; }
		public string MEAL_ORDER { get; set; }
		public string MEAL_MONEY { get; set; }
		public string MEAL_TIMES { get; set; }
		public string DAY_TIMES { get; set; }
		public string DAY_MONEY { get; set; }
		public string IS_BLACK { get; set; }
		public string IS_WHITE { get; set; }
		public string BALANCE_TIME { get; set; }
		public string DAY_CONSUME { get; set; }
		public string PRE_BALANCE { get; set; }
		public string PRE_SEQU { get; set; }
		public string PHOTO { get; set; }
		public string REMARK { get; set; }
		public string DAYMAXMONEY { get; set; }
		public string DAYTIME { get; set; }
		public string TIMEMAXMONEY { get; set; }
		public string DAYTOTALMONEY { get; set; }
		public string DAYTOTALTIME { get; set; }
		public string ISOVER_TIME { get; set; }

		/// <summary>
		/// 把部门 srcDeptID 的员工移到部门 destDeptID。
		/// </summary>
		public bool ChangeDeptID(string srcDeptID, string destDeptID)
		{
			try
			{
				// Every employee whose depart_id equals srcDeptID moves. Zero matches still count
				// as success, and the DEPTID column is left unchanged.
				DBAccessFactory.GetDBAccess().ExecNonQuery("UPDATE t_eremployee SET depart_id=? WHERE depart_id=?", destDeptID, srcDeptID);
				return true;
			}
			catch (Exception ex)
			{
				// The operation text and message go to the error event, which logs them, and the
				// method reports false.
				ProcessException("移动部门员工", ex.Message);
				return false;
			}
		}
	}
}
