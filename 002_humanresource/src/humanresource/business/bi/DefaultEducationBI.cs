/*
 * Declares eight read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultEducationBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string EDUCATIONID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 /// <summary>
		 /// STARTDATE and ENDDATE are separate strings, and no ordering between them is enforced
		 /// here.
		 /// </summary>
		 string STARTDATE{

			get;

			set;

		} 
		 string ENDDATE{

			get;

			set;

		} 
		 string DEGREE{

			get;

			set;

		} 
		 string SHOOLNAME{

			get;

			set;

		} 
		 string MAJOR{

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
