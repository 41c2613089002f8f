namespace hr.business.bi
{
    public interface DefaultActivityInfoBI : xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the aCTIVITYINFOID.
     */
        string ACTIVITYINFOID { get; set; }
        
          
    /**
     *
     * @return Returns the aCTIVITYID.
     */
        string ACTIVITYID { get; set; }
        
          
    /**
     *
     * @return Returns the cANACCESSBYMANAGER.
     */
        string CANACCESSBYMANAGER { get; set; }
        
          
    /**
     *
     * @return Returns the cANACCESSBYPARENTMANAGER.
     */
        string CANACCESSBYPARENTMANAGER { get; set; }
        
    }

}
