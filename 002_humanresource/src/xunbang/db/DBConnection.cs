namespace xunbang.db
{
	/// <summary>
	/// 由连接字符串判断数据库的访问方式。
	/// </summary>
	public class DBConnection
	{
		private string _connectionString;

		public DBConnection(string connectionString)
		{
			_connectionString = connectionString;
		}

		/// <summary>
		/// 0 OleDb（含 Provider=），2 ODBC（含 Driver= 或 DSN=），其余为 1 SQL Server。
		/// </summary>
		public int DBType
		{
			get
			{
				string s = _connectionString.ToLowerInvariant();
				if (s.Contains("provider="))
				{
					return 0;
				}
				if (s.Contains("driver=") || s.Contains("dsn="))
				{
					return 2;
				}
				return 1;
			}
		}
	}
}
