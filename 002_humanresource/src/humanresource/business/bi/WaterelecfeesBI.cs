/*
 * Extends DefaultWaterelecfeesBI with monthly summed and added water and electricity fee views.
 */
namespace humanresource.business.bi
{
	public interface WaterelecfeesBI: DefaultWaterelecfeesBI
	{
		 System.Data.DataView GetSumWaterElecfees(string month);
		 
		 System.Data.DataView GetAddWaterElecfees(string month);
		 
	}
}
