/*
 * Declares 24 record contracts. Each one is an interface that joins BusinessInterface and BaseBI
 * and adds only read-write String properties, one per field. No methods appear here, so every
 * date, amount, count and flag crosses these interfaces as text, and any parsing, checking or
 * arithmetic is left to implementers and callers. Several interfaces repeat a property name such
 * as EMPLOYEEID, DEPTID, DEPTPOSITIONID or DESCRIPTION. A class that implements more than one of
 * them satisfies each same-named member with a single property. Related records refer to one
 * another here only through ID strings, such as TRANSFERID on the detail contracts or ROOMID on
 * DefaultRoomFeesBI.
 */
using System;
using xunbang.business;
using xunbang.business.common;
namespace humanresource.business.bi
{
    #region IParttimejob
    /// <summary>
    /// 表示 IParttimejob 操作。
    /// </summary>
    public interface DefaultParttimejobBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// Like the first property of most interfaces in this file, this ID is a settable String.
        /// The interface sets no rule on its uniqueness, format or emptiness.
        /// </summary>
        String PARTTIMEJOBID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        String DEPTID
        {
            get;
            set;
        }
        String POSITIONNAME
        {
            get;
            set;
        }
        /// <summary>
        /// Dates are strings, so comparing two of them as text gives a meaningful order only when
        /// both share one fixed-width format. Parse them before comparing or doing date arithmetic.
        /// </summary>
        String STARTDATE
        {
            get;
            set;
        }
        /// <summary>
        /// Nothing in the contract requires ENDDATE to fall on or after STARTDATE. Any check of
        /// that order has to live in the implementing class or the caller.
        /// </summary>
        String ENDDATE
        {
            get;
            set;
        }
        String ACCOUNTID
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IPositionLevel
    /// <summary>
    /// 表示 IPositionLevel 操作。
    /// </summary>
    public interface DefaultPositionLevelBI : BusinessInterface, BaseBI
    {
        #region 属性
        String POSITIONLEVELID
        {
            get;
            set;
        }
        String POSITIONLEVELNAME
        {
            get;
            set;
        }
        /// <summary>
        /// BOTTOMSALARYLEVEL and TOPSALARYLEVEL are strings, so comparing them as text can misorder
        /// numbers. Ordinal comparison puts "10" before "9" because '1' sorts before '9'. Convert
        /// both to numbers before testing whether a value lies between them.
        /// </summary>
        String BOTTOMSALARYLEVEL
        {
            get;
            set;
        }
        String TOPSALARYLEVEL
        {
            get;
            set;
        }
        /// <summary>
        /// BASESALARY is text as well. decimal.Parse throws on an empty or null string, so a record
        /// with an unset salary needs TryParse or an emptiness check before conversion.
        /// </summary>
        String BASESALARY
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IPosition_salesman
    /// <summary>
    /// 表示 IPosition_salesman 操作。
    /// </summary>
    public interface DefaultPosition_salesmanBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// A row of this type links one DEPTPOSITIONID to one EMPLOYEEID by string keys. The
        /// contract itself does not stop the same pair from being recorded twice.
        /// </summary>
        String POSITION_SALESMANID
        {
            get;
            set;
        }
        String DEPTPOSITIONID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IPrivilege
    /// <summary>
    /// 表示 IPrivilege 操作。
    /// </summary>
    public interface DefaultPrivilegeBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// DefaultPrivilegeBI shares USERID and DEPTPOSITIONID with DefaultUserInfoBI further down.
        /// One class implementing both would expose a single USERID and a single DEPTPOSITIONID
        /// serving both contracts.
        /// </summary>
        String PRIVILEGEID
        {
            get;
            set;
        }
        String DEPTPOSITIONID
        {
            get;
            set;
        }
        String DEPTID
        {
            get;
            set;
        }
        String USERID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IRecommend
    /// <summary>
    /// 表示 IRecommend 操作。
    /// </summary>
    public interface DefaultRecommendBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// The record holds two key strings, RECOMMENDEEID and RECOMMENDERID, alongside the
        /// free-text fields RECOMMENDERNAME, TELEPHONE and ADDRESS. The interface does not say
        /// which of them must be filled.
        /// </summary>
        String RECOMMENDID
        {
            get;
            set;
        }
        String RECOMMENDEEID
        {
            get;
            set;
        }
        String RECOMMENDERID
        {
            get;
            set;
        }
        String RECOMMENDERNAME
        {
            get;
            set;
        }
        String TELEPHONE
        {
            get;
            set;
        }
        String ADDRESS
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IReminder
    /// <summary>
    /// 表示 IReminder 操作。
    /// </summary>
    public interface DefaultReminderBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// DefaultReminderBI carries USERID, EMPLOYEEID and ASSOCIATEDID as three separate strings.
        /// Nothing in the contract ties them to one another.
        /// </summary>
        String REMINDERID
        {
            get;
            set;
        }
        String USERID
        {
            get;
            set;
        }
        String REMINDERNAME
        {
            get;
            set;
        }
        String REMINDERTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// REMINDERDATE, ENDDATE, ALERTDATE and ALERTTIME are separate strings. Code that needs a
        /// single point in time must parse and join a date string and a time string itself.
        /// </summary>
        String REMINDERDATE
        {
            get;
            set;
        }
        String ENDDATE
        {
            get;
            set;
        }
        String ALERTDATE
        {
            get;
            set;
        }
        String REPEATTYPE
        {
            get;
            set;
        }
        String ASSOCIATEDID
        {
            get;
            set;
        }
        /// <summary>
        /// Flags such as ISALERT and ISLUNARDATE are strings, not bool. bool.Parse accepts only
        /// "True" or "False" in any letter case, so a flag stored as "1" or "Y" would make it
        /// throw.
        /// </summary>
        String ISALERT
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String ALERTTIME
        {
            get;
            set;
        }
        String ISLUNARDATE
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IRes
    /// <summary>
    /// 表示 IRes 操作。
    /// </summary>
    public interface DefaultResBI : BusinessInterface, BaseBI
    {
        #region 属性
        String RESID
        {
            get;
            set;
        }
        String RESNAME
        {
            get;
            set;
        }
        String RESTYPE
        {
            get;
            set;
        }
        String RESSPEC
        {
            get;
            set;
        }
        String UNITS
        {
            get;
            set;
        }
        /// <summary>
        /// PRICE and QUANTITY are strings, whereas ResBI.BorrowRes and ResBI.ReturnRes take their
        /// amount as decimal, so code moving between them must convert. decimal.Parse follows the
        /// current culture: "2.5" can give a different number where the period is the group
        /// separator.
        /// </summary>
        String PRICE
        {
            get;
            set;
        }
        String QUANTITY
        {
            get;
            set;
        }
        String ISRETURN
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IResumeDetail
    /// <summary>
    /// 表示 IResumeDetail 操作。
    /// </summary>
    public interface DefaultResumeDetailBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// The record pairs FIELDNAME and WEBSITENAME with two more strings, STARTWORD and ENDWORD.
        /// This contract only stores them and declares no method that uses them.
        /// </summary>
        String RESUMEDETAILID
        {
            get;
            set;
        }
        String FIELDNAME
        {
            get;
            set;
        }
        String WEBSITENAME
        {
            get;
            set;
        }
        String STARTWORD
        {
            get;
            set;
        }
        String ENDWORD
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IReward
    /// <summary>
    /// 表示 IReward 操作。
    /// </summary>
    public interface DefaultRewardBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// DefaultRewardBI declares REWARDTYPE and REWARDITEMS, as DefaultRewardTypeBI does, but
        /// carries no REWARDTYPEID. Nothing in this contract keeps those copies in step with the
        /// type record.
        /// </summary>
        String REWARDID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        String REWARDTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// AMOUNT is text, so summing rewards means parsing each value. An empty or null AMOUNT
        /// makes decimal.Parse throw, so such rows need a default before they are added up.
        /// </summary>
        String AMOUNT
        {
            get;
            set;
        }
        String REWARDDATE
        {
            get;
            set;
        }
        String ISPAYED
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String REWARDNO
        {
            get;
            set;
        }
        String REWARDITEMS
        {
            get;
            set;
        }
        /// <summary>
        /// STATUS and AUDITOR also appear on DefaultTransfer1BI with the same String type. A class
        /// implementing both contracts would share one STATUS and one AUDITOR between them.
        /// </summary>
        String STATUS
        {
            get;
            set;
        }
        String AUDITOR
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IRewardType
    /// <summary>
    /// 表示 IRewardType 操作。
    /// </summary>
    public interface DefaultRewardTypeBI : BusinessInterface, BaseBI
    {
        #region 属性
        String REWARDTYPEID
        {
            get;
            set;
        }
        String REWARDTYPE
        {
            get;
            set;
        }
        String REWARDITEMS
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IRoom
    /// <summary>
    /// 表示 IRoom 操作。
    /// </summary>
    public interface DefaultRoomBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// DefaultRoomBI, DefaultRoomFeesBI and DefaultWaterelecfeesBI all declare
        /// WATERFEESALLOWANCE and ELECPRICESALLOWANCE as strings. Each record keeps its own value,
        /// and nothing in these interfaces carries the room's value onto a fee record.
        /// </summary>
        String ROOMID
        {
            get;
            set;
        }
        String DORMITORYID
        {
            get;
            set;
        }
        String ROOMNO
        {
            get;
            set;
        }
        String STATUS
        {
            get;
            set;
        }
        String BEDNUMBER
        {
            get;
            set;
        }
        String HONOR
        {
            get;
            set;
        }
        String EQUIPMENT
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String DEPTID
        {
            get;
            set;
        }
        String WATERFEESALLOWANCE
        {
            get;
            set;
        }
        String ELECPRICESALLOWANCE
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IRoomFees
    /// <summary>
    /// 表示 IRoomFees 操作。
    /// </summary>
    public interface DefaultRoomFeesBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// Each DefaultRoomFeesBI record points at a room through ROOMID and names its month in the
        /// ROOMFEESMONTH string. The contract does not prevent two records for the same room and
        /// month.
        /// </summary>
        String ROOMFEESID
        {
            get;
            set;
        }
        String ROOMFEESMONTH
        {
            get;
            set;
        }
        String ROOMID
        {
            get;
            set;
        }
        /// <summary>
        /// Meter start and end readings, price and fee are separate strings for water and for
        /// electricity. The interface declares no calculation linking WATERFEES or ELECFEES to
        /// them, so any such derivation lies outside this contract.
        /// </summary>
        String WATERMETERSTART
        {
            get;
            set;
        }
        String WATERMETEREND
        {
            get;
            set;
        }
        String WATERPRICE
        {
            get;
            set;
        }
        String WATERFEES
        {
            get;
            set;
        }
        String ELECMETERSTART
        {
            get;
            set;
        }
        String ELECMETEREND
        {
            get;
            set;
        }
        String ELECPRICE
        {
            get;
            set;
        }
        String ELECFEES
        {
            get;
            set;
        }
        String MANAGEFEES
        {
            get;
            set;
        }
        String ISCOUNTED
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String WATERFEESALLOWANCE
        {
            get;
            set;
        }
        String ELECPRICESALLOWANCE
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IRuleDocument
    /// <summary>
    /// 表示 IRuleDocument 操作。
    /// </summary>
    public interface DefaultRuleDocumentBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// FILEID links the rule document to a file by a string key, held apart from DOCUMENTNAME.
        /// </summary>
        String RULEDOCUMENTID
        {
            get;
            set;
        }
        String RULEDOCUMENTTYPE
        {
            get;
            set;
        }
        String DOCUMENTNAME
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String UPDATETIME
        {
            get;
            set;
        }
        String STARTDATE
        {
            get;
            set;
        }
        /// <summary>
        /// No order between STARTDATE and EXPIREDATE is enforced here. A caller checking whether a
        /// rule is in force must parse both and handle either being empty.
        /// </summary>
        String EXPIREDATE
        {
            get;
            set;
        }
        String UPDATEUSER
        {
            get;
            set;
        }
        String FILEID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ISalaryLevel
    /// <summary>
    /// 表示 ISalaryLevel 操作。
    /// </summary>
    public interface DefaultSalaryLevelBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// DefaultSalaryLevelBI ties a level to a DEPTPOSITIONID. DefaultSalaryLevelRefBI below has
        /// no such key and stores SALARYLEVEL as a plain string. The two share the SALARY and
        /// DESCRIPTION names but no ID.
        /// </summary>
        String SALARYLEVELID
        {
            get;
            set;
        }
        String DEPTPOSITIONID
        {
            get;
            set;
        }
        String SALARYLEVELNAME
        {
            get;
            set;
        }
        String SALARY
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ISalaryLevelRef
    /// <summary>
    /// 表示 ISalaryLevelRef 操作。
    /// </summary>
    public interface DefaultSalaryLevelRefBI : BusinessInterface, BaseBI
    {
        #region 属性
        String SALARYLEVELREFID
        {
            get;
            set;
        }
        String SALARYLEVEL
        {
            get;
            set;
        }
        String SALARY
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ITransfer1
    /// <summary>
    /// 表示 ITransfer1 操作。
    /// </summary>
    public interface DefaultTransfer1BI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// The name TRANSFERID appears on four interfaces in this file: DefaultTransfer1BI,
        /// DefaultTransfer1DetailBI, DefaultTransferBI and DefaultTransferDetailBI. A value is
        /// therefore only meaningful together with the contract it was read from.
        /// </summary>
        String TRANSFERID
        {
            get;
            set;
        }
        String TRANSFERNO
        {
            get;
            set;
        }
        String TRANSFERNAME
        {
            get;
            set;
        }
        String EFFECTDATE
        {
            get;
            set;
        }
        String STATUS
        {
            get;
            set;
        }
        String AUDITOR
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String SUBMITDATE
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ITransfer1Detail
    /// <summary>
    /// 表示 ITransfer1Detail 操作。
    /// </summary>
    public interface DefaultTransfer1DetailBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// Each detail row records one changed item twice: as raw values in OLDVALUE and NEWVALUE,
        /// and as display strings in OLDDISPLAY and NEWDISPLAY. Code that shows a change and code
        /// that applies it can read different fields.
        /// </summary>
        String TRANSFERDETAILID
        {
            get;
            set;
        }
        String TRANSFERID
        {
            get;
            set;
        }
        String ITEMTYPE
        {
            get;
            set;
        }
        String ITEMNAME
        {
            get;
            set;
        }
        String ITEMENNAME
        {
            get;
            set;
        }
        String OLDVALUE
        {
            get;
            set;
        }
        String NEWVALUE
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String OLDDISPLAY
        {
            get;
            set;
        }
        String NEWDISPLAY
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike DefaultTransferDetailBI, this detail contract carries EMPLOYEEID on each row,
        /// while its header DefaultTransfer1BI has none. Rows under one TRANSFERID can therefore
        /// name different employees.
        /// </summary>
        String EMPLOYEEID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ITransfer
    /// <summary>
    /// 表示 ITransfer 操作。
    /// </summary>
    public interface DefaultTransferBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// DefaultTransferBI holds a whole move on one record. Ten OLD properties are each paired
        /// with a NEW property of the same suffix, from DEPTID through POSITIONTYPE. The pairing is
        /// by name only, and the interface does not link the members of a pair.
        /// </summary>
        String TRANSFERID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        String TRANSFERDATE
        {
            get;
            set;
        }
        String TRANSFERTYPE
        {
            get;
            set;
        }
        String OLDDEPTID
        {
            get;
            set;
        }
        String OLDDEPTNAME
        {
            get;
            set;
        }
        String OLDPOSITION
        {
            get;
            set;
        }
        /// <summary>
        /// Pay, factor and base salary on both sides are strings, and C# defines no minus operator
        /// for strings. A difference must be computed after parsing: for example, "3500" and "3200"
        /// parse to 3500 and 3200, giving 300.
        /// </summary>
        String OLDPOSITIONPAY
        {
            get;
            set;
        }
        String OLDPOSITIONFACTOR
        {
            get;
            set;
        }
        String OLDBASESALARY
        {
            get;
            set;
        }
        String OLDBASESALARYFACTOR
        {
            get;
            set;
        }
        String NEWDEPTID
        {
            get;
            set;
        }
        String NEWDEPTNAME
        {
            get;
            set;
        }
        String NEWPOSITION
        {
            get;
            set;
        }
        String NEWPOSITIONPAY
        {
            get;
            set;
        }
        String NEWPOSITIONFACTOR
        {
            get;
            set;
        }
        String NEWBASESALARY
        {
            get;
            set;
        }
        String NEWBASESALARYFACTOR
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String OLDEMPLOYEESTATUS
        {
            get;
            set;
        }
        String OLDEMPLOYEETYPE
        {
            get;
            set;
        }
        String OLDPOSITIONTYPE
        {
            get;
            set;
        }
        String NEWEMPLOYEESTATUS
        {
            get;
            set;
        }
        String NEWEMPLOYEETYPE
        {
            get;
            set;
        }
        String NEWPOSITIONTYPE
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region ITransferDetail
    /// <summary>
    /// 表示 ITransferDetail 操作。
    /// </summary>
    public interface DefaultTransferDetailBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// This detail form names an item twice, as TRANSFERITEM and DBITEM, and holds the change
        /// in BEFOREVALUE and AFTERVALUE. Unlike DefaultTransfer1DetailBI, it has no display
        /// strings and no EMPLOYEEID.
        /// </summary>
        String TRANSFERDETAILID
        {
            get;
            set;
        }
        String TRANSFERID
        {
            get;
            set;
        }
        String TRANSFERITEM
        {
            get;
            set;
        }
        String DBITEM
        {
            get;
            set;
        }
        String BEFOREVALUE
        {
            get;
            set;
        }
        String AFTERVALUE
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IUserInfo
    /// <summary>
    /// 表示 IUserInfo 操作。
    /// </summary>
    public interface DefaultUserInfoBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// One record links a USERID to an EMPLOYEEID and a DEPTPOSITIONID. The contract does not
        /// require any of them to be unique, so one user may appear on several rows.
        /// </summary>
        String USERINFOID
        {
            get;
            set;
        }
        String USERID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        String DEPTPOSITIONID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IWantProgram
    /// <summary>
    /// 表示 IWantProgram 操作。
    /// </summary>
    public interface DefaultWantProgramBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// In this interface DEPTPOSITIONID is the only property ending in ID. There is no separate
        /// record ID as most other interfaces in this file have.
        /// </summary>
        String DEPTPOSITIONID
        {
            get;
            set;
        }
        String INREASONCOUT
        {
            get;
            set;
        }
        /// <summary>
        /// INREASONCOUT, RCOUNT and PROGRAMCOUNT are strings, so totals built from them must parse
        /// each one. int.Parse throws on an empty string and on a value beyond Int32 range, such as
        /// "3000000000".
        /// </summary>
        String RCOUNT
        {
            get;
            set;
        }
        String DEGREEDESIRE
        {
            get;
            set;
        }
        String AGEDESIRE
        {
            get;
            set;
        }
        String PROGRAMCOUNT
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IWaterelecfees
    /// <summary>
    /// 表示 IWaterelecfees 操作。
    /// </summary>
    public interface DefaultWaterelecfeesBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// This record holds room, dormitory, bed and employee details as text (ROOMNO,
        /// DORMITORYNAME, BEDNO, EMPLOYEENO, EMPLOYEENAME) and, near its end, the ROOMID,
        /// DORMITORYID and BEDID keys. Nothing in this contract links the text copies to the
        /// records the keys point at.
        /// </summary>
        String WATERELECFEES
        {
            get;
            set;
        }
        String MONTHNAME
        {
            get;
            set;
        }
        String STARTDATE
        {
            get;
            set;
        }
        String ENDDATE
        {
            get;
            set;
        }
        String ROOMNO
        {
            get;
            set;
        }
        String DORMITORYNAME
        {
            get;
            set;
        }
        String BEDNO
        {
            get;
            set;
        }
        String EMPLOYEENO
        {
            get;
            set;
        }
        String EMPLOYEENAME
        {
            get;
            set;
        }
        String WATERMETERSTART
        {
            get;
            set;
        }
        String WATERMETEREND
        {
            get;
            set;
        }
        String WATERPRICE
        {
            get;
            set;
        }
        String WATERFEES
        {
            get;
            set;
        }
        String ELECMETERSTART
        {
            get;
            set;
        }
        String ELECMETEREND
        {
            get;
            set;
        }
        String ELECPRICE
        {
            get;
            set;
        }
        String ELECFEES
        {
            get;
            set;
        }
        String MANAGEFEES
        {
            get;
            set;
        }
        String ISCOUNTED
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        String WATERFEESALLOWANCE
        {
            get;
            set;
        }
        String ELECPRICESALLOWANCE
        {
            get;
            set;
        }
        /// <summary>
        /// SUMMONEY sits beside the fee parts and the deduction strings, but the interface does not
        /// define how it relates to them. Any total has to be computed and stored outside this
        /// contract.
        /// </summary>
        String SUMMONEY
        {
            get;
            set;
        }
        String ROOMID
        {
            get;
            set;
        }
        String DORMITORYID
        {
            get;
            set;
        }
        String BEDID
        {
            get;
            set;
        }
        /// <summary>
        /// These three names match the deductwaterfee, deductelecprice and compensate string
        /// parameters of the five-argument LodgingBI.MoveOut.
        /// </summary>
        String DEDUCTWATERFEE
        {
            get;
            set;
        }
        String DEDUCTELECPRICE
        {
            get;
            set;
        }
        String COMPENSATE
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IWorkExperience
    /// <summary>
    /// 表示 IWorkExperience 操作。
    /// </summary>
    public interface DefaultWorkExperienceBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// Past employment rows attach to an employee only through EMPLOYEEID. An entry with an
        /// empty ENDDATE has to be handled before its dates are parsed.
        /// </summary>
        String WORKEXPERIENCEID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        String STARTDATE
        {
            get;
            set;
        }
        String ENDDATE
        {
            get;
            set;
        }
        String POSITION
        {
            get;
            set;
        }
        String COMPANY
        {
            get;
            set;
        }
        String REASON
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
    #region IWorkLength
    /// <summary>
    /// 表示 IWorkLength 操作。
    /// </summary>
    public interface DefaultWorkLengthBI : BusinessInterface, BaseBI
    {
        #region 属性
        /// <summary>
        /// WORKLENGTH is stored as text for each WORKTYPE and EMPLOYEEID. Adding lengths of several
        /// types requires parsing each one, and this contract does not state the unit of the
        /// number.
        /// </summary>
        String WORKLENGTHID
        {
            get;
            set;
        }
        String EMPLOYEEID
        {
            get;
            set;
        }
        String WORKTYPE
        {
            get;
            set;
        }
        String WORKLENGTH
        {
            get;
            set;
        }
        String DESCRIPTION
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
