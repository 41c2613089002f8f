/*
 * Declares five read-write string properties alongside the BusinessInterface and BaseBI members;
 * DORMITORYNAME and DORMITORYADDRESS also appear on DefaultLodgingBI and DefaultLodginghistoryBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultDormitoryBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DORMITORYID{

			get;

			set;

		} 
		 string DORMITORYNAME{

			get;

			set;

		} 
		 string DORMITORYADDRESS{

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
		#endregion 


	}
}
