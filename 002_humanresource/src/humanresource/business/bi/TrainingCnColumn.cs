/*
 * Supplies Chinese labels for the twenty-four fields of a training record, from course, schedule
 * and trainer details to fees, result and service terms. It fills a twenty-four-slot Columns array
 * once in the static constructor.
 */
namespace humanresource.business.bi
{
	public struct TrainingCnColumn 
	{
		public const string TRAININGID = "培训记录编号";
		public const string EMPLOYEEID = "员工编号";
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
		/// <summary>
		/// This label differs from the one TrainingPlanCnColumn gives the same constant name, so
		/// the two structs are not interchangeable for this field.
		/// </summary>
		public const string TRAININGPLACE = "地址";
		public const string PURPOSE = "培训目的";
		public const string DESCRIPTION = "培训内容";
		public const string TRAININGFEES = "培训费用";
		public const string COMPANYPAID = "公司支付";
		public const string RESULT = "培训成绩";
		public const string ISPASSED = "是否通过";
		public const string COMMENT = "导师评语";
		public const string CERTIFICATION = "证书";
		public const string SELFPAID = "自己支付";
		public const string ISSTAY = "需要服务";
		public const string STAYDATE = "服务期限";
		public static readonly string[] Columns;
		static TrainingCnColumn()
        {
      		
       		// Sized to the twenty-four constants, and the writes below cover indexes 0 through 23
       		// in order, so a new field needs both a larger array and its own assignment.
       		string[] columns = new string[24];
			
			columns[0]=a.j("+Veti7CLVV8Wf/dT");
			columns[1]=a.j("WFTlXRZ/91M=");
			columns[2]=("");
			columns[3]=a.j("AF/LWeVlH2c=");
			columns[4]=("");
			columns[5]=a.j("AF/LWfZl9JU=");
			columns[6]=a.j("035fZ/Zl9JU=");
			columns[7]=a.j("/osLeg1U8Hk=");
			columns[8]=("");
			columns[9]=a.j("+Veti2JfD18=");
			columns[10]=a.j("+VetizpnhGc=");
			columns[11]=a.j("+Veti/xbCF4=");
			columns[12]=("");
			columns[13]=a.j("+Veti+52hHY=");
			columns[14]=a.j("+Veti4VRuVs=");
			columns[15]=a.j("+VetizmNKHU=");
			columns[16]=("");
			columns[17]=a.j("+VetixBi6X4=");
			columns[18]=("");
			columns[19]=a.j("/FsIXsSL7Ys=");
			columns[20]=a.j("wYtmTg==");
			columns[21]=("");
			columns[22]=a.j("AJeBiQ1noVI=");
			columns[23]=a.j("DWehUh9nUJY=");
			Columns = columns;
        }
    }
}
