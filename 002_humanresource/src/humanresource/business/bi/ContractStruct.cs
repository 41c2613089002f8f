/*
 * Pairs each contract field with two strings: ContractCnColumn holds a Chinese display label and
 * ContractEnColumn a lowercase identifier, both under the same constant names. Each struct also
 * gathers its thirteen constants into a Columns array in one shared order, so position i in both
 * arrays names the same field. Both structs hold only static members, so an instance carries no
 * data.
 */
namespace humanresource.business.bi {
    public struct ContractCnColumn
    {
        public const string CONTRACTID 		= "合同编号" ;
        public const string CONTRACTTYPE 		= "合同类型" ;
        public const string EMPLOYEEID 		= "员工编号" ;
        public const string SIGNDATE 		= "签订日期" ;
        public const string CONTRACTNAME 		= "合同名称" ;
        public const string STARTDATE 		= "开始日期" ;
        public const string ENDDATE 		= "结束日期" ;
        public const string DESCRIPTION 		= "描述" ;
        public const string STATUS 		= "状态" ;
        public const string DOCUMENTID 		= "文档编号" ;
        /// <summary>
        /// HASENDDATE carries the label for whether the term is indefinite, and DIFFNUMBER carries
        /// the label for the probation end date; the label text is what the two structs pair up.
        /// </summary>
        public const string HASENDDATE		= "是否无限期";
        public const string DIFFNUMBER 		= "试用结束日期" ;
        public const string FILENO 		= "档案号" ;//档案号
        
        /// <summary>
        /// The order here must match ContractEnColumn.Columns entry for entry, because adding,
        /// removing or moving a field in one array but not the other shifts every later pairing by
        /// one.
        /// </summary>
        public static readonly string[] Columns = new string[] {
            CONTRACTID,                   CONTRACTTYPE,            EMPLOYEEID,
            SIGNDATE,                 CONTRACTNAME,            STARTDATE,                                   
            ENDDATE,                 DESCRIPTION,          STATUS,
            DOCUMENTID,          HASENDDATE,          DIFFNUMBER ,FILENO                                        
        };    
    }
    
    public struct ContractEnColumn
    {    
       public const string CONTRACTID			="contractid"; 
        public const string CONTRACTTYPE		="contracttype";
        public const string EMPLOYEEID			="employeeid";
        public const string SIGNDATE			="signdate";
        public const string CONTRACTNAME			="contractname";
        public const string STARTDATE			="startdate";
        public const string ENDDATE			="enddate";
        public const string DESCRIPTION			="description";
        public const string STATUS			="status";
        public const string DOCUMENTID			="documentid";
        public const string HASENDDATE	="hasenddate";
        public const string DIFFNUMBER			="diffnumber";
        public const string FILENO             ="fileno";//档案号

        public static readonly string[] Columns = new string[]{
          CONTRACTID,         CONTRACTTYPE,      EMPLOYEEID,
          SIGNDATE,           CONTRACTNAME,      STARTDATE,
          ENDDATE,            DESCRIPTION,       STATUS,
          DOCUMENTID,         HASENDDATE,         DIFFNUMBER,FILENO
        };
    }
}
