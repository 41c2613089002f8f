namespace hr.business.bi
{
    public interface DefaultLeaveApplyBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the lEAVEAPPLYID.
     */
        string LEAVEAPPLYID { get; set; }
        
          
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
     * @return Returns the lEAVETYPE.
     */
        string LEAVETYPE { get; set; }
        
          
    /**
     *
     * @return Returns the lEAVEDATE.
     */
        string LEAVEDATE { get; set; }
        
          
    /**
     *
     * @return Returns the lEAVECAUSE.
     */
        string LEAVECAUSE { get; set; }
        
          
    /**
     *
     * @return Returns the lEAVEDESC.
     */
        string LEAVEDESC { get; set; }
        
          
    /**
     *
     * @return Returns the eMPLOYEESAY.
     */
        string EMPLOYEESAY { get; set; }
        
          
    /**
     *
     * @return Returns the cOMPANYSAY.
     */
        string COMPANYSAY { get; set; }
        
          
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
