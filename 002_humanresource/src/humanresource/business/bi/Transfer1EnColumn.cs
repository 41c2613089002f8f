namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_Transfer1_enColumn.
    /// </summary>
    public struct Transfer1EnColumn
    {
        /// <summary>
        /// Constant Transferid
        /// </summary>
        public const string TRANSFERID = @"transferid";
        /// <summary>
        /// Constant Transferno
        /// </summary>
        public const string TRANSFERNO = @"transferno";
        /// <summary>
        /// Constant Transfername
        /// </summary>
        public const string TRANSFERNAME = @"transfername";
        /// <summary>
        /// Constant Effectdate
        /// </summary>
        public const string EFFECTDATE = @"effectdate";
        /// <summary>
        /// Constant Status
        /// </summary>
        public const string STATUS = @"status";
        /// <summary>
        /// Constant Auditor
        /// </summary>
        public const string AUDITOR = @"auditor";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"description";
        /// <summary>
        /// Constant Submitdate
        /// </summary>
        public const string SUBMITDATE = @"submitdate";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			TRANSFERID, //变动编号
			TRANSFERNO, //变动单编号
			TRANSFERNAME, //变动单
			EFFECTDATE, //生效日期
			STATUS, //状态
			AUDITOR, //审核人
			DESCRIPTION, //备注
			SUBMITDATE  //提交时间
		};
    }
}
