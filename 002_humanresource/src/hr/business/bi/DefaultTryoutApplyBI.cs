namespace hr.business.bi
{
    public interface DefaultTryoutApplyBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the tRYOUTAPPLYID.
     */
        string TRYOUTAPPLYID { get; set; }
        
          
    /**
     *
     * @return Returns the eMPRECRUITID.
     */
        string EMPRECRUITID { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTPOSITIONID.
     */
        string DEPTPOSITIONID { get; set; }
        
          
    /**
     *
     * @return Returns the bASESALARY.
     */
        string BASESALARY { get; set; }
        
          
    /**
     *
     * @return Returns the bASESALARYFACTOR.
     */
        string BASESALARYFACTOR { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONPAY.
     */
        string POSITIONPAY { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONPAYFACTOR.
     */
        string POSITIONPAYFACTOR { get; set; }
        
          
    /**
     *
     * @return Returns the sTARTDATE.
     */
        string STARTDATE { get; set; }
        
          
    /**
     *
     * @return Returns the eNDDATE.
     */
        string ENDDATE { get; set; }
        
          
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
        
          
    /**
     *
     * @return Returns the iSNEEDBED.
     */
        string ISNEEDBED { get; set; }
        
    }

}
