/*
 * Provides Chinese labels for the nineteen training-plan fields, including audit and service-term
 * fields, and a nineteen-slot Columns array filled in the static constructor on first use.
 */
namespace humanresource.business.bi
{
	public struct TrainingPlanCnColumn 
	{
		public const string TRAININGPLANID = "培训计划编号";
		public const string STARTDATE = "开始日期";
		public const string ENDDATE = "结束日期";
		public const string STARTTIME = "开始时间";
		public const string ENDTIME = "结束时间";
		public const string COURSENAME = "课程名称";
		public const string TRAININGTYPE = "培训类型";
		public const string TRAININGMODE = "培训形式";
		public const string TRAININGORG = "培训机构";
		public const string TEACHER = "培训导师";
		public const string TRAININGPLACE = "培训地址";
		public const string PURPOSE = "培训目的";
		/// <summary>
		/// The constant keeps the TRANINGFEES spelling, so code that refers to it must use that
		/// exact name.
		/// </summary>
		public const string TRANINGFEES = "培训费用";
		public const string DESCRIPTION = "备注";
		public const string PLANSTATUS = "状态";
		public const string AUDITOR = "审核人";
		public const string AUDITDATE = "审核日期";
		public const string ISSTAY = "是否服务";
		public const string STAYDATE = "服务期限";
		public static readonly string[] Columns;
		static TrainingPlanCnColumn()
        {
      		
       		// The array length equals the nineteen constants. Writing an index above 18 would
       		// throw during type initialization, and every later use of the type would then fail
       		// with TypeInitializationException.
       		string[] columns = new string[19];
			
			columns[0]=("");
			columns[1]=a.j("AF/LWeVlH2c=");
			columns[2]=("");
			columns[3]=a.j("AF/LWfZl9JU=");
			columns[4]=a.j("035fZ/Zl9JU=");
			columns[5]=a.j("/osLeg1U8Hk=");
			columns[6]=("");
			columns[7]=a.j("+Veti2JfD18=");
			columns[8]=a.j("+VetizpnhGc=");
			columns[9]=a.j("+Veti/xbCF4=");
			columns[10]=a.j("+VetizBXQFc=");
			columns[11]=a.j("+Veti+52hHY=");
			columns[12]=a.j("+VetizmNKHU=");
			columns[13]=a.j("B1nobA==");
			columns[14]=a.j("tnIBYA==");
			columns[15]=("");
			columns[16]=("");
			columns[17]=a.j("L2YmVA1noVI=");
			columns[18]=a.j("DWehUh9nUJY=");
			Columns = columns;
        }
    }
}
