/*
 * Defines the nineteen lowercase identifiers of a training plan and a Columns array of equal
 * length, which the static constructor fills once, before its first read.
 */
namespace humanresource.business.bi
{
	public struct TrainingPlanEnColumn 
	{
		public const string TRAININGPLANID = "trainingplanid";
		public const string STARTDATE = "startdate";
		public const string ENDDATE = "enddate";
		public const string STARTTIME = "starttime";
		public const string ENDTIME = "endtime";
		public const string COURSENAME = "coursename";
		public const string TRAININGTYPE = "trainingtype";
		public const string TRAININGMODE = "trainingmode";
		public const string TRAININGORG = "trainingorg";
		public const string TEACHER = "teacher";
		public const string TRAININGPLACE = "trainingplace";
		public const string PURPOSE = "purpose";
		/// <summary>
		/// Kept as traningfees; both this identifier and the constant name differ from
		/// TrainingEnColumn.TRAININGFEES, so the two are not interchangeable.
		/// </summary>
		public const string TRANINGFEES = "traningfees";
		public const string DESCRIPTION = "description";
		/// <summary>
		/// Named planstatus here, while RewardEnColumn and RoomEnColumn use plain status for their
		/// status identifier.
		/// </summary>
		public const string PLANSTATUS = "planstatus";
		public const string AUDITOR = "auditor";
		public const string AUDITDATE = "auditdate";
		public const string ISSTAY = "isstay";
		public const string STAYDATE = "staydate";
		public static readonly string[] Columns;
		static TrainingPlanEnColumn()
        {
      		
       		string[] columns = new string[19];
			
			columns[0]=("");
			columns[1]=a.j("cwB0AGEAcgB0AGQAYQB0AGUA");
			columns[2]=a.j("ZQBuAGQAZABhAHQAZQA=");
			columns[3]=a.j("cwB0AGEAcgB0AHQAaQBtAGUA");
			columns[4]=a.j("ZQBuAGQAdABpAG0AZQA=");
			columns[5]=a.j("YwBvAHUAcgBzAGUAbgBhAG0AZQA=");
			columns[6]=("");
			columns[7]=("");
			columns[8]=("");
			columns[9]=a.j("dABlAGEAYwBoAGUAcgA=");
			columns[10]=("");
			columns[11]=a.j("cAB1AHIAcABvAHMAZQA=");
			columns[12]=("");
			columns[13]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			columns[14]=a.j("cABsAGEAbgBzAHQAYQB0AHUAcwA=");
			columns[15]=a.j("YQB1AGQAaQB0AG8AcgA=");
			columns[16]=a.j("YQB1AGQAaQB0AGQAYQB0AGUA");
			columns[17]=("");
			columns[18]=("");
			// The array is filled in a local and assigned last, so Columns stays null until all
			// nineteen slots have been written.
			Columns = columns;
        }
    }
}
