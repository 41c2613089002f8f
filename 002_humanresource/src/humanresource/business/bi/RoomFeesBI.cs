/*
 * Extends DefaultRoomFeesBI with each room's starting water and electricity meter readings for a
 * month, a monthly fees view, and Account and Disaccount calls that return a bool.
 */
namespace humanresource.business.bi
{
	public interface RoomFeesBI: DefaultRoomFeesBI
	{
		 decimal GetInitialWaterMeter(string roomid, string month);

		 decimal GetInitialElecMeter(string roomid, string month);
		 
		 bool Account(string idvalue, string roomno, string dormitoryname);
		 
		  bool Disaccount(string idvalue, string roomno,string dormitoryname);
		 
		 System.Data.DataView GetWaterfeesElecfees(string month);
		 
	}
}
