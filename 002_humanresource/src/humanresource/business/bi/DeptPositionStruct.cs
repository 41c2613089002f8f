/*
 * Holds the six department-position fields as Chinese labels in DeptPositionCnColumn and as
 * lowercase identifiers in DeptPositionEnColumn. Each struct has a Columns array in the same
 * order, so one index picks the same field on both sides.
 */
namespace humanresource.business.bi {
    public struct DeptPositionCnColumn
    {
        public const string DEPTPOSITIONID	= "部门职务编号";
        public const string DEPTID	        = "部门编号" ;
        public const string POSITIONNAME	= "职务名称" ;
        /// <summary>
        /// The Chinese text paired with DESCRIPTION is the label for post grade.
        /// </summary>
        public const string DESCRIPTION	    = "岗级" ;
        public const string DOCUMENTID	    = "文档编号" ;
        /// <summary>
        /// ESTABLISHMENT is labelled as the headcount quota and comes last in both Columns arrays,
        /// at index 5.
        /// </summary>
        public const string ESTABLISHMENT   = "编制人数";
        public static readonly string[] Columns = new string[] {
                                                                   DEPTPOSITIONID,
                                                                   DEPTID,
                                                                   POSITIONNAME,
                                                                   DESCRIPTION,
                                                                   DOCUMENTID,
                                                                   ESTABLISHMENT
                                                               };    
    }
    
    public struct DeptPositionEnColumn
    {    
        public const string DEPTPOSITIONID	="deptpositionid";
        public const string DEPTID		="deptid";
        public const string POSITIONNAME	="positionname";
        public const string DESCRIPTION		="description";
        public const string DOCUMENTID		="documentid";
        public const string ESTABLISHMENT	="establishment";

        public static readonly string[] Columns = new string[]{
          DEPTPOSITIONID,     DEPTID,             POSITIONNAME,
          DESCRIPTION,        DOCUMENTID,         ESTABLISHMENT
        };
    }
}
