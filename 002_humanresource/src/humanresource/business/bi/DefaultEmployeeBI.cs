/*
 * Declares, as a partial interface, read-write string properties alongside the BusinessInterface
 * and BaseBI members. Every property here is a string, including those named as dates, factors and
 * flags. Several names, such as IDCARDNO, SEX, PEOPLE, BIRTHDAY, POLITICS and DEGREE, also appear
 * on DefaultEmprecruitBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public partial interface DefaultEmployeeBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string ICCARDNO{

			get;

			set;

		} 
		 string SEX{

			get;

			set;

		} 
		 string IDCARDNO{

			get;

			set;

		} 
		 /// <summary>
		 /// HASSALARY is a string rather than a bool, so its values are compared as text.
		 /// </summary>
		 string HASSALARY{

			get;

			set;

		} 
		 string BIRTHDAY{

			get;

			set;

		} 
		 string PEOPLE{

			get;

			set;

		} 
		 string MARRIAGE{

			get;

			set;

		} 
		 string POLITICS{

			get;

			set;

		} 
		 string BIRTHPLACE{

			get;

			set;

		} 
		 string LASTSCHOOL{

			get;

			set;

		} 
		 string DEGREE{

			get;

			set;

		} 
		 string PICTUREID{

			get;

			set;

		} 
		 string POSITIONNAME{

			get;

			set;

		} 
		 /// <summary>
		 /// POSITIONPAYFACTOR and the SERVICELENGTH property below are strings, so any arithmetic
		 /// on them needs conversion first.
		 /// </summary>
		 string POSITIONPAYFACTOR{

			get;

			set;

		} 
		 string TITLE{

			get;

			set;

		} 
		 string STARTDATE{

			get;

			set;

		} 
		 string SERVICELENGTH{

			get;

			set;

		} 
		 string TELEPHONE{

			get;

			set;

		} 
		 string EMAIL{

			get;

			set;

		} 
		 string CONTACTADDRESS{

			get;

			set;

		} 
		 string ADDRESS{

			get;

			set;

		} 
		 string OTHERCONTACT{

			get;

			set;

		} 
		 /// <summary>
		 /// OUTDATE and PASSEDDATE, like STARTDATE and BIRTHDAY, hold dates as text with no format
		 /// fixed here.
		 /// </summary>
		 string OUTDATE{

			get;

			set;

		} 
		 string LEAVETYPE{

			get;

			set;

		} 
		 string LEAVECAUSE{

			get;

			set;

		} 
		 string STATUS{

			get;

			set;

		} 
		 string OID{

			get;

			set;

		} 
		 string BLOODTYPE{

			get;

			set;

		} 
		 string COMPUTERLEVEL{

			get;

			set;

		} 
		 string LANGUAGELEVEL{

			get;

			set;

		} 
		 string URGENTCONTACT{

			get;

			set;

		} 
		 string URGENTPERSON{

			get;

			set;

		} 
		 string SOURCEWORKER{

			get;

			set;

		} 
		 string PASSEDDATE{

			get;

			set;

		} 
		#endregion 


	}
}
