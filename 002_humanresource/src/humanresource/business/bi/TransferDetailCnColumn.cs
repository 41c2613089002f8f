namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_TransferDetail_cnColumn.
    /// </summary>
    public struct TransferDetailCnColumn
    {
        /// <summary>
        /// Constant Transferdetailid
        /// </summary>
        public const string TRANSFERDETAILID = @"异动明细编号";
        /// <summary>
        /// Constant Transferid
        /// </summary>
        public const string TRANSFERID = @"异动编号";
        /// <summary>
        /// Constant Transferitem
        /// </summary>
        public const string TRANSFERITEM = @"异动项目";
        /// <summary>
        /// Constant Dbitem
        /// </summary>
        public const string DBITEM = @"数据库项目";
        /// <summary>
        /// Constant Beforevalue
        /// </summary>
        public const string BEFOREVALUE = @"异动前值";
        /// <summary>
        /// Constant Aftervalue
        /// </summary>
        public const string AFTERVALUE = @"异动后值";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"备注";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			TRANSFERDETAILID, //异动明细编号
			TRANSFERID, //异动编号
			TRANSFERITEM, //异动项目
			DBITEM, //数据库项目
			BEFOREVALUE, //异动前值
			AFTERVALUE, //异动后值
			DESCRIPTION  //备注
		};
    }
}
