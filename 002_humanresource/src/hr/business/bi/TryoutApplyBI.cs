/*
 * Extends the tryout application record contract with a boolean Accept operation.
 */
namespace hr.business.bi
{
    public interface TryoutApplyBI : DefaultTryoutApplyBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool Accept();
    }
}
