/*
 * Extends DefaultTransferDetailBI with detail queries by transfer id and a query for transfer
 * items by condition.
 */
namespace humanresource.business.bi
{
	public interface TransferDetailBI: DefaultTransferDetailBI
	{
		 System.Data.DataView QueryByTransferID(string transferid);
		 
		 System.Data.DataView QueryTransferItems(string strWhere);
		 
	}
}
