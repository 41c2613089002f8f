/*
 * Contract record contract with DataView queries, an update for the associated file, and two alert
 * groups keyed by user ID, each made of Set, Cancel and Is methods that return bool.
 */
namespace humanresource.business.bi
{
    public interface ContractBI : DefaultContractBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        /// <summary>
        /// 根据传入的条件检索当前日期有效的合同记录
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        System.Data.DataView QueryValidateContract(string strWhere);

        /// <summary>
        /// 根据员工编号查找合同记录
        /// </summary>
        /// <param name="employeeid"></param>
        /// <returns></returns>
        System.Data.DataView QueryByEmployeeID(string employeeid);

        bool UpdateAssociatedFile(string strFile);

        /// <summary>
        /// The contract alert group; the tryout-end group below has the same three-method shape and
        /// the same user ID parameter.
        /// </summary>
        bool SetContractAlert(string userid);

        bool CancelContractAlert(string userid);

        bool IsContractAlert(string userid);


        bool SetTryoutEndAlert(string userid);

        bool CancelTryoutEndAlert(string userid);

        bool IsTryoutEndAlert(string userid);
    }
}
