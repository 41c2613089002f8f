/*
 * Shared test setup: Use points GlobalParams at connection "hr" from the configuration, derives
 * dbType from it and deletes every row of each named table; Scalar returns the first column of the
 * first record or null; Errors collects the messages of a business object's FireBusinessError.
 */
using System.Collections.Generic;
using xunbang.business;
using xunbang.business.common;
using xunbang.db;
using xunbang.util;
using xunbang.util.system;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
	/// <summary>
	/// Points the framework at the test database (connection "hr" of App.config) and empties tables.
	/// </summary>
	public static class Database
	{
		public static void Use(params string[] tables)
		{
			GlobalParams.applicationName = "hr";
			GlobalParams.dbConnectionString = ConnectInfo.GetConnectInfo("hr");
			GlobalParams.dbType = new DBConnection(GlobalParams.dbConnectionString).DBType;
			foreach (string table in tables)
			{
				DBAccessFactory.GetDBAccess().ExecNonQuery("DELETE FROM " + table);
			}
		}

		public static object Scalar(string sql, params object[] values)
		{
			object[] record = DBAccessFactory.GetDBAccess().QueryOneRecord(sql, values);
			return record == null ? null : record[0];
		}

		public static List<string> Errors(BaseBI bi)
		{
			List<string> errors = new List<string>();
			// The list keeps filling after it is returned, so callers assert on it once the calls
			// under test have run.
			bi.FireBusinessError += delegate(object sender, BusinessErrorEventArgs e) { errors.Add(e.ErrMsg); };
			return errors;
		}
	}
}
