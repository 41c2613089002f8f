namespace hr.business.bi
{
    public interface DefaultBaseSalaryFactorRefBI : xunbang.business.BusinessInterface,xunbang.business.common.BaseBI
    {
    /**
     *
     * @return Returns the bASESALARYFACTORREFID.
     */
			string BASESALARYFACTORREFID {get;set;}
		/**
     *
     * @return Returns the fACTORNAME.
     */
			string FACTORNAME {get;set;}
		/**
     *
     * @return Returns the bASESALARY.
     */
			string BASESALARY {get;set;}
		/**
     *
     * @return Returns the dESCRIPTION.
     */
			string DESCRIPTION {get;set;}
		
	}
}
