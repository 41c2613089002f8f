/*
 * Bank-account record contract, plus a lookup by employee ID that returns a bool.
 */
namespace humanresource.business.bi
{
    public interface BankAccountBI : DefaultBankAccountBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        bool RetrieveByEmployeeID( string employeeid );
    }
}
