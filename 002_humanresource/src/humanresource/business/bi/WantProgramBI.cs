/*
 * Extends DefaultWantProgramBI with a filtered view and a method that turns text into a query key
 * string.
 */
namespace humanresource.business.bi
{
	public interface WantProgramBI: DefaultWantProgramBI
	{
		 System.Data.DataView GetWantprogramDataView(string strWhere);
		 
		 string GetQueryKeyString(string txtstring);
	}
}
