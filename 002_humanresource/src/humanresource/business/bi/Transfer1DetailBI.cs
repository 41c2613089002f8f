/*
 * Extends DefaultTransfer1DetailBI with a detail query that takes a condition string.
 */
namespace humanresource.business.bi
{
	public interface Transfer1DetailBI: DefaultTransfer1DetailBI
	{
		 System.Data.DataView QueryDetailByCondition(string strWhere);
		 
	}
}
