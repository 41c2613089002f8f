/*
 * Lowercase identifiers for the training-plan and employee records; the static constructor fills a
 * three-entry Columns array with an empty literal in every slot.
 */
namespace humanresource.business.bi
{
    public struct Trainingplan_employeeEnColumn 
	{
		public const string TRAININGPLAN_EMPLOYEEID = "trainingplan_employeeid";
		public const string TRAININGPLANID = "trainingplanid";
		public const string EMPLOYEEID = "employeeid";
		public static readonly string[] Columns;
        static Trainingplan_employeeEnColumn()
        {
      		
       		string[] columns = new string[3];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			Columns = columns;
        }
    }
}
