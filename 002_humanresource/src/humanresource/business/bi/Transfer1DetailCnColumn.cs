/*
 * Chinese labels for the eleven fields of a transfer detail row, including the old and new values
 * with their display forms, and an eleven-slot Columns array built by the static constructor.
 */
namespace humanresource.business.bi
{
	public struct Transfer1DetailCnColumn 
	{
		public const string TRANSFERDETAILID = "异动明细编号";
		public const string TRANSFERID = "异动编号";
		public const string ITEMTYPE = "异动项目";
		public const string ITEMNAME = "异动名称";
		public const string ITEMENNAME = "字段名称";
		/// <summary>
		/// OLDVALUE and OLDDISPLAY carry different labels, as do NEWVALUE and NEWDISPLAY, so each
		/// pair names two separate fields.
		/// </summary>
		public const string OLDVALUE = "异动前默认值";
		public const string NEWVALUE = "异动后值默认值";
		public const string DESCRIPTION = "描述";
		public const string OLDDISPLAY = "异动前值";
		public const string NEWDISPLAY = "异动后值";
		public const string EMPLOYEEID = "员工编号";
		public static readonly string[] Columns;
		static Transfer1DetailCnColumn()
        {
      		
       		string[] columns = new string[11];
			
			columns[0]=("");
			columns[1]=a.j("Al+oUhZ/91M=");
			columns[2]=a.j("Al+oUnmY7nY=");
			columns[3]=a.j("Al+oUg1U8Hk=");
			columns[4]=("");
			columns[5]=a.j("Al+oUk1S2J6kizxQ");
			columns[6]=a.j("Al+oUg5UPFDYnqSLPFA=");
			columns[7]=("");
			columns[8]=a.j("Al+oUk1SPFA=");
			columns[9]=a.j("Al+oUg5UPFA=");
			columns[10]=a.j("WFTlXRZ/91M=");
			Columns = columns;
        }
    }
}
