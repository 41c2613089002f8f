namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_TransferDetail_enColumn.
    /// </summary>
    public struct TransferDetailEnColumn
    {
        /// <summary>
        /// Constant Transferdetailid
        /// </summary>
        public const string TRANSFERDETAILID = @"transferdetailid";
        /// <summary>
        /// Constant Transferid
        /// </summary>
        public const string TRANSFERID = @"transferid";
        /// <summary>
        /// Constant Transferitem
        /// </summary>
        public const string TRANSFERITEM = @"transferitem";
        /// <summary>
        /// Constant Dbitem
        /// </summary>
        public const string DBITEM = @"dbitem";
        /// <summary>
        /// Constant Beforevalue
        /// </summary>
        public const string BEFOREVALUE = @"beforevalue";
        /// <summary>
        /// Constant Aftervalue
        /// </summary>
        public const string AFTERVALUE = @"aftervalue";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"description";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			TRANSFERDETAILID, //变动明细编号
			TRANSFERID, //变动编号
			TRANSFERITEM, //变动项目
			DBITEM,
			BEFOREVALUE,
			AFTERVALUE, //变动后值
			DESCRIPTION  //备注
		};
    }
}
