/*
 * Declares twelve read-write string properties alongside the BusinessInterface and BaseBI members,
 * including a BORROWID property whose name matches one on DefaultBorrowBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultBorrowDetailBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string BORROWDETAILSID{

			get;

			set;

		} 
		 string BORROWID{

			get;

			set;

		} 
		 string RESID{

			get;

			set;

		} 
		 string RESOURCENAME{

			get;

			set;

		} 
		 string UNITS{

			get;

			set;

		} 
		 /// <summary>
		 /// PRICE, AMOUNT and TOTAL are plain strings; this interface does no numeric parsing or
		 /// checking of them.
		 /// </summary>
		 string PRICE{

			get;

			set;

		} 
		 string AMOUNT{

			get;

			set;

		} 
		 string TOTAL{

			get;

			set;

		} 
		 string NEEDRETURN{

			get;

			set;

		} 
		 string HASRETURN{

			get;

			set;

		} 
		 string RETURNDATE{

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
