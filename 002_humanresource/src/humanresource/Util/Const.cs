/*
 * Holds the application's shared constants, grouped by topic into structs and classes: setting
 * labels, query and statistics titles, reminder, repeat, sex, transfer and wage categories,
 * subsystem names, workflow step and status labels, and UI page paths. Nearly every value is a
 * string, and most are Chinese text; WageItemCount is the one integer. A few groups also expose
 * arrays built from their own constants, and each of those arrays holds only part of its group.
 * Const values are compiled into every caller, so changing one means rebuilding each assembly that
 * reads it.
 */
using System;
namespace HumanResource.Util
{
    /// <summary>
    /// Most members hold Chinese labels, but PROXYCONFOLDER, DBVERSION, the six custom table names
    /// and FILELISTXMLPATH hold ASCII names instead.
    /// </summary>
    public struct ParamName
    {
        public const string SHORTNAME                  = "企业简称" ;
        public const string COMPANYNAME                =  "企业名称";
	     public const string COMPANYCODE                =  "企业代码";
       
	     public const string COMPANYADD                 =  "联系地址";
	     public const string CORPORATION                =  "法人代表";
         public const string COMPANYINTRODUCE           = "企业简介";
	     public const string COMPANYEMAIL               =  "电子邮件";
	     public const string COMPANYWEBADD              =  "企业网址";
 
	     public const string CONTACTTEL                 =  "联系电话";
	     public const string FOUNDDATE                  =  "创建日期";
         public const string COMPANYLOGO                = "企业LOGO";

         public const string PIECEPAYFACTOR             = "计件工时系数";
         public const string PROXYCOMPANYICO            = "代理公司图标";
         public const string PROXYCOMPANYNAME           = "代理公司名称";
         public const string PROXYCOMPANYEMAIL          = "代理电子邮件";
         public const string PROXYCOMPANYURL            = "代理公司网址";
         public const string PROXYCONTACTTEL            = "代理联系电话";
         public const string PROXYCONTSERVER            = "代理服务";
         public const string PROXYCONFOLDER             = "PROXYCON" ;
         public const string AlterINFO                  = "提示信息";
         public const string TITLEINFO                  = "标题信息";
         public const string SERVICEACCOUNT             = "工龄计算日期";
         public const string ISYEAR                     = "是否工龄年";
         /// <summary>
         /// These four labels pair a water price and an electricity price with a subsidised water
         /// amount and a subsidised electricity amount.
         /// </summary>
         public const string WATERPRICE                 = "水费";
         public const string ELECPRICE                  = "电费";
         public const string FREEWATER                  = "补贴水";
         public const string FREEELEC                   = "补贴电";

         public const string ISCLEAREMPLOYEENO          = "是否清除工号";
         public const string SALARYDIGIT                = "是否显示工资序号";

         /// <summary>
         /// These three labels belong together: one names the table and two name its employee
         /// number field and its month field.
         /// </summary>
         public const string ATTENDANCETABLENAME        = "导入考勤表名";
         public const string ATTENDANCEEMPLOYEENOFIELD  = "工号字段";
         public const string ATTENDANCEMONTHFIELD       = "月份字段";

         public const string CURRENTMONTH               = "当前月份";
         public const string CURRENTTIME                = "当前时间";

         public const string STYLEFILENAME              = "风格文件";
         public const string SALARYTITLE                = "工资打印标题";
         public const string SALARYFOOTER                = "工资打印页脚";
         public const string SALARYSTATTITLE            = "工资统计打印标题";
         public const string TRANSFERREPORTTITLE        = "调令打印标题";

	     public const string ATTENDANCEACCOUNT          = "考勤帐套" ;


         public const string USERNAME                   = "用户姓名";
         public const string CAMERAWIDTH                = "摄像头宽";
         public const string CAMERAHEIGHT               = "摄像头高";
         public const string HORIZONTAL                 = "是否横排";
         public const string PICTURESIZE                = "照片大小";

