namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_Transfer_enColumn.
    /// </summary>
    public struct TransferEnColumn
    {
        /// <summary>
        /// Constant Transferid
        /// </summary>
        public const string TRANSFERID = @"transferid";
        /// <summary>
        /// Constant Employeeid
        /// </summary>
        public const string EMPLOYEEID = @"employeeid";
        /// <summary>
        /// Constant Transferdate
        /// </summary>
        public const string TRANSFERDATE = @"transferdate";
        /// <summary>
        /// Constant Olddeptid
        /// </summary>
        public const string OLDDEPTID = @"olddeptid";
        /// <summary>
        /// Constant Olddeptname
        /// </summary>
        public const string OLDDEPTNAME = @"olddeptname";
        /// <summary>
        /// Constant Oldposition
        /// </summary>
        public const string OLDPOSITION = @"oldposition";
        /// <summary>
        /// Constant Newdeptid
        /// </summary>
        public const string NEWDEPTID = @"newdeptid";
        /// <summary>
        /// Constant Newdeptname
        /// </summary>
        public const string NEWDEPTNAME = @"newdeptname";
        /// <summary>
        /// Constant Newposition
        /// </summary>
        public const string NEWPOSITION = @"newposition";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"description";
        /// <summary>
        /// Constant Transfertype
        /// </summary>
        public const string TRANSFERTYPE = @"transfertype";
        /// <summary>
        /// Constant Oldpositionpay
        /// </summary>
        public const string OLDPOSITIONPAY = @"oldpositionpay";
        /// <summary>
        /// Constant Newpositionpay
        /// </summary>
        public const string NEWPOSITIONPAY = @"newpositionpay";
        /// <summary>
        /// Constant Oldbasesalary
        /// </summary>
        public const string OLDBASESALARY = @"oldbasesalary";
        /// <summary>
        /// Constant Oldbasesalaryfactor
        /// </summary>
        public const string OLDBASESALARYFACTOR = @"oldbasesalaryfactor";
        /// <summary>
        /// Constant Oldpositionfactor
        /// </summary>
        public const string OLDPOSITIONFACTOR = @"oldpositionfactor";
        /// <summary>
        /// Constant Newbasesalary
        /// </summary>
        public const string NEWBASESALARY = @"newbasesalary";
        /// <summary>
        /// Constant Newbasesalaryfactor
        /// </summary>
        public const string NEWBASESALARYFACTOR = @"newbasesalaryfactor";
        /// <summary>
        /// Constant Newpositionfactor
        /// </summary>
        public const string NEWPOSITIONFACTOR = @"newpositionfactor";
        /// <summary>
        /// Constant Oldemployeestatus
        /// </summary>
        public const string OLDEMPLOYEESTATUS = @"oldemployeestatus";
        /// <summary>
        /// Constant Oldemployeetype
        /// </summary>
        public const string OLDEMPLOYEETYPE = @"oldemployeetype";
        /// <summary>
        /// Constant Oldpositiontype
        /// </summary>
        public const string OLDPOSITIONTYPE = @"oldpositiontype";
        /// <summary>
        /// Constant Newemployeestatus
        /// </summary>
        public const string NEWEMPLOYEESTATUS = @"newemployeestatus";
        /// <summary>
        /// Constant Newemployeetype
        /// </summary>
        public const string NEWEMPLOYEETYPE = @"newemployeetype";
        /// <summary>
        /// Constant Newpositiontype
        /// </summary>
        public const string NEWPOSITIONTYPE = @"newpositiontype";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			TRANSFERID, //变动编号
			EMPLOYEEID,
			TRANSFERDATE, //变动日期
			OLDDEPTID,
			OLDDEPTNAME,
			OLDPOSITION,
			NEWDEPTID,
			NEWDEPTNAME,
			NEWPOSITION,
			DESCRIPTION, //变动原因
			TRANSFERTYPE, //变动类型
			OLDPOSITIONPAY,
			NEWPOSITIONPAY,
			OLDBASESALARY,
			OLDBASESALARYFACTOR,
			OLDPOSITIONFACTOR,
			NEWBASESALARY,
			NEWBASESALARYFACTOR,
			NEWPOSITIONFACTOR,
			OLDEMPLOYEESTATUS,
			OLDEMPLOYEETYPE,
			OLDPOSITIONTYPE,
			NEWEMPLOYEESTATUS,
			NEWEMPLOYEETYPE,
			NEWPOSITIONTYPE
		};
    }
}
