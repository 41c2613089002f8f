namespace hr.business.bi
{
    public interface DefaultRecoverApplyBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the rECOVERAPPLYID.
     */
        string RECOVERAPPLYID { get; set; }
        
          
    /**
     *
     * @return Returns the eMPLOYEEID.
     */
        string EMPLOYEEID { get; set; }
        
          
    /**
     *
     * @return Returns the rECOVERDATE.
     */
        string RECOVERDATE { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTID.
     */
        string DEPTID { get; set; }
        
          
    /**
     *
     * @return Returns the dEPTNAME.
     */
        string DEPTNAME { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONNAME.
     */
        string POSITIONNAME { get; set; }
        
          
    /**
     *
     * @return Returns the eMPLOYEETYPE.
     */
        string EMPLOYEETYPE { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONTYPE.
     */
        string POSITIONTYPE { get; set; }
        
          
    /**
     *
     * @return Returns the eMPLOYEESTATUS.
     */
        string EMPLOYEESTATUS { get; set; }
        
          
    /**
     *
     * @return Returns the rECOVERCAUSE.
     */
        string RECOVERCAUSE { get; set; }
        
          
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
