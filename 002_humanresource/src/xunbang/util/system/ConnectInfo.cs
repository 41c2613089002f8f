/*
 * Looks a connection string up by name in the application configuration; the test helpers call it
 * with "hr".
 */
using System.Configuration;

namespace xunbang.util.system
{
	public class ConnectInfo
	{
		/// <summary>
		/// 配置文件中以该应用程序命名的连接字符串，没有时为空串。
		/// </summary>
		public static string GetConnectInfo(string applicationName)
		{
			ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[applicationName];
			return settings == null ? "" : settings.ConnectionString;
		}
	}
}
