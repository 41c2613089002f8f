/*
 * Chinese labels for the four salary-level reference fields, with a four-slot Columns array whose
 * last slot alone comes from a.j.
 */
namespace humanresource.business.bi
{
	public struct SalaryLevelRefCnColumn 
	{
		public const string SALARYLEVELREFID = "薪级定义编号";
		public const string SALARYLEVEL = "薪级";
		public const string SALARY = "工资额";
		public const string DESCRIPTION = "备注";
		public static readonly string[] Columns;
		static SalaryLevelRefCnColumn()
        {
      		
       		string[] columns = new string[4];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=a.j("B1nobA==");
			Columns = columns;
        }
    }
}
