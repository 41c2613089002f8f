/*
 * Names the rule-document fields with lowercase identifiers and builds a matching nine-entry
 * Columns array in the static constructor.
 */
namespace humanresource.business.bi
{
	public struct RuleDocumentEnColumn 
	{
		public const string RULEDOCUMENTID = "ruledocumentid";
		public const string RULEDOCUMENTTYPE = "ruledocumenttype";
		public const string DOCUMENTNAME = "documentname";
		public const string DESCRIPTION = "description";
		public const string UPDATETIME = "updatetime";
		public const string STARTDATE = "startdate";
		public const string EXPIREDATE = "expiredate";
		public const string UPDATEUSER = "updateuser";
		public const string FILEID = "fileid";
		public static readonly string[] Columns;
		/// <summary>
		/// The runtime runs this once, before the first read of Columns, and makes other threads
		/// wait until it finishes, so concurrent first readers do not each rebuild the array.
		/// </summary>
		static RuleDocumentEnColumn()
        {
      		
       		string[] columns = new string[9];
			
			columns[0]=("");
			columns[1]=a.j("cgB1AGwAZQBkAG8AYwB1AG0AZQBuAHQAdAB5AHAAZQA=");
			columns[2]=a.j("ZABvAGMAdQBtAGUAbgB0AG4AYQBtAGUA");
			columns[3]=a.j("ZABlAHMAYwByAGkAcAB0AGkAbwBuAA==");
			columns[4]=a.j("dQBwAGQAYQB0AGUAdABpAG0AZQA=");
			columns[5]=a.j("cwB0AGEAcgB0AGQAYQB0AGUA");
			columns[6]=a.j("ZQB4AHAAaQByAGUAZABhAHQAZQA=");
			columns[7]=a.j("dQBwAGQAYQB0AGUAdQBzAGUAcgA=");
			columns[8]=("");
			Columns = columns;
        }
    }
}
