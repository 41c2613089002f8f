/*
 * Defines 23 column-name constants for item records and collects them, in declaration order, into
 * the Columns array, with values and order matching ItemCnColumn one for one. The struct has no
 * instance fields, so a default instance adds nothing.
 */
namespace humanresource.business.bi
{
    public struct ItemEnColumn
    {
        /// <summary>
        /// These are const, so their text is compiled into each caller, and an edit here reaches
        /// other assemblies only when they are rebuilt.
        /// </summary>
        public const string FITEMID = "FItemID";
		public const string FITEMCLASSID = "FItemClassID";
		public const string FEXTERNID = "FExternID";
		public const string FNUMBER = "FNumber";
		public const string FPARENTID = "FParentID";
		public const string FLEVEL = "FLevel";
		public const string FDETAIL = "FDetail";
		public const string FNAME = "FName";
		public const string FUNUSED = "FUnUsed";
		public const string FBRNO = "FBrNo";
		public const string FFULLNUMBER = "FFullNumber";
		public const string FDIFF = "FDiff";
		public const string FDELETED = "FDeleted";
		public const string FSHORTNUMBER = "FShortNumber";
		public const string FFULLNAME = "FFullName";
		public const string UUID = "UUID";
		public const string FGRCOMMONID = "FGRCommonID";
		public const string FSYSTEMTYPE = "FSystemType";
		public const string FUSESIGN = "FUseSign";
		public const string FCHKUSERID = "FChkUserID";
		public const string FACCESSORY = "FAccessory";
		public const string FGRCONTROL = "FGrControl";
		public const string FMODIFYTIME = "FModifyTime";

        /// <summary>
        /// Columns[22] is "FModifyTime", the last of the 23 entries.
        /// </summary>
        public static readonly string[] Columns = new string[]
		{
		FITEMID,
		FITEMCLASSID,
		FEXTERNID,
		FNUMBER,
		FPARENTID,
		FLEVEL,
		FDETAIL,
		FNAME,
		FUNUSED,
		FBRNO,
		FFULLNUMBER,
		FDIFF,
		FDELETED,
		FSHORTNUMBER,
		FFULLNAME,
		UUID,
		FGRCOMMONID,
		FSYSTEMTYPE,
		FUSESIGN,
		FCHKUSERID,
		FACCESSORY,
		FGRCONTROL,
		FMODIFYTIME
		};

    }
  }
