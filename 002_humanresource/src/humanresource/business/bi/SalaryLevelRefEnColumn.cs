/*
 * Lowercase identifiers for the four salary-level reference fields; the static constructor fills a
 * four-entry Columns array and sets the first three slots to empty literals.
 */
namespace humanresource.business.bi
{
    public struct SalaryLevelRefEnColumn 
	{
		public const string SALARYLEVELREFID = "salarylevelrefid";
		public const string SALARYLEVEL = "salarylevel";
		public const string SALARY = "salary";
		public const string DESCRIPTION = "description";
		public static readonly string[] Columns;
        static SalaryLevelRefEnColumn()
        {
      		
       		string[] columns = new string[4];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			Columns = columns;
        }
    }
}
