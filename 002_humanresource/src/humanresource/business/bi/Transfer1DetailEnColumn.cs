namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_Transfer1Detail_enColumn.
    /// </summary>
    public struct Transfer1DetailEnColumn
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
        /// Constant Itemtype
        /// </summary>
        public const string ITEMTYPE = @"itemtype";
        /// <summary>
        /// Constant Itemname
        /// </summary>
        public const string ITEMNAME = @"itemname";
        /// <summary>
        /// Constant Itemenname
        /// </summary>
        public const string ITEMENNAME = @"itemenname";
        /// <summary>
        /// Constant Oldvalue
        /// </summary>
        public const string OLDVALUE = @"oldvalue";
        /// <summary>
        /// Constant Newvalue
        /// </summary>
        public const string NEWVALUE = @"newvalue";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"description";
        /// <summary>
        /// Constant Olddisplay
        /// </summary>
        public const string OLDDISPLAY = @"olddisplay";
        /// <summary>
        /// Constant Newdisplay
        /// </summary>
        public const string NEWDISPLAY = @"newdisplay";
        /// <summary>
        /// Constant Employeeid
        /// </summary>
        public const string EMPLOYEEID = @"employeeid";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			TRANSFERDETAILID, //变动明细编号
			TRANSFERID, //变动编号
			ITEMTYPE,
			ITEMNAME, //变动项目
			ITEMENNAME,
			OLDVALUE,
			NEWVALUE,
			DESCRIPTION,  //备注
			OLDDISPLAY,
			NEWDISPLAY,
			EMPLOYEEID
		};
    }
}
