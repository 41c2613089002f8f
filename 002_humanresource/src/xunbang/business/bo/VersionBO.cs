/*
 * Finds the highest stored version number for a software and version by scanning the distinct
 * versionno values of t_updatefile.
 */
using System;
using System.Data;
using xunbang.business.bi;
using xunbang.db;
using xunbang.util;

namespace xunbang.business.bo
{
	/// <summary>
	/// 由服务器上保存的升级文件（表 t_updatefile）得出的版本。
	/// </summary>
	public class VersionBO : BaseBO, VersionBI
	{
		public VersionBO() : base("t_updatefile", "UPDATEFILEID")
		{
		}

		public string GetMaxVersionNO(string software, string version)
		{
			// Example: software "hr" and version "2" give the prefix "hr.2.", which matches
			// hr.2.10 but not hr.20.1. An error returns whatever maximum was found before it.
			string prefix = software + "." + version + ".";
			string max = "";
			try
			{
				DataView dv = DBAccessFactory.GetDBAccess().QueryDataView("SELECT DISTINCT versionno FROM t_updatefile", "t_updatefile");
				foreach (DataRowView row in dv)
				{
					string versionNo = row[0].ToString();
					if (versionNo.StartsWith(prefix) && VersionFile.Compare(versionNo, max) > 0)
					{
						max = versionNo;
					}
				}
			}
			catch (Exception ex)
			{
				ProcessException("读取服务器版本", ex.Message);
			}
			return max;
		}
	}
}
