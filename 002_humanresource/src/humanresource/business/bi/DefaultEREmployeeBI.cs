/*
 * Declares, as a partial interface, a wide set of read-write string properties alongside the
 * BusinessInterface and BaseBI members. Every property here is a string, including those named as
 * dates, amounts, counts and flags, so parsing and range checks happen wherever the values are set
 * or read. Many names, such as EMP_ID, CARD_ID, DEPART_ID, BIRTH_DATE and HIRE_DATE, match
 * properties on DefaultSyrarelEmployeeBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public partial interface DefaultEREmployeeBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string EMP_ID{

			get;

			set;

		} 
		 string CARD_ID{

			get;

			set;

		} 
		 string EMP_FNAME{

			get;

			set;

		} 
		 string EMP_LNAME{

			get;

			set;

		} 
		 string ID_CARD{

			get;

			set;

		} 
		 string NO_SIGN{

			get;

			set;

		} 
		 string DEPART_ID{

			get;

			set;

		} 
		 string JOB_ID{

			get;

			set;

		} 
		 string RULE_ID{

			get;

			set;

		} 
		 string EDU_ID{

			get;

			set;

		} 
		 string NATIVE_ID{

			get;

			set;

		} 
		 string NATION_ID{

			get;

			set;

		} 
		 string STATUS_ID{

			get;

			set;

		} 
		 string PUT_UP{

			get;

			set;

		} 
		 string DORM_ID{

			get;

			set;

		} 
		 string BED_ID{

			get;

			set;

		} 
		 string GROUP_ID{

			get;

			set;

		} 
		 /// <summary>
		 /// BIRTH_DATE through LEAVE_DATE hold dates as strings; nothing here fixes a format or
		 /// requires a start date to come before an end date.
		 /// </summary>
		 string BIRTH_DATE{

			get;

			set;

		} 
		 string HIRE_DATE{

			get;

			set;

		} 
		 string CONTRACT_DATE{

			get;

			set;

		} 
		 string CONTRACT_OVER_DATE{

			get;

			set;

		} 
		 /// <summary>
		 /// CARDBEGDATE and CARDENDDATE have no underscore, while DefaultSyrarelEmployeeBI uses
		 /// CARDBEG_DATE and CARDEND_DATE, so code that maps between the two by name must use each
		 /// spelling exactly as it stands.
		 /// </summary>
		 string CARDBEGDATE{

			get;

			set;

		} 
		 string CARDENDDATE{

			get;

			set;

		} 
		 string LEAVE_DATE{

			get;

			set;

		} 
		 string DIMISSION_TYPE_ID{

			get;

			set;

		} 
		 string SEX{

			get;

			set;

		} 
		 string MARRIAGE{

			get;

			set;

		} 
		 string EMAIL{

			get;

			set;

		} 
		 string PHONE_CODE{

			get;

			set;

		} 
		 string ADDRESS{

			get;

			set;

		} 
		 string POST_CODE{

			get;

			set;

		} 
		 string LINK_MAN{

			get;

			set;

		} 
		 string LEAVE_CAUSE{

			get;

			set;

		} 
		 string SHIFTS{

			get;

			set;

		} 
		 string ISSUED{

			get;

			set;

		} 
		 string ISSUE_DATE{

			get;

			set;

		} 
		 string ICID{

			get;

			set;

		} 
		 string REST_KIND{

			get;

			set;

		} 
		 string REST_DAYS{

			get;

			set;

		} 
		 string WORKTIME_KIND{

			get;

			set;

		} 
		 string SHIFT_ID{

			get;

			set;

		} 
		 string WORK_HRS{

			get;

			set;

		} 
		 string CARDKIND{

			get;

			set;

		} 
		 /// <summary>
		 /// CARD_BALANCE, CHARGE_MONEY, LAST_BALANCE and the other money and count properties below
		 /// are strings, so any arithmetic on them requires conversion first.
		 /// </summary>
		 string CARD_BALANCE{

			get;

			set;

		} 
		 string CARD_TIMES{

			get;

			set;

		} 
		 string CHARGE_MONEY{

			get;

			set;

		} 
		 string CHARGE_DATE{

			get;

			set;

		} 
		 string LAST_DATE{

			get;

			set;

		} 
		 string LAST_BALANCE{

			get;

			set;

		} 
		 string OVER_PWD{

			get;

			set;

		} 
		 string ACCESS_LEVEL{

			get;

			set;

		} 
		 string ACCESS_PWD{

			get;

			set;

		} 
		 string CARD_SN{

			get;

			set;

		} 
		 string CARD_SEQU{

			get;

			set;

		} 
		 string MEAL_ORDER{

			get;

			set;

		} 
		 string MEAL_MONEY{

			get;

			set;

		} 
		 string MEAL_TIMES{

			get;

			set;

		} 
		 string DAY_TIMES{

			get;

			set;

		} 
		 string DAY_MONEY{

			get;

			set;

		} 
		 /// <summary>
		 /// IS_BLACK and IS_WHITE are independent string properties; no rule here stops both from
		 /// being set at the same time.
		 /// </summary>
		 string IS_BLACK{

			get;

			set;

		} 
		 string IS_WHITE{

			get;

			set;

		} 
		 string BALANCE_TIME{

			get;

			set;

		} 
		 string DAY_CONSUME{

			get;

			set;

		} 
		 string PRE_BALANCE{

			get;

			set;

		} 
		 string PRE_SEQU{

			get;

			set;

		} 
		 string PHOTO{

			get;

			set;

		} 
		 string REMARK{

			get;

			set;

		} 
		 string DAYMAXMONEY{

			get;

			set;

		} 
		 string DAYTIME{

			get;

			set;

		} 
		 string TIMEMAXMONEY{

			get;

			set;

		} 
		 string DAYTOTALMONEY{

			get;

			set;

		} 
		 string DAYTOTALTIME{

			get;

			set;

		} 
		 /// <summary>
		 /// ISOVER_TIME is a string flag rather than a bool.
		 /// </summary>
		 string ISOVER_TIME{

			get;

			set;

		} 
		#endregion 


	}
}
