/*
 * Extends the activity-info record contract with a lookup by activity ID.
 */
namespace hr.business.bi
{
    public interface ActivityInfoBI : DefaultActivityInfoBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool RetrieveByActivityID(string activityid);
    }
}
