/*
 * Adds to the position-activity record contract a check whether a position may use an activity.
 */
namespace hr.business.bi
{
    public interface Deptposition_ActivityBI : DefaultDeptposition_ActivityBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool CanActivityAccessByPosition(string activityid,string deptpostionid);
    }
}
