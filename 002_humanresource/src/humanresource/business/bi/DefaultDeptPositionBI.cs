/*
 * Declares six read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultDeptPositionBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DEPTPOSITIONID{

			get;

			set;

		} 
		 string DEPTID{

			get;

			set;

		} 
		 string POSITIONNAME{

			get;

			set;

		} 
		 string DESCRIPTION{

			get;

			set;

		} 
		 string DOCUMENTID{

			get;

			set;

		} 
		 /// <summary>
		 /// ESTABLISHMENT is a string like the rest, so no numeric type is enforced for it.
		 /// </summary>
		 string ESTABLISHMENT{

			get;

			set;

		} 
		#endregion 


	}
}
