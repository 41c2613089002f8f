/*
 * Declares company registration, login and name-availability calls with the same signatures as the
 * matching IJobWebsite methods.
 */
using xunbang.business.common;

namespace renrelio.business.bi
{
    public interface IWebMessage : BaseBI
    {
        // 注册公司名称
        void SetCompanyName(string companyname, string proxyname, string username, string phone);

        // 使用新作站（如无则新建）
        void Login(string companyname, string proxyname);

        // 检配公司名称和用户名是否可用
        bool CanRegistered(string companyname, string username);
    }
}
