/*
 * Declares twelve read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultDeptChangeBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DEPTCHANGEID{

			get;

			set;

		} 
		 string CHANGEDATE{

			get;

			set;

		} 
		 string CHANGETYPE{

			get;

			set;

		} 
		 string OPERATOR{

			get;

			set;

		} 
		 string DEPTID{

			get;

			set;

		} 
		 string DEPTNAME{

			get;

			set;

		} 
		 /// <summary>
		 /// PARENTDEPTID and PARENTMANAGER sit beside DEPTID and MANAGER as plain strings, and this
		 /// interface does not check one against the other.
		 /// </summary>
		 string PARENTDEPTID{

			get;

			set;

		} 
		 string MANAGER{

			get;

			set;

		} 
		 string PARENTMANAGER{

			get;

			set;

		} 
		 string TELEPHONE{

			get;

			set;

		} 
		 string DESCRIPTION{

			get;

			set;

		} 
		 string STATUS{

			get;

			set;

		} 
		#endregion 


	}
}
