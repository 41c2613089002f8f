/*
 * Names 63 employee columns as string constants and gathers all of them into the Columns array in
 * the order they are declared, allowing lookup by constant or by position. It mirrors
 * SyrarelEmployeeCnColumn value for value and in the same order. Because it is a struct with only
 * const and static members, it carries no per-instance data, and Columns is filled by the static
 * initializer before its first use.
 */
namespace humanresource.business.bi
{
    public struct SyrarelEmployeeEnColumn
    {
        /// <summary>
        /// Each value is a compile-time constant copied into calling code, so editing a string here
        /// reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string EMP_ID = "emp_id";
		public const string CARD_ID = "card_id";
		public const string EMP_FNAME = "emp_fname";
		public const string KIND = "kind";
		public const string ID_CARD = "id_card";
		public const string NO_SIGN = "no_sign";
		/// <summary>
		/// DEPART_ID has the same value, "depart_id", as SyrarelDepartsEnColumn.DEPART_ID.
		/// </summary>
		public const string DEPART_ID = "depart_id";
		public const string JOB_ID = "job_id";
		public const string RULE_ID = "rule_id";
		public const string EDU_ID = "edu_id";
		public const string NATIVE_ID = "native_id";
		public const string NATION_ID = "nation_id";
		public const string STATUS_ID = "status_id";
		public const string PUT_UP = "put_up";
		public const string DORM_ID = "dorm_id";
		public const string BED_ID = "bed_id";
		public const string GROUP_ID = "group_id";
		public const string BIRTH_DATE = "birth_date";
		public const string HIRE_DATE = "hire_date";
		public const string CARDBEG_DATE = "cardbeg_date";
		public const string CARDEND_DATE = "cardend_date";
		public const string LEAVE_DATE = "leave_date";
		public const string JOIN_DATE = "join_date";
		public const string TEMP_MONTH = "temp_month";
		public const string ISWAIT = "iswait";
		public const string DIMISSION_TYPE_ID = "dimission_type_id";
		public const string SEX = "sex";
		public const string MARRIAGE = "marriage";
		public const string EMAIL = "email";
		public const string PHONE_CODE = "phone_code";
		public const string ADDRESS = "address";
		public const string POST_CODE = "post_code";
		public const string HANDER_CODE = "hander_code";
		public const string HTTP_ADDRESS = "http_address";
		public const string LINK_MAN = "link_man";
		public const string LEAVE_CAUSE = "leave_cause";
		public const string SHIFTS = "shifts";
		public const string ISSUED = "issued";
		public const string ISSUE_DATE = "issue_date";
		public const string ACCESS_LEVEL = "access_level";
		public const string ACCESS_PWD = "access_pwd";
		public const string FORCE_PWD = "force_pwd";
		public const string CARD_SN = "card_sn";
		public const string PHOTO = "photo";
		/// <summary>
		/// The value "isPatrol" has a capital P, the one mixed-case value in this list, so
		/// exact-case matches must use it as written.
		/// </summary>
		public const string ISPATROL = "isPatrol";
		public const string DOOR_CARD = "door_card";
		public const string OP_DATE = "op_date";
		public const string OP_USER = "op_user";
		public const string RETURNCARD_ID = "returncard_id";
		public const string RETURNCARD_DATE = "returncard_date";
		public const string LEAVE_TEXT = "leave_text";
		/// <summary>
		/// DEF0 to DEF9 occupy Columns[51] through Columns[60].
		/// </summary>
		public const string DEF0 = "def0";
		public const string DEF1 = "def1";
		public const string DEF2 = "def2";
		public const string DEF3 = "def3";
		public const string DEF4 = "def4";
		public const string DEF5 = "def5";
		public const string DEF6 = "def6";
		public const string DEF7 = "def7";
		public const string DEF8 = "def8";
		public const string DEF9 = "def9";
		public const string REMARK = "remark";
		public const string IDENCOMPANY = "idencompany";

        /// <summary>
        /// EMP_ID is Columns[0] and IDENCOMPANY is Columns[62], 63 entries in all. New constants
        /// must be added here too to appear in the array, and because readonly applies only to the
        /// reference, elements can still be overwritten.
        /// </summary>
        public static readonly string[] Columns = new string[]
		{
		EMP_ID,
		CARD_ID,
		EMP_FNAME,
		KIND,
		ID_CARD,
		NO_SIGN,
		DEPART_ID,
		JOB_ID,
		RULE_ID,
		EDU_ID,
		NATIVE_ID,
		NATION_ID,
		STATUS_ID,
		PUT_UP,
		DORM_ID,
		BED_ID,
		GROUP_ID,
		BIRTH_DATE,
		HIRE_DATE,
		CARDBEG_DATE,
		CARDEND_DATE,
		LEAVE_DATE,
		JOIN_DATE,
		TEMP_MONTH,
		ISWAIT,
		DIMISSION_TYPE_ID,
		SEX,
		MARRIAGE,
		EMAIL,
		PHONE_CODE,
		ADDRESS,
		POST_CODE,
		HANDER_CODE,
		HTTP_ADDRESS,
		LINK_MAN,
		LEAVE_CAUSE,
		SHIFTS,
		ISSUED,
		ISSUE_DATE,
		ACCESS_LEVEL,
		ACCESS_PWD,
		FORCE_PWD,
		CARD_SN,
		PHOTO,
		ISPATROL,
		DOOR_CARD,
		OP_DATE,
		OP_USER,
		RETURNCARD_ID,
		RETURNCARD_DATE,
		LEAVE_TEXT,
		DEF0,
		DEF1,
		DEF2,
		DEF3,
		DEF4,
		DEF5,
		DEF6,
		DEF7,
		DEF8,
		DEF9,
		REMARK,
		IDENCOMPANY
		};

    }
  }
