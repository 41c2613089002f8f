/*
 * Holds lowercase identifiers for reward records as compile-time constants. It also has a Columns
 * array of the same length, which the static constructor fills once: some slots come from a.j and
 * the rest are empty literals. Reading a constant never runs that constructor, because constants
 * are copied into the calling code at compile time.
 */
namespace humanresource.business.bi
{
   public struct RewardEnColumn 
	{
		public const string REWARDID = "rewardid";
		public const string EMPLOYEEID = "employeeid";
		public const string REWARDTYPE = "rewardtype";
		public const string AMOUNT = "amount";
		public const string REWARDDATE = "rewarddate";
		public const string ISPAYED = "ispayed";
		public const string DESCRIPTION = "description";
		public const string REWARDNO = "rewardno";
		public const string REWARDITEMS = "rewarditems";
		public const string STATUS = "status";
		public const string AUDITOR = "auditor";
		public static readonly string[] Columns;
		static RewardEnColumn()
        {
      		
       		string[] columns = new string[11];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=a.j("cgBlAHcAYQByAGQAdAB5AHAAZQA=");
			columns[3]=a.j("YQBtAG8AdQBuAHQA");
			columns[4]=("");
			columns[5]=a.j("aQBzAHAAYQB5AGUAZAA=");
			columns[6]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			columns[7]=("");
			columns[8]=("");
			columns[9]=a.j("cwB0AGEAdAB1AHMA");
			columns[10]=a.j("YQB1AGQAaQB0AG8AcgA=");
			Columns = columns;
        }
    }
}
