/*
 * Declares thirty-nine read-write string properties alongside the BusinessInterface and BaseBI
 * members, each name carrying an F prefix. FITEMID, FNUMBER, FNAME, FPARENTID, FBRNO, FDELETED,
 * FSHORTNUMBER and FMODIFYTIME also appear on DefaultItemBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultEmpBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string FITEMID{

			get;

			set;

		} 
		 string FGENDER{

			get;

			set;

		} 
		 string FBIRTHDAY{

			get;

			set;

		} 
		 string FEMAIL{

			get;

			set;

		} 
		 string FADDRESS{

			get;

			set;

		} 
		 string FPHONE{

			get;

			set;

		} 
		 string FID{

			get;

			set;

		} 
		 string FDUTY{

			get;

			set;

		} 
		 string FDEGREE{

			get;

			set;

		} 
		 /// <summary>
		 /// FHIREDATE and FLEAVEDATE are strings; this interface neither parses them nor checks
		 /// that the leave date follows the hire date.
		 /// </summary>
		 string FHIREDATE{

			get;

			set;

		} 
		 string FLEAVEDATE{

			get;

			set;

		} 
		 string FEMPGROUPID{

			get;

			set;

		} 
		 string FITEMDEPID{

			get;

			set;

		} 
		 string FBANKID{

			get;

			set;

		} 
		 string FBANKACCOUNT{

			get;

			set;

		} 
		 string FNOTE{

			get;

			set;

		} 
		 string FBRNO{

			get;

			set;

		} 
		 string FNAME{

			get;

			set;

		} 
		 string FPARENTID{

			get;

			set;

		} 
		 /// <summary>
		 /// FDELETED is a string, not a bool, so whatever marker it holds is compared as text.
		 /// </summary>
		 string FDELETED{

			get;

			set;

		} 
		 string FDEPARTMENTID{

			get;

			set;

		} 
		 string FEMPGROUP{

			get;

			set;

		} 
		 string FNUMBER{

			get;

			set;

		} 
		 string FSHORTNUMBER{

			get;

			set;

		} 
		 string FISCREDITMGR{

			get;

			set;

		} 
		 string FCREDITPERIOD{

			get;

			set;

		} 
		 string FCREDITLEVEL{

			get;

			set;

		} 
		 string FPROFESSIONALGROUP{

			get;

			set;

		} 
		 string FOPERATIONGROUP{

			get;

			set;

		} 
		 string FMODIFYTIME{

			get;

			set;

		} 
		 string FJOBTYPEID{

			get;

			set;

		} 
		 /// <summary>
		 /// FALLOTPERCENT, FCREDITDAYS and FCREDITAMOUNT are typed as string, so conversion to
		 /// numbers is left to the implementing class or its callers.
		 /// </summary>
		 string FALLOTPERCENT{

			get;

			set;

		} 
		 string FCREDITDAYS{

			get;

			set;

		} 
		 string FCREDITAMOUNT{

			get;

			set;

		} 
		 string FOTHERARACCTID{

			get;

			set;

		} 
		 string FOTHERAPACCTID{

			get;

			set;

		} 
		 string FPREARACCTID{

			get;

			set;

		} 
		 string FPREAPACCTID{

			get;

			set;

		} 
		 string FMOBILEPHONE{

			get;

			set;

		} 
		#endregion 


	}
}
