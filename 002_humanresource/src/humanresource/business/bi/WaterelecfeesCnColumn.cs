namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_waterelecfees_cnColumn.
    /// </summary>
    public struct WaterelecfeesCnColumn
    {
        /// <summary>
        /// Constant Waterelecfees
        /// </summary>
        public const string WATERELECFEES = @"水电费编号";
        /// <summary>
        /// Constant Monthname
        /// </summary>
        public const string MONTHNAME = @"monthname";
        /// <summary>
        /// Constant Startdate
        /// </summary>
        public const string STARTDATE = @"startdate";
        /// <summary>
        /// Constant Enddate
        /// </summary>
        public const string ENDDATE = @"enddate";
        /// <summary>
        /// Constant Roomno
        /// </summary>
        public const string ROOMNO = @"roomno";
        /// <summary>
        /// Constant Dormitoryname
        /// </summary>
        public const string DORMITORYNAME = @"dormitoryname";
        /// <summary>
        /// Constant Bedno
        /// </summary>
        public const string BEDNO = @"bedno";
        /// <summary>
        /// Constant Employeeno
        /// </summary>
        public const string EMPLOYEENO = @"employeeno";
        /// <summary>
        /// Constant Employeename
        /// </summary>
        public const string EMPLOYEENAME = @"employeename";
        /// <summary>
        /// Constant WATERMETERSTART
        /// </summary>
        public const string WATERMETERSTART = @"WATERMETERSTART";
        /// <summary>
        /// Constant WATERMETEREND
        /// </summary>
        public const string WATERMETEREND = @"WATERMETEREND";
        /// <summary>
        /// Constant WATERPRICE
        /// </summary>
        public const string WATERPRICE = @"WATERPRICE";
        /// <summary>
        /// Constant WATERFEES
        /// </summary>
        public const string WATERFEES = @"WATERFEES";
        /// <summary>
        /// Constant ELECMETERSTART
        /// </summary>
        public const string ELECMETERSTART = @"ELECMETERSTART";
        /// <summary>
        /// Constant ELECMETEREND
        /// </summary>
        public const string ELECMETEREND = @"ELECMETEREND";
        /// <summary>
        /// Constant ELECPRICE
        /// </summary>
        public const string ELECPRICE = @"ELECPRICE";
        /// <summary>
        /// Constant ELECFEES
        /// </summary>
        public const string ELECFEES = @"ELECFEES";
        /// <summary>
        /// Constant MANAGEFEES
        /// </summary>
        public const string MANAGEFEES = @"MANAGEFEES";
        /// <summary>
        /// Constant ISCOUNTED
        /// </summary>
        public const string ISCOUNTED = @"ISCOUNTED";
        /// <summary>
        /// Constant DESCRIPTION
        /// </summary>
        public const string DESCRIPTION = @"DESCRIPTION";
        /// <summary>
        /// Constant WATERFEESallowance
        /// </summary>
        public const string WATERFEESALLOWANCE = @"WATERFEESallowance";
        /// <summary>
        /// Constant ELECPRICESallowance
        /// </summary>
        public const string ELECPRICESALLOWANCE = @"ELECPRICESallowance";
        /// <summary>
        /// Constant Summoney
        /// </summary>
        public const string SUMMONEY = @"summoney";
        /// <summary>
        /// Constant Roomid
        /// </summary>
        public const string ROOMID = @"roomid";
        /// <summary>
        /// Constant Dormitoryid
        /// </summary>
        public const string DORMITORYID = @"dormitoryid";
        /// <summary>
        /// Constant Bedid
        /// </summary>
        public const string BEDID = @"bedid";
        /// <summary>
        /// Constant Deductwaterfee
        /// </summary>
        public const string DEDUCTWATERFEE = @"deductwaterfee";
        /// <summary>
        /// Constant Deductelecprice
        /// </summary>
        public const string DEDUCTELECPRICE = @"deductelecprice";
        /// <summary>
        /// Constant Compensate
        /// </summary>
        public const string COMPENSATE = @"compensate";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			WATERELECFEES, //水电费编号
			MONTHNAME,
			STARTDATE,
			ENDDATE,
			ROOMNO,
			DORMITORYNAME,
			BEDNO,
			EMPLOYEENO,
			EMPLOYEENAME,
			WATERMETERSTART,
			WATERMETEREND,
			WATERPRICE,
			WATERFEES,
			ELECMETERSTART,
			ELECMETEREND,
			ELECPRICE,
			ELECFEES,
			MANAGEFEES,
			ISCOUNTED,
			DESCRIPTION,
			WATERFEESALLOWANCE,
			ELECPRICESALLOWANCE,
			SUMMONEY,
			ROOMID,
			DORMITORYID,
			BEDID,
			DEDUCTWATERFEE,
			DEDUCTELECPRICE,
			COMPENSATE
		};
    }
}
