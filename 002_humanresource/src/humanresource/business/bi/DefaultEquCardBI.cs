/*
 * Declares fourteen read-write string properties alongside the BusinessInterface and BaseBI
 * members; EMPLID and EMPLNAME match names on DefaultHREmployeeBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultEquCardBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string CARDNO{

			get;

			set;

		} 
		 string EMPLID{

			get;

			set;

		} 
		 string EMPLNAME{

			get;

			set;

		} 
		 string CARDTYPE{

			get;

			set;

		} 
		 string CARDSTATUS{

			get;

			set;

		} 
		 string CHGTYPENO{

			get;

			set;

		} 
		 /// <summary>
		 /// BALANCEVALIDDATE, VALIDDATE, OPERDATE and ENDDATE are strings, so this interface
		 /// enforces no date format or ordering.
		 /// </summary>
		 string BALANCEVALIDDATE{

			get;

			set;

		} 
		 string VALIDDATE{

			get;

			set;

		} 
		 string PWS{

			get;

			set;

		} 
		 string OPERDATE{

			get;

			set;

		} 
		 string OPERID{

			get;

			set;

		} 
		 string DRCARDTYPE{

			get;

			set;

		} 
		 string DRTEAMID{

			get;

			set;

		} 
		 string ENDDATE{

			get;

			set;

		} 
		#endregion 


	}
}
