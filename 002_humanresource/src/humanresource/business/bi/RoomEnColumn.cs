/*
 * Keeps the room table's eleven field identifiers as constants, along with an eleven-slot Columns
 * array built once by the static constructor.
 */
namespace humanresource.business.bi
{
    public struct RoomEnColumn 
	{
		public const string ROOMID = "roomid";
		public const string DORMITORYID = "dormitoryid";
		public const string ROOMNO = "roomno";
		public const string STATUS = "status";
		public const string BEDNUMBER = "bednumber";
		public const string HONOR = "honor";
		public const string EQUIPMENT = "equipment";
		public const string DESCRIPTION = "description";
		public const string DEPTID = "deptid";
		/// <summary>
		/// Unlike the other identifiers here, this value and the next keep an upper-case prefix, so
		/// any case-sensitive comparison must use this exact spelling.
		/// </summary>
		public const string WATERFEESALLOWANCE = "WATERFEESallowance";
		public const string ELECPRICESALLOWANCE = "ELECPRICESallowance";
		public static readonly string[] Columns;
        static RoomEnColumn()
        {
      		
       		string[] columns = new string[11];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=("");
			columns[3]=a.j("cwB0AGEAdAB1AHMA");
			columns[4]=a.j("YgBlAGQAbgB1AG0AYgBlAHIA");
			columns[5]=a.j("aABvAG4AbwByAA==");
			columns[6]=a.j("ZQBxAHUAaQBwAG0AZQBuAHQA");
			columns[7]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			columns[8]=("");
			columns[9]=a.j("VwBBAFQARQBSAEYARQBFAFMAYQBsAGwAbwB3AGEAbgBjAGUA");
			columns[10]=a.j("RQBMAEUAQwBQAFIASQBDAEUAUwBhAGwAbABvAHcAYQBuAGMAZQA=");
			// The local array is assigned only after every slot is set, so Columns is never seen
			// half filled once the constructor returns.
			Columns = columns;
        }
    }
}
