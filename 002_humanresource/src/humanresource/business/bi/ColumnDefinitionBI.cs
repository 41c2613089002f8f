/*
 * Column-definition record contract that adds a DataView query keyed by database object name.
 */
namespace humanresource.business.bi
{
    public interface ColumnDefinitionBI : DefaultColumnDefinitionBI, xunbang.business.BusinessInterface, xunbang.business.common.BaseBI
    {
        System.Data.DataView QueryByDBObjectname( string dbobjectname );
    }
}
