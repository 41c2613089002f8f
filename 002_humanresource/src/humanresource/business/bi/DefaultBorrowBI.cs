/*
 * Declares nine read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultBorrowBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string BORROWID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string EMPLOYEENO{

			get;

			set;

		} 
		 string EMPLOYEENAME{

			get;

			set;

		} 
		 string WAREHOUSEMAN{

			get;

			set;

		} 
		 string ASSESSOR{

			get;

			set;

		} 
		 /// <summary>
		 /// A string like every property here, so the date format is left to whatever code sets and
		 /// reads it.
		 /// </summary>
		 string BORROWDATE{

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
