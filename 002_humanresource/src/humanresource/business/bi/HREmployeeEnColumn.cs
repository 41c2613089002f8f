/*
 * Names the 29 columns of an employee record as string constants and gathers them, in declaration
 * order, into the Columns array, so a column can be reached by constant or by index. Every member
 * is const or static, so the struct carries no instance data.
 */
namespace humanresource.business.bi
{
    public struct HREmployeeEnColumn
    {
        /// <summary>
        /// Const values are copied into calling code at compile time, so a changed string reaches
        /// other assemblies only once they are rebuilt.
        /// </summary>
        public const string EMPLID = "EmplID";
		public const string WORKID = "WorkID";
		public const string CARDID = "CardID";
		public const string DEPTID = "DeptID";
		public const string EMPLNAME = "EmplName";
		public const string SEX = "Sex";
		public const string MARRIED = "Married";
		public const string IDENTITYID = "IdentityID";
		public const string CANUSEDOOR = "CanUseDoor";
		public const string OPERATETYPE = "OperateType";
		public const string PASSWORD = "PassWord";
		public const string TEAMID = "TeamID";
		public const string SHIFTID = "ShiftID";
		public const string RULEID = "RuleID";
		public const string WEEKENDID = "WeekendID";
		public const string HOLIDAYENABLE = "HolidayEnable";
		public const string CANUSEEQU = "CanUseEqu";
		public const string ENTRYDATE = "EntryDate";
		public const string LEAVEYN = "LeaveYN";
		public const string LEAVEDATE = "LeaveDate";
		public const string REMARK = "Remark";
		public const string LASTOPERID = "LastOperId";
		public const string LASTOPERDATE = "LastOperDate";
		public const string FORMALDATE = "FormalDate";
		public const string BIRTHDAY = "Birthday";
		public const string TMPADDRESS = "TmpAddress";
		public const string TMPID = "TmpID";
		public const string HOMEADDRESS = "HomeAddress";
		public const string CONTACT = "Contact";

        /// <summary>
        /// Columns[0] is "EmplID" and Columns[28] is "Contact". A new constant shows up here only
        /// if it is also added to this list.
        /// </summary>
        public static readonly string[] Columns = new string[]
		{
		EMPLID,
		WORKID,
		CARDID,
		DEPTID,
		EMPLNAME,
		SEX,
		MARRIED,
		IDENTITYID,
		CANUSEDOOR,
		OPERATETYPE,
		PASSWORD,
		TEAMID,
		SHIFTID,
		RULEID,
		WEEKENDID,
		HOLIDAYENABLE,
		CANUSEEQU,
		ENTRYDATE,
		LEAVEYN,
		LEAVEDATE,
		REMARK,
		LASTOPERID,
		LASTOPERDATE,
		FORMALDATE,
		BIRTHDAY,
		TMPADDRESS,
		TMPID,
		HOMEADDRESS,
		CONTACT
		};

    }
  }
