/*
 * Declares twelve read-write string properties alongside the BusinessInterface and BaseBI members;
 * the fee, allowance and deduction amounts are all strings.
 */
using xunbang.business;
using xunbang.business.common;

namespace humanresource.business.bi
{
	public interface DefaultEmployeeFeesBI : BusinessInterface, xunbang.business.common.BaseBI
	{
		#region PROPERTY
		 string EMPLOYEEFEESID{

			get;

			set;

		} 
		 /// <summary>
		 /// EMPLOYEEFEESMONTH is text, so its month format is not fixed by this interface.
		 /// </summary>
		 string EMPLOYEEFEESMONTH{

			get;

			set;

		} 
		 string EMPLOYEEID{

			get;

			set;

		} 
		 string WATERFEES{

			get;

			set;

		} 
		 string ELECFEES{

			get;

			set;

		} 
		 string MANAGEFEES{

			get;

			set;

		} 
		 string DESCRIPTION{

			get;

			set;

		} 
		 string WATERFEESALLOWANCE{

			get;

			set;

		} 
		 string ELECPRICESALLOWANCE{

			get;

			set;

		} 
		 /// <summary>
		 /// DEDUCTWATERFEE, DEDUCTELECPRICE and COMPENSATE share their names with properties on
		 /// DefaultLodginghistoryBI.
		 /// </summary>
		 string DEDUCTWATERFEE{

			get;

			set;

		} 
		 string DEDUCTELECPRICE{

			get;

			set;

		} 
		 string COMPENSATE{

			get;

			set;

		} 
		#endregion 


	}
}
