/*
 * Gives the eight education-history fields Chinese labels in EducationCnColumn and lowercase
 * identifiers in EducationEnColumn. Each struct has a Columns array in the same order, so index i
 * names the same field in both.
 */
namespace humanresource.business.bi {
    public struct  EducationCnColumn
    {
        public const string  EDUCATIONID="教育编号";
        /// <summary>
        /// EMPLOYEEID has the same label text as the EMPLOYEEID of ContractCnColumn and
        /// DocumentCnColumn, and it has the same identifier on the En side, so the name matches
        /// across those structs.
        /// </summary>
        public const string  EMPLOYEEID="员工编号";
        public const string  STARTDATE="开始日期";
        public const string  ENDDATE="结束日期";
        public const string  DEGREE="学历";
        public const string  SHOOLNAME="学校名称";
        public const string  MAJOR="专业";
        public const string  DESCRIPTION="描述";

       public static readonly string[] Columns  =new string[]{
                                                                 EDUCATIONID,EMPLOYEEID,STARTDATE,ENDDATE,DEGREE,SHOOLNAME,MAJOR,DESCRIPTION
                                                             }; 
   }
    
    public struct EducationEnColumn
    {    
        public const string EDUCATIONID="educationid";
        public const string EMPLOYEEID="employeeid";
        public const string STARTDATE="startdate";
        public const string ENDDATE="enddate";
        public const string DEGREE="degree";
        public const string SHOOLNAME="shoolname";
        public const string MAJOR="major";
        public const string DESCRIPTION="description";	

        /// <summary>
        /// This uses the same order as EducationCnColumn.Columns, with DEGREE at index 4 and
        /// DESCRIPTION last at index 7.
        /// </summary>
        public static readonly string[]  Columns=new string[]{
                                                                 EDUCATIONID,
                                                                 EMPLOYEEID,
                                                                 STARTDATE,
                                                                 ENDDATE,
                                                                 DEGREE,
                                                                 SHOOLNAME,
                                                                 MAJOR,
                                                                 DESCRIPTION
                                                             }; 
    }
}
