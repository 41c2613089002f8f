/*
 * Declares five read-write string properties on top of the members inherited from
 * BusinessInterface and BaseBI.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultBankAccountBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string BANKACCOUNTID{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string ACCOUNTNO{

			get;

			set;

		} 
		 string BANKNAME{

			get;

			set;

		} 
		 string ACCOUTNAME{

			get;

			set;

		} 
		#endregion 


	}
}
