namespace hr.business.bi
{
    public interface DefaultDeptposition_ActivityBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the dEPTPOSITION_ACITIVITYID.
     */
        string DEPTPOSITION_ACITIVITYID { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTPOSITIONID.
     */
        string DEPTPOSITIONID { get; set; }
        
          
    /**
     *
     * @return Returns the aCTIVITYID.
     */
        string ACTIVITYID { get; set; }
        
    }

}
