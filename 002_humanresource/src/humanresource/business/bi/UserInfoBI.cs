/*
 * Extends DefaultUserInfoBI with user-id lookups, where RetrieveByUserID returns a bool, and
 * queries by employee or department position.
 */
namespace humanresource.business.bi
{
	public interface UserInfoBI: DefaultUserInfoBI
	{
		bool RetrieveByUserID(string userid);
		
		string GetEmployeeNameByUserID(string userid);

		System.Data.DataView QueryByEmployeeID(string employeeid);

		 System.Data.DataView QueryByDeptPositionID(string deptpositionid);
	}
}
