/*
 * Chinese labels for the three fields that pair a training plan with an employee, and a three-slot
 * Columns array whose middle slot is an empty literal.
 */
namespace humanresource.business.bi
{
	public struct Trainingplan_employeeCnColumn 
	{
		public const string TRAININGPLAN_EMPLOYEEID = "培训计划员工编号";
		public const string TRAININGPLANID = "培训计划编号";
		public const string EMPLOYEEID = "员工编号";
		public static readonly string[] Columns;
		static Trainingplan_employeeCnColumn()
        {
      		
       		string[] columns = new string[3];
			
			columns[0]=a.j("+Veti6GLElJYVOVdFn/3Uw==");
			columns[1]=("");
			columns[2]=a.j("WFTlXRZ/91M=");
			Columns = columns;
        }
    }
}
