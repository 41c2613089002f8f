/*
 * Declares ten read-write string properties alongside the BusinessInterface and BaseBI members.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultColumnDefinitionBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string COLUMNDEFINITIONID{

			get;

			set;

		} 
		 string DBOBJECTNAME{

			get;

			set;

		} 
		 string DBCOLUMNNAME{

			get;

			set;

		} 
		 string DATATYPE{

			get;

			set;

		} 
		 /// <summary>
		 /// DATALENGTH is text rather than a number, as is the ISKEY flag further down, so any
		 /// conversion happens outside this interface.
		 /// </summary>
		 string DATALENGTH{

			get;

			set;

		} 
		 string KINDNAME{

			get;

			set;

		} 
		 string DEFAULTVALUE{

			get;

			set;

		} 
		 string ISKEY{

			get;

			set;

		} 
		 string DESCRIPTION{

			get;

			set;

		} 
		 string CHINESENAME{

			get;

			set;

		} 
		#endregion 


	}
}
