/*
 * Declares, as a partial interface, read-write string properties alongside the BusinessInterface
 * and BaseBI members. Many names match DefaultEREmployeeBI, though the card dates here are
 * CARDBEG_DATE and CARDEND_DATE. This interface also has members not found there, such as KIND,
 * JOIN_DATE, TEMP_MONTH, FORCE_PWD and the DEF0 to DEF9 series.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public partial interface DefaultSyrarelEmployeeBI : BusinessInterface, xunbang.business.common.BaseBI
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
		 string KIND{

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
		 string BIRTH_DATE{

			get;

			set;

		} 
		 string HIRE_DATE{

			get;

			set;

		} 
		 /// <summary>
		 /// Spelled with an underscore, unlike CARDBEGDATE and CARDENDDATE on DefaultEREmployeeBI,
		 /// so mapping between the two by name needs care.
		 /// </summary>
		 string CARDBEG_DATE{

			get;

			set;

		} 
		 string CARDEND_DATE{

			get;

			set;

		} 
		 string LEAVE_DATE{

			get;

			set;

		} 
		 string JOIN_DATE{

			get;

			set;

		} 
		 /// <summary>
		 /// TEMP_MONTH and ISWAIT are strings like the rest, so no numeric or boolean type is
		 /// enforced.
		 /// </summary>
		 string TEMP_MONTH{

			get;

			set;

		} 
		 string ISWAIT{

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
		 string HANDER_CODE{

			get;

			set;

		} 
		 string HTTP_ADDRESS{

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
		 string ACCESS_LEVEL{

			get;

			set;

		} 
		 string ACCESS_PWD{

			get;

			set;

		} 
		 /// <summary>
		 /// FORCE_PWD is a separate string property from ACCESS_PWD.
		 /// </summary>
		 string FORCE_PWD{

			get;

			set;

		} 
		 string CARD_SN{

			get;

			set;

		} 
		 string PHOTO{

			get;

			set;

		} 
		 string ISPATROL{

			get;

			set;

		} 
		 string DOOR_CARD{

			get;

			set;

		} 
		 string OP_DATE{

			get;

			set;

		} 
		 string OP_USER{

			get;

			set;

		} 
		 /// <summary>
		 /// RETURNCARD_ID and RETURNCARD_DATE are independent of CARD_ID and ISSUE_DATE, and this
		 /// interface keeps no link between them.
		 /// </summary>
		 string RETURNCARD_ID{

			get;

			set;

		} 
		 string RETURNCARD_DATE{

			get;

			set;

		} 
		 string LEAVE_TEXT{

			get;

			set;

		} 
		 /// <summary>
		 /// DEF0 through DEF9 are ten string properties with no type or content rule here.
		 /// </summary>
		 string DEF0{

			get;

			set;

		} 
		 string DEF1{

			get;

			set;

		} 
		 string DEF2{

			get;

			set;

		} 
		 string DEF3{

			get;

			set;

		} 
		 string DEF4{

			get;

			set;

		} 
		 string DEF5{

			get;

			set;

		} 
		 string DEF6{

			get;

			set;

		} 
		 string DEF7{

			get;

			set;

		} 
		 string DEF8{

			get;

			set;

		} 
		 string DEF9{

			get;

			set;

		} 
		 string REMARK{

			get;

			set;

		} 
		 string IDENCOMPANY{

			get;

			set;

		} 
		#endregion 


	}
}
