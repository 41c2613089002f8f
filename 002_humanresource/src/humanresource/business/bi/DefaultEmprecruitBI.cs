/*
 * Declares twenty-eight read-write string properties alongside the BusinessInterface and BaseBI
 * members. Many names, such as IDCARDNO, BIRTHPLACE, LASTSCHOOL, CONTACTADDRESS and OTHERCONTACT,
 * match properties on DefaultEmployeeBI, and since both sides are strings, code copying between
 * the two can pair them by name.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultEmprecruitBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string RECRUITID{

			get;

			set;

		} 
		 string DEPTID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string EMPLOYEENAME{

			get;

			set;

		} 
		 string IDCARDNO{

			get;

			set;

		} 
		 string SEX{

			get;

			set;

		} 
		 string PEOPLE{

			get;

			set;

		} 
		 string BIRTHDAY{

			get;

			set;

		} 
		 string BIRTHPLACE{

			get;

			set;

		} 
		 /// <summary>
		 /// TEMPIDCARDNO is a separate property from IDCARDNO, and nothing here requires either one
		 /// to be filled.
		 /// </summary>
		 string TEMPIDCARDNO{

			get;

			set;

		} 
		 string POLITICS{

			get;

			set;

		} 
		 string DEGREE{

			get;

			set;

		} 
		 string POSITIONNAME{

			get;

			set;

		} 
		 string SOURCENAME{

			get;

			set;

		} 
		 string TELEPHONE{

			get;

			set;

		} 
		 string MOBILE{

			get;

			set;

		} 
		 string EMAIL{

			get;

			set;

		} 
		 string OTHERCONTACT{

			get;

			set;

		} 
		 string ADDRESS{

			get;

			set;

		} 
		 string CONTACTADDRESS{

			get;

			set;

		} 
		 /// <summary>
		 /// RESUME is a string property, so its content is carried as text.
		 /// </summary>
		 string RESUME{

			get;

			set;

		} 
		 string INDATE{

			get;

			set;

		} 
		 string CURRENTSTATE{

			get;

			set;

		} 
		 string MARRIAGE{

			get;

			set;

		} 
		 string LASTSCHOOL{

			get;

			set;

		} 
		 string MAJOR{

			get;

			set;

		} 
		 string REMARK{

			get;

			set;

		} 
		 string NETRESUMENO{

			get;

			set;

		} 
		#endregion 


	}
}