         public const string ISAUTOREMIND               = "是否自动人事提醒";
         public const string ISSHOWPICTURE              = "是否显示照片";
         public const string CALENDARVIEW               = "日历视图";
         public const string DEFAULTTRYOUTMONTH         = "默认试用期"; 
         public const string BACKUPDATE                 = "备份日期";
         public const string BACKUPPATH                 = "备份路径";
         public const string WEEKBACKUPPATH              = "周备份路径";
         public const string DAYBACKUPPATH               = "日备份路径";
         public const string DBVERSION                   = "dbversion";
         public const string SALARYCALCULATEITEMALLOWCHANGE = "工资计算项允许修改";
         public const string SALARYTIPHASMARGIN = "工资条页边距";
         public const string SALARYTIPHASEMPTYROW = "工资条空行";
         public const string SALARYTIPCOLUMNCOUNT = "工资条列数";
         public const string CUSTOMTABPAGE = "自定义员工页";
         /// <summary>
         /// Two ASCII series, numbered 1 to 3 and written with a t_ prefix, unlike the Chinese
         /// labels around them.
         /// </summary>
         public const string CUSTOMTABLE1 = "t_custometable1";
         public const string CUSTOMTABLE2 = "t_custometable2";
         public const string CUSTOMTABLE3 = "t_custometable3";

         public const string EMPLOYEECUSTOMTABLE1 = "t_employeetable1";
         public const string EMPLOYEECUSTOMTABLE2 = "t_employeetable2";
         public const string EMPLOYEECUSTOMTABLE3 = "t_employeetable3";

         /// <summary>
         /// The mail labels cover server, port, sender address and name, login name and password,
         /// an SSL flag, and the salary mail title, body, format and charset; the values are only
         /// labels, not the settings.
         /// </summary>
         public const string SMTPSERVER = "SMTP服务器";
         public const string SMTPPORT = "SMTP端口";
         public const string SENDERADDRESS = "发件人地址";
         public const string SENDER = "发件人";
         public const string SMTPACCOUNTNAME = "发件用户名";
         public const string SMTPPASSWORD = "发件密码";
         public const string ISUSESSL = "是否使用SSL";
         public const string SALARYMAILTITLE = "工资条邮件标题";
         public const string SALARYMAILCONTENT = "工资条邮件内容";
         public const string SALARYMAILBODYFORMAT = "工资条邮件格式";
         public const string SALARYMAILCHARSET = "工资条邮件编码";
         public const string LEAVERATEFOMULAR = "离职率公式";
        /// <summary>
        /// The four report labels go together: user name, password, server IP and database name.
        /// </summary>
        public const string REPORTUSERNAME = "报表用户名";
         public const string REPORTPASSWORD = "报表密码";
         public const string REPORTIP = "报表服务器IP";
         public const string REPORTDB = "报表数据库名称";
         public const string FILELISTXMLPATH = "filelist.xml"; // 升级文件清单：首行为逗号分隔的文件名
    }

    /// <summary>
    /// Query titles in a struct; QueryNames below is a separate class with a near-identical name
    /// that holds the application query titles.
    /// </summary>
    public struct QueryName
    {
        public const string EMPLOYEEINFO  = "员工信息查询";
        public const string CONTRACT  = "员工合同查询" ;
        public const string RESQUERY  = "物品领用明细查询" ;
	    public const string RESBILLQUERY  = "物品领用单查询";
	    public const string STANDARDWAGE  = "标准工资查询";
	    public const string PIECEPAYWAGE  = "计件工资查询";
        public const string PIECEPAYWAGEMANAGE  = "计件工资历史查询" ;
	    public const string DORMITORYQUERY  = "员工住宿查询";
	    public const string DORMITORYHISTORYQUERY  = "住宿历史查询";
	    public const string DIMISSIONEMPLOYEE  = "离职员工查询";
	    public const string ASSOCIATEDOCUMENTQUERY  = "关联文档查询";
	    public const string ATTENDANCEQUERY  = "员工考勤查询";
        public const string ATTENDANCEHISTORYQUERY = "考勤历史查询";
	    public const string EMPLOYEETRAINING  = "员工培训查询";
	    public const string EMPLOYEETRANSFER  = "员工调动查询";
	    public const string WORKEXPERIENCE  = "工作经历查询";
	    public const string EDUCATION  = "教育经历查询";
	    public const string EMPLOYEEFEES  = "住宿费用查询";
	    public const string EMPLOYEEREWARD  = "员工奖罚查询";
	    public const string TRAININGPLAN  = "培训计划查询";
	    public const string EMPLOYEETRANSFER1  = "员工异动查询";
	    public const string INSURANCEREGISTER  = "保险登记查询";
	    public const string INSURANCEEFFECT  = "投保记录查询";
	    public const string RULEDOCUMENT  = "政策法规查询";

    }
    /// <summary>
    /// There is one title for each application type: recruit, tryout, transfer, end of tryout,
    /// leave and recover.
    /// </summary>
    public  class QueryNames
    {
        public const string RECRUITAPPLY = "招人申请查询";
        public const string TRYOUTAPPLY = "试用申请查询";
        public const string TRANSFERAPPLY = "异动申请查询";
        public const string ENDTRYOUTAPPLY = "结束试用申请查询";
        public const string LEAVEAPPLY = "离职申请查询";
        public const string RECOVERAPPLY = "复职申请流程查询";

    }
    /// <summary>
    /// Two recruit state labels and one label for recruiting over the network.
    /// </summary>
    public struct RecruitParams
    {
        public const string FREESTATE = "闲置中" ;
        public const string INSTATE = "已录用";
         public const string INTELNETREC = "网络招聘" ;
    }

