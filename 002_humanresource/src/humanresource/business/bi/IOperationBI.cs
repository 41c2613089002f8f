/*
 * Adds operation methods on top of record contracts. Sixteen of the twenty interfaces here extend
 * a Default*BI property contract. EmployeeCustomTableBI and NetResumeAnalyseBI build on BaseBI
 * alone, and ProductBI and ProductProcedureBI on BusinessInterface and BaseBI. Reads come back as
 * System.Data DataView, or DataSet in one case, and changes report success as a bool that the
 * caller has to check. Parameters are mostly strings, including filter text passed as strWhere or
 * condition, while a few amounts cross as decimal. NetResumeAnalyseBI.RetrieveData is the only
 * method here whose result is another interface declared in this file, EmprecruitBI.
 */
using System;
using System.Data;
using xunbang.business;
using xunbang.business.common;
namespace humanresource.business.bi
{
    #region IDeparts
    /// <summary>
    /// 表示 IDeparts 操作。
    /// </summary>
    public interface DepartsBI : DefaultDepartsBI
    {
        /// <summary>
        /// DepartsBI, HRDeptBI and SyrarelDepartsBI declare the same four operations. They differ
        /// only in the name of the ID lookup: GetERDeptIDByID, GetHRDeptIDByID or
        /// GetSyrarelDeptIDByID.
        /// </summary>
        string GetERDeptIDByID(string deptid);
        /// <summary>
        /// Takes the old and new ID as strings and reports with a bool. A false return is the only
        /// declared failure signal, so callers that go on to use newid should check it first.
        /// </summary>
        bool UpdateIDs(string oldid, string newid);
        bool UpdateName(string xunbangid, string name);
        string GetMaxSonDeptIDByID(string deptid);
    }
    #endregion
    #region IDeptPosition
    /// <summary>
    /// 表示 IDeptPosition 操作。
    /// </summary>
    public interface DeptPositionBI : DefaultDeptPositionBI
    {
        DataView QueryByDeptID(string deptid);
        DataView QueryWithCountByDeptID(string deptid);
        DataView QueryWithMultiDeptByCondition(string strWhere);
        /// <summary>
        /// Returns decimal, whereas pay properties such as POSITIONPAY on the employee contract are
        /// strings. Comparing the two needs decimal.Parse, or TryParse when the string may be
        /// empty.
        /// </summary>
        decimal GetInitialPositionPay(string deptpositionid);
        /// <summary>
        /// Shares its name with DocumentBI.UpdateAssociatedFile, but this one takes a single path
        /// and no document type or associated ID. The two are not interchangeable.
        /// </summary>
        bool UpdateAssociatedFile(string strFile);
        string GetDeptNameByID(string deptpositionid);
        string GetDeptIDByID(string deptpositionid);
        string GetPositionNameByID(string deptpositionid);
        string GetIDBy(string deptid, string positionname);
    }
    #endregion
    #region IDocument
    /// <summary>
    /// 表示 IDocument 操作。
    /// </summary>
    public interface DocumentBI : DefaultDocumentBI
    {
        bool UpdateFromFile(string strPath);
        string SaveFileTo(string folderpath);
        string OpenFile();
        byte[] OpenImge();
        bool SetEmployeeImage(byte[] imgarray);
        DataView QueryByEmployeeID(string employeeid);
        /// <summary>
        /// SetReminderDateAlert, CancelReminderDateAlert and IsReminderDateAlert form a set keyed
        /// by the same userid string.
        /// </summary>
        bool SetReminderDateAlert(string userid);
        bool CancelReminderDateAlert(string userid);
        bool IsReminderDateAlert(string userid);
        /// <summary>
        /// The four associated-file methods use the (documenttype, associatedid) pair as their key.
        /// Only UpdateAssociatedFile also takes employeeid and a source path.
        /// </summary>
        bool UpdateAssociatedFile(string documenttype, string associatedid, string employeeid, string strpath);
        string OpenAssociatedFile(string documenttype, string associatedid);
        bool DeleteAssociatedFile(string documenttype, string associatedid);
        string GetAssociatedFileName(string documenttype, string associatedid);
    }
    #endregion
    #region IEducation
    /// <summary>
    /// 表示 IEducation 操作。
    /// </summary>
    public interface EducationBI : DefaultEducationBI
    {
        DataView QueryByEmployeeID(string employeeid);
    }
    #endregion
    #region IEmployeeCustomTable
    /// <summary>
    /// 表示 IEmployeeCustomTable 操作。
    /// </summary>
    public interface EmployeeCustomTableBI : BaseBI
    {
        /// <summary>
        /// TableName, ModuleName and NewID are read-write state on the implementing object. None of
        /// the methods below takes a table name, so their arguments do not choose the table they
        /// act on.
        /// </summary>
        String TableName
        {
            get;
            set;
        }
        String ModuleName
        {
            get;
            set;
        }
        String NewID
        {
            get;
            set;
        }
        DataView QueryByCondition(string strWhere);
        /// <summary>
        /// ADDColumn has two overloads. The three-argument form inserts xunbangdatetype between the
        /// names and the default, and a call with three strings always binds to it, so positional
        /// order matters.
        /// </summary>
        bool ADDColumn(string colnames, string defaultvalue);
        bool ADDColumn(string colnames, string xunbangdatetype, string defaultvalue);
        bool DeleteColumn(string colnames);
        bool ChangeColumnType(string columnname, string xunbangdatatype);
        bool DeleteByIDs(string[] ids);
        bool UpdateValue(DataView dv);
        DataView GetTableValue(string idvalue);
        DataView GatTableStructure();
        bool RenameColumn(string oldName, string newName);
        /// <summary>
        /// InsertRows, UpdateRows and UpdateValue share the same DataView-to-bool signature, so the
        /// compiler will not catch a call to the wrong one.
        /// </summary>
        bool InsertRows(DataView dv);
        bool UpdateRows(DataView dv);
        bool UpdateSalaryView();
        bool RecalculateByCondition(string condition);
    }
    #endregion
    #region IEmployeeFees
    /// <summary>
    /// 表示 IEmployeeFees 操作。
    /// </summary>
    public interface EmployeeFeesBI : DefaultEmployeeFeesBI
    {
        /// <summary>
        /// Add and Remove methods come in matching pairs with identical (employeeid, month, fees)
        /// parameters. fees is decimal and needs no parsing, but the signature does not fix the
        /// format of the month string.
        /// </summary>
        bool AddEmployeeWaterFees(string employeeid, string month, decimal fees);
        bool AddEmployeeElecFees(string employeeid, string month, decimal fees);
        bool RemoveEmployeeWaterFees(string employeeid, string month, decimal fees);
        bool RemoveEmployeeElecFees(string employeeid, string month, decimal fees);
        decimal GetManageFee(string employeeid, string month);
    }
    #endregion
    #region IEmprecruit
    /// <summary>
    /// 表示 IEmprecruit 操作。
    /// </summary>
    public interface EmprecruitBI : DefaultEmprecruitBI
    {
        string GetQueryKeyString(string txtstring, bool isEnglish);
        byte[] GetImage();
        bool SetImage(byte[] imgarray);
        bool UpdateImageFromFile(string strPath);
        /// <summary>
        /// Returns a string rather than the bool most operations here use, and takes deptpositionid
        /// and deptid as separate arguments.
        /// </summary>
        string InEmployee(string recruitID, string deptpositionid, string startdate, string deptid);
        bool RetrieveByNetNo(string netno);
    }
    #endregion
    #region IFamilyMember
    /// <summary>
    /// 表示 IFamilyMember 操作。
    /// </summary>
    public interface FamilyMemberBI : DefaultFamilyMemberBI
    {
        DataView QueryByEmployeeID(string employeeid);
    }
    #endregion
    #region IHRDept
    /// <summary>
    /// 表示 IHRDept 操作。
    /// </summary>
    public interface HRDeptBI : DefaultHRDeptBI
    {
        string GetHRDeptIDByID(string deptid);
        string GetMaxSonDeptIDByID(string deptid);
        bool UpdateIDs(string oldid, string newid);
        bool UpdateName(string xunbangid, string name);
    }
    #endregion
    #region ISyrarelDeparts
    /// <summary>
    /// 表示 ISyrarelDeparts 操作。
    /// </summary>
    public interface SyrarelDepartsBI : DefaultSyrarelDepartsBI
    {
        string GetSyrarelDeptIDByID(string deptid);
        bool UpdateIDs(string oldid, string newid);
        bool UpdateName(string xunbangid, string name);
        string GetMaxSonDeptIDByID(string deptid);
    }
    #endregion
    #region ILodging
    /// <summary>
    /// 表示 ILodging 操作。
    /// </summary>
    public interface LodgingBI : DefaultLodgingBI
    {
        bool ApplyMoveIn(string bedid, string employeeid, string strdate);
        bool AuditMoveIn(string bedid, string strdate);
        bool UnAuditMoveIn(string bedid);
        bool MoveIn(bool bRemove);
        /// <summary>
        /// The five-argument overload adds deductwaterfee, deductelecprice and compensate to the
        /// date and description. All of them are strings, so amounts are passed as text.
        /// </summary>
        bool MoveOut(string strDate, string strDesc, string deductwaterfee, string deductelecprice, string compensate);
        bool MoveOut(string strDate, string strDesc);
        bool UpdateWhere(string sqlstr, string strWhere);
        DataView GetLodgingStatByCondition(string strWhere);
    }
    #endregion
    #region IMarry
    /// <summary>
    /// 表示 IMarry 操作。
    /// </summary>
    public interface MarryBI : DefaultMarryBI
    {
        DataView QueryByEmployeeID(string Employeeid);
    }
    #endregion
    #region INetResumeAnalyse
    /// <summary>
    /// 表示 INetResumeAnalyse 操作。
    /// </summary>
    public interface NetResumeAnalyseBI : BaseBI
    {
        /// <summary>
        /// HTMLText is the only writable member. ResumeURL and WebsiteURL are get-only, so their
        /// values cannot be assigned through this interface.
        /// </summary>
        String HTMLText
        {
            get;
            set;
        }
        String ResumeURL
        {
            get;
        }
        String WebsiteURL
        {
            get;
        }
        EmprecruitBI RetrieveData();
    }
    #endregion
    #region IPosition_salesman
    /// <summary>
    /// 表示 IPosition_salesman 操作。
    /// </summary>
    public interface Position_salesmanBI : DefaultPosition_salesmanBI
    {
        DataView QueryEmployeesByPosition(string deptpositionid);
        string GetEmployeeConditionByUserid(string userid);
    }
    #endregion
    #region IPrivilege
    /// <summary>
    /// 表示 IPrivilege 操作。
    /// </summary>
    public interface PrivilegeBI : DefaultPrivilegeBI
    {
        bool CanAccessByUserid(string userid, string deptid);
        bool CanAccessByDeptpositionid(string deptpositionid, string deptid);
        DataView QueryDeptByUserID(string userid);
        string GetDeptConditionByUserID(string userid);
        string GetDeptConditionByEmployeeID(string employeeid);
    }
    #endregion
    #region IProduct
    /// <summary>
    /// 表示 IProduct 操作。
    /// </summary>
    public interface ProductBI : BusinessInterface, BaseBI
    {
        String PRODUCTID
        {
            get;
            set;
        }
        String PRODUCTCODE
        {
            get;
            set;
        }
        String PRODUCTNAME
        {
            get;
            set;
        }
        String PRODUCTTYPE1
        {
            get;
            set;
        }
        String PRODUCTTYPE2
        {
            get;
            set;
        }
        String UNIT1
        {
            get;
            set;
        }
        String UNIT2
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        /// <summary>
        /// ProductDataView here and ProductProcedureDataView below are get-only. Every other member
        /// of ProductBI and ProductProcedureBI is a read-write String property.
        /// </summary>
        DataView ProductDataView
        {
            get;
        }
    }
    #endregion
    #region IProductProcedure
    /// <summary>
    /// 表示 IProductProcedure 操作。
    /// </summary>
    public interface ProductProcedureBI : BusinessInterface, BaseBI
    {
        String PRODUCTPROCEDUREID
        {
            get;
            set;
        }
        String PRODUCTID
        {
            get;
            set;
        }
        String WORKPROCEDUREID
        {
            get;
            set;
        }
        /// <summary>
        /// PRICE is a string here too, so multiplying it by a quantity requires a parse first:
        /// "1.5" times 4 gives 6 only after both are numbers.
        /// </summary>
        String PRICE
        {
            get;
            set;
        }
        DataView ProductProcedureDataView
        {
            get;
        }
    }
    #endregion
    #region IReminder
    /// <summary>
    /// 表示 IReminder 操作。
    /// </summary>
    public interface ReminderBI : DefaultReminderBI
    {
        bool CancelAlert();
        DataView GetAllAlerts();
        DataView GetAllAlerts(string userid);
        bool SetAlert(DateTime reminderdate);
        /// <summary>
        /// Takes isalert as a real bool, while the ISALERT property inherited from
        /// DefaultReminderBI is a String.
        /// </summary>
        bool ChangIsAlert(string associateid, bool isalert, string detpion, DateTime reminderdate);
        DataSet GetDataSet(string strWhere);
        String CurrentOper
        {
            get;
            set;
        }
        DataView ScheduleSearch(string strWhere);
        /// <summary>
        /// internalMinute is an int, so a window given in seconds or in fractions of a minute has
        /// to be converted to whole minutes by the caller.
        /// </summary>
        DataView GetCurrentReminder(string userid, int internalMinute);
    }
    #endregion
    #region IRes
    /// <summary>
    /// 表示 IRes 操作。
    /// </summary>
    public interface ResBI : DefaultResBI
    {
        /// <summary>
        /// BorrowRes and ReturnRes take the same (resid, amount) pair, with amount as decimal while
        /// QUANTITY on DefaultResBI is a String.
        /// </summary>
        bool BorrowRes(string resid, decimal amount);
        bool ReturnRes(string resid, decimal amount);
    }
    #endregion
    #region IReward
    /// <summary>
    /// 表示 IReward 操作。
    /// </summary>
    public interface RewardBI : DefaultRewardBI
    {
        DataView QueryByEmployeeID(string employeeid);
        DataView GetRewardCustomerColumns();
        /// <summary>
        /// Same signature as EmployeeCustomTableBI.UpdateRows: it takes a DataView and returns
        /// bool.
        /// </summary>
        bool UpdateRows(DataView dv);
    }
    #endregion
}
