/*
 * Declares eleven read-write string properties alongside the BusinessInterface and BaseBI members;
 * DEPART_ID, INSIDE_ID, DEPART_NAME and EMP_PREFIX match names on DefaultDepartsBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultSyrarelDepartsBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DEPART_ID{

			get;

			set;

		} 
		 string INSIDE_ID{

			get;

			set;

		} 
		 string DEPART_NAME{

			get;

			set;

		} 
		 /// <summary>
		 /// MANAGER1 pairs by suffix with JOB_ID1, and MANAGER2 with JOB_ID2, but the interface
		 /// itself does not link them.
		 /// </summary>
		 string MANAGER1{

			get;

			set;

		} 
		 string JOB_ID1{

			get;

			set;

		} 
		 string MANAGER2{

			get;

			set;

		} 
		 string JOB_ID2{

			get;

			set;

		} 
		 string EMP_PREFIX{

			get;

			set;

		} 
		 string PLAN_NUM{

			get;

			set;

		} 
		 string LINKTEL{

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
