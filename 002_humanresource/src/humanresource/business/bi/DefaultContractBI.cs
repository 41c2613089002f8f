/*
 * Declares thirteen read-write string properties alongside the BusinessInterface and BaseBI
 * members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultContractBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string CONTRACTID{

			get;

			set;

		} 
		 string CONTRACTTYPE{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string SIGNDATE{

			get;

			set;

		} 
		 string CONTRACTNAME{

			get;

			set;

		} 
		 string STARTDATE{

			get;

			set;

		} 
		 string ENDDATE{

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
		 /// <summary>
		 /// A property with the same name appears on DefaultDocumentBI and DefaultDeptPositionBI.
		 /// </summary>
		 string DOCUMENTID{

			get;

			set;

		} 
		 /// <summary>
		 /// HASENDDATE and ENDDATE are independent properties; nothing here ties the value of one
		 /// to the other.
		 /// </summary>
		 string HASENDDATE{

			get;

			set;

		} 
		 string DIFFNUMBER{

			get;

			set;

		} 
		 string FILENO{

			get;

			set;

		} 
		#endregion 


	}
}
