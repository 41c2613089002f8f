namespace hr.business.bi
{
    public interface DefaultRecruitAuditBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the rECRUITAUDITID.
     */
        string RECRUITAUDITID { get; set; }
        
          
    /**
     *
     * @return Returns the rECRUITID.
     */
        string RECRUITID { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTID.
     */
        string DEPTID { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONNAME.
     */
        string POSITIONNAME { get; set; }
        
          
    /**
     *
     * @return Returns the iNTERVIEW.
     */
        string INTERVIEW { get; set; }
        
          
    /**
     *
     * @return Returns the tESTING.
     */
        string TESTING { get; set; }
        
          
    /**
     *
     * @return Returns the eVALUATION.
     */
        string EVALUATION { get; set; }
        
          
    /**
     *
     * @return Returns the tRYOUTLENGTH.
     */
        string TRYOUTLENGTH { get; set; }
        
          
    /**
     *
     * @return Returns the tRYOUTSALARY.
     */
        string TRYOUTSALARY { get; set; }
        
          
    /**
     *
     * @return Returns the sALARY.
     */
        string SALARY { get; set; }
        
          
    /**
     *
     * @return Returns the sTARTDATE.
     */
        string STARTDATE { get; set; }
        
          
    /**
     *
     * @return Returns the dORMITORY.
     */
        string DORMITORY { get; set; }
        
          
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
     * @return Returns the iNTERVIEWMAN.
     */
        string INTERVIEWMAN { get; set; }
        
          
    /**
     *
     * @return Returns the tESTMAN.
     */
        string TESTMAN { get; set; }

        /**
     *
     * @return Returns the mAINMAN.
     */
        string MAINMAN { get; set; }
		
		
	}
}
