/*
 * Lists the lowercase reward-type identifiers as constants and builds a four-entry Columns array
 * once, on first access; slot 2 is the only one set to an empty literal.
 */
namespace humanresource.business.bi
{
    public struct RewardTypeEnColumn 
	{
		public const string REWARDTYPEID = "rewardtypeid";
		public const string REWARDTYPE = "rewardtype";
		public const string REWARDITEMS = "rewarditems";
		public const string DESCRIPTION = "description";
		public static readonly string[] Columns;
        static RewardTypeEnColumn()
        {
      		
       		string[] columns = new string[4];
			
			columns[0]=a.j("cgBlAHcAYQByAGQAdAB5AHAAZQBpAGQA");
			columns[1]=a.j("cgBlAHcAYQByAGQAdAB5AHAAZQA=");
			columns[2]=("");
			columns[3]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			Columns = columns;
        }
    }
}
