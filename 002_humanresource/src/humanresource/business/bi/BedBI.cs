/*
 * Bed record contract, with its rows exposed as a DataView and a string-to-string
 * comparativelydate call.
 */
namespace humanresource.business.bi
{
    public interface BedBI : DefaultBedBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        System.Data.DataView BedDataView
        {
            get;
        }
        string comparativelydate(string bedbi);
    }
}
