using System;
using System.Data;
using xunbang.business;
using xunbang.business.common;
namespace humanresource.business.bi
{
    #region IBesearch
    /// <summary>
    /// 表示 IBesearch 操作。不要修改此文件。如需要修改请继承此类，先将新写接口文件包含进工程。
    /// </summary>
    public interface DefaultBesearchBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 搜遍他们的ID编号
        /// </summary>
        String SEARCHID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 关键字
        /// </summary>
        String KEYWORD
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 网站名称
        /// </summary>
        String WEBSITENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 网址
        /// </summary>
        String URL
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 查询到数
        /// </summary>
        String RESULTCOUNT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 查询者编号
        /// </summary>
        String SEARCHERID
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region IBesearch
    /// <summary>
    /// 表示 IBesearch 操作。
    /// </summary>
    public interface BesearchBI : DefaultBesearchBI
    {
    }
    #endregion
    #region IEmployee
    /// <summary>
    /// 表示 IEmployee 操作。不要修改此文件。如需要修改请继承此类，先将新写接口文件包含进工程。
    /// </summary>
    public partial interface DefaultEmployeeBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEENO
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工姓名
        /// </summary>
        String EMPLOYEENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 在职离职标志
        /// </summary>
        String ISINCUMBENCY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工状态
        /// </summary>
        String EMPLOYEESTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工类型
        /// </summary>
        String EMPLOYEETYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门标识
        /// </summary>
        String DEPTID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门职位编号
        /// </summary>
        String DEPTPOSITIONID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 本部门入职日期
        /// </summary>
        String ENTERDEPTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 进公司日期
        /// </summary>
        String ENTERDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期月份
        /// </summary>
        String TESTDATELENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期工资
        /// </summary>
        String TESTSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期岗位津贴
        /// </summary>
        String TESTPOSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期过了日期
        /// </summary>
        String ENDTESTINGDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同开始日期
        /// </summary>
        String CONTRACTSTARTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同期月数
        /// </summary>
        String CONTRACTLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同结束日期
        /// </summary>
        String CONTRACTENDDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资
        /// </summary>
        String BASESALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资系数
        /// </summary>
        String BASESALARYFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位津贴
        /// </summary>
        String POSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 保险金额
        /// </summary>
        String INSSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 综合工资
        /// </summary>
        String TOTALSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位系数
        /// </summary>
        String POSITIONFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 发薪银行
        /// </summary>
        String BANK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 账号
        /// </summary>
        String BANKACCOUNT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 性别
        /// </summary>
        String ISMALE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        String IDENTITYCARD
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        String DATEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否农历生日
        /// </summary>
        String ISLUNARBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 年龄
        /// </summary>
        String AGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户口性质
        /// </summary>
        String RESIDENCENATURE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地
        /// </summary>
        String RESIDENCEAREA
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 常住类型
        /// </summary>
        String HOUSEHOLDREGISTERTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地址
        /// </summary>
        String HOUSEHOLDADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOUSEHOLDZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 现居地址
        /// </summary>
        String HOMEADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOMEZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身高
        /// </summary>
        String HEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 体重
        /// </summary>
        String WEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 民族
        /// </summary>
        String NATIONALITY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        String MARITALSTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 籍贯
        /// </summary>
        String PLACEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否有驾驶证
        /// </summary>
        String DRIVING
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 图片
        /// </summary>
        String PICTURE
        {
            get;			// 取属性
            set;			// 置属性
        }

