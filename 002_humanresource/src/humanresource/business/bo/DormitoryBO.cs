using rennenex.db;
using rennenex.business;
using rennenex.business.bi;
using rennenex.util;
using humanresource.business.bi;


namespace humanresource.business.bo
{
	public class DormitoryBO:DefaultDormitoryBO
	{
		public DormitoryBO():base()
		{
		}
    }
}
