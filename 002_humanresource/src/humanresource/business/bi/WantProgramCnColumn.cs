namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_WantProgram_cnColumn.
    /// </summary>
    public struct WantProgramCnColumn
    {
        /// <summary>
        /// Constant Deptpositionid
        /// </summary>
        public const string DEPTPOSITIONID = @"部门职务编号";
        /// <summary>
        /// Constant Inreasoncout
        /// </summary>
        public const string INREASONCOUT = @"合理人数";
        /// <summary>
        /// Constant Rcount
        /// </summary>
        public const string RCOUNT = @"缺口人数";
        /// <summary>
        /// Constant Degreedesire
        /// </summary>
        public const string DEGREEDESIRE = @"文化要求";
        /// <summary>
        /// Constant Agedesire
        /// </summary>
        public const string AGEDESIRE = @"年龄要求";
        /// <summary>
        /// Constant Programcount
        /// </summary>
        public const string PROGRAMCOUNT = @"计划人数";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"描述";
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
