namespace hr.business.bi
{
    public interface DefaultRecruitPlanBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the rECRUITPLANID.
     */
        string RECRUITPLANID { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITYEAR.
     */
        string RECRUITYEAR { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTID.
     */
        string DEPTID { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITDESC.
     */
        string RECRUITDESC { get; set; }
        
          
    /**
     *
     * @return Returns the sTATUS.
     */
        string STATUS { get; set; }
        
          
    /**
     *
     * @return Returns the dESCRIPTION.
     */
        string DESCRIPTION { get; set; }
        
    }

}
