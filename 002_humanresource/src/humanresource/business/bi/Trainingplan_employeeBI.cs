/*
 * Extends DefaultTrainingplan_employeeBI with a query listing the employees for one training plan
 * id.
 */
namespace humanresource.business.bi
{
	public partial interface Trainingplan_employeeBI: DefaultTrainingplan_employeeBI
	{
		 System.Data.DataView QueryEmployeesByTrainingPlanID(string trainingplanid);
		 
	}
}
