/*
 * Declares five read-write string properties alongside the BusinessInterface and BaseBI members;
 * DIGIT and FIRSTNUMBER are text, not integers.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultDeptPrefixBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DEPTID{

			get;

			set;

		} 
		 string PREFIX{

			get;

			set;

		} 
		 string DIGIT{

			get;

			set;

		} 
		 string FIRSTNUMBER{

			get;

			set;

		} 
		 string REMARKS{

			get;

			set;

		} 
		#endregion 


	}
}
