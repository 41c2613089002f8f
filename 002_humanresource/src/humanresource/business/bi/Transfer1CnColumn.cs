/*
 * Chinese labels for the eight fields of a transfer record, such as number, name, effective date,
 * audit status and submit date, plus an eight-slot Columns array filled on first use.
 */
namespace humanresource.business.bi
{
	public struct Transfer1CnColumn 
	{
		public const string TRANSFERID = "异动编号";
		public const string TRANSFERNO = "异动单号";
		public const string TRANSFERNAME = "异动名称";
		public const string EFFECTDATE = "生效日期";
		public const string STATUS = "审核状态";
		public const string AUDITOR = "审核人";
		public const string DESCRIPTION = "附加意见";
		public const string SUBMITDATE = "提交日期";
		public static readonly string[] Columns;
		static Transfer1CnColumn()
        {
      		
       		string[] columns = new string[8];
			
			columns[0]=a.j("Al+oUhZ/91M=");
			columns[1]=a.j("Al+oUlVT91M=");
			columns[2]=a.j("Al+oUg1U8Hk=");
			columns[3]=a.j("H3VIZeVlH2c=");
			columns[4]=a.j("oVs4aLZyAWA=");
			// Index 5 is the only slot set to an empty literal; all the others come from a.j.
			columns[5]=("");
			columns[6]=a.j("RJagUg9hwYk=");
			columns[7]=a.j("0GOkTuVlH2c=");
			Columns = columns;
        }
    }
}
