/*
 * Borrow-detail record contract with two DataView queries: one filtered by employee ID, the other
 * by a condition string the caller supplies.
 */
namespace humanresource.business.bi
{
    public interface BorrowDetailBI : DefaultBorrowDetailBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        System.Data.DataView QueryByEmployeeID( string employeeid );
        /// <summary>
        /// 返回符合条件的可归还记录
        /// </summary>
        /// <param name="condition">搜索条件</param>
        /// <returns>DataView</returns>
        System.Data.DataView QueryReturnByCondition( string condition );
    }
}
