/*
 * Combines seventeen read-write string properties with two DataView members: QueryByCondition,
 * which takes a string named strWhere, and the read-only LodgingDataView. Its bed and dormitory
 * property names repeat those on DefaultBedBI and DefaultDormitoryBI.
 */
using xunbang.business;
using xunbang.business.common;
using System.Data;

namespace humanresource.business.bi
{
	public interface DefaultLodgingBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region METHODS
		 DataView QueryByCondition(string strWhere);

		#endregion 

		#region PROPERTY
		 string BEDID{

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
		 string ROOMNO{

			get;

			set;

		} 
		 string BEDNO{

			get;

			set;

		} 
		 string BEDSTATUS{

			get;

			set;

		} 
		 string STARTDATE{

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
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string DEPTID{

			get;

			set;

		} 
		 string HONOR{

			get;

			set;

		} 
		 string EQUIPMENT{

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
		 string DEPTNAME{

			get;

			set;

		} 
		 /// <summary>
		 /// This property is get-only, unlike every other property here, so callers can read it but
		 /// cannot replace it.
		 /// </summary>
		 DataView LodgingDataView{

			get;

		} 
		#endregion 


	}
}
