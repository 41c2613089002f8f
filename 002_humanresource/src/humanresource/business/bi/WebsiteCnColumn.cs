namespace humanresource.business.bi
{
    /// <summary>
    /// Struct humanresource_Website_cnColumn.
    /// </summary>
    public struct WebsiteCnColumn
    {
        /// <summary>
        /// Constant Websiteid
        /// </summary>
        public const string WEBSITEID = @"招聘网编号";
        /// <summary>
        /// Constant Websitename
        /// </summary>
        public const string WEBSITENAME = @"招聘网名称";
        /// <summary>
        /// Constant Loginpage
        /// </summary>
        public const string LOGINPAGE = @"登陆页";
        /// <summary>
        /// Constant Resumepage
        /// </summary>
        public const string RESUMEPAGE = @"简历页";
        /// <summary>
        /// Constant Proxyname
        /// </summary>
        public const string PROXYNAME = @"代理代码";
        /// <summary>
        /// Constant Getuserstatuspage
        /// </summary>
        public const string GETUSERSTATUSPAGE = @"用户状态页";
        /// <summary>
        /// Constant Publishjobpage
        /// </summary>
        public const string PUBLISHJOBPAGE = @"发布工作页";
        /// <summary>
        /// Constant Publishjobsuccesspage
        /// </summary>
        public const string PUBLISHJOBSUCCESSPAGE = @"发布成功页";
        /// <summary>
        /// Constant Checkregisterpage
        /// </summary>
        public const string CHECKREGISTERPAGE = @"检测注册页";
        /// <summary>
        /// Constant Registerpage
        /// </summary>
        public const string REGISTERPAGE = @"注册页";
        /// <summary>
        /// Constant Getnewresumecountpage
        /// </summary>
        public const string GETNEWRESUMECOUNTPAGE = @"未读数量页";
        /// <summary>
        /// Constant Getnewresumelistpage
        /// </summary>
        public const string GETNEWRESUMELISTPAGE = @"新简历列表页";
        /// <summary>
        /// Constant Getallresumelistpage
        /// </summary>
        public const string GETALLRESUMELISTPAGE = @"所有简历页";
        /// <summary>
        /// Constant Welcomeform
        /// </summary>
        public const string WELCOMEFORM = @"欢迎页";
        /// <summary>
        /// Constant Intervalsecondpage
        /// </summary>
        public const string INTERVALSECONDPAGE = @"查收简历间隔页";
        /// <summary>
        /// Constant Picturefolder
        /// </summary>
        public const string PICTUREFOLDER = @"照片路径";
        /// <summary>
        /// Constant Description
        /// </summary>
        public const string DESCRIPTION = @"备注";
        /// <summary>
        /// Array
        /// </summary>
        public static readonly string[] Columns = new string[]{
			WEBSITEID, //招聘网编号
			WEBSITENAME, //招聘网名称
			LOGINPAGE, //登陆页
			RESUMEPAGE, //简历页
			PROXYNAME, //代理代码
			GETUSERSTATUSPAGE, //用户状态页
			PUBLISHJOBPAGE, //发布工作页
			PUBLISHJOBSUCCESSPAGE, //发布成功页
			CHECKREGISTERPAGE, //检测注册页
			REGISTERPAGE, //注册页
			GETNEWRESUMECOUNTPAGE, //未读数量页
			GETNEWRESUMELISTPAGE, //新简历列表页
			GETALLRESUMELISTPAGE, //所有简历页
			WELCOMEFORM, //欢迎页
			INTERVALSECONDPAGE, //查收简历间隔页
			PICTUREFOLDER, //照片路径
			DESCRIPTION  //备注
		};
    }
}
