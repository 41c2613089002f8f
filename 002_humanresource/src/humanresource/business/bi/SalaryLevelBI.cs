/*
 * Extends DefaultSalaryLevelBI with a salary level query by department position id.
 */
namespace humanresource.business.bi
{
	public interface SalaryLevelBI: DefaultSalaryLevelBI
	{
		 System.Data.DataView QueryByDeptPositionID(string deptpostionid);
		 
	}
}
