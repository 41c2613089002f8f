/*
 * Shared parameter holder for business objects. Connection string and database type are read from
 * GlobalParams on each access, so they follow later changes there. The alert lead time is its own
 * setting and starts at 7 days.
 */
using System.IO;
using xunbang.util;

namespace humanresource.business
{
	/// <summary>
	/// 业务对象使用的参数；连接字符串与数据库类型取自 GlobalParams。
	/// </summary>
	public class ABusinessParams
	{
		public static readonly ABusinessParams BusinessParams = new ABusinessParams();

		private int _defaultCommonAlertDay = 7;

		public string ConnectionString
		{
			get { return GlobalParams.dbConnectionString; }
		}

		public int DBType
		{
			get { return GlobalParams.dbType; }
		}

		public string TempDirectory
		{
			get { return Path.GetTempPath(); }
		}

		/// <summary>
		/// 提醒提前的天数。
		/// </summary>
		public int DefaultCommonAlertDay
		{
			get { return _defaultCommonAlertDay; }
			set { _defaultCommonAlertDay = value; }
		}
	}
}
