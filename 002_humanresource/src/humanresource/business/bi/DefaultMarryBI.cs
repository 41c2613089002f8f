/*
 * Declares nine read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultMarryBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string MARRYID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 /// <summary>
		 /// ISMARRY is a string flag rather than a bool, and MARRYNUMBER is text rather than a
		 /// number.
		 /// </summary>
		 string ISMARRY{

			get;

			set;

		} 
		 string MARRYNUMBER{

			get;

			set;

		} 
		 string GOODLENGTH{

			get;

			set;

		} 
		 string CHECKUPDATE{

			get;

			set;

		} 
		 string BEARDETAILS{

			get;

			set;

		} 
		 string BIRTHSTEP{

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
