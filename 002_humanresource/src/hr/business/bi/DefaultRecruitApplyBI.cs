namespace hr.business.bi
{
    public interface DefaultRecruitApplyBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the rECRUITAPPLYID.
     */
        string RECRUITAPPLYID { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTPOSITIONID.
     */
        string DEPTPOSITIONID { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITCOUNT.
     */
        string RECRUITCOUNT { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITREASON.
     */
        string RECRUITREASON { get; set; }
        
          
    /**
     *
     * @return Returns the sTARTDATE.
     */
        string STARTDATE { get; set; }
        
          
    /**
     *
     * @return Returns the sEX.
     */
        string SEX { get; set; }
        
          
    /**
     *
     * @return Returns the mARRIAGE.
     */
        string MARRIAGE { get; set; }
        
          
    /**
     *
     * @return Returns the aGEFROM.
     */
        string AGEFROM { get; set; }
        
          
    /**
     *
     * @return Returns the aGETO.
     */
        string AGETO { get; set; }
        
          
    /**
     *
     * @return Returns the dEGREE.
     */
        string DEGREE { get; set; }
        
          
    /**
     *
     * @return Returns the mAJOR.
     */
        string MAJOR { get; set; }
        
          
    /**
     *
     * @return Returns the lANGUAGE.
     */
        string LANGUAGE { get; set; }
        
          
    /**
     *
     * @return Returns the lANGUAGELEVEL.
     */
        string LANGUAGELEVEL { get; set; }
        
          
    /**
     *
     * @return Returns the cOMPUTERLEVEL.
     */
        string COMPUTERLEVEL { get; set; }
        
          
    /**
     *
     * @return Returns the eXPERIENCE.
     */
        string EXPERIENCE { get; set; }
        
          
    /**
     *
     * @return Returns the rELATEDEXPERIENCE.
     */
        string RELATEDEXPERIENCE { get; set; }
        
          
    /**
     *
     * @return Returns the cHARACTER.
     */
        string CHARACTER { get; set; }
        
          
    /**
     *
     * @return Returns the tECHNICAL.
     */
        string TECHNICAL { get; set; }
        
          
    /**
     *
     * @return Returns the oTHERS.
     */
        string OTHERS { get; set; }
        
          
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
     * @return Returns the vALIDDATE.
     */
        string VALIDDATE { get; set; }
        
    }

}
