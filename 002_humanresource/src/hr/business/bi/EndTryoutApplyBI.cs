/*
 * Extends the end-of-tryout application record contract with a boolean Accept operation.
 */
namespace hr.business.bi
{
    public interface EndTryoutApplyBI : DefaultEndTryoutApplyBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool Accept();
    }
}
