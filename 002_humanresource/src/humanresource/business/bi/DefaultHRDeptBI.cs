/*
 * Declares five read-write string properties alongside the BusinessInterface and BaseBI members;
 * PARENTDEPTID is plain text with no check that it names another DEPTID.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultHRDeptBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DEPTID{

			get;

			set;

		} 
		 string DEPTNO{

			get;

			set;

		} 
		 string DEPTNAME{

			get;

			set;

		} 
		 string PARENTDEPTID{

			get;

			set;

		} 
		 string REMARK{

			get;

			set;

		} 
		#endregion 


	}
}
