/*
 * Adds nothing to DefaultDormitoryBO beyond exposing it under this namespace.
 */
using xunbang.db;
using xunbang.business;
using xunbang.business.bi;
using xunbang.util;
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
