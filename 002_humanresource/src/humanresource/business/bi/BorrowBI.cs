namespace humanresource.business.bi
{
    public interface BorrowBI : DefaultBorrowBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        /// <summary>
        /// 获得所有可选领用人
        /// </summary>
        /// <returns></returns>
        System.Data.DataView GetAllWareHouseMen();
        /// <summary>
        /// 审核领取物品单
        /// </summary>
        /// <param name="auditor">审核人</param>
        /// <returns></returns>
        bool Audit( string auditor );
        bool UnAudit();
    }
}
