namespace hr.business.bi
{
    public interface DefaultRecruitAuditDetailBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the rECRUITAUDITDETAILID.
     */
        string RECRUITAUDITDETAILID { get; set; }
        
          
    /**
     *
     * @return Returns the iTEMNAME.
     */
        string ITEMNAME { get; set; }
        
          
    /**
     *
     * @return Returns the pERFORMANCE.
     */
        string PERFORMANCE { get; set; }
        
          
    /**
     *
     * @return Returns the dESCRIPTION.
     */
        string DESCRIPTION { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITAUDITID.
     */
        string RECRUITAUDITID { get; set; }
        
	}
}
