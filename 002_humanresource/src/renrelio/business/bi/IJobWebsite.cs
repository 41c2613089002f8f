/*
 * Declares an adapter for a job website. It covers registering and logging in a company account,
 * building URLs for pages (most of them need the username and password), parsing resume text into
 * a recruit record, and returning an interval in seconds. GetStatus returns a bool and also passes
 * a status string back through its ref parameter.
 */
using System.Windows.Forms;
using xunbang.business.common;
using xunbang.util;
namespace renrelio.business.bi
{
    public interface IJobWebsite : BaseBI
    {
        /// <summary>
        /// Proxy name the adapter works under; Login and SetCompanyName also take a proxy name as
        /// an argument.
        /// </summary>
        string ProxyName
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike most URL methods here, this one and GetJobPublishSuccessURL need no credentials.
        /// </summary>
        string[] GetResumeURLs();

        // 取得 HR 系统‘我的主页’地址
        string GetMainURL( string username, string password);

        // 取得高级应用的地址
        string GetAdvanceFunctionURL( string username, string password);

        // 解析简历文件
        humanresource.business.bi.EmprecruitBI ParseResumeFromText(string text);
        // 注册公司名称
        void SetCompanyName( string companyname, string proxyname, string username, string phone);

        // 使用新作站（如无则新建）
        void Login( string companyname, string proxyname);

        // 检配公司名称和用户名是否可用
        bool CanRegistered( string companyname, string username);

        // 创建公司账户，返回登陆密码
        string Register( string companyname, string username, string password);

        // 查询公司状态，以判断公司是否可用
        bool GetStatus( string username, string password, ref string status);

        // 查询新简历数目
        int GetNewResumeCount( string username, string password);

        // 得到查看新简历 URL
        string GetNewResumeURL( string username, string password);

        // 得到查看职位简历URL
        string GetResumeListURL( string username, string password);

        // 得到系统帮助信息
        string GetOnlineHelpURL(string username, string password);

        // 发布企业职位需求信息
        string GetJobPublishURL( string username, string password, System.Data.DataView dvResume);

        string GetJobPublishSuccessURL();
        string GetWelcomeForm(string username, string password);
        /// <summary>
        /// Returns a count of seconds, as an int.
        /// </summary>
        int GetIntervalSecond();
    }
}
