/*
 * Gives Chinese labels for the five salary-level fields; the static constructor fills a five-slot
 * Columns array, with only the last slot taken from a.j.
 */
namespace humanresource.business.bi
{
	public struct SalaryLevelCnColumn 
	{
		public const string SALARYLEVELID = "薪级编号";
		public const string DEPTPOSITIONID = "部门职务编号";
		public const string SALARYLEVELNAME = "薪级名称";
		public const string SALARY = "工资额";
		public const string DESCRIPTION = "备注";
		public static readonly string[] Columns;
		static SalaryLevelCnColumn()
        {
      		
       		string[] columns = new string[5];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=("");
			columns[4]=a.j("B1nobA==");
			Columns = columns;
        }
    }
}
