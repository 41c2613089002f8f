namespace hr.business.bi
{
    public interface DefaultTransferApplyBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the tRANSFERAPPLYID.
     */
        string TRANSFERAPPLYID { get; set; }
        
          
    /**
     *
     * @return Returns the eMPLOYEEID.
     */
        string EMPLOYEEID { get; set; }
        
          
    /**
     *
     * @return Returns the tRANSFERCAUSE.
     */
        string TRANSFERCAUSE { get; set; }
        
          
    /**
     *
     * @return Returns the tRANSFERTYPE.
     */
        string TRANSFERTYPE { get; set; }
        
          
    /**
     *
     * @return Returns the tRANSFERDATE.
     */
        string TRANSFERDATE { get; set; }
        
          
    /**
     *
     * @return Returns the oLDDEPTID.
     */
        string OLDDEPTID { get; set; }
        
          
    /**
     *
     * @return Returns the oLDDEPTNAME.
     */
        string OLDDEPTNAME { get; set; }
        
          
    /**
     *
     * @return Returns the oLDPOSITION.
     */
        string OLDPOSITION { get; set; }
        
          
    /**
     *
     * @return Returns the oLDPOSITIONPAY.
     */
        string OLDPOSITIONPAY { get; set; }
        
          
    /**
     *
     * @return Returns the oLDPOSITIONFACTOR.
     */
        string OLDPOSITIONFACTOR { get; set; }
        
          
    /**
     *
     * @return Returns the oLDBASESALARY.
     */
        string OLDBASESALARY { get; set; }
        
          
    /**
     *
     * @return Returns the oLDBASESALARYFACTOR.
     */
        string OLDBASESALARYFACTOR { get; set; }
        
          
    /**
     *
     * @return Returns the nEWDEPTID.
     */
        string NEWDEPTID { get; set; }
        
          
    /**
     *
     * @return Returns the nEWDEPTNAME.
     */
        string NEWDEPTNAME { get; set; }
        
          
    /**
     *
     * @return Returns the nEWPOSITION.
     */
        string NEWPOSITION { get; set; }
        
          
    /**
     *
     * @return Returns the nEWPOSITIONPAY.
     */
        string NEWPOSITIONPAY { get; set; }
        
          
    /**
     *
     * @return Returns the nEWPOSITIONFACTOR.
     */
        string NEWPOSITIONFACTOR { get; set; }
        
          
    /**
     *
     * @return Returns the nEWBASESALARY.
     */
        string NEWBASESALARY { get; set; }
        
          
    /**
     *
     * @return Returns the nEWBASESALARYFACTOR.
     */
        string NEWBASESALARYFACTOR { get; set; }
        
          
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
     * @return Returns the oLDEMPLOYEETYPE.
     */
        string OLDEMPLOYEETYPE { get; set; }
        
          
    /**
     *
     * @return Returns the oLDPOSITIONTYPE.
     */
        string OLDPOSITIONTYPE { get; set; }
        
          
    /**
     *
     * @return Returns the oLDEMPLOYEESTATUS.
     */
        string OLDEMPLOYEESTATUS { get; set; }
        
          
    /**
     *
     * @return Returns the nEWEMPLOYEETYPE.
     */
        string NEWEMPLOYEETYPE { get; set; }
        
          
    /**
     *
     * @return Returns the nEWPOSITIONTYPE.
     */
        string NEWPOSITIONTYPE { get; set; }
        
          
    /**
     *
     * @return Returns the nEWEMPLOYEESTATUS.
     */
        string NEWEMPLOYEESTATUS { get; set; }
        
    }

}
