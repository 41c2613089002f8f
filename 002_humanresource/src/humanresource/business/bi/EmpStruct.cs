/*
 * Names thirty-nine employee columns in two structs, EmpCnColumn and EmpEnColumn, whose constants
 * have identical names and identical values. Each value is a PascalCase identifier prefixed with F
 * rather than a Chinese label. Each struct gathers its constants into a Columns array in the same
 * order, so both arrays yield the same sequence and one index names the same field in both.
 * Neither struct has instance state: everything is a compile-time constant or a static field set
 * once when the type is first used.
 */
namespace humanresource.business.bi {
    
    /// <summary>
    /// Although named for the Chinese side, this struct holds the same identifiers as EmpEnColumn,
    /// so switching a caller between the two changes no value.
    /// </summary>
    public struct EmpCnColumn {
        public const string FITEMID = "FItemID";
        public const string FGENDER = "FGender";
        public const string FBIRTHDAY = "FBirthday";
        public const string FEMAIL = "FEmail";
        public const string FADDRESS = "FAddress";
        public const string FPHONE = "FPhone";
        public const string FID = "FID";
        public const string FDUTY = "FDuty";
        public const string FDEGREE = "FDegree";
        public const string FHIREDATE = "FHireDate";
        public const string FLEAVEDATE = "FLeaveDate";
        public const string FEMPGROUPID = "FEmpGroupID";
        public const string FITEMDEPID = "FItemDepID";
        public const string FBANKID = "FBankID";
        public const string FBANKACCOUNT = "FBankAccount";
        public const string FNOTE = "FNote";
        /// <summary>
        /// The value keeps its mixed casing, FBrNO with a lowercase r and a capital O, and an
        /// ordinal, case-sensitive comparison such as == matches only that exact form.
        /// </summary>
        public const string FBRNO = "FBrNO";
        public const string FNAME = "FName";
        public const string FPARENTID = "FParentID";
        /// <summary>
        /// FDELETED and FDEPARTMENTID sit at indexes 19 and 20 of Columns, because positions in
        /// these arrays follow declaration order, not alphabetical order.
        /// </summary>
        public const string FDELETED = "FDeleted";
        public const string FDEPARTMENTID = "FDepartmentID";
        public const string FEMPGROUP = "FEmpGroup";
        public const string FNUMBER = "FNumber";
        public const string FSHORTNUMBER = "FShortNumber";
        public const string FISCREDITMGR = "FIsCreditMgr";
        public const string FCREDITPERIOD = "FCreditPeriod";
        public const string FCREDITLEVEL = "FCreditLevel";
        public const string FPROFESSIONALGROUP = "FProfessionalGroup";
        public const string FOPERATIONGROUP = "FOperationGroup";
        public const string FMODIFYTIME = "FModifyTime";
        public const string FJOBTYPEID = "FJobTypeID";
        public const string FALLOTPERCENT = "FAllotPercent";
        public const string FCREDITDAYS = "FCreditDays";
        public const string FCREDITAMOUNT = "FCreditAmount";
        public const string FOTHERARACCTID = "FOtherARAcctID";
        public const string FOTHERAPACCTID = "FOtherAPAcctID";
        public const string FPREARACCTID = "FPreARAcctID";
        public const string FPREAPACCTID = "FPreAPAcctID";
        public const string FMOBILEPHONE = "FMobilePhone";
        
