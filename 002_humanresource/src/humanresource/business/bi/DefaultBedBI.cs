/*
 * Declares seven read-write string properties alongside the BusinessInterface and BaseBI members;
 * none is strongly typed, so values such as STARTDATE are carried as text.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultBedBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string BEDID{

			get;

			set;

		} 
		 string ROOMID{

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
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string STARTDATE{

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
