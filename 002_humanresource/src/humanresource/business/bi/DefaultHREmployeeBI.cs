/*
 * Declares, as a partial interface, read-write string properties alongside the BusinessInterface
 * and BaseBI members. Every one is a string, including flags such as CANUSEDOOR, CANUSEEQU,
 * HOLIDAYENABLE and LEAVEYN and dates such as ENTRYDATE and LEAVEDATE.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public partial interface DefaultHREmployeeBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string EMPLID{

			get;

			set;

		} 
		 string WORKID{

			get;

			set;

		} 
		 string CARDID{

			get;

			set;

		} 
		 string EMPLNAME{

			get;

			set;

		} 
		 string SEX{

			get;

			set;

		} 
		 string MARRIED{

			get;

			set;

		} 
		 string IDENTITYID{

			get;

			set;

		} 
		 string CANUSEDOOR{

			get;

			set;

		} 
		 string OPERATETYPE{

			get;

			set;

		} 
		 string PASSWORD{

			get;

			set;

		} 
		 string TEAMID{

			get;

			set;

		} 
		 string SHIFTID{

			get;

			set;

		} 
		 string RULEID{

			get;

			set;

		} 
		 string WEEKENDID{

			get;

			set;

		} 
		 string HOLIDAYENABLE{

			get;

			set;

		} 
		 string CANUSEEQU{

			get;

			set;

		} 
		 string ENTRYDATE{

			get;

			set;

		} 
		 /// <summary>
		 /// LEAVEYN and LEAVEDATE are independent properties, and nothing here keeps them
		 /// consistent.
		 /// </summary>
		 string LEAVEYN{

			get;

			set;

		} 
		 string LEAVEDATE{

			get;

			set;

		} 
		 string REMARK{

			get;

			set;

		} 
		 /// <summary>
		 /// LASTOPERID and LASTOPERDATE are ordinary settable properties; this interface does not
		 /// update them when other values change.
		 /// </summary>
		 string LASTOPERID{

			get;

			set;

		} 
		 string LASTOPERDATE{

			get;

			set;

		} 
		 string FORMALDATE{

			get;

			set;

		} 
		 string BIRTHDAY{

			get;

			set;

		} 
		 string TMPADDRESS{

			get;

			set;

		} 
		 string TMPID{

			get;

			set;

		} 
		 string CONTACT{

			get;

			set;

		} 
		#endregion 


	}
}
