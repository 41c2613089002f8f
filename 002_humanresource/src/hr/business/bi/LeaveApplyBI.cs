/*
 * Extends the leave application record contract with a boolean Accept operation.
 */
namespace hr.business.bi
{
    public interface LeaveApplyBI : DefaultLeaveApplyBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool Accept();
    }
}
