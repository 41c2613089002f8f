/*
 * Pairs Chinese display labels for reward-type fields with a four-slot Columns array, which the
 * static constructor fills on the first use of the array.
 */
namespace humanresource.business.bi
{
	public struct RewardTypeCnColumn 
	{
		public const string REWARDTYPEID = "编号";
		public const string REWARDTYPE = "奖罚类型";
		public const string DESCRIPTION = "描述";
		public const string REWARDITEMS = "奖罚项目";
		public static readonly string[] Columns;
		static RewardTypeCnColumn()
        {
      		
       		string[] columns = new string[4];
			
			columns[0]=a.j("Fn/3Uw==");
			columns[1]=("");
			columns[2]=a.j("Vllaf3mY7nY=");
			columns[3]=("");
			Columns = columns;
        }
    }
}
