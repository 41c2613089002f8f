/*
 * Declares twelve read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultFamilyMemberBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string FAMILYMEMBERID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string MEMBERNAME{

			get;

			set;

		} 
		 string RELATIONSHIP{

			get;

			set;

		} 
		 string WORKPLACE{

			get;

			set;

		} 
		 /// <summary>
		 /// The property name is spelled POSTION, so anything that matches it by name must use that
		 /// exact spelling.
		 /// </summary>
		 string POSTION{

			get;

			set;

		} 
		 string TELEPHONE{

			get;

			set;

		} 
		 string DESCRIPTION{

			get;

			set;

		} 
		 /// <summary>
		 /// MEMBERTYPE and RELATIONSHIP are separate strings, and this interface enforces no link
		 /// between them.
		 /// </summary>
		 string MEMBERTYPE{

			get;

			set;

		} 
		 string SEX{

			get;

			set;

		} 
		 string BIRTHDAY{

			get;

			set;

		} 
		 string ADDRESS{

			get;

			set;

		} 
		#endregion 


	}
}
