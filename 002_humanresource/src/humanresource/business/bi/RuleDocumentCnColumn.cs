/*
 * Holds Chinese labels for the nine rule-document fields and a nine-slot Columns array populated
 * once by the static constructor.
 */
namespace humanresource.business.bi
{
	public struct RuleDocumentCnColumn 
	{
		public const string RULEDOCUMENTID = "文档编号";
		public const string RULEDOCUMENTTYPE = "文档类型";
		public const string DOCUMENTNAME = "名称";
		public const string DESCRIPTION = "备注";
		public const string UPDATETIME = "更新时间";
		public const string STARTDATE = "生效日期";
		public const string EXPIREDATE = "失效日期";
		public const string UPDATEUSER = "更新用户";
		public const string FILEID = "附件编号";
		public static readonly string[] Columns;
		static RuleDocumentCnColumn()
        {
      		
       		string[] columns = new string[9];
			
			// If any a.j call throws, the whole constructor aborts, and the runtime then throws
			// TypeInitializationException on every later use of the type.
			columns[0]=a.j("h2VjaBZ/91M=");
			columns[1]=("");
			columns[2]=a.j("DVTweQ==");
			columns[3]=a.j("B1nobA==");
			columns[4]=a.j("9GawZfZl9JU=");
			columns[5]=a.j("H3VIZeVlH2c=");
			columns[6]=("");
			columns[7]=("");
			columns[8]=("");
			Columns = columns;
        }
    }
}