        /// <summary>
        /// There are thirty-nine entries, with FITEMID at index 0 and FMOBILEPHONE at index 38. The
        /// order must match EmpEnColumn.Columns so that a single index gives the same column in
        /// either list.
        /// </summary>
        public static readonly string[] Columns = new string[] {
                                                                   FITEMID, FGENDER, FBIRTHDAY, FEMAIL,
                                                                   FADDRESS, FPHONE, FID, FDUTY, FDEGREE,
                                                                   FHIREDATE, FLEAVEDATE, FEMPGROUPID, FITEMDEPID, FBANKID, FBANKACCOUNT,
                                                                   FNOTE, FBRNO, FNAME, FPARENTID, FDELETED, FDEPARTMENTID, FEMPGROUP,
                                                                   FNUMBER, FSHORTNUMBER, FISCREDITMGR, FCREDITPERIOD, FCREDITLEVEL,
                                                                   FPROFESSIONALGROUP, FOPERATIONGROUP, FMODIFYTIME, FJOBTYPEID, FALLOTPERCENT,
                                                                   FCREDITDAYS, FCREDITAMOUNT, FOTHERARACCTID, FOTHERAPACCTID, FPREARACCTID,
                                                                   FPREAPACCTID, FMOBILEPHONE	
                                                               };	

    }
    /// <summary>
    /// Holds the same thirty-nine constants as EmpCnColumn with the same values, so code can use
    /// either struct and get identical strings.
    /// </summary>
    public struct EmpEnColumn {    
        /// <summary>
        /// Because these are const, their text is copied into every assembly compiled against them,
        /// so a changed value takes effect there only after those assemblies are rebuilt.
        /// </summary>
        public const string FITEMID = "FItemID";
        public const string FGENDER = "FGender";
        public const string FBIRTHDAY = "FBirthday";
        public const string FEMAIL = "FEmail";
        public const string FADDRESS = "FAddress";
        public const string FPHONE = "FPhone";
        public const string FID = "FID";
        public const string FDUTY = "FDuty";
        public const string FDEGREE = "FDegree";
        public const string FHIREDATE = "FHireDate";
        public const string FLEAVEDATE = "FLeaveDate";
        public const string FEMPGROUPID = "FEmpGroupID";
        public const string FITEMDEPID = "FItemDepID";
        public const string FBANKID = "FBankID";
        public const string FBANKACCOUNT = "FBankAccount";
        public const string FNOTE = "FNote";
        public const string FBRNO = "FBrNO";
        public const string FNAME = "FName";
        public const string FPARENTID = "FParentID";
        public const string FDELETED = "FDeleted";
        public const string FDEPARTMENTID = "FDepartmentID";
        public const string FEMPGROUP = "FEmpGroup";
        public const string FNUMBER = "FNumber";
        public const string FSHORTNUMBER = "FShortNumber";
        public const string FISCREDITMGR = "FIsCreditMgr";
        public const string FCREDITPERIOD = "FCreditPeriod";
        public const string FCREDITLEVEL = "FCreditLevel";
        public const string FPROFESSIONALGROUP = "FProfessionalGroup";
        public const string FOPERATIONGROUP = "FOperationGroup";
        public const string FMODIFYTIME = "FModifyTime";
        public const string FJOBTYPEID = "FJobTypeID";
        public const string FALLOTPERCENT = "FAllotPercent";
        public const string FCREDITDAYS = "FCreditDays";
        public const string FCREDITAMOUNT = "FCreditAmount";
        /// <summary>
        /// The four account constants, FOTHERARACCTID through FPREAPACCTID, sit at indexes 34 to 37
        /// in both arrays, directly before FMOBILEPHONE.
        /// </summary>
        public const string FOTHERARACCTID = "FOtherARAcctID";
        public const string FOTHERAPACCTID = "FOtherAPAcctID";
        public const string FPREARACCTID = "FPreARAcctID";
        public const string FPREAPACCTID = "FPreAPAcctID";
        public const string FMOBILEPHONE = "FMobilePhone";
        
        /// <summary>
        /// static readonly fixes only the array reference, so an element assigned through Columns
        /// changes the list for every reader in the process. Each struct builds its own array, so
        /// an edit to one leaves the other unchanged.
        /// </summary>
        public static readonly string[] Columns = new string[]{
                                                                  
                                                                  FITEMID, FGENDER, FBIRTHDAY, FEMAIL,
                                                                  FADDRESS, FPHONE, FID, FDUTY, FDEGREE,
                                                                  FHIREDATE, FLEAVEDATE, FEMPGROUPID, FITEMDEPID, FBANKID, FBANKACCOUNT,
                                                                  FNOTE, FBRNO, FNAME, FPARENTID, FDELETED, FDEPARTMENTID, FEMPGROUP,
                                                                  FNUMBER, FSHORTNUMBER, FISCREDITMGR, FCREDITPERIOD, FCREDITLEVEL,
                                                                  FPROFESSIONALGROUP, FOPERATIONGROUP, FMODIFYTIME, FJOBTYPEID, FALLOTPERCENT,
                                                                  FCREDITDAYS, FCREDITAMOUNT, FOTHERARACCTID, FOTHERAPACCTID, FPREARACCTID,
                                                                  FPREAPACCTID, FMOBILEPHONE	
                                                              };
    }
}
