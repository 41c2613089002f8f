/*
 * Describes the five dormitory fields twice: DormitoryCnColumn gives Chinese labels and
 * DormitoryEnColumn gives lowercase identifiers, under the same constant names. Each struct lists
 * them in a Columns array of matching order.
 */
namespace humanresource.business.bi {
    public struct DormitoryCnColumn {
        public const string DORMITORYID			= "宿舍编号";
        public const string DORMITORYNAME		= "宿舍名称";
        public const string DORMITORYADDRESS	= "宿舍地址";
        /// <summary>
        /// This TELEPHONE label differs from the one DeptChangeCnColumn uses for its TELEPHONE, so
        /// the same constant name does not guarantee the same label across structs.
        /// </summary>
        public const string TELEPHONE			= "联系电话";
        public const string DESCRIPTION			= "描述" ;
        public static readonly string[] Columns = new string[] {
                                                                   DORMITORYID,         
                                                                   DORMITORYNAME,         
                                                                   DORMITORYADDRESS,
                                                                   TELEPHONE,
                                                                   DESCRIPTION                                       
                                                               };    
    }
    public struct DormitoryEnColumn {    
        public const string DORMITORYID			="dormitoryid";
        public const string DORMITORYNAME		="dormitoryname";
        public const string DORMITORYADDRESS	="dormitoryaddress";
        public const string TELEPHONE			="telephone";
        public const string DESCRIPTION			="description";
        /// <summary>
        /// There are five entries, with DORMITORYID first, and a caller that indexes this array
        /// alongside DormitoryCnColumn.Columns relies on both keeping this order.
        /// </summary>
        public static readonly string[] Columns = new string[] {
                                                                   DORMITORYID,
                                                                   DORMITORYNAME,
                                                                   DORMITORYADDRESS,
                                                                   TELEPHONE,
                                                                   DESCRIPTION
                                                               };
    }
}
