namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_Website_enColumn.
    /// </summary>
    public struct WebsiteEnColumn
    {
        /// <summary>
        /// Constant Websiteid
        /// </summary>
        public const string WEBSITEID = @"websiteid";
        /// <summary>
        /// Constant Websitename
        /// </summary>
        public const string WEBSITENAME = @"websitename";
        /// <summary>
        /// Constant Loginpage
        /// </summary>
        public const string LOGINPAGE = @"loginpage";
        /// <summary>
        /// Constant Resumepage
        /// </summary>
        public const string RESUMEPAGE = @"resumepage";
        /// <summary>
        /// Constant Proxyname
        /// </summary>
        public const string PROXYNAME = @"proxyname";
        /// <summary>
        /// Constant Getuserstatuspage
        /// </summary>
        public const string GETUSERSTATUSPAGE = @"getuserstatuspage";
        /// <summary>
        /// Constant Publishjobpage
        /// </summary>
        public const string PUBLISHJOBPAGE = @"publishjobpage";
        /// <summary>
        /// Constant Publishjobsuccesspage
        /// </summary>
        public const string PUBLISHJOBSUCCESSPAGE = @"publishjobsuccesspage";
        /// <summary>
        /// Constant Checkregisterpage
        /// </summary>
        public const string CHECKREGISTERPAGE = @"checkregisterpage";
        /// <summary>
        /// Constant Registerpage
        /// </summary>
        public const string REGISTERPAGE = @"registerpage";
        /// <summary>
        /// Constant Getnewresumecountpage
        /// </summary>
        public const string GETNEWRESUMECOUNTPAGE = @"getnewresumecountpage";
        /// <summary>
        /// Constant Getnewresumelistpage
        /// </summary>
        public const string GETNEWRESUMELISTPAGE = @"getnewresumelistpage";
        /// <summary>
        /// Constant Getallresumelistpage
        /// </summary>
        public const string GETALLRESUMELISTPAGE = @"getallresumelistpage";
        /// <summary>
        /// Constant Welcomeform
        /// </summary>
        public const string WELCOMEFORM = @"welcomeform";
        /// <summary>
        /// Constant Intervalsecondpage
        /// </summary>
        public const string INTERVALSECONDPAGE = @"intervalsecondpage";
        /// <summary>
        /// Constant Picturefolder
        /// </summary>
        public const string PICTUREFOLDER = @"picturefolder";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"description";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			WEBSITEID, //招聘网编号
			WEBSITENAME, //招聘网名称
			LOGINPAGE,
			RESUMEPAGE,
			PROXYNAME, //代理代码
			GETUSERSTATUSPAGE,
			PUBLISHJOBPAGE,
			PUBLISHJOBSUCCESSPAGE, //发布成功页
			CHECKREGISTERPAGE,
			REGISTERPAGE,
			GETNEWRESUMECOUNTPAGE,
			GETNEWRESUMELISTPAGE,
			GETALLRESUMELISTPAGE, //所有简历页
			WELCOMEFORM,
			INTERVALSECONDPAGE, //查收简历间隔页
			PICTUREFOLDER,
			DESCRIPTION  //备注
		};
    }
}
