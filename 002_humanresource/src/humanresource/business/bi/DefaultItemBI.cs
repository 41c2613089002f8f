/*
 * Declares twenty-three read-write string properties alongside the BusinessInterface and BaseBI
 * members; all but UUID carry an F prefix.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultItemBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string FITEMID{

			get;

			set;

		} 
		 string FITEMCLASSID{

			get;

			set;

		} 
		 string FEXTERNID{

			get;

			set;

		} 
		 string FNUMBER{

			get;

			set;

		} 
		 /// <summary>
		 /// FPARENTID and FLEVEL are plain strings, so no tree shape or level range is checked
		 /// here.
		 /// </summary>
		 string FPARENTID{

			get;

			set;

		} 
		 string FLEVEL{

			get;

			set;

		} 
		 string FDETAIL{

			get;

			set;

		} 
		 string FNAME{

			get;

			set;

		} 
		 string FUNUSED{

			get;

			set;

		} 
		 string FBRNO{

			get;

			set;

		} 
		 /// <summary>
		 /// FFULLNUMBER and FFULLNAME sit beside FNUMBER and FNAME as independent properties;
		 /// nothing here derives one from the other.
		 /// </summary>
		 string FFULLNUMBER{

			get;

			set;

		} 
		 string FDIFF{

			get;

			set;

		} 
		 string FDELETED{

			get;

			set;

		} 
		 string FSHORTNUMBER{

			get;

			set;

		} 
		 string FFULLNAME{

			get;

			set;

		} 
		 string UUID{

			get;

			set;

		} 
		 string FGRCOMMONID{

			get;

			set;

		} 
		 string FSYSTEMTYPE{

			get;

			set;

		} 
		 string FUSESIGN{

			get;

			set;

		} 
		 string FCHKUSERID{

			get;

			set;

		} 
		 string FACCESSORY{

			get;

			set;

		} 
		 string FGRCONTROL{

			get;

			set;

		} 
		 string FMODIFYTIME{

			get;

			set;

		} 
		#endregion 


	}
}
