/*
 * Keeps one DBAccess for the most recently requested connection string and builds a new one only
 * when the string changes. The provider comes from DBConnection.DBType: 0 is OleDb, 1 is SQL
 * Server with @p parameter rewriting, and anything else is ODBC. Because every business object
 * gets this same instance, a transaction opened on it spans their calls.
 */
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using xunbang.util;

namespace xunbang.db
{
	/// <summary>
	/// 为当前连接字符串提供一个共用的 DBAccess，使一个事务能跨越多次调用。
	/// </summary>
	public class DBAccessFactory
	{
		private static DBAccess _access;
		private static string _connectionString;
		private static readonly object _lock = new object();

		public static DBAccess GetDBAccess()
		{
			return GetDBAccess(null);
		}

		/// <summary>
		/// connectionString 为 null 时用 GlobalParams.dbConnectionString。
		/// </summary>
		public static DBAccess GetDBAccess(string connectionString)
		{
			if (connectionString == null)
			{
				connectionString = GlobalParams.dbConnectionString;
			}
			lock (_lock)
			{
				if (_access == null || _connectionString != connectionString)
				{
					switch (new DBConnection(connectionString).DBType)
					{
						case 0:
							_access = new DBAccess(new OleDbConnection(connectionString));
							break;
						case 1:
							_access = new SqlServerAccess(new SqlConnection(connectionString));
							break;
						default:
							_access = new DBAccess(new OdbcConnection(connectionString));
							break;
					}
					_connectionString = connectionString;
				}
				return _access;
			}
		}
	}
}