        #region 学历信息
        /// <summary>
        /// 学历
        /// </summary>
        String EDUCATION
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 外语
        /// </summary>
        String FOREIGNLANGUAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业院校
        /// </summary>
        String GRADUATESCHOOL
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 专业
        /// </summary>
        String MAJOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        String GRADUATEDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 学制
        /// </summary>
        String SCHOOLLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训项目
        /// </summary>
        String TRAININGITEMS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学日期
        /// </summary>
        String ENTERSCHOOLDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学年限
        /// </summary>
        String ENTERSCHOOLYEAR
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱1
        /// </summary>
        String EMAIL1
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱2
        /// </summary>
        String EMAIL2
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 手机
        /// </summary>
        String MOBILE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 兴趣爱好
        /// </summary>
        String HOBBIES
        {
            get;			// 取属性
            set;			// 置属性
        }
        String MOTHERBOOK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 特长
        /// </summary>
        String SPECIALTY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 教育程度
        /// </summary>
        String EDUCATIONLEVEL
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }


        String WORKTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        String POSITIONTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        
        String KEYWORD
        {
            get;			// 取属性
            set;			// 置属性
        }
        String POLITICSFACE
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region IEmployee
    /// <summary>
    /// 表示 IEmployee 操作。
    /// </summary>
    public interface EmployeeBI : DefaultEmployeeBI
    {
        /// <summary>
        /// Write-only switch, so callers cannot read the value back through this interface.
        /// </summary>
        bool IsDismiss
        {
            set;
        }
        /// <summary>
        /// The strWhere argument taken by this query and the ones after it is a condition text
        /// passed by the caller; the contract does not say how it is escaped or checked.
        /// </summary>
        DataView QueryAllByCondition(string strWhere);
        DataView QueryAllColumnByCondition(string strWhere);
        DataView QuerySimpleByCondition(string strWhere);
        /// <summary>
        /// Marks the employee as dismissed. The dismissal date and the leave type are passed as
        /// strings, and ischangstatus chooses whether the status field is also changed.
        /// </summary>
        bool Dismiss(bool ischangstatus, string StrDate, string leavetype, string desc);
        bool UpdatePicture(string strFile);
        bool SetBirthdayAlert(string userid, bool isLunarDate);
        bool CancelBirthdayAlert(string userid);
        bool IsBirthdayAlert(string userid);
        bool IsLunarBirthday(string userid);
        /// <summary>
        /// Checks that a work number is unique. The identity-card check on the next line reuses the
        /// parameter name WorkNO, but that argument is the card number.
        /// </summary>
        bool ChcekWorkNoOnly(string WorkNO);
        bool ChcekIdentityCardOnly(string WorkNO);
        DataView QueryBYDept(string DeptId);
        DataView QueryBYState(bool IsIncumbency, string StrWhere);
        /// <summary>
        /// Reverses a dismissal into the given department. bnewno chooses whether a new work number
        /// is issued.
        /// </summary>
        bool Recover(string deptid, string strDate, string desc, bool bnewno);
        bool ServiceLengthAccount();
        bool SetCtayAlter(string userid);
        bool SetMarryAlter(string Date, string userid);
        bool CancelCtayAlter(string userid);
        bool CancelMarryAlter(string userid);
        bool IsCtayAlter(string userid);
        bool IsMarryAlter(string userid);
        void ClearPicture();
        bool DeleteByIDs(string[] selectedids);
        DataView GetSelectPrintEmployee(string strWhere, bool bDeptPath);
        bool IsEmptyDept(string deptid);
        DataView GetDeptEmployeeBeadroll(string strWhere);
        DataView GetDissEmployee(string strWhere);
        DataView GetDeptPrefix(string deptid);
        /// <summary>
        /// Works out the next employee number for a prefix. The format the prefix stands for is set
        /// by SetDeptWorkNo: a prefix, a total length and a first number for each department.
        /// </summary>
        int GetNewEmployeeNo(string prefix);
        /// <summary>
        /// Sets the work-number format for a department: the prefix text, the length iLength and
        /// the starting number firstNumber.
        /// </summary>
        bool SetDeptWorkNo(string deptid, string prefixstring, int iLength, int firstNumber);
        bool SaveOrderByDataView(DataView dv);
        bool RetrieveByEmployeeNo();
        bool RetrieveByEmployeeName();
        bool UpdateDeptID(string condition, string newid);
        bool UpdateIDCopy(string employeeid, string employeename, string filename);
        string GetIDCopy(string employeeid);
        DataView QueryWithMultiDept(string condition);
        DataView QueryTop100WithMultiDept(string condition);
        DataView QueryEmployeePosition(string condition);
        string GetPositionLevelByEmployeeID(string employeeid);
        DataView QueryWithoutContractFromMonthByCondition(string strFromDate, string strWhere);
        /// <summary>
        /// Lists work numbers that are still free for the given prefix and length. The parameter is
        /// spelled profix as it stands.
        /// </summary>
        DataView GetUnusedWorkNo(string profix, int length);
        DataView QueryHistoryReport(string condition, string period, string historydate);
        DataView QueryInPeriod(string startdate, string enddate, string strWhere);
        /// <summary>
        /// Changes position salary from Oldsalary to newsalary. Unlike the string properties, this
        /// method takes decimals.
        /// </summary>
        bool UpdatePositionSalary(decimal Oldsalary, decimal newsalary);
        DataView QueryAddressBook(string strWhere);
        string GetDeptPositionIDByEmployeeID(string employeeid);
    }
    #endregion
    #region IEr_employee
    /// <summary>
    /// 表示 IEr_employee 操作。不要修改此文件。如需要修改请继承此类，先将新写接口文件包含进工程。
    /// </summary>
    public partial interface DefaultEREmployeeBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEENO
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工姓名
        /// </summary>
        String EMPLOYEENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 在职离职标志
        /// </summary>
        String ISINCUMBENCY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工状态
        /// </summary>
        String EMPLOYEESTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工类型
        /// </summary>
        String EMPLOYEETYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门标识
        /// </summary>
        String DEPTID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门职位编号
        /// </summary>
        String DEPTPOSITIONID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 本部门入职日期
        /// </summary>
        String ENTERDEPTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 进公司日期
        /// </summary>
        String ENTERDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期月份
        /// </summary>
        String TESTDATELENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期工资
        /// </summary>
        String TESTSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期岗位津贴
        /// </summary>
        String TESTPOSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期过了日期
        /// </summary>
        String ENDTESTINGDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同开始日期
        /// </summary>
        String CONTRACTSTARTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同期月数
        /// </summary>
        String CONTRACTLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同结束日期
        /// </summary>
        String CONTRACTENDDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资
        /// </summary>
        String BASESALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资系数
        /// </summary>
        String BASESALARYFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位津贴
        /// </summary>
        String POSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 保险金额
        /// </summary>
        String INSSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 综合工资
        /// </summary>
        String TOTALSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位系数
        /// </summary>
        String POSITIONFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 发薪银行
        /// </summary>
        String BANK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 账号
        /// </summary>
        String BANKACCOUNT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 性别
        /// </summary>
        String ISMALE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        String IDENTITYCARD
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        String DATEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否农历生日
        /// </summary>
        String ISLUNARBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 年龄
        /// </summary>
        String AGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户口性质
        /// </summary>
        String RESIDENCENATURE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地
        /// </summary>
        String RESIDENCEAREA
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 常住类型
        /// </summary>
        String HOUSEHOLDREGISTERTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地址
        /// </summary>
        String HOUSEHOLDADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOUSEHOLDZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 现居地址
        /// </summary>
        String HOMEADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOMEZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身高
        /// </summary>
        String HEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 体重
        /// </summary>
        String WEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 民族
        /// </summary>
        String NATIONALITY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        String MARITALSTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 籍贯
        /// </summary>
        String PLACEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否有驾驶证
        /// </summary>
        String DRIVING
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 图片
        /// </summary>
        String PICTURE
        {
            get;			// 取属性
            set;			// 置属性
        }

        #region 学历信息
        /// <summary>
        /// 学历
        /// </summary>
        String EDUCATION
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 外语
        /// </summary>
        String FOREIGNLANGUAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业院校
        /// </summary>
        String GRADUATESCHOOL
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 专业
        /// </summary>
        String MAJOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        String GRADUATEDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 学制
        /// </summary>
        String SCHOOLLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训项目
        /// </summary>
        String TRAININGITEMS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学日期
        /// </summary>
        String ENTERSCHOOLDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学年限
        /// </summary>
        String ENTERSCHOOLYEAR
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱1
        /// </summary>
        String EMAIL1
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱2
        /// </summary>
        String EMAIL2
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 手机
        /// </summary>
        String MOBILE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 兴趣爱好
        /// </summary>
        String HOBBIES
        {
            get;			// 取属性
            set;			// 置属性
        }
        String MOTHERBOOK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 特长
        /// </summary>
        String SPECIALTY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 教育程度
        /// </summary>
        String EDUCATIONLEVEL
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }
        String POLITICSFACE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// COMPANYID is found on this record and on the Syrarel record but not on
        /// DefaultEmployeeBI or DefaultHREmployeeBI. Code shared by all of them cannot rely on it.
        /// </summary>
        String COMPANYID
        {
            get;			// 取属性
            set;			// 置属性
        }

        #endregion
    }
    #endregion
    #region IEROther_employee
    /// <summary>
    /// 表示 IEROther_employee 操作。
    /// </summary>
    public interface EREmployeeBI : DefaultEREmployeeBI
    {
        /// <summary>
        /// Moves records from one department ID to another. HREmployeeBI and SyrarelEmployeeBI
        /// declare the same signature.
        /// </summary>
        bool ChangeDeptID(string srcDeptID, string destDeptID);
    }
    #endregion

    #region ISyrarelEmployee
    /// <summary>
    /// 表示 ISyrarelOther_employee 操作。不要修改此文件。如需要修改请继承此类，先将新写接口文件包含进工程。
    /// </summary>
    public partial interface DefaultSyrarelEmployeeBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEENO
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工姓名
        /// </summary>
        String EMPLOYEENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 在职离职标志
        /// </summary>
        String ISINCUMBENCY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工状态
        /// </summary>
        String EMPLOYEESTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工类型
        /// </summary>
        String EMPLOYEETYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门标识
        /// </summary>
        String DEPTID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门职位编号
        /// </summary>
        String DEPTPOSITIONID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 本部门入职日期
        /// </summary>
        String ENTERDEPTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 进公司日期
        /// </summary>
        String ENTERDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期月份
        /// </summary>
        String TESTDATELENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期工资
        /// </summary>
        String TESTSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期岗位津贴
        /// </summary>
        String TESTPOSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期过了日期
        /// </summary>
        String ENDTESTINGDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同开始日期
        /// </summary>
        String CONTRACTSTARTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同期月数
        /// </summary>
        String CONTRACTLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同结束日期
        /// </summary>
        String CONTRACTENDDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资
        /// </summary>
        String BASESALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资系数
        /// </summary>
        String BASESALARYFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位津贴
        /// </summary>
        String POSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 保险金额
        /// </summary>
        String INSSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 综合工资
        /// </summary>
        String TOTALSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位系数
        /// </summary>
        String POSITIONFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 发薪银行
        /// </summary>
        String BANK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 账号
        /// </summary>
        String BANKACCOUNT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 性别
        /// </summary>
        String ISMALE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        String IDENTITYCARD
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        String DATEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否农历生日
        /// </summary>
        String ISLUNARBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 年龄
        /// </summary>
        String AGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户口性质
        /// </summary>
        String RESIDENCENATURE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地
        /// </summary>
        String RESIDENCEAREA
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 常住类型
        /// </summary>
        String HOUSEHOLDREGISTERTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地址
        /// </summary>
        String HOUSEHOLDADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOUSEHOLDZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 现居地址
        /// </summary>
        String HOMEADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOMEZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身高
        /// </summary>
        String HEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 体重
        /// </summary>
        String WEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 民族
        /// </summary>
        String NATIONALITY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        String MARITALSTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 籍贯
        /// </summary>
        String PLACEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否有驾驶证
        /// </summary>
        String DRIVING
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 图片
        /// </summary>
        String PICTURE
        {
            get;			// 取属性
            set;			// 置属性
        }

        #region 学历信息
        /// <summary>
        /// 学历
        /// </summary>
        String EDUCATION
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 外语
        /// </summary>
        String FOREIGNLANGUAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业院校
        /// </summary>
        String GRADUATESCHOOL
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 专业
        /// </summary>
        String MAJOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        String GRADUATEDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 学制
        /// </summary>
        String SCHOOLLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训项目
        /// </summary>
        String TRAININGITEMS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学日期
        /// </summary>
        String ENTERSCHOOLDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学年限
        /// </summary>
        String ENTERSCHOOLYEAR
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱1
        /// </summary>
        String EMAIL1
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱2
        /// </summary>
        String EMAIL2
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 手机
        /// </summary>
        String MOBILE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 兴趣爱好
        /// </summary>
        String HOBBIES
        {
            get;			// 取属性
            set;			// 置属性
        }
        String MOTHERBOOK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 特长
        /// </summary>
        String SPECIALTY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 教育程度
        /// </summary>
        String EDUCATIONLEVEL
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }
        String COMPANYID
        {
            get;			// 取属性
            set;			// 置属性
        }
        String POLITICSFACE
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region ISyrarelOther_employee
    /// <summary>
    /// 表示 ISyrarelOther_employee 操作。
    /// </summary>
    public interface SyrarelEmployeeBI : DefaultSyrarelEmployeeBI
    {
        bool ChangeDeptID(string srcDeptID, string destDeptID);
    }
    #endregion

    #region IHREmployee
    /// <summary>
    /// 表示 IHREmployee 操作。不要修改此文件。如需要修改请继承此类，先将新写接口文件包含进工程。
    /// </summary>
    public partial interface DefaultHREmployeeBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        String EMPLOYEENO
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 员工姓名
        /// </summary>
        String EMPLOYEENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 在职离职标志
        /// </summary>
        String ISINCUMBENCY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门标识
        /// </summary>
        String DEPTID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 部门职位编号
        /// </summary>
        String DEPTPOSITIONID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 本部门入职日期
        /// </summary>
        String ENTERDEPTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 进公司日期
        /// </summary>
        String ENTERDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期月份
        /// </summary>
        String TESTDATELENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期工资
        /// </summary>
        String TESTSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期岗位津贴
        /// </summary>
        String TESTPOSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 试用期过了日期
        /// </summary>
        String ENDTESTINGDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同开始日期
        /// </summary>
        String CONTRACTSTARTDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同期月数
        /// </summary>
        String CONTRACTLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 合同结束日期
        /// </summary>
        String CONTRACTENDDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资
        /// </summary>
        String BASESALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 基本工资系数
        /// </summary>
        String BASESALARYFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位津贴
        /// </summary>
        String POSITIONPAY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 保险金额
        /// </summary>
        String INSSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 综合工资
        /// </summary>
        String TOTALSALARY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 岗位系数
        /// </summary>
        String POSITIONFACTOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 发薪银行
        /// </summary>
        String BANK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 账号
        /// </summary>
        String BANKACCOUNT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 性别
        /// </summary>
        String ISMALE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身份证号码
        /// </summary>
        String IDENTITYCARD
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        String DATEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否农历生日
        /// </summary>
        String ISLUNARBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 年龄
        /// </summary>
        String AGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户口性质
        /// </summary>
        String RESIDENCENATURE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地
        /// </summary>
        String RESIDENCEAREA
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 常住类型
        /// </summary>
        String HOUSEHOLDREGISTERTYPE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 户籍地址
        /// </summary>
        String HOUSEHOLDADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOUSEHOLDZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 现居地址
        /// </summary>
        String HOMEADDRESS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 邮编
        /// </summary>
        String HOMEZIP
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 身高
        /// </summary>
        String HEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 体重
        /// </summary>
        String WEIGHT
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 民族
        /// </summary>
        String NATIONALITY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        String MARITALSTATUS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 籍贯
        /// </summary>
        String PLACEOFBIRTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 是否有驾驶证
        /// </summary>
        String DRIVING
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 图片
        /// </summary>
        String PICTURE
        {
            get;			// 取属性
            set;			// 置属性
        }

        #region 学历信息
        /// <summary>
        /// 学历
        /// </summary>
        String EDUCATION
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 外语
        /// </summary>
        String FOREIGNLANGUAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业院校
        /// </summary>
        String GRADUATESCHOOL
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 专业
        /// </summary>
        String MAJOR
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        String GRADUATEDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 学制
        /// </summary>
        String SCHOOLLENGTH
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 培训项目
        /// </summary>
        String TRAININGITEMS
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学日期
        /// </summary>
        String ENTERSCHOOLDATE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 入学年限
        /// </summary>
        String ENTERSCHOOLYEAR
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱1
        /// </summary>
        String EMAIL1
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// 邮箱2
        /// </summary>
        String EMAIL2
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 手机
        /// </summary>
        String MOBILE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 兴趣爱好
        /// </summary>
        String HOBBIES
        {
            get;			// 取属性
            set;			// 置属性
        }
        String MOTHERBOOK
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 特长
        /// </summary>
        String SPECIALTY
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 教育程度
        /// </summary>
        String EDUCATIONLEVEL
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }
        String POLITICSFACE
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region IHROther_employee
    /// <summary>
    /// 表示 IHROther_employee 操作。
    /// </summary>
    public interface HREmployeeBI : DefaultHREmployeeBI
    {
        bool ChangeDeptID(string srcDeptID, string destDeptID);
    }
    #endregion

    #region IWebsite
    /// <summary>
    /// 表示 IWebsite 操作。不要修改此文件。如需要修改请继承此类，先将新写接口文件包含进工程。
    /// </summary>
    public interface DefaultWebsiteBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// 网站编号
        /// </summary>
        String WEBSITEID
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 网站名称
        /// </summary>
        String WEBSITENAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 登录页
        /// </summary>
        String LOGINPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 简历页
        /// </summary>
        String RESUMEPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 代理名称
        /// </summary>
        String PROXYNAME
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 获得用户状态
        /// </summary>
        String GETUSERSTATUSPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 发布职位页
        /// </summary>
        String PUBLISHJOBPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }

        /// <summary>
        /// Page that is shown after a job is published; it is paired with PUBLISHJOBPAGE.
        /// </summary>
        String PUBLISHJOBSUCCESSPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 检查注册页
        /// </summary>
        String CHECKREGISTERPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 注册页
        /// </summary>
        String REGISTERPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 获得新简历数页
        /// </summary>
        String GETNEWRESUMECOUNTPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 获得新简历列表页
        /// </summary>
        String GETNEWRESUMELISTPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 获得所有简历列表页
        /// </summary>
        String GETALLRESUMELISTPAGE
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 欢迎窗体
        /// </summary>
        String WELCOMEFORM
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 间隔页
        /// </summary>
        String INTERVALSECONDPAGE
        {
            // Page or setting for a wait interval, stored as a string like the other fields.
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 图片文件夹
        /// </summary>
        String PICTUREFOLDER
        {
            get;			// 取属性
            set;			// 置属性
        }
        /// <summary>
        /// 描述
        /// </summary>
        String DESCRIPTION
        {
            get;			// 取属性
            set;			// 置属性
        }
        #endregion
    }
    #endregion
    #region IWebsite
    /// <summary>
    /// 表示 IWebsite 操作。
    /// </summary>
    public interface WebsiteBI : DefaultWebsiteBI
    {
    }
    #endregion
}
