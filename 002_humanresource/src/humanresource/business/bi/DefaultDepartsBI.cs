/*
 * Declares six read-write string properties alongside the BusinessInterface and BaseBI members;
 * DefaultSyrarelDepartsBI repeats several of the same names.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultDepartsBI : BusinessInterface, xunbang.business.common.BaseBI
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
		 string GROUP_ID{

			get;

			set;

		} 
		 string DEPART_NAME{

			get;

			set;

		} 
		 string PRINCIPAL{

			get;

			set;

		} 
		 string EMP_PREFIX{

			get;

			set;

		} 
		#endregion 


	}
}
