/*
 * Maps the eleven room fields to Chinese labels and fills an eleven-slot Columns array in its
 * static constructor.
 */
namespace humanresource.business.bi
{
	public struct RoomCnColumn 
	{
		public const string ROOMID = "房间编号";
		public const string DORMITORYID = "宿舍编号";
		public const string ROOMNO = "房号";
		public const string STATUS = "状态";
		public const string BEDNUMBER = "床位数";
		public const string HONOR = "获得荣誉";
		public const string EQUIPMENT = "装备";
		public const string DESCRIPTION = "备注";
		public const string DEPTID = "部门编号";
		/// <summary>
		/// The same constant name in RoomFeesCnColumn holds a different label, so the two structs
		/// do not give the same text for this name.
		/// </summary>
		public const string WATERFEESALLOWANCE = "水量补贴";
		public const string ELECPRICESALLOWANCE = "电量补贴";
		public static readonly string[] Columns;
		static RoomCnColumn()
        {
      		
       		string[] columns = new string[11];
			
			columns[0]=("");
			columns[1]=("");
			columns[2]=a.j("P2L3Uw==");
			columns[3]=a.j("tnIBYA==");
			columns[4]=a.j("il5NT3Bl");
			columns[5]=a.j("t4OXX2ODiYo=");
			columns[6]=a.j("xYgHWQ==");
			columns[7]=a.j("B1nobA==");
			columns[8]=a.j("6JDolRZ/91M=");
			columns[9]=a.j("NGzPkWWINI0=");
			columns[10]=a.j("NXXPkWWINI0=");
			Columns = columns;
        }
    }
}
