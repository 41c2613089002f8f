namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_Transfer_cnColumn.
    /// </summary>
    public struct TransferCnColumn
    {
        /// <summary>
        /// Constant Transferid
        /// </summary>
        public const string TRANSFERID = @"调动编号";
        /// <summary>
        /// Constant Employeeid
        /// </summary>
        public const string EMPLOYEEID = @"员工编号";
        /// <summary>
        /// Constant Transferdate
        /// </summary>
        public const string TRANSFERDATE = @"调动日期";
        /// <summary>
        /// Constant Olddeptid
        /// </summary>
        public const string OLDDEPTID = @"调动前部门编号";
        /// <summary>
        /// Constant Olddeptname
        /// </summary>
        public const string OLDDEPTNAME = @"调动前部门名称";
        /// <summary>
        /// Constant Oldposition
        /// </summary>
        public const string OLDPOSITION = @"调动前职务";
        /// <summary>
        /// Constant Newdeptid
        /// </summary>
        public const string NEWDEPTID = @"调动后部门编号";
        /// <summary>
        /// Constant Newdeptname
        /// </summary>
        public const string NEWDEPTNAME = @"调动后部门名称";
        /// <summary>
        /// Constant Newposition
        /// </summary>
        public const string NEWPOSITION = @"调动后职务";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"调动原因";
        /// <summary>
        /// Constant Transfertype
        /// </summary>
        public const string TRANSFERTYPE = @"调动类型";
        /// <summary>
        /// Constant Oldpositionpay
        /// </summary>
        public const string OLDPOSITIONPAY = @"调动前岗薪";
        /// <summary>
        /// Constant Newpositionpay
        /// </summary>
        public const string NEWPOSITIONPAY = @"调动后岗薪";
        /// <summary>
        /// Constant Oldbasesalary
        /// </summary>
        public const string OLDBASESALARY = @"调动前基本工资";
        /// <summary>
        /// Constant Oldbasesalaryfactor
        /// </summary>
        public const string OLDBASESALARYFACTOR = @"调动前效益系数";
        /// <summary>
        /// Constant Oldpositionfactor
        /// </summary>
        public const string OLDPOSITIONFACTOR = @"调动前岗薪系数";
        /// <summary>
        /// Constant Newbasesalary
        /// </summary>
        public const string NEWBASESALARY = @"调动后基本工资";
        /// <summary>
        /// Constant Newbasesalaryfactor
        /// </summary>
        public const string NEWBASESALARYFACTOR = @"调动后效益系数";
        /// <summary>
        /// Constant Newpositionfactor
        /// </summary>
        public const string NEWPOSITIONFACTOR = @"调动后岗薪系数";
        /// <summary>
        /// Constant Oldemployeestatus
        /// </summary>
        public const string OLDEMPLOYEESTATUS = @"调动前状态";
        /// <summary>
        /// Constant Oldemployeetype
        /// </summary>
        public const string OLDEMPLOYEETYPE = @"调动前类型";
        /// <summary>
        /// Constant Oldpositiontype
        /// </summary>
        public const string OLDPOSITIONTYPE = @"调动前工种";
        /// <summary>
        /// Constant Newemployeestatus
        /// </summary>
        public const string NEWEMPLOYEESTATUS = @"调动后状态";
        /// <summary>
        /// Constant Newemployeetype
        /// </summary>
        public const string NEWEMPLOYEETYPE = @"调动后类型";
        /// <summary>
        /// Constant Newpositiontype
        /// </summary>
        public const string NEWPOSITIONTYPE = @"调动后工种";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			TRANSFERID, //调动编号
			EMPLOYEEID, //员工编号
			TRANSFERDATE, //调动日期
			OLDDEPTID, //调动前部门编号
			OLDDEPTNAME, //调动前部门名称
			OLDPOSITION, //调动前职务
			NEWDEPTID, //调动后部门编号
			NEWDEPTNAME, //调动后部门名称
			NEWPOSITION, //调动后职务
			DESCRIPTION, //调动原因
			TRANSFERTYPE, //调动类型
			OLDPOSITIONPAY, //调动前岗薪
			NEWPOSITIONPAY, //调动后岗薪
			OLDBASESALARY, //调动前基本工资
			OLDBASESALARYFACTOR, //调动前效益系数
			OLDPOSITIONFACTOR, //调动前岗薪系数
			NEWBASESALARY, //调动后基本工资
			NEWBASESALARYFACTOR, //调动后效益系数
			NEWPOSITIONFACTOR, //调动后岗薪系数
			OLDEMPLOYEESTATUS, //调动前状态
			OLDEMPLOYEETYPE, //调动前类型
			OLDPOSITIONTYPE, //调动前工种
			NEWEMPLOYEESTATUS, //调动后状态
			NEWEMPLOYEETYPE, //调动后类型
			NEWPOSITIONTYPE  //调动后工种
		};
    }
}
