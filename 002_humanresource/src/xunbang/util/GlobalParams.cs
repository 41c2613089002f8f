namespace xunbang.util
{
	/// <summary>
	/// 当前应用程序的全局参数。
	/// </summary>
	public class GlobalParams
	{
		public static string applicationName;

		public static string dbConnectionString;

		/// <summary>
		/// 0 OleDb，1 SQL Server，2 ODBC，见 DBConnection.DBType。
		/// </summary>
		public static int dbType;
	}
}
