/*
 * Extends DefaultWorkExperienceBI with a work experience query for one employee id.
 */
namespace humanresource.business.bi
{
	public interface WorkExperienceBI: DefaultWorkExperienceBI
	{
		 System.Data.DataView QueryByEmployeeID(string employeeid);
		 
	}
}
