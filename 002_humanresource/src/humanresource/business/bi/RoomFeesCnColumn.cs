/*
 * Gives Chinese labels for the sixteen room-fee fields: meter start and end readings, prices, fees
 * and allowances. It fills a sixteen-slot Columns array on first use.
 */
namespace humanresource.business.bi
{
	public struct RoomFeesCnColumn 
	{
		public const string ROOMFEESID = "房间费用编号";
		public const string ROOMFEESMONTH = "月份";
		public const string ROOMID = "房间编号";
		public const string WATERMETERSTART = "用水月初值";
		public const string WATERMETEREND = "用水月末值";
		public const string WATERPRICE = "水单价";
		public const string WATERFEES = "水费";
		public const string ELECMETERSTART = "用电月初值";
		public const string ELECMETEREND = "用电月末值";
		public const string ELECPRICE = "电价";
		public const string ELECFEES = "电费";
		public const string MANAGEFEES = "物业费";
		public const string ISCOUNTED = "是否已结";
		public const string DESCRIPTION = "备注";
		public const string WATERFEESALLOWANCE = "水费补贴费";
		public const string ELECPRICESALLOWANCE = "电费补贴费";
		public static readonly string[] Columns;
		static RoomFeesCnColumn()
        {
      		
       		// Any write past index 15 throws IndexOutOfRangeException inside the static
       		// constructor. That surfaces as TypeInitializationException and leaves the type
       		// unusable from then on.
       		string[] columns = new string[16];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=a.j("KHU0bAhnHVI8UA==");
			columns[4]=("");
			columns[5]=("");
			columns[6]=("");
			columns[7]=a.j("KHU1dQhnHVI8UA==");
			columns[8]=("");
			columns[9]=a.j("NXX3Tg==");
			columns[10]=a.j("NXU5jQ==");
			columns[11]=("");
			columns[12]=a.j("L2YmVPJd034=");
			columns[13]=a.j("B1nobA==");
			columns[14]=("");
			columns[15]=a.j("NXU5jWWINI05jQ==");
			Columns = columns;
        }
    }
}
