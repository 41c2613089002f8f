namespace hr.business.bi
{
    public interface DefaultPositionFactorRefBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the pOSITIONFACTORREFID.
     */
        string POSITIONFACTORREFID { get; set; }
        
          
    /**
     *
     * @return Returns the fACTORNAME.
     */
        string FACTORNAME { get; set; }
        
          
    /**
     *
     * @return Returns the pOSITIONPAY.
     */
        string POSITIONPAY { get; set; }
        
          
    /**
     *
     * @return Returns the dESCRIPTION.
     */
        string DESCRIPTION { get; set; }
        
    }

}