    public class ReminderType
    {
         public const string ContractReminder = "合同到期提醒" ;
         public const string ContractTryoutReminder = "合同试用到期提醒";
        public const string BirthdayReminder = "员工生日提醒";
         public const string CTAYALTER = "暂住证到期提醒" ;
         public const string MARRYALTER  = "婚育证到期提醒";
         public const string WORKALTER = "工作提醒";
         public const string OtherReminder = "其他提醒";
         public const string FLOWREMINDER = "流程审批提醒";

         public const string CONTACTREMINDER = "接触提醒";
         public const string CUSTOMERREMINDER = "客户关联提醒";
         public const string CUSTOMERBIRTHDAY = "客户生日提醒";
        public const string SALESCONTRACT = "销售合同到期提醒";
        public const string DOCUMENTREMINDER = "文档到期提醒";
         /// <summary>
         /// RepeatTypes can use constants declared further down because const values are fixed at
         /// compile time, not set in field order. The list runs week, month, year, then no repeat,
         /// and readonly only stops the field from being reassigned, not its elements from being
         /// changed.
         /// </summary>
         public static readonly string[] RepeatTypes = new string[] { WeekRepeat, MonthRepeat, YearRepeat, NotRepeat };
         /// <summary>
         /// The list opens with an empty entry, so ContractReminder sits at index 1; FLOWREMINDER,
         /// CUSTOMERBIRTHDAY, SALESCONTRACT and DOCUMENTREMINDER are defined but left out of it.
         /// </summary>
         public static readonly string[] ReminderTypes = new string[] { "", ContractReminder, ContractTryoutReminder, BirthdayReminder, CTAYALTER, MARRYALTER, WORKALTER, OtherReminder, CONTACTREMINDER, CUSTOMERREMINDER };
         public const string WeekRepeat = "每周";
         public const string MonthRepeat = "每月";
        public const string YearRepeat = "每年";
        public const string NotRepeat = "不重复";

    }

    /// <summary>
    /// Four audit step labels, declared in the order director, accountant, cashier, general
    /// manager; nothing here enforces that order.
    /// </summary>
    public class SalaryActivityNames
    {
       public const string DIRECTORAUDIT = "主任审核";
       public const string ACCOUNTERAUDIT = "会计审核";
       public const string RECEPTORAUDIT = "出纳审核";
       public const string MANAGERAUDIT = "总经理审核";
    }

    public class SexName
    {
        public const string MALE = "男" ;
        public const string WOMAN = "女" ;
        /// <summary>
        /// Holds both values, male first, then female.
        /// </summary>
        public static readonly string[] Types ={ MALE, WOMAN };
    }

    /// <summary>
    /// Statistics titles for employee information, departed employees and customers.
    /// </summary>
    public struct StatName
    {
        public const string EMPLOYEEINFO  = "员工信息统计";
        public const string DIMISSIONEMPLOYEE  = "离职员工统计" ;
        public const string CUSTOMER = "客户信息统计";
    }
    /// <summary>
    /// Two workflow status labels: the initial state and the end of the flow.
    /// </summary>
    public class StatusNames
    {
        public const string INITIAL = "初始状态";
	    public const string EXECUTED = "流程结束";

    }
    /// <summary>
    /// The first member names the whole human resource system and INDEXPAGE names the main page;
    /// the rest name individual modules.
    /// </summary>
    public struct SubSystems
    {
        public const string XUNBANGHRMS  = "人力资源管理系统" ;
        public const string INDEXPAGE  = "主页面";
        public const string INSURANCE   = "社保福利管理";
        public const string CAREERS  = "招聘计划管理";
        public const string EMPLOYEEMODULE  = "人事档案管理";
        public const string COMPENSATIONBENEFIT  = "薪酬管理";
        public const string LOGISTICMESSAGE  = "后勤管理";
        public const string SCHEDULER  = "日常事务安排";
        public const string ORGFRAMEWORK  = "组织结构管理";
        public const string BASEINFOCONFIG  = "基本信息管理";
        public const string SYSTEMOPERATOR = "系统操作管理";
        public const string TRAINING = "培训管理" ;
        public const string FLOWMANAGER = "业务流程管理";
        public const string JOBEVALUATION = "绩效考核管理";
        public const string CUSTOMFLOW = "审批流程管理";

