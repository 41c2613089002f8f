/*
 * Keeps the twenty-four lowercase identifiers of a training record as constants, along with a
 * Columns array of the same length that the static constructor builds the first time the array is
 * touched.
 */
namespace humanresource.business.bi
{
	public struct TrainingEnColumn 
	{
		public const string TRAININGID = "trainingid";
		/// <summary>
		/// The same text appears as EMPLOYEEID in RewardEnColumn and Trainingplan_employeeEnColumn.
		/// </summary>
		public const string EMPLOYEEID = "employeeid";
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
		public const string DESCRIPTION = "description";
		public const string TRAININGFEES = "trainingfees";
		public const string COMPANYPAID = "companypaid";
		public const string RESULT = "result";
		public const string ISPASSED = "ispassed";
		public const string COMMENT = "comment";
		public const string CERTIFICATION = "certification";
		public const string SELFPAID = "selfpaid";
		public const string ISSTAY = "isstay";
		public const string STAYDATE = "staydate";
		/// <summary>
		/// Only the reference is readonly. A caller that writes an element changes the array for
		/// every later reader, since the constructor never runs again.
		/// </summary>
		public static readonly string[] Columns;
		static TrainingEnColumn()
        {
      		
       		string[] columns = new string[24];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=a.j("cwB0AGEAcgB0AGQAYQB0AGUA");
			columns[4]=a.j("ZQBuAGQAZABhAHQAZQA=");
			columns[5]=a.j("cwB0AGEAcgB0AHQAaQBtAGUA");
			columns[6]=a.j("ZQBuAGQAdABpAG0AZQA=");
			columns[7]=a.j("YwBvAHUAcgBzAGUAbgBhAG0AZQA=");
			columns[8]=("");
			columns[9]=("");
			columns[10]=("");
			columns[11]=a.j("dABlAGEAYwBoAGUAcgA=");
			columns[12]=("");
			columns[13]=a.j("cAB1AHIAcABvAHMAZQA=");
			columns[14]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			columns[15]=("");
			columns[16]=("");
			columns[17]=("");
			columns[18]=("");
			columns[19]=a.j("YwBvAG0AbQBlAG4AdAA=");
			columns[20]=("");
			columns[21]=("");
			columns[22]=("");
			columns[23]=("");
			// The array is published after all twenty-four writes, so a reader that gets it sees
			// every slot set: nine from a.j and the rest empty literals.
			Columns = columns;
        }
    }
}
