/*
 * Declares sixteen read-write string properties alongside the BusinessInterface and BaseBI
 * members. Most names repeat those on DefaultLodgingBI, while ENDDATE and the DEDUCTWATERFEE,
 * DEDUCTELECPRICE and COMPENSATE amounts do not appear there.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultLodginghistoryBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string LODGINGHISTORYID{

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
		 string ROOMNO{

			get;

			set;

		} 
		 string BEDNO{

			get;

			set;

		} 
		 string STARTDATE{

			get;

			set;

		} 
		 /// <summary>
		 /// STARTDATE and ENDDATE are strings, and no ordering between them is enforced here.
		 /// </summary>
		 string ENDDATE{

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
		 string DESCRIPTION{

			get;

			set;

		} 
		 string ROOMID{

			get;

			set;

		} 
		 string BEDID{

			get;

			set;

		} 
		 string DEDUCTWATERFEE{

			get;

			set;

		} 
		 string DEDUCTELECPRICE{

			get;

			set;

		} 
		 string COMPENSATE{

			get;

			set;

		} 
		#endregion 


	}
}
