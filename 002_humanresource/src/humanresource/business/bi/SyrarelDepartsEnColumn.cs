/*
 * Names 11 department columns as string constants and collects them in declaration order in the
 * Columns array. SyrarelDepartsCnColumn holds the same values in the same order.
 */
namespace humanresource.business.bi
{
    public struct SyrarelDepartsEnColumn
    {
        /// <summary>
        /// Const values are inlined into callers, so a changed string needs those callers rebuilt.
        /// </summary>
        public const string DEPART_ID = "depart_id";
		public const string INSIDE_ID = "inside_id";
		public const string DEPART_NAME = "depart_name";
		public const string MANAGER1 = "manager1";
		public const string JOB_ID1 = "job_id1";
		public const string MANAGER2 = "manager2";
		public const string JOB_ID2 = "job_id2";
		public const string EMP_PREFIX = "emp_prefix";
		public const string PLAN_NUM = "plan_num";
		public const string LINKTEL = "linktel";
		public const string REMARK = "remark";

        public static readonly string[] Columns = new string[]
		{
		DEPART_ID,
		INSIDE_ID,
		DEPART_NAME,
		MANAGER1,
		JOB_ID1,
		MANAGER2,
		JOB_ID2,
		EMP_PREFIX,
		PLAN_NUM,
		LINKTEL,
		REMARK
		};

    }
  }
