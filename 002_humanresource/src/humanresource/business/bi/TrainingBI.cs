/*
 * Extends DefaultTrainingBI with training queries for one employee, one of them also taking a date
 * string.
 */
namespace humanresource.business.bi
{
	public partial interface TrainingBI: DefaultTrainingBI
	{
		 System.Data.DataView QueryByEmployeeID(string employeeid);
		 
		 System.Data.DataView QueryUnserveredTraining(string strDate, string employeeid);
		 
	}
}
