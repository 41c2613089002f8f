using System.Data;

namespace humanresource.business.bi
{
    public interface CustomTableBI : xunbang.business.common.BaseBI
    {
        string TableName
        {
            get;
            set;
        }

        string ModuleName
        {
            get;
            set;
        }

        /// <summary>
        /// 查询新增加行时的ID号
        /// </summary>
        string NewID
        {
            get;
            set;
        }

        /// <summary>
        /// 根据条件查询返回DataView
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        System.Data.DataView QueryByCondition(string strWhere);

        /// <summary>
        /// 为表增加列
        /// </summary>
        /// <param name="colnames">列定义，注意：如果你要加多个字段间用","隔开</param>
        /// <returns></returns>
        bool ADDColumn(string colnames, string defaultvalue);

        bool ADDColumn(string colnames, string xunbangdatetype, string defaultvalue);

        /// <summary>
        /// 删除表中的列，可以同时删除多个，用","分隔开
        /// </summary>
        /// <param name="colnames">要删除的列名称，多个列用","隔开</param>
        /// <returns></returns>
        bool DeleteColumn(string colnames);

        /// <summary>
        /// 修改列类型
        /// </summary>
        /// <param name="columnname"></param>
        /// <param name="xunbangdatatype"></param>
        /// <returns></returns>
        bool ChangeColumnType(string columnname, string xunbangdatatype);

        /// <summary>
        /// 根据ID批量删除记录
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool DeleteByIDs(string[] ids);

        /// <summary>
        /// 批量更新列值
        /// </summary>
        /// <param name="dv"></param>
        /// <returns></returns>
        bool UpdateValue(System.Data.DataView dv);

        /// <summary>
        /// 把一行的值放到DataView里
        /// </summary>
        /// <param name="idvalue"></param>
        /// <returns></returns>
        System.Data.DataView GetTableValue(string idvalue);

        /// <summary>
        /// 获取表格式
        /// </summary>
        /// <returns>工号,姓名,部门编号各一列</returns>
        System.Data.DataView GatTableStructure();
        /// <summary>
        /// 字段改名
        /// </summary>
        /// <param name="oldName"></param>
        /// <param name="newName"></param>
        /// <returns></returns>
        bool RenameColumn(string oldName, string newName);

        bool InsertRows( DataView dv );
        bool UpdateRows( DataView dv );
        bool RecalculateByCondition( string condition );
    }
}
