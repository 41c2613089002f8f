/*
 * Extends the transfer application record contract with a boolean Accept operation.
 */
namespace hr.business.bi
{
    public interface TransferApplyBI : DefaultTransferApplyBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool Accept();
    }
}
