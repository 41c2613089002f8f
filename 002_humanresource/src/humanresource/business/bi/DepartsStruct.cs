/*
 * Names the six department columns twice, once in DepartsCnColumn and once in DepartsEnColumn,
 * with the same lowercase text in both, and lists them in each struct's Columns array in matching
 * order.
 */
namespace humanresource.business.bi {
    
    public struct DepartsCnColumn
    {
        /// <summary>
        /// Unlike the contract and department-change Cn structs, these values are the same
        /// identifiers as on the En side, so a Cn lookup here gives no separate display label.
        /// </summary>
        public const string DEPART_ID 		= "depart_id" ;
        public const string INSIDE_ID 		= "inside_id" ;
        public const string GROUP_ID 		= "group_id" ;
        public const string DEPART_NAME 		= "depart_name" ;
        public const string PRINCIPAL 		= "principal" ;
        public const string EMP_PREFIX 		= "emp_prefix" ;
        public static readonly string[] Columns = new string[] {
                                                                   DEPART_ID,         INSIDE_ID,         GROUP_ID,
                                                                   DEPART_NAME,        PRINCIPAL,         EMP_PREFIX                                        
                                                               };    
    }
    
    public struct DepartsEnColumn
    {    
        public const string DEPART_ID		="depart_id";
        public const string INSIDE_ID		="inside_id";
        public const string GROUP_ID		="group_id";
        public const string DEPART_NAME		="depart_name";
        public const string PRINCIPAL		="principal";
        public const string EMP_PREFIX		="emp_prefix";

        public static readonly string[] Columns = new string[]{
          DEPART_ID,          INSIDE_ID,          GROUP_ID,
          DEPART_NAME,        PRINCIPAL,          EMP_PREFIX
        };
    }
}
