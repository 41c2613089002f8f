/*
 * Extends DefaultTransferBI with transfer queries by employee, by condition, or with chosen items,
 * and an employee's last transfer date as a string.
 */
namespace humanresource.business.bi
{
	public interface TransferBI: DefaultTransferBI
	{
		System.Data.DataView QueryByEmployeeID(string employeeid);
		 
		 System.Data.DataView QueryWithItems(string condition, string[] items);
		 
		 System.Data.DataView QueryAllByCondition(string strWhere);
		 
		 string GetLastTransferDate(string employeeid);
		 
	}
}
