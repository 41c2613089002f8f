/*
 * Declares eleven read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultDocumentBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string DOCUMENTID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string DOCUMENTNAME{

			get;

			set;

		} 
		 string DOCUMENTTYPE{

			get;

			set;

		} 
		 string FILENAME{

			get;

			set;

		} 
		 /// <summary>
		 /// ISCOPIED is a string rather than a bool.
		 /// </summary>
		 string ISCOPIED{

			get;

			set;

		} 
		 /// <summary>
		 /// REMINDERDATE, CREATEDATE and CHANGEDATE are strings, so comparing them as dates needs
		 /// parsing outside this interface.
		 /// </summary>
		 string REMINDERDATE{

			get;

			set;

		} 
		 string CREATEDATE{

			get;

			set;

		} 
		 string CHANGEDATE{

			get;

			set;

		} 
		 string DESCRIPTION{

			get;

			set;

		} 
		 string ASSOCIATEDID{

			get;

			set;

		} 
		#endregion 


	}
}
