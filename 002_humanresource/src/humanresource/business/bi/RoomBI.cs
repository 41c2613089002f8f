/*
 * Extends DefaultRoomBI with bed, employee and room counts, plus a room view for one dormitory
 * filtered by department.
 */
namespace humanresource.business.bi
{
	public interface RoomBI: DefaultRoomBI
	{
		 int GetBedCount();
		 
		 int GetEmployeeCount();
		 
		 int GetRoomCount(string strWhere);
		 
		 System.Data.DataView GetDormitoryRoom(string deptcondition, string dormitoryid);
		 
	}
}