        public const string ATTMANAGEMENT = "考勤管理";
        public const string CRM = "客户关系管理";
        public const string CONSUME = "员工消费子系统"; 
        public const string SYSTEMHELP = "系统帮助";
    }
    public class TransferType
    {
        public const string MOVEUP = "晋升";
	    public const string MOVEDOWN = "降级";
	    public const string CHANGE = "转岗";
	    public const string ENDTRYOUT = "转正";
	    public const string DISMISS = "离职";
        public const string RECOVER = "复职";
        /// <summary>
        /// Types lists only promotion, demotion, change of post and end of tryout; DISMISS and
        /// RECOVER are defined but not in the array.
        /// </summary>
        public static readonly string[] Types ={ MOVEUP, MOVEDOWN, CHANGE, ENDTRYOUT };
    }

    /// <summary>
    /// The local entries are paths to .htm pages under a ui folder, each starting with a backslash.
    /// The four trial entries are absolute web addresses, and the two ending in a Version query
    /// parameter have nothing after the equals sign.
    /// </summary>
    public  class UIFilePath
    {
        public const string MAINUI = "\\ui\\index.htm";
        public const string FLOWUI = "\\ui\\liucheng.htm";
        public const string RECRUITUI = "\\ui\\zhaopin.htm";
        public const string EMPLOYEEUI = "\\ui\\danan.htm";
        public const string SALARYUI = "\\ui\\kaoqingongzi.htm";
        public const string LOGISTICSUI = "\\ui\\houqin.htm";
        public const string ORGANIZATIONUI = "\\ui\\zuzhi.htm";
        public const string SYSTEMINFOUI = "\\ui\\xitong.htm";
        public const string BASEINFOUI = "\\ui\\jichuxinxi.htm";
        public const string PERFORMANCEUI = "\\ui\\kaohe.htm";
        public const string CUSTOMFLOWUI = "\\ui\\shenpi.htm";
        public const string TRAININGUI = "\\ui\\peixun.htm";
        public const string INSURANCEUI = "\\ui\\baoxian.htm";
        public const string TRYOUTMAINUI1 = "http://www.hrvendor.example/hrSys/ehr/User/SoftTryout/?Version=";
        public const string TRYOUTMAINUI = "http://www.hrvendor.example/hrSys/ehr/User/SoftTryout/index.asp?Version=";
        public const string TRYOUTLOGINUI = "http://www.hrvendor.example/hrSys/ehr/user/softtryout/index.asp?Version=";
        public const string TRYOUTLOGINUI1 = "http://www.hrvendor.example/hrSys/ehr/USER/SOFTTRYOUT/";

    }

    public struct WageItemName
    {
        public const string BASEWAGE = "基本工资";
        public const string JOBWAGE = "职务工资";
        public const string PIECEWAGE  = "计件工资";
        public const string REMINDER = "奖罚" ;
        public const int WageItemCount = 60;
        /// <summary>
        /// The list opens with an empty entry and leaves out BASEWAGE, so JOBWAGE is at index 1.
        /// </summary>
        public static readonly string[] WageItems = new string[] { "", JOBWAGE, PIECEWAGE ,REMINDER };
    }

    /// <summary>
    /// Three wage settlement status labels: reversed, updated and settled.
    /// </summary>
    public struct WageStatus
    {
        public const string REBALANCE  = "反结算" ;
        public const string MODIFIED   = "已更新" ;
        public const string COMPLETED  = "已结算" ;
    }

    public struct WageTypeName
    {
        public const string SHOULDUTTER   = "应发";
        public const string SHOULDDETAIN  = "应扣";
        public const string INHERIT = "继承上个月";
        public const string ACCOUNT = "计算";
        /// <summary>
        /// Lists the pay label and the deduction label, then an empty entry; INHERIT and ACCOUNT
        /// are not included.
        /// </summary>
        public static  string[] WageType = new string[] { WageTypeName.SHOULDUTTER, WageTypeName.SHOULDDETAIN, "" };
    }
}
