namespace hr.business.bi
{
    public interface DefaultRecruitPlanDetailBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the rECRUITPLANDETAILID.
     */
        string RECRUITPLANDETAILID { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITPLANID.
     */
        string RECRUITPLANID { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTPOSITIONID.
     */
        string DEPTPOSITIONID { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONNAME.
     */
        string POSITIONNAME { get; set; }
        
          
    /**
     *
     * @return Returns the cURRENTCOUNT.
     */
        string CURRENTCOUNT { get; set; }
        
          
    /**
     *
     * @return Returns the cHANGECOUNT.
     */
        string CHANGECOUNT { get; set; }
        
          
    /**
     *
     * @return Returns the sAVECOUNT.
     */
        string SAVECOUNT { get; set; }
        
    }

}
