namespace hr.business.bi
{
    public interface DefaultEndTryoutApplyBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the eNDTRYOUTAPPLYID.
     */
        string ENDTRYOUTAPPLYID { get; set; }
        
          
    /**
     *
     * @return Returns the eMPLOYEEID.
     */
        string EMPLOYEEID { get; set; }
        
          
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
     * @return Returns the tRAININGLIST.
     */
        string TRAININGLIST { get; set; }
        
          
    /**
     *
     * @return Returns the eVALUATION.
     */
        string EVALUATION { get; set; }
        
          
    /**
     *
     * @return Returns the eNDTRYOUTTYPE.
     */
        string ENDTRYOUTTYPE { get; set; }
        
          
    /**
     *
     * @return Returns the nEWENDDATE.
     */
        string NEWENDDATE { get; set; }
        
          
    /**
     *
     * @return Returns the dISAGREEREASON.
     */
        string DISAGREEREASON { get; set; }
        
          
    /**
     *
     * @return Returns the tRAININGMARK.
     */
        string TRAININGMARK { get; set; }
        
          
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
     * @return Returns the pOSITIONSALARY.
     */
        string POSITIONSALARY { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONFACTOR.
     */
        string POSITIONFACTOR { get; set; }
        
          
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
