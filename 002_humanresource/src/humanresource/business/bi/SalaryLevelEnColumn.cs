/*
 * Lists lowercase identifiers for the five salary-level fields and a five-entry Columns array; the
 * static constructor sets indexes 0 to 3 to empty literals and index 4 from a.j.
 */
namespace humanresource.business.bi
{
    public struct SalaryLevelEnColumn 
	{
		public const string SALARYLEVELID = "salarylevelid";
		public const string DEPTPOSITIONID = "deptpositionid";
		public const string SALARYLEVELNAME = "salarylevelname";
		public const string SALARY = "salary";
		public const string DESCRIPTION = "description";
		public static readonly string[] Columns;
        static SalaryLevelEnColumn()
        {
      		
       		string[] columns = new string[5];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=("");
			columns[4]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			Columns = columns;
        }
    }
}
