namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_WantProgram_enColumn.
    /// </summary>
    public struct WantProgramEnColumn
    {
        /// <summary>
        /// Constant Deptpositionid
        /// </summary>
        public const string DEPTPOSITIONID = @"deptpositionid";
        /// <summary>
        /// Constant Inreasoncout
        /// </summary>
        public const string INREASONCOUT = @"inreasoncout";
        /// <summary>
        /// Constant Rcount
        /// </summary>
        public const string RCOUNT = @"rcount";
        /// <summary>
        /// Constant Degreedesire
        /// </summary>
        public const string DEGREEDESIRE = @"degreedesire";
        /// <summary>
        /// Constant Agedesire
        /// </summary>
        public const string AGEDESIRE = @"agedesire";
        /// <summary>
        /// Constant Programcount
        /// </summary>
        public const string PROGRAMCOUNT = @"programcount";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"description";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			DEPTPOSITIONID, //部门职务编号
			INREASONCOUT, //合理人数
			RCOUNT, //缺口人数
			DEGREEDESIRE, //文化要求
			AGEDESIRE, //年龄要求
			PROGRAMCOUNT, //计划人数
			DESCRIPTION  //描述
		};
    }
}
