/*
 * Defines eleven document-record fields as Chinese labels in DocumentCnColumn and as lowercase
 * identifiers in DocumentEnColumn, keyed by shared constant names. Each struct's Columns array
 * lists those constants in one common order, so the two arrays can be read side by side by index.
 * Both structs carry only constants and static fields, so an instance holds nothing.
 */
namespace humanresource.business.bi
{
    public struct  DocumentCnColumn
    {
        public const string  DOCUMENTID		=  "关联文档编号";
        public const string  EMPLOYEEID		=  "员工编号";
         public const string  DOCUMENTNAME		=  "关联文档名称";	
        public const string  DOCUMENTTYPE		=  "文档类型";	
        public const string  FILENAME		=  "文件名";	
        public const string  ISCOPIED			=  "是否拷贝";	
        public const string  REMINDERDATE		= "提醒日期";
        public const string  CREATEDATE		=  "创建日期";
        public const string  CHANGEDATE        ="修改日期";
        public const string  DESCRIPTION	 ="备注";
        
        /// <summary>
        /// ASSOCIATEDID is declared apart from the others and sits last in both Columns arrays, at
        /// index 10. A field added after it must go at the end of both arrays so that earlier
        /// indexes stay the same.
        /// </summary>
        public const string  ASSOCIATEDID="关联编号";
              
         
        public static readonly string[] Columns=new string[]{
                                                                DOCUMENTID,EMPLOYEEID,DOCUMENTNAME,
                                                                DOCUMENTTYPE,FILENAME,ISCOPIED,
                                                                REMINDERDATE,CREATEDATE,CHANGEDATE,
                                                                DESCRIPTION,ASSOCIATEDID
                                                    
                                                            };    
        
    }
    
    public struct DocumentEnColumn
    {
	
        public const string  DOCUMENTID				=  "documentid";
        public const string   EMPLOYEEID			=  "employeeid";
        public const string    DOCUMENTNAME			=  "documentname";
        public const string   DOCUMENTTYPE			=  "documenttype";
        public const string    FILENAME				=  "filename";
        public const string   ISCOPIED				=  "iscopied";
        public const string    REMINDERDATE			=  "reminderdate";
        public const string   CREATEDATE			=  "createdate";
        public const string    CHANGEDATE			= "changedate";
        public const string   DESCRIPTION			=  "description";
        public const string   ASSOCIATEDID      ="associatedid";

        /// <summary>
        /// This must stay in the same order as DocumentCnColumn.Columns; CHANGEDATE, for example,
        /// is index 8 in both.
        /// </summary>
        public static readonly string[] Columns= new string[]{
                                                                 DOCUMENTID,        EMPLOYEEID,        DOCUMENTNAME,
                                                                 DOCUMENTTYPE,      FILENAME,          ISCOPIED,
                                                                 REMINDERDATE,      CREATEDATE,        CHANGEDATE,
                                                                 DESCRIPTION,      ASSOCIATEDID                                                               
                                                                                                                      
                                                             }; 
    }
}
