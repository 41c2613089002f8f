/*
 * Defines the lowercase identifiers for the room-fee record, sixteen constants in all, and a
 * Columns array of equal length that the static constructor fills once, before it is first read.
 */
namespace humanresource.business.bi
{
	public struct RoomFeesEnColumn 
	{
		public const string ROOMFEESID = "roomfeesid";
		public const string ROOMFEESMONTH = "roomfeesmonth";
		public const string ROOMID = "roomid";
		public const string WATERMETERSTART = "watermeterstart";
		public const string WATERMETEREND = "watermeterend";
		public const string WATERPRICE = "waterprice";
		public const string WATERFEES = "waterfees";
		public const string ELECMETERSTART = "elecmeterstart";
		public const string ELECMETEREND = "elecmeterend";
		public const string ELECPRICE = "elecprice";
		public const string ELECFEES = "elecfees";
		public const string MANAGEFEES = "managefees";
		public const string ISCOUNTED = "iscounted";
		public const string DESCRIPTION = "description";
		/// <summary>
		/// These two allowance identifiers share their spelling with the matching constants in
		/// RoomEnColumn, including the upper-case prefix.
		/// </summary>
		public const string WATERFEESALLOWANCE = "WATERFEESallowance";
		public const string ELECPRICESALLOWANCE = "ELECPRICESallowance";
		/// <summary>
		/// Only the reference is fixed by static readonly after construction. The elements stay
		/// writable, and a write by any caller is seen by every later reader of the array.
		/// </summary>
		public static readonly string[] Columns;
        static RoomFeesEnColumn()
        {
      		
       		string[] columns = new string[16];
			
			columns[0]=("");
			columns[1]=a.j("cgBvAG8AbQBmAGUAZQBzAG0AbwBuAHQAaAA=");
			columns[2]=("");
			columns[3]=a.j("dwBhAHQAZQByAG0AZQB0AGUAcgBzAHQAYQByAHQA");
			columns[4]=a.j("dwBhAHQAZQByAG0AZQB0AGUAcgBlAG4AZAA=");
			columns[5]=a.j("dwBhAHQAZQByAHAAcgBpAGMAZQA=");
			columns[6]=a.j("dwBhAHQAZQByAGYAZQBlAHMA");
			columns[7]=a.j("ZQBsAGUAYwBtAGUAdABlAHIAcwB0AGEAcgB0AA==");
			columns[8]=a.j("ZQBsAGUAYwBtAGUAdABlAHIAZQBuAGQA");
			columns[9]=a.j("ZQBsAGUAYwBwAHIAaQBjAGUA");
			columns[10]=a.j("ZQBsAGUAYwBmAGUAZQBzAA==");
			columns[11]=("");
			columns[12]=("");
			columns[13]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			columns[14]=a.j("VwBBAFQARQBSAEYARQBFAFMAYQBsAGwAbwB3AGEAbgBjAGUA");
			columns[15]=a.j("RQBMAEUAQwBQAFIASQBDAEUAUwBhAGwAbABvAHcAYQBuAGMAZQA=");
			Columns = columns;
        }
    }
}
